using System;
using System.Net;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using System.Web.Services.Protocols;

using VimApi;
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Exception;
using EvteTo.Sim.CommonLib.Log;

using EvteTo.Sim.CommonLib.Crypto;
using EvteTo.Sim.CommonLib.Security;
using System.Xml;
using System.Reflection;

namespace EvteTo.Sim.CommonLib.VcSubsystem
{
	/// <summary>
	/// This is the main class responsible for handling conection to a EvteTo VC Server.
	/// This object contains references to the main 5 managed objects that you will need.  
	/// It forms a login to the vc host.
	/// </summary>
	public sealed class VimClientConnection
	{
      /// <summary>
      /// One instance owns one logged-in session; Disconnect must be called before it is dropped,
      /// or the finalizer assertion fires.
      /// </summary>
      private static readonly SimLogger mLog =
      SimLogBuilder.GetLogger(System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType.FullName);

      public enum VcCompatible
      {
         VcApi25,VcApi40,VcApi50,VcApi55
      }
      /// <summary>
      /// The order of the prefixes matters: the index positions below map them to compatibility
      /// levels.
      /// </summary>
      static readonly string[] VC_API_VERSION_PREFIX = new string[]{"2.5u", "4.","5.0","5.1","5.5","6.0"};

      // product line id for Vc server is 'vpx'
      private const string VC_PRODUCT_LINE_ID = "vpx";

      // VC API version prefix, e.g.
      // "2.5u4.0", "2.5u2GA(photon-20060922_077030)build=56455","4.0", "4.1.0", etc.
      static readonly VcVersion MIN_VC_API_VERSION = new VcVersion(4, 0, 0);
		
		// The web service and service content
		private VimApi.InternalVimService mService;
		private VimApi.ServiceContent mSvcContent;
		private VimApi.InternalServiceInstanceContent mIntSvcContent;
		
		// The current session
		private VimApi.UserSession mSession;

      private VimClientConfig mConfig;

      private string mCertificateMapKey;
		
		// A parameter needed by CreateServiceInstance
      private const string SERVICE_INSTANCE = "ServiceInstance";
		
		/// <summary>
		/// Starts true so every accessor throws until the constructor finishes the login, and again
		/// after Disconnect.
		/// </summary>
		private bool mIsDisposed = true;
		
		// Target WSDL namespace supported
      private readonly string[] mSupportedTargetNamespaces = new string[] { "vim25" };
		
		// VC API Version found on Vc server
		private readonly string mVcApiVersion;

      // VC Vim version exposed by Vc target namespace
      private readonly VcCompatible mVcCompatibility;

      private  readonly string mVimTargetNamespace;

      /// <summary>
      /// Constructor for the VimClient.
      /// </summary>
      /// <param name="config">the connection config of the vc server.</param>
      public VimClientConnection(VimClientConfig config)
      {
         Assert.That(!string.IsNullOrEmpty(config.ServiceUrl),"Vc url cannot be empty.");
         Assert.That(!String.IsNullOrEmpty(config.Username),
            "Username is null or empty.");
         Assert.That(!String.IsNullOrEmpty(config.EncryptedPassword),
            "EncryptedPassword is null or empty.");

         Uri result;
         // RelativeOrAbsolute accepts almost any string, so most malformed URLs get past this
         // check and fail later with new Uri or the WSDL request.
         if(!Uri.TryCreate(config.ServiceUrl, UriKind.RelativeOrAbsolute, out result))
         {
            mLog.Warning("Got an invalid VC url format: {0}.",config.ServiceUrl);
            throw new SimVcConnectionException("Invalid VC url format.",
               config.ServiceUrl + " - " + config.Username, config.Id);
         }
         // A per-connection key ties this connection's HTTP requests, through a cookie, to its
         // certificate settings in CertificateValidation.
         mCertificateMapKey = Guid.NewGuid().ToString();
         CertificateValidation.SetCertificateInfo(mCertificateMapKey,
            config.ValidateCertificate, config.CertificateThumbprint);

         // Store the config
         mConfig = config;

         // Set the url and set the timeout
         mService = new InternalVimService();
         // Timeout comes from the config; the default of -1 means an infinite timeout for this
         // SOAP client.
         mService.Url = config.ServiceUrl;
         mService.Timeout = config.Timeout;
         // Separate connection groups keep pooled HTTPS connections from being reused across
         // configs with different certificate rules.
         mService.ConnectionGroupName = GetConnectionGroupName(config);
         mService.CookieContainer = new CookieContainer();
         // The same cookie is sent with the WSDL request so that the certificate check applies
         // there too.
         mService.CookieContainer.Add(new Uri(mService.Url), 
            new Cookie("VC_CERTIFICATE_RECORD_KEY", mCertificateMapKey));
         // Creat the ServiceInstance using our magic numbers.  Make the call to 
         // this service locator to retrieve the service content.  Use this
         // content to get a valid session.
         ManagedObjectReference SvcRef = new ManagedObjectReference();
         SvcRef.type = SERVICE_INSTANCE;
         SvcRef.Value = SERVICE_INSTANCE;
         try
         {
            // Because the default vim service wsdl namespace may change from vim25 to other
            // ones in the future, cannot be hard coded here, retrieve targetNamespace here first
            // and validate it.
            try
            {
               // The namespace is fetched from the WSDL before any SOAP call so that an
               // unsupported namespace is refused without logging in.
               mVimTargetNamespace = GetTargetNamespace(
                  mService.Url + "/vimService?wsdl", mService.ConnectionGroupName);
            }
            catch(SimVcConnectionException ex)
            {
               mLog.Warning(ex,ex.Message);
               mLog.Log("Try again with vimService.wsdl");
               // Only a connection failure retries with the second WSDL path; version and
               // certificate errors propagate at once.
               mVimTargetNamespace = GetTargetNamespace(
                  mService.Url + "/vimService.wsdl", mService.ConnectionGroupName);
            }

            if(!IsNamespaceSupported(mVimTargetNamespace, mSupportedTargetNamespaces))
            {
               throw new SimVcVersionException(
                  String.Format("This vim namespace ({0}) is not supported.",mVimTargetNamespace),
                  config.ServiceUrl,config.Username);
            }
            // Not protected by the session; this call works before login.
            mSvcContent = mService.RetrieveServiceContent(SvcRef);

            // Check if really a VC server is connected.
            if (!string.Equals(mSvcContent.about.productLineId, VC_PRODUCT_LINE_ID,
               StringComparison.InvariantCultureIgnoreCase))
            {
               throw new SimVcVersionException("A product different than a VC Server is found.",
                  config.ServiceUrl,config.Username);
            }

            // Check whether the api version int the response is accepted
            mVcApiVersion = mSvcContent.about.apiVersion;
            // Classification is by prefix only; a version matching none of them, e.g. "7.0",
            // becomes VcApi55, and the assertion appears only in debug builds.
            if( mVcApiVersion.StartsWith(VC_API_VERSION_PREFIX[0]))
            {
               mVcCompatibility = VcCompatible.VcApi25;
            }
            else if (mVcApiVersion.StartsWith(VC_API_VERSION_PREFIX[1]))
            {
               mVcCompatibility = VcCompatible.VcApi40;
            }
            else if(mVcApiVersion.StartsWith(VC_API_VERSION_PREFIX[2]) ||
                    mVcApiVersion.StartsWith(VC_API_VERSION_PREFIX[3]))
            {
               mVcCompatibility = VcCompatible.VcApi50;
            }
            else
            {
               System.Diagnostics.Debug.Assert(mVcApiVersion.StartsWith(VC_API_VERSION_PREFIX[4]) ||
                  mVcApiVersion.StartsWith(VC_API_VERSION_PREFIX[5]));
               mVcCompatibility = VcCompatible.VcApi55;
            }

            // Checked after the classification, so 2.5u versions are mapped to VcApi25 and then
            // refused, since they are older than 4.0.0.
            if(!IsApiVersionSupported(mVcApiVersion))
            {
               throw new SimVcVersionException(
                  String.Format("This VC api version ({0}) is not supported.",mVcApiVersion),
                  config.ServiceUrl,config.Username);
            } 

            mIntSvcContent = mService.RetrieveInternalContent(SvcRef);

            // The password is decrypted only inside this callback and passed directly to Login.
            SafePasswordManager.ExecuteExternal(delegate(string password)
            {               
               // Login using the service content's session manager.
               mSession =  mService.Login(mSvcContent.sessionManager, config.Username, password, null);
            }, config.EncryptedPassword);
         }
         catch(SimVcVersionException ex)
         {
            mLog.Warning(ex,ex.Message);
            throw;
         }
         catch (SimVcConnectionException e)
         {
            mLog.Warning(e, e.Message);
            throw;
         }
         catch(SimVcInvalidCertificateException e)
         {
            mLog.Warning(e, e.Message);
            throw;
         }
         catch(SimCryptoException e)
         {
            // Arguments are passed in the opposite order to the other Warning calls here.
            mLog.Warning(e.Message, e);
            e.ExternalComponent = SimCryptoException.Component.VirtualCenter;
            e.ConfigId = mConfig.Id;
            // Rethrowing with "throw e" resets the exception's stack trace.
            throw e;
         }
         catch (SoapException ex)
         {
            // Whenever there is Soap exceptions causes a VC connection exception
            // The VC server doesnt throw a web exception when it is down.
            throw new SimVcSubsystemException(
               "Soap exception connecting to VirtualCenter, url = " + config.ServiceUrl, 
               ex, new VcOperationContext(VcOperationContext.VcOperation.VcConnection));
         }
         catch (WebException e)
         {
            mLog.Warning(e,e.Message);
            // A certificate rejection shows up as a TrustFailure web exception; it is reported
            // with the thumbprint captured from the server for this key.
            if (e.Status == WebExceptionStatus.TrustFailure)
            {
               Uri uri = new Uri(mConfig.ServiceUrl);
               throw new SimVcInvalidCertificateException("Invalid certificate.",
               SimVcInvalidCertificateException.Reason.MismatchedThumbprint,uri.Host,
               mConfig.CertificateThumbprint,CertificateThumbprintFromServer,mConfig.Id);
            }
            else
            {
               // If the URL format is wrong then an HTTP strange exception
               // occurs.
               mLog.Warning(e, "Invalid VC configuration. VC URL: {0}. Either service URL is invalid or credential provided is wrong.",
                  mConfig.ServiceUrl);
               // The message contains a literal {0} that is not formatted.
               throw new SimVcConnectionException(
               "Invalid VC configuration. VC URL: {0}. Either service URL is invalid or credential provided is wrong.",
                  config.ServiceUrl + " - " + config.Username, config.Id);
            }
         }
         catch (System.Exception e)
         {
            mLog.Warning(e, "Invalid VC configuration. Either service URL is  invalid or credential provided is wrong.");
            throw new SimVcConnectionException(
               "Invalid VC configuration. Either service URL is  invalid or credential provided is wrong.",
               config.ServiceUrl + " - " + config.Username, config.Id);
         }
         // Reached only when every step succeeded; on any exception the instance stays marked
         // disposed and its certificate entry is not removed.
         mIsDisposed = false;
         mLog.Debug("Successfully established session with Vc url: {0} with user: {1}",
            config.ServiceUrl, config.Username);
      }

      /// <summary>
      /// Retrieve the VC targetNamespace.
      /// </summary>
      /// <param name="url">VC wsdl url.</param>
      /// <returns>the value of VC targetNamespace.</returns>
      public String GetTargetNamespace(string url, string connectionGroupName)
      {
         String nameSpace;
         string host = null;
         try
         {
            Uri uri = new Uri(url);
            host = uri.Host;
            // Uses the same connection group and certificate cookie as the SOAP client, so that
            // the same validation settings apply.
            var request = ((HttpWebRequest)WebRequest.Create(url));
            request.ConnectionGroupName = connectionGroupName;
            request.CookieContainer = new CookieContainer();
            request.CookieContainer.Add(uri, new Cookie("VC_CERTIFICATE_RECORD_KEY",mCertificateMapKey));
            var response = (HttpWebResponse)request.GetResponse();
            Stream stream = response.GetResponseStream();
            var xmlDoc = new XmlDocument();
            // Prevents the WSDL from pulling in external resources during parsing.
            xmlDoc.XmlResolver = null;
            xmlDoc.Load(stream);
            // Closing the response hands its connection back to the pool (two per server).
            response.Close();
            nameSpace = xmlDoc.DocumentElement.Attributes["targetNamespace"].Value;
            // e.g. "urn:vim25Service" becomes "vim25", which is the form IsNamespaceSupported
            // compares against.
            nameSpace = nameSpace.Replace("urn:","");
            nameSpace = nameSpace.Replace("Service","");
         }
         catch (WebException ex)
         {
            mLog.Warning(ex,ex.Message);
            if (ex.Status == WebExceptionStatus.TrustFailure)
            {
               throw new SimVcInvalidCertificateException("Invalid certificate.",
               SimVcInvalidCertificateException.Reason.MismatchedThumbprint,host,
               mConfig.CertificateThumbprint,CertificateThumbprintFromServer,mConfig.Id);
            }
            else
            {
               throw new SimVcConnectionException("Unable to retrive VC target namespace. ", url, mConfig.Id);
            }
         }
         catch (System.Exception e)
         {
            mLog.Warning(e,e.Message);
            throw new SimVcVersionException(
               String.Format("Unable to parse VC target namespace, url: {0}",url),
               mConfig.ServiceUrl, mConfig.Username);
         }
         return nameSpace;
      }

      /// <summary>
      /// Validate Vc target namespace against supported ones.
      /// </summary>
      /// <param name="version">VC target namespace.</param>
      /// <param name="supportedNamespaces">supported namespace list.</param>
      /// <returns>true if supported false otherwise.</returns>
      public static bool IsNamespaceSupported(string version, string[] supportedNamespaces)
      {
         return (Array.Exists(supportedNamespaces,
            delegate(String ver)
            {
               return (string.Equals(version, ver, StringComparison.InvariantCultureIgnoreCase));
            }));
      }

		/// <summary>
      /// Validate VC API version against supported API version we have.
      /// </summary>
      /// <param name="vcVersion">VC API version.</param>
      /// <returns>true if the VC version is not older than 4.0.0.</returns>
      public static bool IsApiVersionSupported(string vcVersion)
      {
         bool isSupported = false;
         
         mLog.Debug("VC vesrsion {0}",vcVersion);
         VcVersion vcApiVersion = new VcVersion(vcVersion);

         // A version that cannot be parsed comes out as 0.0.0 and is refused even though it would
         // also compare lower than 4.0.0.
         if (!vcApiVersion.IsZero() &&
             vcApiVersion.Compare(MIN_VC_API_VERSION) >= 0)
         {
            isSupported = true;
         }
         return isSupported;
      }

		/// <summary>
      /// Logout, close the web service.
      /// </summary>
      public void Disconnect()
      {
         try
         {
            // Logout
            mService.Logout(mSvcContent.sessionManager);
            // Skipped if Logout throws; the finally block still removes the certificate entry and
            // marks the instance disposed.
            mService.Dispose();
            mLog.Debug("Successfully disconnected from Vc url: {0} with user: {1}",
               mConfig.ServiceUrl, mConfig.Username);
         }
         catch(System.Exception e)
         {
            mLog.Log(e,
               "Unable either to logout from url: {0} with username: {1} or to dispose the connection.",
               mConfig.ServiceUrl, mConfig.Username);
            // The exception propagates after the cleanup in finally runs.
            throw;
         }
         finally
         {
            try
            {
               if (mCertificateMapKey != null)
               {
                  CertificateValidation.RemoveCertificateInfo(mCertificateMapKey);
               }
            }
            catch (System.Exception ex)
            {
                mLog.Log(ex, "There is an error when call RemoveCertificateInfo.");
            }

            mService = null;
            mSvcContent = null;
            mIntSvcContent = null;
            // Clearing the key makes a second Disconnect skip the removal, but mService is null by
            // then, so Logout would throw.
            mCertificateMapKey= null;
            mIsDisposed = true;
         }
      }

      ///<summary>
      ///   VC Version we are currently connected to. 
      ///</summary>
      public VcCompatible VcCompatibility
      {
         get
         {
            if(mIsDisposed)
            {
               throw new SimInternalErrorException("Method called after connection is closed.");
            }
            return mVcCompatibility;
         }
      }

      /// <summary>
      /// Finalizer.
      /// </summary>
      ~VimClientConnection()
      {
         // Runs on the finalizer thread; fires only for instances that finished construction
         // without being disconnected.
         Assert.That(mIsDisposed, "Disconnect is not called on this instance.");
      }

		/// <summary>
		/// Returns the web service object.
		/// </summary>
      public VimApi.InternalVimService Service
		{
		   get{
            if (mIsDisposed)
            {
               throw new SimInternalErrorException("Method called after connection is closed.");
            }
            return mService;
		   }
		}
		
		/// <summary>
		/// Returns the property collector.
		/// </summary>
      public ManagedObjectReference PropCol
		{
		   get
		   {
            if (mIsDisposed)
            {
               throw new SimInternalErrorException("Method called after connection is closed.");
            }
            return mSvcContent.propertyCollector;
		   }
		}
		
		/// <summary>
		/// Returns VC api version.
		/// </summary>
		public string VcApiVersion
		{
		   get
		   {
            if (mIsDisposed)
            {
               throw new SimInternalErrorException("Method called after connection is closed.");
            }
            return mVcApiVersion;
		   }
		}

      /// <summary>
      /// Returns VC targetNamespace used to create WSDL subsystem.
      /// </summary>
      public string VimTargetNamespace
      {
         get
         {
            if (mIsDisposed)
            {
               throw new SimInternalErrorException("Method called after connection is closed.");
            }
            return mVimTargetNamespace;
         }
      }

      /// <summary>
		/// Returns the root folder.
		/// </summary>
      public ManagedObjectReference Root
		{
		   get
		   {
            if (mIsDisposed)
            {
               throw new SimInternalErrorException("Method called after connection is closed.");
            }
            return mSvcContent.rootFolder;
		   }
		}

      /// <summary>
      /// Returns the searchIndex.
      /// </summary>
      public ManagedObjectReference SearchIndex
      {
         get
         {
            if (mIsDisposed)
            {
               throw new SimInternalErrorException("Method called after connection is closed.");
            }
            return mSvcContent.searchIndex;
         }
      }

      /// <summary>
      /// Returns the nfcService.
      /// </summary>
      public ManagedObjectReference NfcService
      {
         get
         {
            if (mIsDisposed)
            {
               throw new SimInternalErrorException("Method called after connection is closed.");
            }
            return mIntSvcContent.nfcService;
         }
      } 

      /// <summary>
      /// Returns the SessionMgr.
      /// </summary>
      public ManagedObjectReference SessionMgr
      {
         get
         {
            if (mIsDisposed)
            {
               throw new SimInternalErrorException("Method called after connection is closed.");
            }
            return mSvcContent.sessionManager;
         }
      }

      /// <summary>
      /// Returns FileManager.
      /// </summary>
      public ManagedObjectReference FileManager
      {
         get
         {
            if (mIsDisposed)
            {
               throw new SimInternalErrorException("Method called after connection is closed.");
            }
            return mSvcContent.fileManager;
         }
      }

      /// <summary>
      /// Returns CbrcManager.
      /// </summary>
      public ManagedObjectReference CbrcManager
      {
         get
         {
            if (mIsDisposed)
            {
               throw new SimInternalErrorException("Method called after connection is closed.");
            }
            return mIntSvcContent.cbrcManager;
         }
      }

      /// <summary>
      /// Returns AuthorizationManager.
      /// </summary>
      public ManagedObjectReference AuthorizationManager
      {
         get
         {
            if (mIsDisposed)
            {
               throw new SimInternalErrorException("Method called after connection is closed.");
            }
            return mSvcContent.authorizationManager;
         }
      }

      /// <summary>
      /// Returns ViewManager.
      /// </summary>
      public ManagedObjectReference ViewManager
      {
         get
         {
            if (mIsDisposed)
            {
               throw new SimInternalErrorException("Method called after connection is closed.");
            }
            return mSvcContent.viewManager;
         }
      }

		/// <summary>
		/// Returns the session object for this connection.
		/// </summary>
      public UserSession Session
		{
		   get
		   {
            if (mIsDisposed)
            {
               throw new SimInternalErrorException("Trying to access session after object is disposed.");
            }
            return mSession;
		   }
		}

      /// <summary>
      /// Saved thunmbprint retrieved from server
      /// </summary>
      public string CertificateThumbprintFromServer
      {
         get
         {
            // Not guarded by mIsDisposed: the exception handlers in the constructor read it before
            // login completes; after Disconnect the key is null.
            return CertificateValidation.GetThumbprintRetrievedFromServer(mCertificateMapKey);
         }
      }

      private string GetConnectionGroupName(VimClientConfig config)
      {
         if (!config.ValidateCertificate)
         {
            // When validation is off, only the id sets the group; otherwise the thumbprint is part
            // of it too, so a thumbprint change never reuses old pooled connections.
            return string.Format("vcconnection-not-validate:{0}", config.Id);
         }
         return string.Format("vcconnection:{0};{1}",
               config.Id, config.CertificateThumbprint);
      }
	} // End of VimClientConnection class.
}

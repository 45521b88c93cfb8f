using System;
using System.Collections.Generic;
using System.Globalization;
using System.Xml;

using EvteTo.Sim.CommonLib.Crypto;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.SimResources;

namespace EvteTo.Sim.SimConfig.Operation
{
   /// <summary>
   /// An operation to write the install or upgrade settings into the SVI config file: the values
   /// CollectData reports (database, cryptographic settings and port) and, on upgrade, the settings
   /// carried over from the previous config file.
   /// </summary>
   internal class SaveConfigurationOperation : IOperation
   {
      private static readonly SimLogger mLog = SimLogBuilder.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.FullName);

      public const string OPERATION_NAME = "SaveConfiguration";

      private const string CONFIG_FILE_LOCATION_RESULT = "ConfigFileLocation";

      private string mConfigurationPath;
      private string mOldConfigurationPath;
      private string mDsnName;
      private string mUserName;
      private string mPassword;
      private bool mPasswordChanged;
      private ushort mPort;
      private string mKeySize;
      private string mKeyContainerName;
      private string mCertificateThumbprint;

      /// <summary>
      /// Only the config path is required. Any other setting left out keeps the value the file (or,
      /// on upgrade, the previous file) already holds. The password is read only with
      /// passwordchanged=true, and then from the console when not given.
      /// </summary>
      public bool ValidateArguments(IDictionary<string, string> args)
      {
         try
         {
            if (!args.ContainsKey(Constants.CONFIG_FILE_PATH))
            {
               throw new ArgumentException("A required argument was not found.");
            }

            mConfigurationPath = args[Constants.CONFIG_FILE_PATH];
            if (String.IsNullOrEmpty(mConfigurationPath))
            {
               throw new ArgumentException("Invalid configuration file path.");
            }

            mOldConfigurationPath = GetArgument(args, Constants.OLD_CONFIG_FILE_PATH);
            mDsnName = GetArgument(args, Constants.DSN);
            mKeyContainerName = GetArgument(args, Constants.KEY_CONTAINER_NAME);
            mCertificateThumbprint = GetArgument(args, Constants.CERTIFICATE_THUMBPRINT);

            // Both numbers are checked here so a bad value fails before the file is touched.
            mKeySize = GetArgument(args, Constants.KEY_SIZE);
            if (mKeySize != null)
            {
               mKeySize = int.Parse(mKeySize, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
            }

            var port = GetArgument(args, Constants.TCP_PORT);
            if (port != null)
            {
               mPort = UInt16.Parse(port, CultureInfo.InvariantCulture);
            }

            var passwordChanged = GetArgument(args, Constants.PASSWORD_CHANGED);
            if (passwordChanged != null)
            {
               mPasswordChanged = Boolean.Parse(passwordChanged);
            }

            if (mPasswordChanged)
            {
               OperationHelper.GetUserAndPassword(args, Constants.USERNAME, Constants.PASSWORD, Constants.DB_PASSWORD_PROMPT,
                                                  false, true, ref mUserName, out mPassword);
            }
            else
            {
               mUserName = GetArgument(args, Constants.USERNAME);
            }

            return true;
         }
         catch (Exception ex)
         {
            // Parse errors of the numbers and the flag are reported as invalid arguments too.
            mLog.Warning(ex.ToString());
            return false;
         }
      }

      public void Execute(IOutput output)
      {
         try
         {
            output.Progress("Generating SVI Service configuration file.");
            var document = LoadDocument(mConfigurationPath);
            var nsManager = new XmlNamespaceManager(new NameTable());
            nsManager.AddNamespace(Constants.SVI_CONFIG_SECTION_NAMESPACE_PREFIX, Constants.SVI_CONFIG_SECTION_NAMESPACE);

            if (mOldConfigurationPath != null)
            {
               CopyPreviousSettings(LoadDocument(mOldConfigurationPath), document, nsManager);
            }

            output.Progress("Updating SVI Service configuration file.");
            UpdateSettings(document, nsManager);
            document.Save(mConfigurationPath);

            output.Result(CONFIG_FILE_LOCATION_RESULT, mConfigurationPath);
            output.ExitStatus((int)OperationReturnCode.SUCCESS, "Configuration file generated successfully.");
         }
         catch (Exception ex)
         {
            mLog.Warning(ex.ToString());
            // An empty location tells the install script that no file was written.
            output.Result(CONFIG_FILE_LOCATION_RESULT, string.Empty);
            var code = ex is XmlException ? OperationReturnCode.ERROR : OperationReturnCode.UNEXPECTED_ERROR;
            output.ExitStatus((int)code, "Configuration file was not created.");
         }
      }

      public string Usage
      {
         get
         {
            return SimResourceManager.SaveConfigurationUsage;
         }
      }

      private static string GetArgument(IDictionary<string, string> args, string name)
      {
         string value;
         if (args.TryGetValue(name.ToLower(), out value) && !string.IsNullOrEmpty(value))
         {
            return value;
         }
         return null;
      }

      private static XmlDocument LoadDocument(string path)
      {
         var document = new XmlDocument();
         // A null resolver stops the loader from fetching external DTDs or entities named in the
         // file.
         document.XmlResolver = null;
         document.Load(path);
         return document;
      }

      /// <summary>
      /// Returns the SviConfigSection child element with the given name, or null when it is
      /// missing and not required.
      /// </summary>
      private static XmlElement GetSectionElement(XmlDocument document, string nodeName, XmlNamespaceManager nsManager, bool required)
      {
         var xPath = string.Format("//{0}:{1}/{0}:{2}", Constants.SVI_CONFIG_SECTION_NAMESPACE_PREFIX, Constants.SVI_CONFIG_SECTION_NAME, nodeName);
         var element = document.SelectSingleNode(xPath, nsManager) as XmlElement;
         if (element == null && required)
         {
            throw new XmlException(string.Format("The {0} element is missing from the {1} section.", nodeName, Constants.SVI_CONFIG_SECTION_NAME));
         }
         return element;
      }

      /// <summary>
      /// CollectData does not report the encrypted password nor the core dump settings, so on
      /// upgrade the attributes of these elements, and the system.net section and NoAuth behavior,
      /// are taken over from the previous file before the arguments are applied.
      /// </summary>
      private static void CopyPreviousSettings(XmlDocument oldDocument, XmlDocument document, XmlNamespaceManager nsManager)
      {
         foreach (var nodeName in new[] { Constants.DATABASE_SECTION_NAME, Constants.CRYPTOGRAPHIC_SECTION_NAME, Constants.CORE_DUMP_NAME })
         {
            var oldElement = GetSectionElement(oldDocument, nodeName, nsManager, false);
            var element = GetSectionElement(document, nodeName, nsManager, false);
            if (oldElement != null && element != null)
            {
               foreach (XmlAttribute attribute in oldElement.Attributes)
               {
                  element.SetAttribute(attribute.Name, attribute.Value);
               }
            }
         }

         // Whole nodes are replaced only where both files have them.
         foreach (var xPath in new[] { "//" + Constants.SYSTEM_DOT_NET_NAME, Constants.NO_AUTH_BEHAVIOR_XPATH })
         {
            var oldNode = oldDocument.SelectSingleNode(xPath);
            var node = document.SelectSingleNode(xPath);
            if (oldNode != null && node != null)
            {
               node.ParentNode.ReplaceChild(document.ImportNode(oldNode, true), node);
            }
         }
      }

      private void UpdateSettings(XmlDocument document, XmlNamespaceManager nsManager)
      {
         var database = GetSectionElement(document, Constants.DATABASE_SECTION_NAME, nsManager, true);
         SetAttribute(database, Constants.DSN, mDsnName);
         SetAttribute(database, Constants.USERNAME, mUserName);
         if (mPasswordChanged)
         {
            // Stored encrypted with the key container that FindDbInfoFromSviConfig decrypts with; a
            // Windows authentication login ("*") has no password.
            var password = string.Empty;
            if (!string.IsNullOrEmpty(mPassword))
            {
               RSACrypto.Init(Constants.RSA_KEY_CONTAINER_NAME);
               password = RSACrypto.Encrypt(mPassword);
            }
            database.SetAttribute(Constants.PASSWORD, password);
         }

         var cryptographic = GetSectionElement(document, Constants.CRYPTOGRAPHIC_SECTION_NAME, nsManager, true);
         SetAttribute(cryptographic, Constants.KEY_SIZE, mKeySize);
         SetAttribute(cryptographic, Constants.KEY_CONTAINER_NAME, mKeyContainerName);
         SetAttribute(cryptographic, Constants.CERTIFICATE_THUMBPRINT, mCertificateThumbprint);

         if (mPort != 0)
         {
            // The port is the one CollectData reads: that of the https endpoints.
            foreach (XmlNode endpoint in document.SelectNodes(Constants.SERVICE_XPATH + "/" + Constants.END_POINT_NAME))
            {
               var address = endpoint.Attributes.GetNamedItem(Constants.ADDRESS_STRING) as XmlAttribute;
               if (address != null && !string.IsNullOrEmpty(address.Value))
               {
                  var uri = new Uri(address.Value);
                  if (string.Equals(uri.Scheme, "https"))
                  {
                     address.Value = string.Format(CultureInfo.InvariantCulture, "{0}://{1}:{2}{3}", uri.Scheme, uri.Host, mPort, uri.PathAndQuery);
                  }
               }
            }
         }

         // The core dump folder may name the all-users application data folder by a placeholder,
         // which is resolved to this machine's folder.
         var coreDump = GetSectionElement(document, Constants.CORE_DUMP_NAME, nsManager, false);
         if (coreDump != null)
         {
            var allUsersAppFolder = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
            foreach (XmlAttribute attribute in coreDump.Attributes)
            {
               attribute.Value = attribute.Value.Replace(Constants.ALL_USERS_APP_FOLDER, allUsersAppFolder);
            }
         }
      }

      private static void SetAttribute(XmlElement element, string name, string value)
      {
         if (value != null)
         {
            element.SetAttribute(name, value);
         }
      }
   }
}

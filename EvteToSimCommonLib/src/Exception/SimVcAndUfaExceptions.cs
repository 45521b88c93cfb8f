/*
 * Exception types for failures in the VC and UFA subsystems. Most are serializable and carry extra
 * context, such as service URL, user name, configuration ID, fault name or operation context.
 * GetObjectData writes that context under fixed string keys and the (SerializationInfo,
 * StreamingContext) constructors read it back, so the keys on both sides must match.
 * SimVcSubsystemException can wrap a VIM LocalizedMethodFault by serializing it to XML and storing
 * the fault element as the Detail of an inner SoapException. VcFaultDetails, GetFaultName,
 * IsDuplicateName and IsInvalidLogin read that detail back.
 */
using System;
using System.Runtime.Serialization;

namespace EvteTo.Sim.CommonLib.Exception
{
   /// <summary>
   /// Adds no state; every constructor, including the deserialization one, forwards to
   /// SimConnectionException.
   /// </summary>
   [Serializable]
   public class SimUfaConnectionException : SimConnectionException
   {
      public SimUfaConnectionException(string detail) : base(detail)
      {
      }

      public SimUfaConnectionException(string message, string detail) : base(message, detail)
      {
      }

      public SimUfaConnectionException(string message, System.Exception inner, string detail) :
         base(message, inner, detail)
      {
      }

      // The special constructor is used to deserialize values.
      public SimUfaConnectionException(SerializationInfo info, StreamingContext context) : 
         base(info, context)
      {
      }
   }

   /// <summary>
   /// Carries a UFA fault name and a disk-init flag. Constructors without a flag argument leave the
   /// flag false, and those without a fault-name argument set the name to empty rather than null.
   /// </summary>
   [Serializable]
   public class SimUfaSubsystemException : SimDiskCustomException
   {
      private readonly string mUfaFaultName;
      private readonly bool mIsDiskInitUnexpectedError;
      
      public SimUfaSubsystemException() : base()
      {
         mUfaFaultName = string.Empty;
         mIsDiskInitUnexpectedError = false;
      }

      /// <summary>
      /// Passes a null inner exception, so UfaFaultDetails is empty for instances built this way.
      /// </summary>
      public SimUfaSubsystemException(string message) : base(message, null)
      {
         mUfaFaultName = string.Empty;
      }

      public SimUfaSubsystemException(string message, System.Exception innerE) : base(message, innerE)
      {
         mUfaFaultName = string.Empty;
      }

      public SimUfaSubsystemException(string message, System.Exception innerE, string ufaFaultName)
         : base(message, innerE)
      {
         mUfaFaultName = ufaFaultName;
      }

      public SimUfaSubsystemException(string message, System.Exception innerE, string ufaFaultName, bool isDiskInitUnexpectedError)
         : base(message, innerE)
      {
         mUfaFaultName = ufaFaultName;
         mIsDiskInitUnexpectedError = isDiskInitUnexpectedError;
      }

      public string UfaFaultName
      {
         get { return mUfaFaultName; }
      }

      public bool IsDiskInitUnexpectedError
      {
         get { return mIsDiskInitUnexpectedError; }
      }

      /// <summary>
      /// Returns the inner XML of the first child of the inner SoapException's Detail. The result
      /// is empty when the inner exception is not a SoapException or its detail has no content.
      /// </summary>
      public string UfaFaultDetails
      {
         get
         {
            string details = string.Empty;
            System.Web.Services.Protocols.SoapException e = InnerException as System.Web.Services.Protocols.SoapException;
            if (e != null && e.Detail != null && e.Detail.FirstChild != null)
            {
               details = e.Detail.FirstChild.InnerXml;
            }
            return details;
         }
      }

      /// <summary>
      /// Appends the fault name and details only when a fault name is present; the details part may
      /// still be empty.
      /// </summary>
      public override string ToString()
      {
         if (string.IsNullOrEmpty(mUfaFaultName))
         {
            return base.ToString();
         }
         else
         {
            return base.ToString() + ", ufaFaultName: " + mUfaFaultName + " ufaFaultDetails: " + UfaFaultDetails;
         }
      }
   }

   /// <summary>
   /// Adds a configuration ID. It is serialized under the key "configID", and both GetObjectData
   /// and the deserialization constructor must use that same spelling.
   /// </summary>
   [Serializable]
   public class SimVcConnectionException : SimConnectionException
   {
      private readonly string mConfigId;

      public string ConfigId
      {
         get { return mConfigId; }
      }

      public SimVcConnectionException(string detail, string configId) : base(detail)
      {
         mConfigId = configId;
      }

      public SimVcConnectionException(string message, string detail, string configId) : base(message, detail)
      {
         mConfigId = configId;
      }

      public SimVcConnectionException(string message, System.Exception inner, string detail, string configId) :
         base(message, inner, detail)
      {
         mConfigId = configId;
      }

      // The special constructor is used to deserialize values.
      public SimVcConnectionException(SerializationInfo info, StreamingContext context) : 
         base(info, context)
      {
         mConfigId = info.GetString("configID");
      }

      public override void GetObjectData(SerializationInfo info, StreamingContext context)
      {
         info.AddValue("configID", mConfigId);
         base.GetObjectData(info, context);
      }

      public override string ToString()
      {
         // Appends the ID after the base text, e.g. "<base>, Configuration ID: cfg1".
         return string.Format("{0}, Configuration ID: {1}", base.ToString(), mConfigId);
      }
   }

   /// <summary>
   /// Abstract base for VC errors that records the service URL and user name. Subclasses pass both
   /// in through the protected constructors, and serialization keeps them under "ServiceUrl" and
   /// "UserName".
   /// </summary>
   [Serializable]
   public abstract class SimVcException : SimException
   {
      private readonly string mServiceUrl;
      private readonly string mUserName;

      public string ServiceUrl
      {
         get
         {
            return mServiceUrl;
         }
      }

      public string UserName
      {
         get
         {
            return mUserName;
         }
      }

      protected SimVcException(string message, string serviceUrl, string userName) : base(message)
      {
         mServiceUrl = serviceUrl;
         mUserName = userName;
      }

      protected SimVcException(SerializationInfo info, StreamingContext context) : 
         base(info, context)
      {
         mServiceUrl = info.GetString("ServiceUrl");
         mUserName = info.GetString("UserName");
      }

      public override void GetObjectData(SerializationInfo info, StreamingContext context)
      {
         info.AddValue("ServiceUrl", mServiceUrl);
         info.AddValue("UserName", mUserName);
         base.GetObjectData(info, context);
      }

      /// <summary>
      /// Returns Message followed by the URL and user line. base.ToString is not called, so none of
      /// its output appears here.
      /// </summary>
      public override string ToString()
      {
         return Message + Environment.NewLine +
            string.Format("VC URL: {0}, Username: {1}.", ServiceUrl, UserName);
      }
   }

   [Serializable]
   public class SimVcInUseException : SimVcException
   {
      private const string DEFAULT_EXCEPTION_MESSAGE = "VC subsystem is in use and cannot be shutdown.";

      /// <summary>
      /// Chains to the three-argument constructor with the fixed default message.
      /// </summary>
      public SimVcInUseException(string serviceUrl, string userName) :
         this(DEFAULT_EXCEPTION_MESSAGE, serviceUrl, userName)
      {
      }

      public SimVcInUseException(string message, string serviceUrl, string userName) :
         base(message, serviceUrl, userName)
      {
      }

      // The special constructor is used to deserialize values.
      public SimVcInUseException(SerializationInfo info, StreamingContext context) : 
         base(info, context)
      {
      }
   }

   /// <summary>
   /// Describes a certificate check that failed against a VC host; Reason has a single value,
   /// MismatchedThumbprint. The host, thumbprints and entry ID have setters, so they can be filled
   /// in after construction.
   /// </summary>
   [Serializable]
   public class SimVcInvalidCertificateException : SimException
   {
      public enum Reason
      {
         MismatchedThumbprint
      }

      private readonly Reason mReason;
      private string mHost;
      private string mCertificateThumbprint;
      private string mCertificateThumbprintFromServer;
      private string mVcConfigEntryId;

      public SimVcInvalidCertificateException(Reason reason, string host, string certificateThumbprint,
         string certificateThumbprintFromServer, string vcConfigEntryId)
      {
         mReason = reason;
         mHost = host;
         mCertificateThumbprint = certificateThumbprint;
         mCertificateThumbprintFromServer = certificateThumbprintFromServer;
         mVcConfigEntryId = vcConfigEntryId;
      }

      public SimVcInvalidCertificateException(string message, Reason reason, string host, string certificateThumbprint,
         string certificateThumbprintFromServer, string vcConfigEntryId) : base(message)
      {
         mReason = reason;
         mHost = host;
         mCertificateThumbprint = certificateThumbprint;
         mCertificateThumbprintFromServer = certificateThumbprintFromServer;
         mVcConfigEntryId = vcConfigEntryId;
      }

      public Reason InvalidCertificateReason
      {
         get { return mReason; }
      }

      public string Host
      {
         get { return mHost; }
         set { mHost = value; }
      }

      public string CertificateThumbprint
      {
         get { return mCertificateThumbprint; }
         set { mCertificateThumbprint = value; }
      }

      public string CertificateThumbprintFromServer
      {
         get { return mCertificateThumbprintFromServer; }
         set { mCertificateThumbprintFromServer = value; }
      }

      public string VcConfigEntryId
      {
         get { return mVcConfigEntryId; }
         set { mVcConfigEntryId = value; }
      }

      public override string ToString()
      {
         return base.ToString() + ", reason:" + mReason.ToString() + ", host:" + mHost +
            ", certificate thumbprint:" + mCertificateThumbprint + ", VC config entry ID:" + mVcConfigEntryId;
      }

      public override void GetObjectData(SerializationInfo info, StreamingContext context)
      {
         // These keys must match the ones read by the deserialization constructor below.
         info.AddValue("reason", mReason);
         info.AddValue("host", mHost);
         info.AddValue("certificateThumbprint", mCertificateThumbprint);
         info.AddValue("vcConfigEntryId", mVcConfigEntryId);
         base.GetObjectData(info, context);
      }

      // The special constructor is used to deserialize values.
      public SimVcInvalidCertificateException(SerializationInfo info, StreamingContext context)
         : base(info, context)
      {
         // The reason is stored as the enum and read back as Int32, then cast to Reason.
         mReason = (Reason)info.GetInt32("reason");
         mHost = info.GetString("host");
         mCertificateThumbprint = info.GetString("certificateThumbprint");
         mVcConfigEntryId = info.GetString("vcConfigEntryId");
      }
   }

   /// <summary>
   /// Builds its message from the task reference, e.g. taskMoRef "task-12" gives "Task task-12
   /// timed out.". The timeout is kept only as whole minutes.
   /// </summary>
   public class SimVcTaskTimedOutException : SimVcException
   {
      public SimVcTaskTimedOutException(string taskMoRef, TimeSpan timeout, string serviceUrl, string userName)
         : base(string.Concat("Task ", taskMoRef, " timed out."), serviceUrl, userName)
      {
         TaskMoRef = taskMoRef;
         // The cast truncates toward zero: 90 seconds is 1.5 minutes and stores 1, and anything
         // under a minute stores 0.
         TimeoutInMinutes = (int)timeout.TotalMinutes;
      }

      public string TaskMoRef { get; set; }
      public int TimeoutInMinutes { get; set; }
   }

   /// <summary>
   /// Wraps a VC fault together with the operation context it occurred in. Only the constructors
   /// taking vcFaultName set the fault name; the LocalizedMethodFault constructor leaves it null
   /// but keeps the fault object for the type checks.
   /// </summary>
   [Serializable]
   public class SimVcSubsystemException : SimException
   {
      /// <summary>
      /// Compared by IsDuplicateName against the name of the fault details node.
      /// </summary>
      public const string DUPLICATE_NAME_FAULT = "DuplicateNameFault";
      private readonly string mVcFaultName;
      private readonly VimApi.LocalizedMethodFault mVcFault;
      private readonly EvteTo.Sim.CommonLib.VcSubsystem.VcOperationContext mVcOperationContext;

      /// <summary>
      /// VC_FAULT_ELEMENT names the child element that CreateSoapException extracts. The other
      /// three constants are serialization keys shared by GetObjectData and the deserialization
      /// constructor.
      /// </summary>
      const string VC_FAULT_ELEMENT = "fault";
      const string VC_FAULT_NAME = "vcFaultName";
      const string VC_OPERATION = "vcOperation";
      const string VC_MOREF = "vcMoRef";

      /// <summary>
      /// Chains to the (vcFaultName, context) constructor with an empty fault name, so no message
      /// or inner exception is supplied.
      /// </summary>
      public SimVcSubsystemException(EvteTo.Sim.CommonLib.VcSubsystem.VcOperationContext vcOperationContext)
         : this(string.Empty, vcOperationContext)
      {
      }

      public SimVcSubsystemException(string message, System.Web.Services.Protocols.SoapException e,
         EvteTo.Sim.CommonLib.VcSubsystem.VcOperationContext vcOperationContext) : base(message, e)
      {
         // The fault name is empty here; VcFaultDetails can still read e's detail.
         mVcFaultName = string.Empty;
         mVcOperationContext = vcOperationContext;
      }

      public SimVcSubsystemException(string vcFaultName,
         EvteTo.Sim.CommonLib.VcSubsystem.VcOperationContext vcOperationContext)
      {
         mVcFaultName = vcFaultName;
         mVcOperationContext = vcOperationContext;
      }

      /// <summary>
      /// The inner exception becomes innerE.GetBaseException(), the innermost exception in its
      /// chain, which is innerE itself when it has none. VcFaultDetails then works only if that
      /// innermost exception is a SoapException. A null innerE fails with a NullReferenceException.
      /// </summary>
      public SimVcSubsystemException(string message, System.Web.Services.Protocols.SoapException innerE,
         string vcFaultName, EvteTo.Sim.CommonLib.VcSubsystem.VcOperationContext vcOperationContext) : base(message, innerE.GetBaseException())
      {
         mVcFaultName = vcFaultName;
         mVcOperationContext = vcOperationContext;
      }

      /// <summary>
      /// The message is the fault's localized message, and the inner exception is a SoapException
      /// built from the fault, which lets VcFaultDetails read the fault XML.
      /// </summary>
      public SimVcSubsystemException(VimApi.LocalizedMethodFault vcFault,
         EvteTo.Sim.CommonLib.VcSubsystem.VcOperationContext vcOperationContext) :
         base(vcFault.localizedMessage, CreateSoapException(vcFault))
      {
         mVcFault = vcFault;
         mVcOperationContext = vcOperationContext;
      }

      /// <summary>
      /// Serializes the fault and keeps only its "fault" child element as the SoapException detail.
      /// XmlSerializer needs every runtime VIM type in the graph as an extra type, which
      /// GetFaultTypes supplies. The detail document ends up holding that element as its only
      /// child, so Detail.FirstChild is the fault element. If no such element is found, the
      /// document stays empty and VcFaultDetails returns null.
      /// </summary>
      private static System.Web.Services.Protocols.SoapException CreateSoapException(VimApi.LocalizedMethodFault vcFault)
      {
         // Get the type hierarchy.
         System.Type[] faultTypes = GetFaultTypes(vcFault);

         // Serialize the localized method fault.
         // Note: The serialized content contains some extraneous top-level elements.

         // Calculate list of types.
         System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(vcFault.GetType(), faultTypes);

         // Serialize to text.
         System.IO.Stream stream = new System.IO.MemoryStream();
         serializer.Serialize(stream, vcFault);
         // Serialization leaves the stream position at the end, so it must be rewound before
         // reading.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         string xmlContent = new System.IO.StreamReader(stream).ReadToEnd();

         // Clean the serialized content by filtering out extraneous top-level elements.
         System.Xml.XmlDocument xmlDoc = new System.Xml.XmlDocument();
         System.Xml.XmlNode xmlNode = xmlDoc.CreateDocumentFragment();
         // A fragment accepts several top-level nodes, so the payload element can be picked out
         // from among them.
         xmlNode.InnerXml = xmlContent;
         System.Xml.XmlNode topNode = null;

         // Get payload portion of serialized XML content.
         foreach (System.Xml.XmlNode node in xmlNode.ChildNodes)
         {
            if (node.NodeType == System.Xml.XmlNodeType.Element &&
               node.Name.Equals(vcFault.GetType().Name))
            {
               topNode = node;
               break;
            }
         }

         // If no element matches the fault's runtime type name, the fragment's own children are
         // searched for the fault element instead.
         if (topNode != null)
         {
            xmlNode = topNode;
         }

         // Find the "fault" portion of the serialized XML content.
         foreach (System.Xml.XmlNode node in xmlNode.ChildNodes)
         {
            if (node.NodeType == System.Xml.XmlNodeType.Element &&
               node.Name.Equals(VC_FAULT_ELEMENT))
            {
               // The node was created under xmlDoc through the fragment, so AppendChild moves it
               // into the document.
               xmlDoc.AppendChild(node);
               break;
            }
         }

         // Add-in serialized fault.
         return new System.Web.Services.Protocols.SoapException(vcFault.localizedMessage,
            new System.Xml.XmlQualifiedName(vcFault.fault.GetType().ToString()),
            vcFault.fault.ToString(),
            xmlDoc);
      }

      // The special constructor is used to deserialize values.
      protected SimVcSubsystemException(SerializationInfo info, StreamingContext context)
         : base(info, context)
      {
         // GetObjectData writes the VcMoRef value only when VcMor is not null, so it is read only
         // when present.
         if (info != null)
         {
            mVcFaultName = info.GetString(VC_FAULT_NAME);
            EvteTo.Sim.CommonLib.VcSubsystem.VcOperationContext.VcOperation vcOperation =
               (EvteTo.Sim.CommonLib.VcSubsystem.VcOperationContext.VcOperation)info.GetValue(VC_OPERATION,
               typeof(EvteTo.Sim.CommonLib.VcSubsystem.VcOperationContext.VcOperation));
            VimApi.ManagedObjectReference vcMor = null;
            // SerializationInfo.GetValue throws when a name is absent, so the entries are scanned
            // instead of reading VC_MOREF directly.
            foreach (SerializationEntry entry in info)
            {
               if (entry.Name == VC_MOREF)
               {
                  vcMor = (VimApi.ManagedObjectReference)entry.Value;
               }
            }

            // mVcFault is not part of the serialized data, so after deserialization IsFileNotFound
            // and IsVmConfigFault return false.
            mVcOperationContext = new EvteTo.Sim.CommonLib.VcSubsystem.VcOperationContext(vcOperation, vcMor);
         }
      }

      /// <summary>
      /// Gets the Vc fault name.
      /// </summary>
      public string VcExceptionReason
      {
         get
         {
            return mVcFaultName;
         }
      }

      /// <summary>
      /// Gets the Vc operation context.
      /// </summary>
      public EvteTo.Sim.CommonLib.VcSubsystem.VcOperationContext VcOperationContext
      {
         get
         {
            return mVcOperationContext;
         }
      }

      /// <summary>
      /// Gets the VC fault details.
      /// </summary>
      public System.Xml.XmlNode VcFaultDetails
      {
         // Returns the first child of the inner SoapException's Detail, which for faults wrapped
         // by CreateSoapException is the fault element. It returns null when there is no
         // SoapException or the detail has no content.
         get
         {
            System.Xml.XmlNode details = null;
            System.Web.Services.Protocols.SoapException e = InnerException as System.Web.Services.Protocols.SoapException;
            if (e != null && e.Detail != null && e.Detail.FirstChild != null)
            {
               details = e.Detail.FirstChild;
            }
            return details;
         }
      }

      public override string ToString()
      {
         return base.ToString() + ", vcFaultName: " + mVcFaultName + " vcFaultDetails: " + VcFaultDetails;
      }

      public override void GetObjectData(SerializationInfo info, StreamingContext context)
      {
         if (info != null)
         {
            info.AddValue(VC_FAULT_NAME, mVcFaultName);
            // mVcOperationContext is dereferenced here, so serialization requires a non-null
            // operation context.
            info.AddValue(VC_OPERATION, mVcOperationContext.Operation);
            if (mVcOperationContext.VcMor != null)
            {
               info.AddValue(VC_MOREF, mVcOperationContext.VcMor);
            }
         }
         base.GetObjectData(info, context);
      }

      /// <summary>
      /// Determine whether the VC fault is due to managed object not found.
      /// </summary>
      public bool IsMoNotFound()
      {
         // Exact, case-sensitive comparison with the stored fault name; a null or empty name gives
         // false.
         return string.Equals(VcExceptionReason, "ManagedObjectNotFoundFault");
      }

      /// <summary>
      /// Determine whether the VC fault is due to method already disabled.
      /// </summary>
      public bool IsMethodAlreadyDisabled()
      {
         return string.Equals(VcExceptionReason, "MethodAlreadyDisabledFaultFault");
      }

      /// <summary>
      /// Determine whether the VC fault is due to duplicate name.
      /// </summary>
      public bool IsDuplicateName()
      {
         // Compares XmlNode.Name, which includes any namespace prefix, case-sensitively; no
         // details gives false.
         return VcFaultDetails != null &&
            string.Equals(VcFaultDetails.Name, DUPLICATE_NAME_FAULT);
      }

      /// <summary>
      /// Determine whether the VC fault is due to invalid login account.
      /// </summary>
      public bool IsInvalidLogin()
      {
         return VcFaultDetails != null && string.Equals(VcFaultDetails.Name, "InvalidLoginFault");
      }

      /// <summary>
      /// Determine whether the VC fault is due to FileNotFound.
      /// </summary>
      public bool IsFileNotFound()
      {
         // The type test also matches subclasses of FileNotFound. It is false when the exception
         // was not built from a LocalizedMethodFault.
         return mVcFault != null && mVcFault.fault is VimApi.FileNotFound;
      }

      /// <summary>
      /// Determine whether the VC fault is due to VmConfigFault.
      /// </summary>
      public bool IsVmConfigFault()
      {
         return mVcFault != null && mVcFault.fault is VimApi.VmConfigFault;
      }

      /// <summary>
      /// Gets the name VC fault as specified in the VC fault serialized text.
      /// Fault Name may be, in order of precedence:
      /// 1. The type of the fault as specified in the xml attribute.
      /// 2. The text between the angular brackets corresponding to the fault without
      /// its namespace prefix.
      /// </summary>
      /// <returns>Name of VC fault or empty string if fault is unannotated.</returns>
      public string GetFaultName()
      {
         // The attribute is looked up by the literal qualified name "xsi:type". For <fault
         // xsi:type="FileNotFound"> the result is "FileNotFound", returned exactly as the
         // attribute value is written. Without that attribute the node's Name is used, prefix
         // included, and with no details the result is empty.
         string faultName = string.Empty;

         System.Xml.XmlNode xmlNode = VcFaultDetails;
         if (xmlNode != null)
         {
            if (xmlNode.Attributes != null && xmlNode.Attributes.Count > 0)
            {
               System.Xml.XmlNode xmlNodeType = xmlNode.Attributes.GetNamedItem("xsi:type");
               if (xmlNodeType != null)
               {
                  faultName = xmlNodeType.Value;
               }
            }
            if (string.IsNullOrEmpty(faultName))
            {
               faultName = xmlNode.Name;
            }
         }

         return faultName;
      }

      /// <summary>
      /// Retrieves the data types used by the fault object graph.
      /// </summary>
      /// <param name="fault">Fault to retrieve data types from.</param>
      static System.Type[] GetFaultTypes(VimApi.LocalizedMethodFault fault)
      {
         // A null fault gives an empty array. The dictionary serves as a set whose values are
         // unused.
         System.Type[] types = null;
         if (fault != null)
         {
            // Use dictionary to recursively track types instead of a list.
            System.Collections.Generic.Dictionary<System.Type, object> typeDictionary =
               new System.Collections.Generic.Dictionary<System.Type, object>();

            ExtractVimTypes(fault, typeDictionary);

            types = new System.Type[typeDictionary.Count];
            typeDictionary.Keys.CopyTo(types, 0);
         }
         else
         {
            types = new System.Type[0];
         }

         return types;
      }

      /// <summary>
      /// Reads every public property value and records the runtime type of each value whose
      /// namespace starts with "VimApi", unwrapping arrays to their element type first. Runtime
      /// types catch derived classes that the declared property types would hide. A type already
      /// recorded is not walked again, which also stops cycles. An array value is walked as the
      /// array object itself, not element by element.
      /// </summary>
      private static void ExtractVimTypes(object obj, System.Collections.Generic.IDictionary<System.Type, object> types)
      {
         System.Reflection.PropertyInfo[] declaredProps = obj.GetType().GetProperties();

         // Walk the graph from roots to leaves and collect all VIM objects.
         foreach (System.Reflection.PropertyInfo declaredProp in declaredProps)
         {
            object propValue = declaredProp.GetValue(obj, null);
            if (propValue != null)
            {
               System.Type propType = propValue.GetType();
               // The empty body is intended: each pass peels one array level, so Foo[][] ends at
               // Foo.
               for (; propType.IsArray; propType = propType.GetElementType())
               { } // Get to the bottom of the array.
               if (propType.Namespace.StartsWith("VimApi") && !types.ContainsKey(propType))
               {
                  // Continue to walk through the graph from the obj we've found.
                  types.Add(propType, null);
                  ExtractVimTypes(propValue, types);
               }
            }
         }
      }
   }

   /// <summary>
   /// Adds nothing to SimVcException beyond its own type; the caller supplies the message.
   /// </summary>
   [Serializable]
   public class SimVcUnexpectedResultException : SimVcException
   {
      public SimVcUnexpectedResultException(string message, string serviceUrl, string userName) :
         base(message, serviceUrl, userName)
      {
      }

      // The special constructor is used to deserialize values.
      public SimVcUnexpectedResultException(SerializationInfo info, StreamingContext context) : 
         base(info, context)
      {
      }
   }

   /// <summary>
   /// The two-argument constructor supplies the fixed "Incompatible VC version." message.
   /// </summary>
   [Serializable]
   public class SimVcVersionException : SimVcException
   {
      private const string DEFAULT_EXCEPTION_MESSAGE = "Incompatible VC version.";

      public SimVcVersionException(string serviceUrl, string userName) :
         this(DEFAULT_EXCEPTION_MESSAGE, serviceUrl, userName)
      {
      }

      public SimVcVersionException(string message, string serviceUrl, string userName) :
         base(message, serviceUrl, userName)
      {
      }

      // The special constructor is used to deserialize values.
      public SimVcVersionException(SerializationInfo info, StreamingContext context) : 
         base(info, context)
      {
      }
   }

   /// <summary>
   /// Classifies virtual disk lookup failures by Reason, which is serialized under the key
   /// "reason".
   /// </summary>
   [Serializable]
   public class SimVirtualDiskException : SimException
   {
      public enum Reason
      {
         DiskNotFound,
         DiskControllerNotFound,
         InvalidDiskControllerType,
         FileBackingNotFound,
      }

      private readonly Reason mReason;

      public Reason ExceptionReason
      {
         get { return mReason; }
      }

      public SimVirtualDiskException(string message, Reason reason) : base(message)
      {
         mReason = reason;
      }

      public override void GetObjectData(SerializationInfo info, StreamingContext context)
      {
         info.AddValue("reason", mReason);
         base.GetObjectData(info, context);
      }

      // The special constructor is used to deserialize values.
      public SimVirtualDiskException(SerializationInfo info, StreamingContext context) : 
         base (info, context)
      {
         // The reason is stored as the enum and read back as Int32, then cast to Reason.
         mReason = (Reason)info.GetInt32("reason");
      }

      public override string ToString()
      {
         // For example, it produces "<base>, reason: DiskNotFound.".
         return string.Format("{0}, reason: {1}.", base.ToString(), ExceptionReason);
      }
   }
}

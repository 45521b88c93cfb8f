using System;
using System.CodeDom.Compiler;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace EvteTo.Sim.Fault {
    /// <summary>
    /// Reports that the management server's version does not work with this service. It carries the
    /// server URL and the user name so the client can tell which connection failed.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://evteto.com/SviService", Name = "VcIncompatibleVersionFault")]
    public class VcIncompatibleVersionFault : SviFault {
        [DataMember]
        public string Message {
            get { return mMessage; }
            // The setter repeats the constructor's non-empty check, so a deserializer that assigns
            // through this setter is held to the same rule.
            set {
                EvteTo.Sim.CommonLib.Diagnostics.Assert.That(!string.IsNullOrEmpty(value));
                mMessage = value;
            }
        }
        [DataMember]
        public string ServiceUrl {
            get { return mServiceUrl; }
            // The setter repeats the constructor's non-empty check, the same as Message.
            set {
                EvteTo.Sim.CommonLib.Diagnostics.Assert.That(!string.IsNullOrEmpty(value));
                mServiceUrl = value;
            }
        }
        /// <summary>
        /// The user name has no check, unlike Message and ServiceUrl.
        /// </summary>
        [DataMember]
        public string UserName { get { return mUserName; } set { mUserName = value; } }

        string mServiceUrl;
        string mUserName;
        string mMessage;
        /// <summary>
        /// Message and serviceUrl must be non-empty. The user name is not checked and may be null.
        /// </summary>
        public VcIncompatibleVersionFault(string message, string serviceUrl, string userName) {
            EvteTo.Sim.CommonLib.Diagnostics.Assert.That(!string.IsNullOrEmpty(message));
            EvteTo.Sim.CommonLib.Diagnostics.Assert.That(!string.IsNullOrEmpty(serviceUrl));
            mMessage = message;
            mServiceUrl = serviceUrl;
            mUserName = userName;

        }
    }


    /// <summary>
    /// Reports that a server configuration is still in use. VcConfigId is set only by the
    /// three-argument constructor.
    /// </summary>
    [Serializable]
    [DataContract(Name = "VcInUseFault", Namespace = "http://evteto.com/SviService")]
    public class VcInUseFault : SviFault {
        [DataMember]
        public string ServiceUrl {
            get { return mServiceUrl; }
            set {
                mServiceUrl = value;
            }
        }
        [DataMember]
        public string UserName { get { return mUserName; } set { mUserName = value; } }

        [DataMember]
        public string VcConfigId { get { return mVcConfigId; } set { mVcConfigId = value; } }

        string mServiceUrl;
        string mUserName;
        string mVcConfigId;

        /// <summary>
        /// Only this overload asserts that the URL is non-empty. The overload that takes an id
        /// accepts any URL, and the ServiceUrl setter checks nothing.
        /// </summary>
        public VcInUseFault(string serviceUrl, string userName) {
            EvteTo.Sim.CommonLib.Diagnostics.Assert.That(!string.IsNullOrEmpty(serviceUrl));
            mServiceUrl = serviceUrl;
            mUserName = userName;
        }

        /// <summary>
        /// This is the only constructor that sets VcConfigId. With the two-argument constructor it
        /// stays null unless it is set later.
        /// </summary>
        public VcInUseFault(string id, string serviceUrl, string userName) {
            mServiceUrl = serviceUrl;
            mUserName = userName;
            mVcConfigId = id;
        }
    }

    /// <summary>
    /// The MoId field is public and writable, and is serialized as "MoId". The constructor leaves
    /// it null.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://evteto.com/SviService")]
    public class VcInvalidPowerStateFault : SviFault {
        /// <summary>
        /// The explicit Name keeps the wire element as "MoId" even if the field is renamed.
        /// </summary>
        [DataMember(Name = "MoId")]
        public string MoId;

        public VcInvalidPowerStateFault() {
        }
    }

    [Serializable]
    [DataContract(Namespace = "http://evteto.com/SviService", Name = "VcOperationCanceledFault")]
    public class VcOperationCanceledFault : SviFault {
        public VcOperationCanceledFault() { }
    }

    [Serializable]
    [DataContract(Namespace = "http://evteto.com/SviService", Name = "VcUnexpectedErrorFault")]
    public class VcUnexpectedErrorFault : SviFault {
        /// <summary>
        /// The field is readonly, so only the constructor sets it. The explicit Name fixes the wire
        /// element name.
        /// </summary>
        [DataMember(Name = "OriginalVcFault")]
        public readonly string OriginalVcFault;

        public VcUnexpectedErrorFault(string originalVcFault) {
            OriginalVcFault = originalVcFault;
        }
    }

    [Serializable]
    [DataContract(Namespace = "http://evteto.com/SviService", Name = "VcObjectNotFoundFault")]
    public class VcObjectNotFoundFault : SviFault {
        /// <summary>
        /// The explicit Names keep the wire elements "MoId" and "MoType" fixed if these fields are
        /// renamed.
        /// </summary>
        [DataMember(Name = "MoId")]
        public readonly string MoId;

        [DataMember(Name = "MoType")]
        public readonly string MoType;

        /// <summary>
        /// Neither value is checked, so either may be null.
        /// </summary>
        public VcObjectNotFoundFault(string moId, string moType) {
            MoId = moId;
            MoType = moType;
        }
    }

    [Serializable]
    [DataContract(Name = "VcUnavailableFault", Namespace = "http://evteto.com/SviService")]
    public class VcUnavailableFault : SviFault {
        [DataMember(Name = "VcConfigId")]
        public readonly string VcConfigId;

        /// <summary>
        /// The id is not checked and may be null.
        /// </summary>
        public VcUnavailableFault(string vcConfigId) {
            VcConfigId = vcConfigId;
        }
    }
}

namespace EvteTo.Sim.Fault {
    using EvteTo.Sim.CommonLib.Diagnostics;
    using EvteTo.Sim.CommonLib.Exception;


    /// <summary>
    /// Maps internal disk-customization exceptions to the serializable form sent to clients.
    /// </summary>
    public static class SviFaultTranslator {
        /// <summary>
        /// Builds the client-readable record of a failed disk customization. AccessHost, AccessPort
        /// and DiskDatastorePath are copied for every reason, before the reason is mapped.
        /// </summary>
        public static DiskCustomFailedDiskInfo ConvertToDiskCustomFailedDiskInfo(SimDiskCustomException diskCustomException) {
            Assert.That(diskCustomException != null, "ConvertToDiskCustomFailedDiskInfo: passed null diskCustomException.");
            DiskCustomFailedDiskInfo returnVal = new DiskCustomFailedDiskInfo();
            returnVal.AccessHost = diskCustomException.AccessHost;
            returnVal.AccessPort = diskCustomException.AccessPort;
            returnVal.DiskDatastorePath = diskCustomException.DiskDatastorePath;
            // Each internal reason maps to a client-facing reason. Some are renamed here:
            // DiskMissing becomes DiskUnreachable. Any reason not listed, including ones added
            // later, falls through to InternalFailure.
            switch(diskCustomException.ExceptionReason) {
                case SimDiskCustomException.Reason.ServiceUnreachable:
                    returnVal.FailedReason = DiskCustomFailedDiskInfo.Reason.ServiceUnreachable;
                    break;
                case SimDiskCustomException.Reason.DiskMissing:
                    returnVal.FailedReason = DiskCustomFailedDiskInfo.Reason.DiskUnreachable;
                    break;
                case SimDiskCustomException.Reason.DiskNotFormatted:
                    returnVal.FailedReason = DiskCustomFailedDiskInfo.Reason.ExistingDiskNotFormatted;
                    break;
                case SimDiskCustomException.Reason.DiskNotSingleVolume:
                    returnVal.FailedReason = DiskCustomFailedDiskInfo.Reason.ExistingDiskNotSingleVolume;
                    break;
                case SimDiskCustomException.Reason.DiskSizeTooLarge:
                    returnVal.FailedReason = DiskCustomFailedDiskInfo.Reason.DiskSizeTooLarge;
                    break;
                case SimDiskCustomException.Reason.DiskNotSupportedVolume:
                    returnVal.FailedReason = DiskCustomFailedDiskInfo.Reason.ExistingDiskNotSupportedVolume;
                    break;
                case SimDiskCustomException.Reason.DiskDuplicatedSignature:
                    returnVal.FailedReason = DiskCustomFailedDiskInfo.Reason.ExistingDiskDuplicatedSignature;
                    break;
                case SimDiskCustomException.Reason.SslCertificateThumbprintMismatch:
                    returnVal.FailedReason = DiskCustomFailedDiskInfo.Reason.SslCertificateThumbprintMismatch;
                    // The expected thumbprint is copied only for a thumbprint mismatch. For every
                    // other reason, ExpectedCertificateThumbprint is left at its default.
                    returnVal.ExpectedCertificateThumbprint = diskCustomException.ExpectedCertificateThumbprint;
                    break;
                default:
                    returnVal.FailedReason = DiskCustomFailedDiskInfo.Reason.InternalFailure;
                    break;
            }
            return returnVal;
        }
    }
    /// <summary>
    /// VirtualDiskFault is raised if provided VM description is inconsistent with disk backing.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://evteto.com/SviService")]
    public class VirtualDiskFault : SviFault {
        #region Enums

        /// <summary>
        /// Details about the cause of this exception. 
        /// </summary>
        [DataContract(Namespace = "http://evteto.com/SviService")]
        public enum VirtualDiskDetail {
            /// <summary>
            /// The virtual disk specified by the VM description is not found in the DiskBacking in
            /// VmRegistry
            /// </summary>
            [EnumMember]
            DiskNotFound,

            /// <summary>
            /// The disk controller specified in the VM description is invalid, ideally this shouldn't
            /// happen, SVI should fix the controller key when the spec is built in the first place 
            /// by the dispatcher, not by the PM anymore.
            /// </summary>
            [EnumMember]
            DiskControllerNotFound,

            /// <summary>
            /// Thrown when DiskControllerType is not of type SCSI. SCSI DiskController is the only supported
            /// controller type by Sim at this time.
            /// </summary>
            [EnumMember]
            InvalidDiskControllerType,

            /// <summary>
            /// The DiskDescription specifies a non-file DiskBacking type for one or more VirtualDisk. OSE
            /// supports only FlatSpecBacking types, and cannot describe other backing types like Raw Disks.
            /// </summary>
            [EnumMember]
            FileBackingNotFound
        }
        #endregion
        #region Fields

        VirtualDiskDetail mDetail;
        #endregion

        #region constructors
        /// <summary>
        /// The detail is stored as given, with no range check.
        /// </summary>
        public VirtualDiskFault(VirtualDiskDetail detailEnum) {
            mDetail = detailEnum;
        }

        /// <summary>
        /// Converts an internal virtual-disk exception. The exception must not be null, because it
        /// is dereferenced without a check.
        /// </summary>
        public VirtualDiskFault(SimVirtualDiskException exception) {
            // Each known reason maps to the matching detail. An unknown reason only trips the
            // assertion, so if execution continues, Detail keeps its default value, DiskNotFound,
            // which is the first enum member.
            switch(exception.ExceptionReason) {
                case SimVirtualDiskException.Reason.DiskNotFound:
                    mDetail = VirtualDiskDetail.DiskNotFound;
                    break;
                case SimVirtualDiskException.Reason.DiskControllerNotFound:
                    mDetail = VirtualDiskDetail.DiskControllerNotFound;
                    break;
                case SimVirtualDiskException.Reason.InvalidDiskControllerType:
                    mDetail = VirtualDiskDetail.InvalidDiskControllerType;
                    break;
                case SimVirtualDiskException.Reason.FileBackingNotFound:
                    mDetail = VirtualDiskDetail.FileBackingNotFound;
                    break;
                default:
                    Assert.That(false, "Unknown VirtualDisk reason.");
                    break;
            }
        }
        #endregion

        /// <summary>
        /// Property that gets the value of mDetail. This indirection
        /// is needed to get clean wsdl. Otherwise it generates 
        /// mDetail as a member element
        /// </summary>
        [DataMember]
        public virtual VirtualDiskDetail Detail {
            get { return mDetail; }
            set { mDetail = value; }
        }
    }

    /// <summary>
    /// A fault indicating that the requested operation
    /// cannot be performed due to wrong service status
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://evteto.com/SviService")]
    public class InvalidOperationFault : SviFault {

        [DataContract(Namespace = "http://evteto.com/SviService")]
        public enum InvalidOperationDetail {
            /// <summary>
            /// A deployment group can be removed only when it is empty.
            /// </summary>
            [EnumMember]
            NonEmptyDeploymentGroup,
            
            /// <summary>
            /// This member has no documented meaning. It is kept in the contract so that existing
            /// values still round-trip.
            /// </summary>
            [EnumMember]
            NonCompatibleDeploymentGroup,

            /// <summary>
            /// Host is running an outdated version and does not properly support this feature.
            /// </summary>
            [EnumMember]
            OutdatedVersion,

            /// <summary>
            /// Host is shutting down and cannot process this request.
            /// </summary>
            [EnumMember]
            ShuttingDown,

            /// <summary>
            /// VcConfig is being used by VMs or Hosts in the Inventory
            /// </summary>
            [EnumMember]
            VcConfigIsInUse,


            /// <summary>
            /// AdConfig is being used by hosts in the Inventory
            /// </summary>
            [EnumMember]
            AdConfigIsInUse,

            /// <summary>
            /// Field that cannot be modified, e.g. an immutable identifier.
            /// </summary>
            [EnumMember]
            ReadOnlyField,
            /// <summary>
            /// Some VMs have MultiCore features while others do not
            /// </summary>
            [EnumMember]
            MismatchedHardwareVersions
        }

        InvalidOperationDetail mDetail;

        public InvalidOperationFault(InvalidOperationDetail detail)
        {
            mDetail = detail;
        }

        /// <summary>
        /// Appends the detail name to the base text, for example ", ShuttingDown".
        /// </summary>
        public override string ToString()
        {
            return base.ToString() + ", " + mDetail.ToString();
        }

        /// <summary>
        /// The virtual property exposes mDetail under the element name "Detail". This keeps the
        /// backing field out of the contract.
        /// </summary>
        [DataMember]
        public virtual InvalidOperationDetail Detail
        {
            get { return mDetail; }
            set { mDetail = value; }
        }
    }

    [Serializable]
    [DataContract(Namespace = "http://evteto.com/SviService")]
    public class InvalidParameterFault : SviFault {
        /// <summary>
        /// Detail for the error
        /// </summary>
        [DataContract(Namespace = "http://evteto.com/SviService")]
        public enum InvalidParameterDetail {
            /// <summary>
            /// The method parameter(s) cannot be null or empty
            /// </summary>
            [EnumMember]
            NullOrEmpty, 

            /// <summary>
            /// This is a generic error for now. 
            /// The client should assume the paramter is invalid one way or another
            /// </summary>
            [EnumMember]
            ValidationFailure,

            /// <summary>
            /// A resource cannot be added that already exists, e.g. a duplicate NIC name
            /// </summary>
            [EnumMember]
            AlreadyExist,

            /// <summary>
            /// When a reference to a resource is provided that does not exist.
            /// </summary>
            [EnumMember]
            DoesNotExist,

            /// <summary>
            /// When a non-optional numeric parameter is out of bounds.
            /// </summary>
            [EnumMember]
            OutOfRange,

            /// <summary>
            /// Parameter is expected to be null or empty, but it is neither.
            /// </summary>
            [EnumMember]
            NullOrEmptyExpected
        }

        /// <summary>
        /// Name of the method argument. ex. config or nicName
        /// </summary>
        string mParamName;

        /// <summary>
        /// Cause of the error. A parameter may be invalid because its empty or 
        /// just because it did not pass validation 
        /// </summary>
        InvalidParameterFault.InvalidParameterDetail mDetail;

        #region constructors
        /// <summary>
        /// Neither argument is checked. ParamName may be null, and it then prints as empty in
        /// ToString.
        /// </summary>
        public InvalidParameterFault(string paramName, InvalidParameterFault.InvalidParameterDetail detailEnum) {
            this.mParamName = paramName;
            this.mDetail = detailEnum;
        }

        /// <summary>
        /// The parameter name is copied as given and may be null or empty.
        /// </summary>
        public InvalidParameterFault(EvteTo.Sim.CommonLib.Exception.InvalidParameterException invalidParam) {
            mParamName = invalidParam.ParamName;

            // Unknown reasons become ValidationFailure rather than failing, so this constructor
            // always produces a usable detail.
            switch(invalidParam.ExceptionReason) {
                case EvteTo.Sim.CommonLib.Exception.InvalidParameterException.Reason.AlreadyExists:
                    mDetail = InvalidParameterFault.InvalidParameterDetail.AlreadyExist;
                    break;
                case EvteTo.Sim.CommonLib.Exception.InvalidParameterException.Reason.DoesNotExist:
                    mDetail = InvalidParameterFault.InvalidParameterDetail.DoesNotExist;
                    break;
                case EvteTo.Sim.CommonLib.Exception.InvalidParameterException.Reason.NullOrEmpty:
                    mDetail = InvalidParameterFault.InvalidParameterDetail.NullOrEmpty;
                    break;
                case EvteTo.Sim.CommonLib.Exception.InvalidParameterException.Reason.OutOfRange:
                    mDetail = InvalidParameterFault.InvalidParameterDetail.OutOfRange;
                    break;
                case EvteTo.Sim.CommonLib.Exception.InvalidParameterException.Reason.ValidationFailure:
                    mDetail = InvalidParameterFault.InvalidParameterDetail.ValidationFailure;
                    break;
                case EvteTo.Sim.CommonLib.Exception.InvalidParameterException.Reason.NullOrEmptyExpected:
                    mDetail = InvalidParameterFault.InvalidParameterDetail.NullOrEmptyExpected;
                    break;
                default:
                    mDetail = InvalidParameterFault.InvalidParameterDetail.ValidationFailure;
                    break;
            }
        }
        #endregion

        /// <summary>
        /// There is no separator after the base text, so "Param:" follows it directly.
        /// </summary>
        public override string ToString() {
            return base.ToString() + "Param: " + mParamName + " Detail: " + mDetail.ToString();
        }

        /// <summary>
        /// Properties rather than fields are marked, so the contract shows Detail and ParamName and
        /// not the m-prefixed fields.
        /// </summary>
        [DataMember]
        public virtual InvalidParameterFault.InvalidParameterDetail Detail {
            get { return mDetail; }
            set { mDetail = value; }
        }

        [DataMember]
        public virtual string ParamName {
            get { return mParamName; }
            set { mParamName = value; }
        }
    }

    [Serializable]
    [DataContract(Namespace = "http://evteto.com/SviService")]
    public class MethodNotImplementedFault : SviFault
    {
        string methodName;

        public MethodNotImplementedFault(string methodName)
        {
            this.methodName = methodName;
        }

        /// <summary>
        /// A null method name leaves a trailing ", " in the output.
        /// </summary>
        public override string ToString()
        {
            return base.ToString() + ", " + methodName;
        }

        /// <summary>
        /// The setter lets deserialization restore the name, because the backing field is not
        /// itself a data member.
        /// </summary>
        [DataMember]
        public virtual string MethodName
        {
            get { return methodName; }
            set { methodName = value; }
        }
    }

    [Serializable]
    [DataContract(Namespace = "http://evteto.com/SviService", Name = "InvalidVcStateDetected")]
    public class InvalidVcStateDetected : SviFault {
        public InvalidVcStateDetected() {
        }
    }
}

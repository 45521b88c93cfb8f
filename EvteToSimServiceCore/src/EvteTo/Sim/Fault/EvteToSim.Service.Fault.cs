using System;
using System.Security.Permissions;
using System.Reflection;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Sim.CommonLib.Diagnostics;

namespace EvteTo.Sim.Fault
{
    /// <summary>
    /// A fault that indicates that CBRC related warning happened.
    /// </summary>
    [System.SerializableAttribute]
    [DataContract(Namespace = "http://evteto.com/SviService")]
    public class CbrcWarningFault : SviFault
    {
        /// <summary>
        /// Specifies cbrc fault reason.
        /// </summary>
        [DataContract(Namespace = "http://evteto.com/SviService")]
        public enum Reason
        {
            /// <summary>
            /// VM does not exist in VC.
            /// </summary>
            [EnumMember]
            VmNotExists,
            /// <summary>
            /// Device backing is not supported by CbrcFilter, e.g. the disk is RDM.
            /// </summary>
            [EnumMember]
            DeviceBackingNotSupported,
            /// <summary>
            /// The specified device is not valid or does not specify a physical disk.
            /// </summary>
            [EnumMember]
            DeviceNotFound,
            /// <summary>
            /// VM has bad configuration, e.g. CBRC filter was not added.
            /// </summary>
            [EnumMember]
            BadVmConfig,
            /// <summary>
            /// Host does not support CBRC.
            /// </summary>
            [EnumMember]
            HostNotSupported,
            /// <summary>
            /// VM is in invalid power state, e.g. the VM is powered off.
            /// </summary>
            [EnumMember]
            InvalidPowerState,
            /// <summary>
            /// Failed to lock disk when waiting for recompose to complete.
            /// </summary>
            [EnumMember]
            DiskLockFailure,
            /// <summary>
            /// Waiting for CBRC event timed out.
            /// </summary>
            [EnumMember]
            Timedout,
            /// <summary>
            /// Unknown cause or vim API connection error.
            /// </summary>
            [EnumMember]
            Unexpected
        }

        /// <summary>
        /// MoId of the VM involved in the operation.
        /// </summary>
        private string mVmMoId;

        /// <summary>
        /// Key of the disk part of the operation.
        /// </summary>
        private int mDiskKey;

        /// <summary>
        /// Fault reason for cbrc warning.
        /// </summary>
        private Reason mReason;

        /// <summary>
        /// The checks run in a fixed order and the first match wins: a timeout outranks any fault
        /// details, and missing details or an empty fault name fall back to Unexpected.
        /// </summary>
        public CbrcWarningFault(EvteTo.Sim.CommonLib.Exception.SimCbrcWarningException cbrcException)
        {
            // Determine the fault type based on the exception type.
            if (cbrcException.Timedout)
            {
                mReason = Reason.Timedout;
            }
            else if (cbrcException.VcFaultDetails == null)
            {
                mReason = Reason.Unexpected;
            }
            else
            {
                // Only reached when VcFaultDetails is present, so the fault name is derived from
                // an actual server fault rather than a local timeout.
                string faultType = cbrcException.GetFaultName();

                if (string.IsNullOrEmpty(faultType))
                {
                    mReason = Reason.Unexpected;
                }
                else if (string.Equals(faultType, "ManagedObjectNotFoundFault"))
                {
                    mReason = Reason.VmNotExists;
                }
                else if (string.Equals(faultType, "CbrcDeviceBackingNotSupported"))
                {
                    mReason = Reason.DeviceBackingNotSupported;
                }
                else if (string.Equals(faultType, "DeviceNotFound"))
                {
                    mReason = Reason.DeviceNotFound;
                }
                else if (cbrcException.IsVmConfigFault())
                {
                    mReason = Reason.BadVmConfig;
                }
                else if (string.Equals(faultType, "NotSupported"))
                {
                    mReason = Reason.HostNotSupported;
                }
                else if (string.Equals(faultType, "InvalidPowerState"))
                {
                    mReason = Reason.InvalidPowerState;
                }
                else if (string.Equals(faultType, "CbrcVmdkLockFailure"))
                {
                    mReason = Reason.DiskLockFailure;
                }
                else
                {
                    // Any fault name not listed above maps to Unexpected rather than throwing, so
                    // new server fault names degrade to a generic reason.
                    mReason = Reason.Unexpected;
                }
            }

            // VM and disk identifiers are copied for every reason, including Timedout and
            // Unexpected, so clients can always tell which disk was involved.
            mVmMoId = cbrcException.VmMoId;
            mDiskKey = cbrcException.DiskKey;
        }


        /// <summary>
        /// Gets VmMoId
        /// </summary>
        [DataMember]
        public virtual string VmMoId
        {
            get
            {
                return mVmMoId;
            }
            set
            {
                mVmMoId = value;
            }
        }

        /// <summary>
        /// Gets DiskKey
        /// </summary>
        [DataMember]
        public virtual int DiskKey
        {
            get
            {
                return mDiskKey;
            }
            set
            {
                mDiskKey = value;
            }
        }

        /// <summary>
        /// Gets warning fault reason.
        /// </summary>
        [DataMember]
        public virtual Reason WarningReason
        {
            get
            {
                return mReason;
            }
            set
            {
                mReason = value;
            }
        }
    }

    /// <summary>
    /// A fault that indicates a cryptography based configuration error occurred.
    /// Exact reason for exception can be obtained based on what component we are trying to connect with:
    /// Active Directory, VirtualCenter or the database.
    /// </summary>
    [System.SerializableAttribute]
    [DataContract(Name = "CryptoFault", Namespace = "http://evteto.com/SviService")]
    public class CryptoFault : SviFault
    {
        /// <summary>
        /// These enums denote the component in the server which is unable to verify connections. 
        /// It is just a classification, not the domain name, hostname or IP that serves for verification upon connection.
        /// </summary>
        [DataContract(Namespace = "http://evteto.com/SviService")]
        public enum Component
        {
            /// <summary>
            /// Indicates that Active Directory is the reason for the cryptography exception.
            /// </summary>
            [EnumMember]
            ActiveDirectory,

            /// <summary>
            /// Indicates that Virtual Center (VC) is the reason for the cryptography exception. 
            /// </summary>
            [EnumMember]
            VirtualCenter,

            /// <summary>
            /// Indicates that the database is the reason for the cryptography exception. 
            /// </summary>
            [EnumMember]
            Database,

            /// <summary>
            /// Unknown external server being connected.
            /// </summary>
            [EnumMember]
            Unknown
        }

        /// <summary>
        /// External server credentials causing cryptographic error.
        /// </summary>
        private Component mComponent = Component.Unknown;

        /// <summary>
        /// Unique identifier (per component) for the configuration.
        /// </summary>
        private string mId = string.Empty;

        /// <summary>
        /// Initializes a new instance of the CryptoFault class
        /// The component and Id values are set later.
        /// </summary>
        public CryptoFault()
        {
        }

        // *************************** Faults defined as part of data contract *************************** 

        /// <summary>
        /// Gets the externalComponent.
        /// </summary>
        /// <value>
        /// Gets or Sets the external component.
        /// </value>
        [DataMember]
        public virtual Component ExternalComponent
        {
            get
            {
                return this.mComponent;
            }
            set
            {
                this.mComponent = value;
            }
        }

        /// <summary>
        /// Gets the identifier for the configured external component (e.g., isid or vcid).
        /// </summary>
        /// <value>
        /// Gets or Sets the identifier for the configured external component (e.g., isid or vcid).
        /// </value>
        [DataMember]
        public virtual string ConfigID
        {
            get
            {
                return this.mId;
            }
            set
            {
                this.mId = value;
            }
        }
    }

    /// <summary>
    /// A fault that indicates an configuration error occurred around certificate thumbprint
    /// </summary>
    [System.SerializableAttribute]
    [DataContract(Name = "VcInvalidCertificateFault", Namespace = "http://evteto.com/SviService")]
    public class VcInvalidCertificateFault : SviFault
    {
        /// <summary>
        /// Enums that specifies further details of why InvalidCertificate exception is thrown
        /// </summary>
        [DataContract(Namespace = "http://evteto.com/SviService")]
        public enum InvalidCertificateReason
        {
            /// <summary>
            /// Indicates that thumbrint entered by user is not correct
            /// </summary>
            [EnumMember]
            MismatchedThumbprint
        }

        /// <summary>
        /// Specific reason of the fault, to be filled from InvalidCertificateReason values
        /// </summary>
        private InvalidCertificateReason mReason;

        /// <summary>
        /// Host for which the fault is triggered
        /// </summary>
        private string mHost;

        /// <summary>
        /// Certificate thumbprint for the host for which the fault is triggered
        /// </summary>
        private string mCertificateThumbprint;

        /// <summary>
        /// Specifies the vc-config-entry-id for which this fault is triggered
        /// </summary>
        private string mVcConfigEntryId;

        /// <summary>
        /// Thumbprint on server side, while we validate the thumbprint against it
        /// </summary>
        private string mCertificateThumbprintFromServer;

        /// <summary>
        /// Initializes the instance variables
        /// </summary>
        /// <param name="reason">Specific reason for this fault</param>
        /// <param name="host">Host for which this fault is occurred</param>
        /// <param name="certificateThumbprint">Certificate thumbprint of the above host</param>
        /// <param name="vcConfigEntryId">The vc-config-entry-id for which this fault is triggered</param>
        public VcInvalidCertificateFault(VcInvalidCertificateFault.InvalidCertificateReason reason, string host, string certificateThumbprint, string certificateThumbprintFromServer, string vcConfigEntryId)
        {
            // Both thumbprints are kept so a client can show the user-entered value beside the one
            // the server actually presented.
            mReason = reason;
            mHost = host;
            mCertificateThumbprint = certificateThumbprint;
            mCertificateThumbprintFromServer = certificateThumbprintFromServer;
            mVcConfigEntryId = vcConfigEntryId;
        }

        /// <summary>
        /// Returns the fault details for the Logger object
        /// </summary>
        /// <returns>Returns the fault details in string format</returns>
        public override string ToString()
        {
            // CertificateThumbprintFromServer is left out of this text, so the logged line shows
            // only the user-supplied thumbprint.
            return base.ToString() + ", reason:" + mReason.ToString() +
                ", host:" + mHost + ", certificate thumbprint:" + mCertificateThumbprint +
                ", VC config entry ID:" + mVcConfigEntryId;
        }

        /// <summary>
        /// Gets or sets the reason for this fault
        /// </summary>
        [DataMember]
        public virtual InvalidCertificateReason Reason
        {
            get
            {
                return mReason;
            }
            set
            {
                mReason = value;
            }
        }

        /// <summary>
        /// Gets or sets the host name
        /// </summary>
        [DataMember]
        public virtual string Host
        {
            get
            {
                return mHost;
            }
            set
            {
                mHost = value;
            }
        }

        /// <summary>
        /// Gets or sets the certificate thumbprint of the Host
        /// </summary>
        [DataMember]
        public string CertificateThumbprint
        {
            get
            {
                return mCertificateThumbprint;
            }
            set
            {
                mCertificateThumbprint = value;
            }
        }

        /// <summary>
        /// Gets or sets the certificate thumbprint (obtained from the server) of the Host
        /// </summary>
        [DataMember]
        public string CertificateThumbprintFromServer
        {
            get
            {
                return mCertificateThumbprintFromServer;
            }
            set
            {
                mCertificateThumbprintFromServer = value;
            }
        }

        /// <summary>
        /// Gets or sets the vc-config-entry-id for which this fault is triggered
        /// </summary>
        [DataMember]
        public virtual string VcConfigEntryId
        {
            get
            {
                return mVcConfigEntryId;
            }
            set
            {
                mVcConfigEntryId = value;
            }
        }
    }

    /// <summary>
    /// A fault that indicates the operation is disabled.
    /// </summary>
    [System.SerializableAttribute]
    [DataContract(Namespace = "http://evteto.com/SviService")]
    public class VcOperationDisabledFault : SviFault
    {
        /// <summary>
        /// Specifies the operation name we have so far.
        /// </summary>
        [DataContract(Namespace = "http://evteto.com/SviService")]
        public enum VcOperation
        {
            /// <summary>
            /// Other operation disabled.
            /// </summary>
            [EnumMember]
            Other,

            /// <summary>
            /// CloneVm disabled.
            /// </summary>
            [EnumMember]
            CloneVm
        }

        /// <summary>
        /// Operation disabled on VC side
        /// </summary>
        private VcOperation mVcOperation;

        /// <summary>
        /// The MoRef value
        /// </summary>
        private string mMoRefValue;

        /// <summary>
        /// The MoRef type
        /// </summary>
        private string mMoRefType;

        /// <summary>
        /// Initializes a new instance of the VcOperationDisabledFault class.
        /// </summary>
        /// <param name="vcOperation">
        /// such as VcOperation.CloneVm
        /// </param>
        /// <param name="moRefValue">
        /// such as vm-1678
        /// </param>
        /// <param name="moRefType">
        /// such as VirtualMachine
        /// </param>
        public VcOperationDisabledFault(VcOperation vcOperation, string moRefValue, string moRefType)
        {
            this.mVcOperation = vcOperation;
            this.mMoRefValue = moRefValue;
            this.mMoRefType = moRefType;
        }

        /// <summary>
        /// Gets or sets the operation disabled on VC side
        /// </summary>
        [DataMember]
        public virtual VcOperation Operation
        {
            get { return this.mVcOperation; }
            set { this.mVcOperation = value; }
        }

        /// <summary>
        /// Gets or sets The MoRef value
        /// </summary>
        [DataMember]
        public virtual string MoRefValue
        {
            get { return this.mMoRefValue; }
            set { this.mMoRefValue = value; }
        }

        /// <summary>
        /// Gets or sets The MoRef type
        /// </summary>
        [DataMember]
        public virtual string MoRefType
        {
            get { return this.mMoRefType; }
            set { this.mMoRefType = value; }
        }
    }

    /// <summary>
    /// A fault that indicates that authentication against the AD configuration failed.
    /// </summary>
    [System.SerializableAttribute]
    [DataContract(Name = "AdAuthenticationFault", Namespace = "http://evteto.com/SviService")]
    public class AdAuthenticationFault : AdBaseFault
    {
        /// <summary>
        /// Initializes a new instance of the AdAuthenticationFault class.
        /// </summary>
        /// <param name="adConfigId">Identifier of the AD configuration entry.</param>
        public AdAuthenticationFault(string adConfigId)
            : base(adConfigId)
        {
        }
    }

    /// <summary>
    /// A fault that indicates that the AD configuration entry is still in use.
    /// </summary>
    [System.SerializableAttribute]
    [DataContract(Name = "AdInUseFault", Namespace = "http://evteto.com/SviService")]
    public class AdInUseFault : SviFault
    {
        /// <summary>
        /// Identifier of the AD configuration entry.
        /// </summary>
        private string mAdConfigId;

        /// <summary>
        /// Gets or sets the identifier of the AD configuration entry.
        /// </summary>
        [DataMember(Name = "AdConfigId", IsRequired = true)]
        public string AdConfigId
        {
            get
            {
                return mAdConfigId;
            }
            set
            {
                // Empty or null identifiers are rejected on deserialisation too, since the
                // serializer assigns through this setter.
                Assert.That(!string.IsNullOrEmpty(value));
                mAdConfigId = value;
            }
        }

        /// <summary>
        /// Initializes a new instance of the AdInUseFault class.
        /// </summary>
        /// <param name="adConfigId">Identifier of the AD configuration entry.</param>
        public AdInUseFault(string adConfigId)
        {
            // A non-empty identifier is required because the fault has no meaning without naming
            // the entry still in use.
            Assert.That(!string.IsNullOrEmpty(adConfigId));
            mAdConfigId = adConfigId;
        }
    }

    /// <summary>
    /// A fault that indicates that an AD operation failed.
    /// </summary>
    [System.SerializableAttribute]
    [DataContract(Name = "AdOperationErrorFault", Namespace = "http://evteto.com/SviService")]
    public class AdOperationErrorFault : AdBaseFault
    {
        /// <summary>
        /// Error code of the failed operation.
        /// </summary>
        private int mErrorCode;

        /// <summary>
        /// Gets or sets the error code of the failed operation.
        /// </summary>
        [DataMember(Name = "ErrorCode", IsRequired = false)]
        public int ErrorCode
        {
            get
            {
                return mErrorCode;
            }
            set
            {
                mErrorCode = value;
            }
        }

        /// <summary>
        /// Initializes a new instance of the AdOperationErrorFault class.
        /// </summary>
        /// <param name="adConfigId">Identifier of the AD configuration entry.</param>
        public AdOperationErrorFault(string adConfigId)
            : base(adConfigId)
        {
        }

        /// <summary>
        /// Initializes a new instance of the AdOperationErrorFault class with an error code.
        /// </summary>
        /// <param name="adConfigId">Identifier of the AD configuration entry.</param>
        /// <param name="errorCode">Error code of the failed operation.</param>
        public AdOperationErrorFault(string adConfigId, int errorCode)
            : base(adConfigId)
        {
            // Assigned through the property, so any logic added to the setter also applies here.
            ErrorCode = errorCode;
        }
    }

    /// <summary>
    /// A fault that indicates that access to AD was not authorized.
    /// </summary>
    [System.SerializableAttribute]
    [DataContract(Name = "AdUnauthorizedAccessFault", Namespace = "http://evteto.com/SviService")]
    public class AdUnauthorizedAccessFault : AdBaseFault
    {
        /// <summary>
        /// Initializes a new instance of the AdUnauthorizedAccessFault class.
        /// </summary>
        /// <param name="adConfigId">Identifier of the AD configuration entry.</param>
        public AdUnauthorizedAccessFault(string adConfigId)
            : base(adConfigId)
        {
        }
    }

    /// <summary>
    /// A fault that replaces another fault whose details were truncated.
    /// </summary>
    [System.SerializableAttribute]
    [DataContract(Name = "ExceptionTruncatedFault", Namespace = "http://evteto.com/SviService")]
    public class ExceptionTruncatedFault : SviFault
    {
        /// <summary>
        /// Gets or sets the type name of the original fault.
        /// </summary>
        [DataMember(Name = "OriginalFault", IsRequired = true)]
        public string OriginalFault
        {
            get
            {
                return mOriginalFault;
            }
            set
            {
                mOriginalFault = value;
            }
        }

        /// <summary>
        /// Type name of the original fault.
        /// </summary>
        private string mOriginalFault = "Error truncated.";

        /// <summary>
        /// Initializes a new instance of the ExceptionTruncatedFault class.
        /// </summary>
        public ExceptionTruncatedFault()
        {
        }

        /// <summary>
        /// Initializes a new instance of the ExceptionTruncatedFault class from the original fault.
        /// </summary>
        /// <param name="originalFault">The fault being truncated.</param>
        public ExceptionTruncatedFault(SviFault originalFault)
        {
            Assert.That(originalFault != null);
            // Only the runtime type name is kept, e.g. "EvteTo.Sim.Fault.DiskCustomFault"; none
            // of the original fault's data survives.
            mOriginalFault = originalFault.GetType().ToString();
        }
    }

    /// <summary>
    /// A fault that indicates that a clone is not in one of the expected states.
    /// </summary>
    [System.SerializableAttribute]
    [DataContract(Namespace = "http://evteto.com/SviService")]
    public class InvalidCloneStateFault : SviFault
    {
        /// <summary>
        /// Current state of the clone.
        /// </summary>
        private EvteTo.Sim.Service.SviClone.SviCloneState mCurrentState;

        /// <summary>
        /// States the clone was expected to be in.
        /// </summary>
        private EvteTo.Sim.Service.SviClone.SviCloneState[] mExpectedStates;

        /// <summary>
        /// Identifier of the clone.
        /// </summary>
        private string mCloneId;

        /// <summary>
        /// Initializes a new instance of the InvalidCloneStateFault class.
        /// </summary>
        /// <param name="cloneId">Identifier of the clone.</param>
        /// <param name="currentState">Current state of the clone.</param>
        /// <param name="expectedStates">States the clone was expected to be in.</param>
        public InvalidCloneStateFault(string cloneId, EvteTo.Sim.Service.SviClone.SviCloneState currentState, EvteTo.Sim.Service.SviClone.SviCloneState[] expectedStates)
        {
            mCurrentState = currentState;
            mExpectedStates = expectedStates;
            mCloneId = cloneId;
        }

        /// <summary>
        /// Returns the fault details in string format.
        /// </summary>
        public override string ToString()
        {
            // mExpectedStates must not be null here; Array.ConvertAll throws on a null array, so a
            // fault built with null expected states cannot be turned into text.
            string[] expectedStateNames = Array.ConvertAll<EvteTo.Sim.Service.SviClone.SviCloneState, string>(
                mExpectedStates,
                state => state.ToString());
            return string.Format(
                "{0}, cloneId:{1}, current state:{2}, expected states:{3}",
                base.ToString(),
                mCloneId,
                mCurrentState,
                string.Join(", ", expectedStateNames));
        }

        /// <summary>
        /// Gets or sets the current state of the clone.
        /// </summary>
        [DataMember]
        public virtual EvteTo.Sim.Service.SviClone.SviCloneState CurrentState
        {
            get
            {
                return mCurrentState;
            }
            set
            {
                mCurrentState = value;
            }
        }

        /// <summary>
        /// Gets or sets the states the clone was expected to be in.
        /// </summary>
        [DataMember]
        public virtual EvteTo.Sim.Service.SviClone.SviCloneState[] ExpectedStates
        {
            get
            {
                return mExpectedStates;
            }
            set
            {
                mExpectedStates = value;
            }
        }

        /// <summary>
        /// Gets or sets the identifier of the clone.
        /// </summary>
        [DataMember]
        public virtual string SviCloneId
        {
            get
            {
                return mCloneId;
            }
            set
            {
                mCloneId = value;
            }
        }
    }

    /// <summary>
    /// A fault that indicates that clones have snapshots where none are allowed.
    /// </summary>
    [System.SerializableAttribute]
    [DataContract(Namespace = "http://evteto.com/SviService")]
    public class SviClonesSnapshotFault : SviFault
    {
        /// <summary>
        /// Identifiers of the clones involved.
        /// </summary>
        private string[] mCloneIds;

        /// <summary>
        /// Gets or sets the identifiers of the clones involved.
        /// </summary>
        [DataMember]
        public string[] CloneIds
        {
            get
            {
                return mCloneIds;
            }
            set
            {
                mCloneIds = value;
            }
        }

        /// <summary>
        /// Initializes a new instance of the SviClonesSnapshotFault class.
        /// </summary>
        /// <param name="cloneIds">Identifiers of the clones involved.</param>
        public SviClonesSnapshotFault(string[] cloneIds)
        {
            // At least one clone id is required; an empty list would produce a message naming no
            // clones.
            Assert.That(cloneIds != null && cloneIds.Length != 0, "CloneIds are not specified.");
            mCloneIds = cloneIds;
        }

        /// <summary>
        /// Returns the fault details in string format.
        /// </summary>
        public override string ToString()
        {
            // No separator is placed after the base text, so the message runs straight on from
            // base.ToString().
            return base.ToString() + "The following clones should be without snapshots: " + string.Join(", ", mCloneIds);
        }
    }

    /// <summary>
    /// A fault that indicates that a compute resource holds more hosts than allowed.
    /// </summary>
    [System.SerializableAttribute]
    [DataContract(Namespace = "http://evteto.com/SviService")]
    public class TooManyHostsInComputeResourceFault : SviFault
    {
        /// <summary>
        /// MoId of the resource pool.
        /// </summary>
        [DataMember(Name = "ResourcePool", IsRequired = true)]
        public string ResourcePool;

        /// <summary>
        /// MoId of the compute resource.
        /// </summary>
        [DataMember(Name = "ComputeResource", IsRequired = true)]
        public string ComputeResource;

        /// <summary>
        /// Number of hosts in the compute resource.
        /// </summary>
        [DataMember(Name = "NumHosts", IsRequired = true)]
        public int NumHosts;

        /// <summary>
        /// Maximum number of hosts allowed.
        /// </summary>
        [DataMember(Name = "MaxHosts", IsRequired = true)]
        public int MaxHosts;

        /// <summary>
        /// Initializes a new instance of the TooManyHostsInComputeResourceFault class.
        /// </summary>
        public TooManyHostsInComputeResourceFault(string pool, string compRes, int numHosts, int maxHosts)
        {
            // Resource pool and compute resource identifiers must be non-empty; the host counts
            // are not checked against each other.
            Assert.That(!string.IsNullOrEmpty(pool));
            Assert.That(!string.IsNullOrEmpty(compRes));
            ResourcePool = pool;
            ComputeResource = compRes;
            NumHosts = numHosts;
            MaxHosts = maxHosts;
        }

        /// <summary>
        /// Returns the fault details in string format.
        /// </summary>
        public override string ToString()
        {
            return string.Format(
                "{0}: Resource pool MoId = {1}, cluster MoId = {2}, numHosts = {3}, maxHosts = {4}",
                base.ToString(),
                ResourcePool,
                ComputeResource,
                NumHosts,
                MaxHosts);
        }
    }

    /// <summary>
    /// A fault that indicates that the database connection was lost.
    /// </summary>
    [System.SerializableAttribute]
    [DataContract(Namespace = "http://evteto.com/SviService", Name = "DbConnectionLostFault")]
    public class DbConnectionLostFault : SviFault
    {
        /// <summary>
        /// Details of the failure.
        /// </summary>
        [DataMember(Name = "Detail")]
        public readonly string Detail;

        /// <summary>
        /// Initializes a new instance of the DbConnectionLostFault class.
        /// </summary>
        public DbConnectionLostFault(string detail)
        {
            this.Detail = detail;
        }
    }

    /// <summary>
    /// A fault that indicates that the domain controller is unreachable.
    /// </summary>
    [System.SerializableAttribute]
    [DataContract(Namespace = "http://evteto.com/SviService", Name = "DcUnreachableFault")]
    public class DcUnreachableFault : SviFault
    {
        /// <summary>
        /// Details of the failure.
        /// </summary>
        [DataMember(Name = "Detail")]
        public readonly string Detail;

        /// <summary>
        /// Initializes a new instance of the DcUnreachableFault class.
        /// </summary>
        public DcUnreachableFault(string detail)
        {
            this.Detail = detail;
        }
    }

    /// <summary>
    /// A fault that indicates that the parent VM is not valid.
    /// </summary>
    [System.SerializableAttribute]
    [DataContract(Namespace = "http://evteto.com/SviService")]
    public class InvalidParentVmFault : SviFault
    {
        /// <summary>
        /// Specifies what is invalid about the parent VM.
        /// </summary>
        [DataContract(Namespace = "http://evteto.com/SviService")]
        public enum InvalidParentVmDetail
        {
            [EnumMember]
            ParentVm,
            [EnumMember]
            Snapshot,
            [EnumMember]
            PowerState,
            [EnumMember]
            VmIsTemplate,
            [EnumMember]
            InvalidSnapshotDiskConfiguration,
            [EnumMember]
            MismatchedScsiControllerForResyncUnder25Api
        }

        /// <summary>
        /// Detail of the fault.
        /// </summary>
        private InvalidParentVmDetail mDetail;

        /// <summary>
        /// Initializes a new instance of the InvalidParentVmFault class.
        /// </summary>
        public InvalidParentVmFault(InvalidParentVmDetail detail)
        {
            mDetail = detail;
        }

        /// <summary>
        /// Returns the fault details in string format.
        /// </summary>
        public override string ToString()
        {
            return base.ToString() + ", " + mDetail.ToString();
        }

        /// <summary>
        /// Gets or sets the detail of the fault.
        /// </summary>
        [DataMember]
        public virtual InvalidParentVmDetail Detail
        {
            get
            {
                return mDetail;
            }
            set
            {
                mDetail = value;
            }
        }
    }

    /// <summary>
    /// A fault that indicates that the UFA service is unavailable.
    /// </summary>
    [System.SerializableAttribute]
    [DataContract(Namespace = "http://evteto.com/SviService", Name = "UfaUnavailableFault")]
    public class UfaUnavailableFault : SviFault
    {
        /// <summary>
        /// Details of the failure.
        /// </summary>
        [DataMember(Name = "Detail")]
        public readonly string Detail;

        /// <summary>
        /// Initializes a new instance of the UfaUnavailableFault class.
        /// </summary>
        public UfaUnavailableFault(string detail)
        {
            this.Detail = detail;
        }
    }

    /// <summary>
    /// A fault that indicates that a database operation failed.
    /// </summary>
    [System.SerializableAttribute]
    [DataContract(Name = "DbOperationFailedFault", Namespace = "http://evteto.com/SviService")]
    public class DbOperationFailedFault : SviFault
    {
        /// <summary>
        /// Description of the inner exception.
        /// </summary>
        [DataMember(Name = "InnerException")]
        public readonly string InnerException;

        /// <summary>
        /// Initializes a new instance of the DbOperationFailedFault class.
        /// </summary>
        public DbOperationFailedFault(string innerException)
        {
            this.InnerException = innerException;
        }
    }

    /// <summary>
    /// A fault that indicates an unknown internal error.
    /// </summary>
    [System.SerializableAttribute]
    [DataContract(Namespace = "http://evteto.com/SviService")]
    public class UnknownInternalErrorFault : SviFault
    {
        /// <summary>
        /// Initializes a new instance of the UnknownInternalErrorFault class.
        /// </summary>
        public UnknownInternalErrorFault()
        {
        }
    }

    /// <summary>
    /// A fault that indicates that authentication against VC failed.
    /// </summary>
    [System.SerializableAttribute]
    [DataContract(Name = "VcAuthenticationFault", Namespace = "http://evteto.com/SviService")]
    public class VcAuthenticationFault : SviFault
    {
        /// <summary>
        /// VC url used for login.
        /// </summary>
        [DataMember(Name = "Url")]
        public string Url;

        /// <summary>
        /// User used for login.
        /// </summary>
        [DataMember(Name = "User")]
        public string User;

        /// <summary>
        /// Initializes a new instance of the VcAuthenticationFault class.
        /// </summary>
        public VcAuthenticationFault()
        {
        }
    }

    /// <summary>
    /// A fault that indicates that a datastore is full.
    /// </summary>
    [System.SerializableAttribute]
    [DataContract(Namespace = "http://evteto.com/SviService", Name = "VcDatastoreFullFault")]
    public class VcDatastoreFullFault : SviFault
    {
        /// <summary>
        /// MoId of the datastore.
        /// </summary>
        [DataMember(Name = "MoId")]
        public readonly string MoId;

        /// <summary>
        /// Initializes a new instance of the VcDatastoreFullFault class.
        /// </summary>
        public VcDatastoreFullFault(string moId)
        {
            this.MoId = moId;
        }
    }

    /// <summary>
    /// A fault that indicates that a datastore is inaccessible.
    /// </summary>
    [System.SerializableAttribute]
    [DataContract(Namespace = "http://evteto.com/SviService", Name = "VcDatastoreInaccessibleFault")]
    public class VcDatastoreInaccessibleFault : SviFault
    {
        /// <summary>
        /// MoId of the datastore.
        /// </summary>
        [DataMember(Name = "MoId")]
        public readonly string MoId;

        /// <summary>
        /// Initializes a new instance of the VcDatastoreInaccessibleFault class.
        /// </summary>
        public VcDatastoreInaccessibleFault(string moId)
        {
            this.MoId = moId;
        }
    }

    /// <summary>
    /// Base class for faults that refer to an AD configuration entry.
    /// </summary>
    [System.SerializableAttribute]
    [DataContract(Name = "AdBaseFault", Namespace = "http://evteto.com/SviService")]
    public class AdBaseFault : SviFault
    {
        /// <summary>
        /// Identifier of the AD configuration entry.
        /// </summary>
        [DataMember(Name = "AdConfigId", IsRequired = true)]
        public string AdConfigId;

        /// <summary>
        /// Initializes a new instance of the AdBaseFault class.
        /// </summary>
        public AdBaseFault(string adConfigId)
        {
            this.AdConfigId = adConfigId;
        }
    }

    /// <summary>
    /// A fault that indicates that the AD hosts are unavailable.
    /// </summary>
    [System.SerializableAttribute]
    [DataContract(Name = "AdHostUnavailableFault", Namespace = "http://evteto.com/SviService")]
    public class AdHostsUnavailableFault : AdBaseFault
    {
        /// <summary>
        /// Initializes a new instance of the AdHostsUnavailableFault class.
        /// </summary>
        public AdHostsUnavailableFault(string adConfigId)
            : base(adConfigId)
        {
        }
    }

    /// <summary>
    /// A fault that indicates that a deployment group is in use.
    /// </summary>
    [System.SerializableAttribute]
    [DataContract(Namespace = "http://evteto.com/SviService")]
    public class DeploymentGroupInUseFault : SviFault
    {
        /// <summary>
        /// Identifier of the deployment group.
        /// </summary>
        private string mDgId;

        /// <summary>
        /// Initializes a new instance of the DeploymentGroupInUseFault class.
        /// </summary>
        public DeploymentGroupInUseFault(string dgId)
        {
            // The identifier must be non-empty at construction, in the setter and in the getter,
            // so a fault deserialised without a value fails on first read.
            Assert.That(!string.IsNullOrEmpty(dgId), "Null dgid specified.");
            mDgId = dgId;
        }

        /// <summary>
        /// Returns the fault details in string format.
        /// </summary>
        public override string ToString()
        {
            return base.ToString() + ", dgId: " + mDgId;
        }

        /// <summary>
        /// Gets or sets the identifier of the deployment group.
        /// </summary>
        [DataMember]
        public string DeploymentGroupId
        {
            get
            {
                // Checked on read as well, because a deserialised instance can bypass the
                // constructor and leave the field unset.
                Assert.That(!string.IsNullOrEmpty(mDgId), "Null dgid.");
                return mDgId;
            }
            set
            {
                Assert.That(!string.IsNullOrEmpty(value), "Null dgid.");
                mDgId = value;
            }
        }
    }

    /// <summary>
    /// Information about a disk that could not be accessed or customized.
    /// </summary>
    [System.SerializableAttribute]
    [DataContract(Name = "DiskAccessFailureInfo", Namespace = "http://evteto.com/SviService")]
    public class DiskCustomFailedDiskInfo
    {
        /// <summary>
        /// Specifies why the disk failed.
        /// </summary>
        [DataContract(Name = "Reason", Namespace = "http://evteto.com/SviService")]
        public enum Reason
        {
            /// <summary>
            /// Explicit wire values pin each name, so renaming an enum member in code does not
            /// change what clients receive.
            /// </summary>
            [EnumMember(Value = "ServiceUnreachable")]
            ServiceUnreachable,
            [EnumMember(Value = "ExistingDiskNotFormatted")]
            ExistingDiskNotFormatted,
            [EnumMember(Value = "ExistingDiskNotSingleVolume")]
            ExistingDiskNotSingleVolume,
            [EnumMember(Value = "DiskSizeTooLarge")]
            DiskSizeTooLarge,
            [EnumMember(Value = "DiskUnreachable")]
            DiskUnreachable,
            [EnumMember(Value = "ExistingDiskNotSupportedVolume")]
            ExistingDiskNotSupportedVolume,
            [EnumMember(Value = "ExistingDiskDuplicatedSignature")]
            ExistingDiskDuplicatedSignature,
            [EnumMember(Value = "SslCertificateThumbprintMismatch")]
            SslCertificateThumbprintMismatch,
            [EnumMember(Value = "InternalFailure")]
            InternalFailure
        }

        /// <summary>
        /// Reason of the failure.
        /// </summary>
        [DataMember(Name = "FailedReason", IsRequired = true)]
        public Reason FailedReason;

        /// <summary>
        /// Host used to access the disk.
        /// </summary>
        [DataMember(Name = "AccessHost", IsRequired = false)]
        public string AccessHost;

        /// <summary>
        /// Port used to access the disk.
        /// </summary>
        [DataMember(Name = "AccessPort", IsRequired = false)]
        public int AccessPort;

        /// <summary>
        /// Datastore path of the disk.
        /// </summary>
        [DataMember(Name = "DiskDatastorePath", IsRequired = true)]
        public string DiskDatastorePath;

        /// <summary>
        /// Certificate thumbprint that was expected.
        /// </summary>
        [DataMember(Name = "ExpectedCertificateThumbprint", IsRequired = false)]
        public string ExpectedCertificateThumbprint;

        /// <summary>
        /// Returns the failure details in string format.
        /// </summary>
        public override string ToString()
        {
            // AccessPort is an int, so it prints 0 when no port was set, e.g. "disk host port: 0".
            return string.Concat(new object[]
            {
                "disk host: ", AccessHost,
                " disk host port: ", AccessPort,
                " disk datastore path: ", DiskDatastorePath,
                " failure reason: ", FailedReason,
                " expected certificate thumbprint: ", ExpectedCertificateThumbprint
            });
        }
    }

    /// <summary>
    /// A fault that indicates that disk customization failed for one or more disks.
    /// </summary>
    [System.SerializableAttribute]
    [DataContract(Namespace = "http://evteto.com/SviService")]
    public class DiskCustomFault : SviFault
    {
        /// <summary>
        /// Information about the failed disks.
        /// </summary>
        [DataMember(Name = "FailedDiskInfos", IsRequired = true)]
        public DiskCustomFailedDiskInfo[] FailedDiskInfos;

        /// <summary>
        /// Initializes a new instance of the DiskCustomFault class.
        /// </summary>
        public DiskCustomFault(DiskCustomFailedDiskInfo[] failedDiskInfos)
        {
            this.FailedDiskInfos = failedDiskInfos;
        }

        /// <summary>
        /// Returns the fault details in string format.
        /// </summary>
        public override string ToString()
        {
            StringBuilder builder = new StringBuilder(base.ToString());
            // With a null or empty array only the base text is returned; each disk otherwise gets
            // its own line.
            if (FailedDiskInfos != null && FailedDiskInfos.Length != 0)
            {
                foreach (DiskCustomFailedDiskInfo info in FailedDiskInfos)
                {
                    builder.AppendLine();
                    builder.Append(info.ToString());
                }
            }
            return builder.ToString();
        }
    }

    /// <summary>
    /// A fault that indicates that clones are in use.
    /// </summary>
    [System.SerializableAttribute]
    [DataContract(Namespace = "http://evteto.com/SviService")]
    public class SviClonesInUseFault : SviFault
    {
        /// <summary>
        /// Identifiers of the clones in use.
        /// </summary>
        private string[] mCloneIds;

        /// <summary>
        /// Initializes a new instance of the SviClonesInUseFault class.
        /// </summary>
        public SviClonesInUseFault(string[] cloneIds)
        {
            Assert.That(cloneIds != null && cloneIds.Length != 0, "Invalid list of clone ids specified.");
            mCloneIds = cloneIds;
        }

        /// <summary>
        /// Returns the fault details in string format.
        /// </summary>
        public override string ToString()
        {
            // Asserts the id list is non-empty, so an instance deserialised without ids fails here
            // rather than printing an empty list.
            Assert.That(mCloneIds != null && mCloneIds.Length != 0, "Invalid list of clone ids.");
            return base.ToString() + ", cloneIds: " + string.Join(",", mCloneIds);
        }

        /// <summary>
        /// Gets or sets the identifiers of the clones in use.
        /// </summary>
        [DataMember]
        public string[] SviCloneIds
        {
            get
            {
                // The getter asserts too, because serialising an instance with no ids reads this
                // property.
                Assert.That(mCloneIds != null && mCloneIds.Length != 0, "Invalid list of clone ids.");
                return mCloneIds;
            }
            set
            {
                // The setter does not check, so deserialisation can store a null or empty list
                // that the getter and ToString then reject.
                mCloneIds = value;
            }
        }
    }

    /// <summary>
    /// Base class of all faults returned by the service.
    /// </summary>
    [System.SerializableAttribute]
    [DataContract(Namespace = "http://evteto.com/SviService")]
    [KnownType("GetSubclasses")]
    public abstract class SviFault
    {
        /// <summary>
        /// Returns all types in this assembly that derive from SviFault.
        /// </summary>
        /// <returns>The fault subclasses, used as known types.</returns>
        public static Type[] GetSubclasses()
        {
            // Known types are found by reflection, so any new subclass of SviFault in this
            // assembly is picked up by the serializer with no attribute change.
            Module[] modules = Assembly.GetExecutingAssembly().GetModules();
            // Only a single-module assembly is searched; more modules throw instead of silently
            // missing fault types in the others.
            if (modules.Length != 1)
            {
                throw new SystemException("Error in SviFault.GetSubclasses: Expected one module in assembly.");
            }
            // IsSubclassOf excludes SviFault itself and matches indirect subclasses such as
            // AdAuthenticationFault through AdBaseFault.
            return modules[0].FindTypes(
                new TypeFilter((Type type, object unused) => type.IsSubclassOf(typeof(SviFault))),
                null);
        }

        /// <summary>
        /// Initializes a new instance of the SviFault class.
        /// </summary>
        protected SviFault()
        {
        }
    }
}

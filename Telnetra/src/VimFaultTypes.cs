using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.Web.Services.Protocols;
using System.ComponentModel;
using System.CodeDom.Compiler;

namespace Telnetra
{
    [GeneratedCode("wsdl", "2.0.50727.42"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace = "urn:telnetra")]
    [Serializable]
    public class InvalidController : InvalidDeviceSpec
    {
        private int controllerKeyField;

        public int controllerKey
        {
            get
            {
                return this.controllerKeyField;
            }
            set
            {
                this.controllerKeyField = value;
            }
        }
    }
    [GeneratedCode("wsdl", "2.0.50727.42"), Serializable, XmlType(Namespace = "urn:telnetra"), DesignerCategory("code"), DebuggerStepThrough]
    public class DisallowedDiskModeChange : InvalidDeviceSpec
    {
    }

    [DesignerCategory("code"), Serializable, GeneratedCode("wsdl", "2.0.50727.42"), DebuggerStepThrough, XmlType(Namespace = "urn:telnetra")]
    public class DeviceNotFound : InvalidDeviceSpec
    {
    }

    [DesignerCategory("code"), GeneratedCode("wsdl", "2.0.50727.42"), DebuggerStepThrough, Serializable, XmlType(Namespace = "urn:telnetra")]
    public class InvalidFormat : VmConfigFault
    {
    }
    [Serializable, XmlType(Namespace = "urn:telnetra"), DebuggerStepThrough, DesignerCategory("code"), GeneratedCode("wsdl", "2.0.50727.42")]
    public class InvalidSnapshotFormat : InvalidFormat
    {
    }

    [GeneratedCode("wsdl", "2.0.50727.42"), DebuggerStepThrough, XmlType(Namespace = "urn:telnetra"), Serializable, DesignerCategory("code")]
    public class InvalidDiskFormat : InvalidFormat
    {
    }

    [XmlType(Namespace = "urn:telnetra"), DebuggerStepThrough, DesignerCategory("code"), GeneratedCode("wsdl", "2.0.50727.42"), Serializable]
    public class GenericVmConfigFault : VmConfigFault
    {
        private string reasonField;

        public string reason
        {
            get
            {
                return this.reasonField;
            }
            set
            {
                this.reasonField = value;
            }
        }
    }
    [DesignerCategory("code"), DebuggerStepThrough, XmlType(Namespace = "urn:telnetra"), GeneratedCode("wsdl", "2.0.50727.42"), Serializable]
    public class CannotDisableSnapshot : VmConfigFault
    {
    }
    [GeneratedCode("wsdl", "2.0.50727.42"), XmlType(Namespace = "urn:telnetra"), DebuggerStepThrough, Serializable, DesignerCategory("code")]
    public class CannotAccessVmComponent : VmConfigFault
    {
    }
    [Serializable, DebuggerStepThrough, XmlType(Namespace = "urn:telnetra"), GeneratedCode("wsdl", "2.0.50727.42"), DesignerCategory("code")]
    public class CannotAccessVmDevice : CannotAccessVmComponent
    {
        private string deviceField;
        private string backingField;
        private bool connectedField;

        public string device
        {
            get
            {
                return this.deviceField;
            }
            set
            {
                this.deviceField = value;
            }
        }

        public string backing
        {
            get
            {
                return this.backingField;
            }
            set
            {
                this.backingField = value;
            }
        }

        public bool connected
        {
            get
            {
                return this.connectedField;
            }
            set
            {
                this.connectedField = value;
            }
        }
    }
    [DesignerCategory("code"), DebuggerStepThrough, GeneratedCode("wsdl", "2.0.50727.42"), XmlType(Namespace = "urn:telnetra"), Serializable]
    public class CannotAccessVmDisk : CannotAccessVmDevice
    {
        private LocalizedMethodFault faultField;

        public LocalizedMethodFault fault
        {
            get
            {
                return this.faultField;
            }
            set
            {
                this.faultField = value;
            }
        }
    }
    [DesignerCategory("code"), GeneratedCode("wsdl", "2.0.50727.42"), Serializable, DebuggerStepThrough, XmlType(Namespace = "urn:telnetra")]
    public class RDMPointsToInaccessibleDisk : CannotAccessVmDisk
    {
    }
    [DebuggerStepThrough, DesignerCategory("code"), GeneratedCode("wsdl", "2.0.50727.42"), Serializable, XmlType(Namespace = "urn:telnetra")]
    public class CannotAccessNetwork : CannotAccessVmDevice
    {
    }
    [DesignerCategory("code"), DebuggerStepThrough, Serializable, XmlType(Namespace = "urn:telnetra"), GeneratedCode("wsdl", "2.0.50727.42")]
    public class VMOnVirtualIntranet : CannotAccessNetwork
    {
    }
    [GeneratedCode("wsdl", "2.0.50727.42"), Serializable, DebuggerStepThrough, XmlType(Namespace = "urn:telnetra"), DesignerCategory("code")]
    public class LegacyNetworkInterfaceInUse : CannotAccessNetwork
    {
    }
    [Serializable, DebuggerStepThrough, XmlType(Namespace = "urn:telnetra"), DesignerCategory("code"), GeneratedCode("wsdl", "2.0.50727.42")]
    public class DestinationSwitchFull : CannotAccessNetwork
    {
    }
    [DebuggerStepThrough, XmlType(Namespace = "urn:telnetra"), DesignerCategory("code"), Serializable, GeneratedCode("wsdl", "2.0.50727.42")]
    public class CannotAccessVmConfig : CannotAccessVmComponent
    {
        private LocalizedMethodFault reasonField;

        public LocalizedMethodFault reason
        {
            get
            {
                return this.reasonField;
            }
            set
            {
                this.reasonField = value;
            }
        }
    }
    [DebuggerStepThrough, Serializable, DesignerCategory("code"), XmlType(Namespace = "urn:telnetra"), GeneratedCode("wsdl", "2.0.50727.42")]
    public class UserNotFound : VimFault
    {
        private string principalField;
        private bool unresolvedField;

        public string principal
        {
            get
            {
                return this.principalField;
            }
            set
            {
                this.principalField = value;
            }
        }

        public bool unresolved
        {
            get
            {
                return this.unresolvedField;
            }
            set
            {
                this.unresolvedField = value;
            }
        }
    }
    [GeneratedCode("wsdl", "2.0.50727.42"), Serializable, XmlType(Namespace = "urn:telnetra"), DesignerCategory("code"), DebuggerStepThrough]
    public class ToolsUnavailable : VimFault
    {
    }
    [GeneratedCode("wsdl", "2.0.50727.42"), Serializable, DebuggerStepThrough, XmlType(Namespace = "urn:telnetra"), DesignerCategory("code")]
    public class Timedout : VimFault
    {
    }
    [GeneratedCode("wsdl", "2.0.50727.42"), DebuggerStepThrough, Serializable, XmlType(Namespace = "urn:telnetra"), DesignerCategory("code")]
    public class TaskInProgress : VimFault
    {
        private ManagedObjectReference taskField;

        public ManagedObjectReference task
        {
            get
            {
                return this.taskField;
            }
            set
            {
                this.taskField = value;
            }
        }
    }

    [DebuggerStepThrough, GeneratedCode("wsdl", "2.0.50727.42"), Serializable, DesignerCategory("code"), XmlType(Namespace = "urn:telnetra")]
    public class SnapshotFault : VimFault
    {
    }

    [DesignerCategory("code"), DebuggerStepThrough, GeneratedCode("wsdl", "2.0.50727.42"), Serializable, XmlType(Namespace = "urn:telnetra")]
    public class TooManySnapshotLevels : SnapshotFault
    {
    }

    [DesignerCategory("code"), Serializable, GeneratedCode("wsdl", "2.0.50727.42"), XmlType(Namespace = "urn:telnetra"), DebuggerStepThrough]
    public class SnapshotLocked : SnapshotFault
    {
    }
    [GeneratedCode("wsdl", "2.0.50727.42"), Serializable, DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace = "urn:telnetra")]
    public class SnapshotIncompatibleDeviceInVm : SnapshotFault
    {
        private LocalizedMethodFault faultField;

        public LocalizedMethodFault fault
        {
            get
            {
                return this.faultField;
            }
            set
            {
                this.faultField = value;
            }
        }
    }
    [GeneratedCode("wsdl", "2.0.50727.42"), DebuggerStepThrough, XmlType(Namespace = "urn:telnetra"), Serializable, DesignerCategory("code")]
    public class SnapshotDisabled : SnapshotFault
    {
    }
    [GeneratedCode("wsdl", "2.0.50727.42"), Serializable, XmlType(Namespace = "urn:telnetra"), DesignerCategory("code"), DebuggerStepThrough]
    public class MultipleSnapshotsNotSupported : SnapshotFault
    {
    }
    [GeneratedCode("wsdl", "2.0.50727.42"), Serializable, DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace = "urn:telnetra")]
    public class MemorySnapshotOnIndependentDisk : SnapshotFault
    {
    }
    [GeneratedCode("wsdl", "2.0.50727.42"), Serializable, DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace = "urn:telnetra")]
    public class FilesystemQuiesceFault : SnapshotFault
    {
    }
    [Serializable, XmlType(Namespace = "urn:telnetra"), DesignerCategory("code"), GeneratedCode("wsdl", "2.0.50727.42"), DebuggerStepThrough]
    public class ApplicationQuiesceFault : SnapshotFault
    {
    }
    [GeneratedCode("wsdl", "2.0.50727.42"), Serializable, DesignerCategory("code"), DebuggerStepThrough, XmlType(Namespace = "urn:telnetra")]
    public class ResourceInUse : VimFault
    {
        private string typeField;
        private string nameField;

        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }

        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
    }
    [GeneratedCode("wsdl", "2.0.50727.42"), Serializable, XmlType(Namespace = "urn:telnetra"), DesignerCategory("code"), DebuggerStepThrough]
    public class RemoveFailed : VimFault
    {
    }
    [GeneratedCode("wsdl", "2.0.50727.42"), DebuggerStepThrough, Serializable, DesignerCategory("code"), XmlType(Namespace = "urn:telnetra")]
    public class RebootRequired : VimFault
    {
        private string patchField;

        public string patch
        {
            get
            {
                return this.patchField;
            }
            set
            {
                this.patchField = value;
            }
        }
    }
    [DebuggerStepThrough, Serializable, DesignerCategory("code"), XmlType(Namespace = "urn:telnetra"), GeneratedCode("wsdl", "2.0.50727.42")]
    public class PatchNotApplicable : VimFault
    {
        private string patchIDField;

        public string patchID
        {
            get
            {
                return this.patchIDField;
            }
            set
            {
                this.patchIDField = value;
            }
        }
    }
    [GeneratedCode("wsdl", "2.0.50727.42"), Serializable, XmlType(Namespace = "urn:telnetra"), DesignerCategory("code"), DebuggerStepThrough]
    public class PatchSuperseded : PatchNotApplicable
    {
        private string[] supersedeField;

        [XmlElement("supersede")]
        public string[] supersede
        {
            get
            {
                return this.supersedeField;
            }
            set
            {
                this.supersedeField = value;
            }
        }
    }
    [DebuggerStepThrough, XmlType(Namespace = "urn:telnetra"), DesignerCategory("code"), GeneratedCode("wsdl", "2.0.50727.42"), Serializable]
    public class PatchMissingDependencies : PatchNotApplicable
    {
        private string[] prerequisitePatchField;
        private string[] prerequisiteLibField;

        [XmlElement("prerequisitePatch")]
        public string[] prerequisitePatch
        {
            get
            {
                return this.prerequisitePatchField;
            }
            set
            {
                this.prerequisitePatchField = value;
            }
        }

        [XmlElement("prerequisiteLib")]
        public string[] prerequisiteLib
        {
            get
            {
                return this.prerequisiteLibField;
            }
            set
            {
                this.prerequisiteLibField = value;
            }
        }
    }
    [GeneratedCode("wsdl", "2.0.50727.42"), Serializable, DesignerCategory("code"), DebuggerStepThrough, XmlType(Namespace = "urn:telnetra")]
    public class PatchAlreadyInstalled : PatchNotApplicable
    {
    }

    [XmlType(Namespace = "urn:telnetra"), GeneratedCode("wsdl", "2.0.50727.42"), Serializable, DesignerCategory("code"), DebuggerStepThrough]
    public class PatchMetadataInvalid : VimFault
    {
        private string patchIDField;
        private string[] metaDataField;

        public string patchID
        {
            get
            {
                return this.patchIDField;
            }
            set
            {
                this.patchIDField = value;
            }
        }

        [XmlElement("metaData")]
        public string[] metaData
        {
            get
            {
                return this.metaDataField;
            }
            set
            {
                this.metaDataField = value;
            }
        }
    }

    [DesignerCategory("code"), Serializable, DebuggerStepThrough, GeneratedCode("wsdl", "2.0.50727.42"), XmlType(Namespace = "urn:telnetra")]
    public class PatchMetadataNotFound : PatchMetadataInvalid
    {
    }

    [DesignerCategory("code"), GeneratedCode("wsdl", "2.0.50727.42"), Serializable, XmlType(Namespace = "urn:telnetra"), DebuggerStepThrough]
    public class PatchMetadataCorrupted : PatchMetadataInvalid
    {
    }

    [GeneratedCode("wsdl", "2.0.50727.42"), Serializable, DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace = "urn:telnetra")]
    public class PatchBinariesNotFound : VimFault
    {
        private string patchIDField;
        private string[] binaryField;

        public string patchID
        {
            get
            {
                return this.patchIDField;
            }
            set
            {
                this.patchIDField = value;
            }
        }

        [XmlElement("binary")]
        public string[] binary
        {
            get
            {
                return this.binaryField;
            }
            set
            {
                this.binaryField = value;
            }
        }
    }

    [DesignerCategory("code"), Serializable, DebuggerStepThrough, GeneratedCode("wsdl", "2.0.50727.42"), XmlType(Namespace = "urn:telnetra")]
    public class OutOfBounds : VimFault
    {
        private string argumentNameField;

        public string argumentName
        {
            get
            {
                return this.argumentNameField;
            }
            set
            {
                this.argumentNameField = value;
            }
        }
    }

    [DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace = "urn:telnetra"), GeneratedCode("wsdl", "2.0.50727.42")]
    public class NotFound : VimFault
    {
    }

    [DesignerCategory("code"), GeneratedCode("wsdl", "2.0.50727.42"), Serializable, XmlType(Namespace = "urn:telnetra"), DebuggerStepThrough]
    public class TelnetraFaultFileNotFound : NotFound
    {
        private string nameField;

        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
    }
    [Serializable, DebuggerStepThrough, GeneratedCode("wsdl", "2.0.50727.42"), XmlType(Namespace = "urn:telnetra"), DesignerCategory("code")]
    public class NoDiskFound : VimFault
    {
    }

    [GeneratedCode("wsdl", "2.0.50727.42"), Serializable, XmlType(Namespace = "urn:telnetra"), DebuggerStepThrough, DesignerCategory("code")]
    public class MigrationFault : VimFault
    {
    }
    [DebuggerStepThrough, XmlType(Namespace = "urn:telnetra"), DesignerCategory("code"), GeneratedCode("wsdl", "2.0.50727.42"), Serializable]
    public class WillModifyConfigCpuRequirements : MigrationFault
    {
    }
    [DesignerCategory("code"), XmlType(Namespace = "urn:telnetra"), GeneratedCode("wsdl", "2.0.50727.42"), Serializable, DebuggerStepThrough]
    public class VMotionProtocolIncompatible : MigrationFault
    {
    }
    [GeneratedCode("wsdl", "2.0.50727.42"), DebuggerStepThrough, Serializable, XmlType(Namespace = "urn:telnetra"), DesignerCategory("code")]
    public class VMotionInterfaceIssue : MigrationFault
    {
        private bool atSourceHostField;
        private string failedHostField;

        public bool atSourceHost
        {
            get
            {
                return this.atSourceHostField;
            }
            set
            {
                this.atSourceHostField = value;
            }
        }

        public string failedHost
        {
            get
            {
                return this.failedHostField;
            }
            set
            {
                this.failedHostField = value;
            }
        }
    }
    [DesignerCategory("code"), GeneratedCode("wsdl", "2.0.50727.42"), DebuggerStepThrough, Serializable, XmlType(Namespace = "urn:telnetra")]
    public class VMotionNotSupported : VMotionInterfaceIssue
    {
    }
    [GeneratedCode("wsdl", "2.0.50727.42"), Serializable, XmlType(Namespace = "urn:telnetra"), DebuggerStepThrough, DesignerCategory("code")]
    public class VMotionNotLicensed : VMotionInterfaceIssue
    {
    }
    [XmlType(Namespace = "urn:telnetra"), Serializable, DebuggerStepThrough, DesignerCategory("code"), GeneratedCode("wsdl", "2.0.50727.42")]
    public class VMotionNotConfigured : VMotionInterfaceIssue
    {
    }
    [GeneratedCode("wsdl", "2.0.50727.42"), XmlType(Namespace = "urn:telnetra"), Serializable, DebuggerStepThrough, DesignerCategory("code")]
    public class VMotionLinkDown : VMotionInterfaceIssue
    {
        private string networkField;

        public string network
        {
            get
            {
                return this.networkField;
            }
            set
            {
                this.networkField = value;
            }
        }
    }
    [DebuggerStepThrough, XmlType(Namespace = "urn:telnetra"), DesignerCategory("code"), GeneratedCode("wsdl", "2.0.50727.42"), Serializable]
    public class VMotionLinkCapacityLow : VMotionInterfaceIssue
    {
        private string networkField;

        public string network
        {
            get
            {
                return this.networkField;
            }
            set
            {
                this.networkField = value;
            }
        }
    }
    [Serializable, DebuggerStepThrough, GeneratedCode("wsdl", "2.0.50727.42"), XmlType(Namespace = "urn:telnetra"), DesignerCategory("code")]
    public class UncommittedUndoableDisk : MigrationFault
    {
    }
    [GeneratedCode("wsdl", "2.0.50727.42"), XmlType(Namespace = "urn:telnetra"), DebuggerStepThrough, DesignerCategory("code"), Serializable]
    public class SuspendedRelocateNotSupported : MigrationFault
    {
    }
    [GeneratedCode("wsdl", "2.0.50727.42"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace = "urn:telnetra"), Serializable]
    public class SnapshotRevertIssue : MigrationFault
    {
        private string snapshotNameField;
        private Event[] eventField;
        private bool errorsField;

        public string snapshotName
        {
            get
            {
                return this.snapshotNameField;
            }
            set
            {
                this.snapshotNameField = value;
            }
        }

        [XmlElement("event")]
        public Event[] @event
        {
            get
            {
                return this.eventField;
            }
            set
            {
                this.eventField = value;
            }
        }

        public bool errors
        {
            get
            {
                return this.errorsField;
            }
            set
            {
                this.errorsField = value;
            }
        }
    }

    [Serializable, DebuggerStepThrough, DesignerCategory("code"), GeneratedCode("wsdl", "2.0.50727.42"), XmlType(Namespace = "urn:telnetra")]
    public class SnapshotCopyNotSupported : MigrationFault
    {
    }

    [GeneratedCode("wsdl", "2.0.50727.42"), XmlType(Namespace = "urn:telnetra"), DebuggerStepThrough, Serializable, DesignerCategory("code")]
    public class ReadOnlyDisksWithLegacyDestination : MigrationFault
    {
        private int roDiskCountField;
        private bool timeoutDangerField;

        public int roDiskCount
        {
            get
            {
                return this.roDiskCountField;
            }
            set
            {
                this.roDiskCountField = value;
            }
        }

        public bool timeoutDanger
        {
            get
            {
                return this.timeoutDangerField;
            }
            set
            {
                this.timeoutDangerField = value;
            }
        }
    }
    [GeneratedCode("wsdl", "2.0.50727.42"), DebuggerStepThrough, XmlType(Namespace = "urn:telnetra"), DesignerCategory("code"), Serializable]
    public class RDMNotPreserved : MigrationFault
    {
        private string deviceField;

        public string device
        {
            get
            {
                return this.deviceField;
            }
            set
            {
                this.deviceField = value;
            }
        }
    }
    [GeneratedCode("wsdl", "2.0.50727.42"), DebuggerStepThrough, Serializable, DesignerCategory("code"), XmlType(Namespace = "urn:telnetra")]
    public class NoGuestHeartbeat : MigrationFault
    {
    }

    [Serializable, DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace = "urn:telnetra"), GeneratedCode("wsdl", "2.0.50727.42")]
    public class MismatchedVMotionNetworkNames : MigrationFault
    {
        private string sourceNetworkField;
        private string destNetworkField;

        public string sourceNetwork
        {
            get
            {
                return this.sourceNetworkField;
            }
            set
            {
                this.sourceNetworkField = value;
            }
        }

        public string destNetwork
        {
            get
            {
                return this.destNetworkField;
            }
            set
            {
                this.destNetworkField = value;
            }
        }
    }
}

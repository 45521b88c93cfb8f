namespace Telnetra {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="TelnetraBinding", Namespace="urn:telnetra")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute(AssemblyName="ZendaRia.XmlSerializers")]
    public partial class ZendaRia : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event ResetCompletedEventHandler ResetCompleted;
        
        /// <remarks/>
        public event DestroyViewCompletedEventHandler DestroyViewCompleted;
        
        /// <remarks/>
        public event CreateInventoryViewCompletedEventHandler CreateInventoryViewCompleted;
        
        /// <remarks/>
        public event CreateContainerViewCompletedEventHandler CreateContainerViewCompleted;
        
        /// <remarks/>
        public event CreateListViewCompletedEventHandler CreateListViewCompleted;
        
        /// <remarks/>
        public event RevertToSnapshot_TaskCompletedEventHandler RevertToSnapshot_TaskCompleted;
        
        /// <remarks/>
        public event RemoveSnapshot_TaskCompletedEventHandler RemoveSnapshot_TaskCompleted;
        
        /// <remarks/>
        public event RenameSnapshotCompletedEventHandler RenameSnapshotCompleted;
        
        /// <remarks/>
        public event CreateLinkedClone_TaskCompletedEventHandler CreateLinkedClone_TaskCompleted;
        
        /// <remarks/>
        public event GetSizeCompletedEventHandler GetSizeCompleted;
        
        /// <remarks/>
        public event SeekCompletedEventHandler SeekCompleted;
        
        /// <remarks/>
        public event ReadCompletedEventHandler ReadCompleted;
        
        /// <remarks/>
        public event WriteCompletedEventHandler WriteCompleted;
        
        /// <remarks/>
        public event GetSystemVolumeCompletedEventHandler GetSystemVolumeCompleted;
        
        /// <remarks/>
        public event GetExtendedOsInfoCompletedEventHandler GetExtendedOsInfoCompleted;
        
        /// <remarks/>
        public event OpenRegistryCompletedEventHandler OpenRegistryCompleted;
        
        /// <remarks/>
        public event CloseVolumesAndDisksCompletedEventHandler CloseVolumesAndDisksCompleted;
        
        /// <remarks/>
        public event SetLayoutCompletedEventHandler SetLayoutCompleted;
        
        /// <remarks/>
        public event DiskCloneToCompletedEventHandler DiskCloneToCompleted;
        
        /// <remarks/>
        public event GetDisksCompletedEventHandler GetDisksCompleted;
        
        /// <remarks/>
        public event GetVolumesCompletedEventHandler GetVolumesCompleted;
        
        /// <remarks/>
        public event DisposeCompletedEventHandler DisposeCompleted;
        
        /// <remarks/>
        public event MakeStickyCompletedEventHandler MakeStickyCompleted;
        
        /// <remarks/>
        public event RunCompletedEventHandler RunCompleted;
        
        /// <remarks/>
        public event CancelCompletedEventHandler CancelCompleted;
        
        /// <remarks/>
        public event ProcessComputerCompletedEventHandler ProcessComputerCompleted;
        
        /// <remarks/>
        public event QueryKeyCompletedEventHandler QueryKeyCompleted;
        
        /// <remarks/>
        public event DeleteKeyCompletedEventHandler DeleteKeyCompleted;
        
        /// <remarks/>
        public event CreateKeyCompletedEventHandler CreateKeyCompleted;
        
        /// <remarks/>
        public event RestoreKeyCompletedEventHandler RestoreKeyCompleted;
        
        /// <remarks/>
        public event SaveKeyCompletedEventHandler SaveKeyCompleted;
        
        /// <remarks/>
        public event ReadValueCompletedEventHandler ReadValueCompleted;
        
        /// <remarks/>
        public event WriteValueCompletedEventHandler WriteValueCompleted;
        
        /// <remarks/>
        public event DeleteValueCompletedEventHandler DeleteValueCompleted;
        
        /// <remarks/>
        public event GetRootKeyPathCompletedEventHandler GetRootKeyPathCompleted;
        
        /// <remarks/>
        public event PreserveDriveLettersCompletedEventHandler PreserveDriveLettersCompleted;
        
        /// <remarks/>
        public event UfaLoginCompletedEventHandler UfaLoginCompleted;
        
        /// <remarks/>
        public event ImpersonateCompletedEventHandler ImpersonateCompleted;
        
        /// <remarks/>
        public event UfaLogoutCompletedEventHandler UfaLogoutCompleted;
        
        /// <remarks/>
        public event CalculateStorageLayoutCompletedEventHandler CalculateStorageLayoutCompleted;
        
        /// <remarks/>
        public event CloneCompletedEventHandler CloneCompleted;
        
        /// <remarks/>
        public event GetPrerequisitesCompletedEventHandler GetPrerequisitesCompleted;
        
        /// <remarks/>
        public event UfaClientOpenComputerCompletedEventHandler UfaClientOpenComputerCompleted;
        
        /// <remarks/>
        public event OpenExistingComputerCompletedEventHandler OpenExistingComputerCompleted;
        
        /// <remarks/>
        public event RunDiagnosticsCompletedEventHandler RunDiagnosticsCompleted;
        
        /// <remarks/>
        public event PrintRefHistoryCompletedEventHandler PrintRefHistoryCompleted;
        
        /// <remarks/>
        public event UfaSlaveOpenComputerCompletedEventHandler UfaSlaveOpenComputerCompleted;
        
        /// <remarks/>
        public event GetDirectAttachedDisksCompletedEventHandler GetDirectAttachedDisksCompleted;
        
        /// <remarks/>
        public event RemapDevicesCompletedEventHandler RemapDevicesCompleted;
        
        /// <remarks/>
        public event VMCreatorCreateVMCompletedEventHandler VMCreatorCreateVMCompleted;
        
        /// <remarks/>
        public event VMCreatorDestroyVMCompletedEventHandler VMCreatorDestroyVMCompleted;
        
        /// <remarks/>
        public event QuerySourceInfoCompletedEventHandler QuerySourceInfoCompleted;
        
        /// <remarks/>
        public event CheckDestAvailableCompletedEventHandler CheckDestAvailableCompleted;
        
        /// <remarks/>
        public event CheckDestParamsCompletedEventHandler CheckDestParamsCompleted;
        
        /// <remarks/>
        public event GetDiskSizesCompletedEventHandler GetDiskSizesCompleted;
        
        /// <remarks/>
        public event DoImportCompletedEventHandler DoImportCompleted;
        
        /// <remarks/>
        public event DoReconfigCompletedEventHandler DoReconfigCompleted;
        
        /// <remarks/>
        public event DoCustomizeCompletedEventHandler DoCustomizeCompleted;
        
        /// <remarks/>
        public event OpenFileCompletedEventHandler OpenFileCompleted;
        
        /// <remarks/>
        public event CopyOneFileCompletedEventHandler CopyOneFileCompleted;
        
        /// <remarks/>
        public event DeleteOneFileCompletedEventHandler DeleteOneFileCompleted;
        
        /// <remarks/>
        public event MoveOneFileCompletedEventHandler MoveOneFileCompleted;
        
        /// <remarks/>
        public event FormatCompletedEventHandler FormatCompleted;
        
        /// <remarks/>
        public event VolumeCloneToCompletedEventHandler VolumeCloneToCompleted;
        
        /// <remarks/>
        public event ListDirectoryCompletedEventHandler ListDirectoryCompleted;
        
        /// <remarks/>
        public event CheckFileExistsCompletedEventHandler CheckFileExistsCompleted;
        
        /// <remarks/>
        public event CreateVolumeSnapshotCompletedEventHandler CreateVolumeSnapshotCompleted;
        
        /// <remarks/>
        public event GetFileVersionCompletedEventHandler GetFileVersionCompleted;
        
        /// <remarks/>
        public event GetPathInGuestCompletedEventHandler GetPathInGuestCompleted;
        
        /// <remarks/>
        public event MountCompletedEventHandler MountCompleted;
        
        /// <remarks/>
        public event UnmountCompletedEventHandler UnmountCompleted;
        
        /// <remarks/>
        public event ExportCompletedEventHandler ExportCompleted;
        
        /// <remarks/>
        public event PutFileToVolumeCompletedEventHandler PutFileToVolumeCompleted;
        
        /// <remarks/>
        public event GetFileFromVolumeCompletedEventHandler GetFileFromVolumeCompleted;
        
        /// <remarks/>
        public event OpenRegistryOnVolumeCompletedEventHandler OpenRegistryOnVolumeCompleted;
    }
}

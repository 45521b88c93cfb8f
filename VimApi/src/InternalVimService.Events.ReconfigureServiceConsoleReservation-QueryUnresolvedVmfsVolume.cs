namespace VimApi {
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// The compiler-generated add and remove accessors of field-like events update the backing
        /// delegate with Interlocked.CompareExchange. Concurrent += and -= from several threads
        /// therefore do not lose handlers.
        /// </summary>
        public event ReconfigureServiceConsoleReservationCompletedEventHandler ReconfigureServiceConsoleReservationCompleted;
        
        public event ReconfigureVirtualMachineReservationCompletedEventHandler ReconfigureVirtualMachineReservationCompleted;
        
        public event RetrieveMessageBusProxyInfoCompletedEventHandler RetrieveMessageBusProxyInfoCompleted;
        
        public event ConfigureMessageBusProxyCompletedEventHandler ConfigureMessageBusProxyCompleted;
        
        public event UnconfigureMessageBusProxyCompletedEventHandler UnconfigureMessageBusProxyCompleted;
        
        public event StartMessageBusProxyCompletedEventHandler StartMessageBusProxyCompleted;
        
        public event StopMessageBusProxyCompletedEventHandler StopMessageBusProxyCompleted;
        
        public event ReloadMessageBusProxyCompletedEventHandler ReloadMessageBusProxyCompleted;
        
        public event UpdateNetworkConfigCompletedEventHandler UpdateNetworkConfigCompleted;
        
        public event UpdateDnsConfigCompletedEventHandler UpdateDnsConfigCompleted;
        
        public event UpdateIpRouteConfigCompletedEventHandler UpdateIpRouteConfigCompleted;
        
        public event UpdateConsoleIpRouteConfigCompletedEventHandler UpdateConsoleIpRouteConfigCompleted;
        
        public event UpdateIpRouteTableConfigCompletedEventHandler UpdateIpRouteTableConfigCompleted;
        
        public event AddVirtualSwitchCompletedEventHandler AddVirtualSwitchCompleted;
        
        public event RemoveVirtualSwitchCompletedEventHandler RemoveVirtualSwitchCompleted;
        
        public event UpdateVirtualSwitchCompletedEventHandler UpdateVirtualSwitchCompleted;
        
        public event AddPortGroupCompletedEventHandler AddPortGroupCompleted;
        
        public event RemovePortGroupCompletedEventHandler RemovePortGroupCompleted;
        
        public event UpdatePortGroupCompletedEventHandler UpdatePortGroupCompleted;
        
        public event UpdatePhysicalNicLinkSpeedCompletedEventHandler UpdatePhysicalNicLinkSpeedCompleted;
        
        public event QueryNetworkHintCompletedEventHandler QueryNetworkHintCompleted;
        
        public event AddVirtualNicCompletedEventHandler AddVirtualNicCompleted;
        
        public event RemoveVirtualNicCompletedEventHandler RemoveVirtualNicCompleted;
        
        public event UpdateVirtualNicCompletedEventHandler UpdateVirtualNicCompleted;
        
        public event AddServiceConsoleVirtualNicCompletedEventHandler AddServiceConsoleVirtualNicCompleted;
        
        public event RemoveServiceConsoleVirtualNicCompletedEventHandler RemoveServiceConsoleVirtualNicCompleted;
        
        public event UpdateServiceConsoleVirtualNicCompletedEventHandler UpdateServiceConsoleVirtualNicCompleted;
        
        public event RestartServiceConsoleVirtualNicCompletedEventHandler RestartServiceConsoleVirtualNicCompleted;
        
        public event RefreshNetworkSystemCompletedEventHandler RefreshNetworkSystemCompleted;
        
        /// <summary>
        /// The transaction call and the commit are separate events. A handler that must see both
        /// has to be attached to each.
        /// </summary>
        public event InvokeHostNetworkTransactionCallCompletedEventHandler InvokeHostNetworkTransactionCallCompleted;
        
        public event CommitNetworkTransactionCompletedEventHandler CommitNetworkTransactionCompleted;
        
        public event PerformHostOpaqueNetworkDataOperationCompletedEventHandler PerformHostOpaqueNetworkDataOperationCompleted;
        
        public event CreateEntryCompletedEventHandler CreateEntryCompleted;
        
        public event UpdateEntryCompletedEventHandler UpdateEntryCompleted;
        
        public event QueryEntryCompletedEventHandler QueryEntryCompleted;
        
        public event CheckHostPatch_TaskCompletedEventHandler CheckHostPatch_TaskCompleted;
        
        public event ScanHostPatch_TaskCompletedEventHandler ScanHostPatch_TaskCompleted;
        
        /// <summary>
        /// ScanHostPatch and ScanHostPatchV2 are independent events. The same holds for
        /// InstallHostPatch and InstallHostPatchV2 below.
        /// </summary>
        public event ScanHostPatchV2_TaskCompletedEventHandler ScanHostPatchV2_TaskCompleted;
        
        public event StageHostPatch_TaskCompletedEventHandler StageHostPatch_TaskCompleted;
        
        public event InstallHostPatch_TaskCompletedEventHandler InstallHostPatch_TaskCompleted;
        
        public event InstallHostPatchV2_TaskCompletedEventHandler InstallHostPatchV2_TaskCompleted;
        
        public event UninstallHostPatch_TaskCompletedEventHandler UninstallHostPatch_TaskCompleted;
        
        public event QueryHostPatch_TaskCompletedEventHandler QueryHostPatch_TaskCompleted;
        
        /// <summary>
        /// The broad name Refresh is separate from RefreshNetworkSystem and RefreshServices. A
        /// handler here is not invoked for either of those.
        /// </summary>
        public event RefreshCompletedEventHandler RefreshCompleted;
        
        public event UpdatePassthruConfigCompletedEventHandler UpdatePassthruConfigCompleted;
        
        public event ConfigurePowerPolicyCompletedEventHandler ConfigurePowerPolicyCompleted;
        
        public event UpdateServicePolicyCompletedEventHandler UpdateServicePolicyCompleted;
        
        public event StartServiceCompletedEventHandler StartServiceCompleted;
        
        public event StopServiceCompletedEventHandler StopServiceCompleted;
        
        public event RestartServiceCompletedEventHandler RestartServiceCompleted;
        
        public event UninstallServiceCompletedEventHandler UninstallServiceCompleted;
        
        public event RefreshServicesCompletedEventHandler RefreshServicesCompleted;
        
        public event ReconfigureSnmpAgentCompletedEventHandler ReconfigureSnmpAgentCompleted;
        
        public event SendTestNotificationCompletedEventHandler SendTestNotificationCompleted;
        
        public event RetrieveDiskPartitionInfoCompletedEventHandler RetrieveDiskPartitionInfoCompleted;
        
        public event ComputeDiskPartitionInfoCompletedEventHandler ComputeDiskPartitionInfoCompleted;
        
        public event ComputeDiskPartitionInfoForResizeCompletedEventHandler ComputeDiskPartitionInfoForResizeCompleted;
        
        public event UpdateDiskPartitionsCompletedEventHandler UpdateDiskPartitionsCompleted;
        
        public event FormatVmfsCompletedEventHandler FormatVmfsCompleted;
        
        /// <summary>
        /// The plain and Ex_Task forms of mount and unmount each hold their own handler list.
        /// Subscribing to MountVmfsVolume does not cover MountVmfsVolumeEx_Task.
        /// </summary>
        public event MountVmfsVolumeCompletedEventHandler MountVmfsVolumeCompleted;
        
        public event UnmountVmfsVolumeCompletedEventHandler UnmountVmfsVolumeCompleted;
        
        public event UnmountVmfsVolumeEx_TaskCompletedEventHandler UnmountVmfsVolumeEx_TaskCompleted;
        
        public event MountVmfsVolumeEx_TaskCompletedEventHandler MountVmfsVolumeEx_TaskCompleted;
        
        public event UnmapVmfsVolumeEx_TaskCompletedEventHandler UnmapVmfsVolumeEx_TaskCompleted;
        
        public event DeleteVmfsVolumeStateCompletedEventHandler DeleteVmfsVolumeStateCompleted;
        
        public event RescanVmfsCompletedEventHandler RescanVmfsCompleted;
        
        public event AttachVmfsExtentCompletedEventHandler AttachVmfsExtentCompleted;
        
        public event ExpandVmfsExtentCompletedEventHandler ExpandVmfsExtentCompleted;
        
        public event UpgradeVmfsCompletedEventHandler UpgradeVmfsCompleted;
        
        public event UpgradeVmLayoutCompletedEventHandler UpgradeVmLayoutCompleted;
        
        public event QueryUnresolvedVmfsVolumeCompletedEventHandler QueryUnresolvedVmfsVolumeCompleted;
    }
}

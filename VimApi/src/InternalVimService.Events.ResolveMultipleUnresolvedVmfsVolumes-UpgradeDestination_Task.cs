#pragma warning disable 1591

namespace VimApi {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public event ResolveMultipleUnresolvedVmfsVolumesCompletedEventHandler ResolveMultipleUnresolvedVmfsVolumesCompleted;

        /// <summary>
        /// The plain and Ex_Task forms of resolve are separate events. A handler on
        /// ResolveMultipleUnresolvedVmfsVolumes never runs for the Ex_Task form.
        /// </summary>
        public event ResolveMultipleUnresolvedVmfsVolumesEx_TaskCompletedEventHandler ResolveMultipleUnresolvedVmfsVolumesEx_TaskCompleted;

        public event UnmountForceMountedVmfsVolumeCompletedEventHandler UnmountForceMountedVmfsVolumeCompleted;

        public event RescanHbaCompletedEventHandler RescanHbaCompleted;

        public event RescanAllHbaCompletedEventHandler RescanAllHbaCompleted;

        public event UpdateSoftwareInternetScsiEnabledCompletedEventHandler UpdateSoftwareInternetScsiEnabledCompleted;

        public event UpdateInternetScsiDiscoveryPropertiesCompletedEventHandler UpdateInternetScsiDiscoveryPropertiesCompleted;

        public event UpdateInternetScsiAuthenticationPropertiesCompletedEventHandler UpdateInternetScsiAuthenticationPropertiesCompleted;

        public event UpdateInternetScsiDigestPropertiesCompletedEventHandler UpdateInternetScsiDigestPropertiesCompleted;

        public event UpdateInternetScsiAdvancedOptionsCompletedEventHandler UpdateInternetScsiAdvancedOptionsCompleted;

        public event UpdateInternetScsiIPPropertiesCompletedEventHandler UpdateInternetScsiIPPropertiesCompleted;

        public event UpdateInternetScsiNameCompletedEventHandler UpdateInternetScsiNameCompleted;

        public event UpdateInternetScsiAliasCompletedEventHandler UpdateInternetScsiAliasCompleted;

        public event AddInternetScsiSendTargetsCompletedEventHandler AddInternetScsiSendTargetsCompleted;

        public event RemoveInternetScsiSendTargetsCompletedEventHandler RemoveInternetScsiSendTargetsCompleted;

        public event AddInternetScsiStaticTargetsCompletedEventHandler AddInternetScsiStaticTargetsCompleted;

        public event RemoveInternetScsiStaticTargetsCompletedEventHandler RemoveInternetScsiStaticTargetsCompleted;

        public event EnableMultipathPathCompletedEventHandler EnableMultipathPathCompleted;

        public event DisableMultipathPathCompletedEventHandler DisableMultipathPathCompleted;

        public event SetMultipathLunPolicyCompletedEventHandler SetMultipathLunPolicyCompleted;

        public event QueryPathSelectionPolicyOptionsCompletedEventHandler QueryPathSelectionPolicyOptionsCompleted;

        public event QueryStorageArrayTypePolicyOptionsCompletedEventHandler QueryStorageArrayTypePolicyOptionsCompleted;

        public event UpdateScsiLunDisplayNameCompletedEventHandler UpdateScsiLunDisplayNameCompleted;

        public event DetachScsiLunCompletedEventHandler DetachScsiLunCompleted;

        /// <summary>
        /// DetachScsiLun and DetachScsiLunEx_Task, like AttachScsiLun and AttachScsiLunEx_Task
        /// below, keep independent handler lists.
        /// </summary>
        public event DetachScsiLunEx_TaskCompletedEventHandler DetachScsiLunEx_TaskCompleted;

        public event DeleteScsiLunStateCompletedEventHandler DeleteScsiLunStateCompleted;

        public event AttachScsiLunCompletedEventHandler AttachScsiLunCompleted;

        public event AttachScsiLunEx_TaskCompletedEventHandler AttachScsiLunEx_TaskCompleted;

        public event RefreshStorageSystemCompletedEventHandler RefreshStorageSystemCompleted;

        public event DiscoverFcoeHbasCompletedEventHandler DiscoverFcoeHbasCompleted;

        public event MarkForRemovalCompletedEventHandler MarkForRemovalCompleted;

        public event FormatVffsCompletedEventHandler FormatVffsCompleted;

        public event ExtendVffsCompletedEventHandler ExtendVffsCompleted;

        public event DestroyVffsCompletedEventHandler DestroyVffsCompleted;

        public event MountVffsVolumeCompletedEventHandler MountVffsVolumeCompleted;

        public event UnmountVffsVolumeCompletedEventHandler UnmountVffsVolumeCompleted;

        public event DeleteVffsVolumeStateCompletedEventHandler DeleteVffsVolumeStateCompleted;

        public event RescanVffsCompletedEventHandler RescanVffsCompleted;

        public event QueryAvailableSsdsCompletedEventHandler QueryAvailableSsdsCompleted;

        /// <summary>
        /// The four NFS user events (set, change password, query, clear) are distinct. Each needs
        /// its own subscription.
        /// </summary>
        public event SetNFSUserCompletedEventHandler SetNFSUserCompleted;

        public event ChangeNFSUserPasswordCompletedEventHandler ChangeNFSUserPasswordCompleted;

        public event QueryNFSUserCompletedEventHandler QueryNFSUserCompleted;

        public event ClearNFSUserCompletedEventHandler ClearNFSUserCompleted;

        public event TurnDiskLocatorLedOn_TaskCompletedEventHandler TurnDiskLocatorLedOn_TaskCompleted;

        public event TurnDiskLocatorLedOff_TaskCompletedEventHandler TurnDiskLocatorLedOff_TaskCompleted;

        public event MarkAsSsd_TaskCompletedEventHandler MarkAsSsd_TaskCompleted;

        public event MarkAsNonSsd_TaskCompletedEventHandler MarkAsNonSsd_TaskCompleted;

        public event MarkAsLocal_TaskCompletedEventHandler MarkAsLocal_TaskCompleted;

        public event MarkAsNonLocal_TaskCompletedEventHandler MarkAsNonLocal_TaskCompleted;

        public event QueryIoFilterProviderIdCompletedEventHandler QueryIoFilterProviderIdCompleted;

        public event FetchIoFilterSharedSecretCompletedEventHandler FetchIoFilterSharedSecretCompleted;

        public event QueryProcessInfoCompletedEventHandler QueryProcessInfoCompleted;

        public event RequestIdentityCompletedEventHandler RequestIdentityCompleted;

        public event VerifyCredentialCompletedEventHandler VerifyCredentialCompleted;

        public event GenerateReportCompletedEventHandler GenerateReportCompleted;

        public event ConfigureVFlashResourceEx_TaskCompletedEventHandler ConfigureVFlashResourceEx_TaskCompleted;

        public event HostConfigureVFlashResourceCompletedEventHandler HostConfigureVFlashResourceCompleted;

        public event HostRemoveVFlashResourceCompletedEventHandler HostRemoveVFlashResourceCompleted;

        public event HostConfigVFlashCacheCompletedEventHandler HostConfigVFlashCacheCompleted;

        public event HostGetVFlashModuleDefaultConfigCompletedEventHandler HostGetVFlashModuleDefaultConfigCompleted;

        /// <summary>
        /// PrepareSource and PrepareSourceEx_Task are separate events, and so are the destination
        /// pair. Code that raises any of them should copy the event into a local before the null
        /// test, so a concurrent -= between the test and the call cannot leave a null delegate.
        /// </summary>
        public event PrepareSourceCompletedEventHandler PrepareSourceCompleted;

        public event PrepareSourceEx_TaskCompletedEventHandler PrepareSourceEx_TaskCompleted;

        public event PrepareDestinationCompletedEventHandler PrepareDestinationCompleted;

        public event PrepareDestinationEx_TaskCompletedEventHandler PrepareDestinationEx_TaskCompleted;

        public event InitiateDestinationCompletedEventHandler InitiateDestinationCompleted;

        /// <summary>
        /// InitiateSource_Task and InitiateSourceEx_Task are separate events. A subscriber that
        /// needs both completions must attach to each.
        /// </summary>
        public event InitiateSource_TaskCompletedEventHandler InitiateSource_TaskCompleted;

        public event InitiateSourceEx_TaskCompletedEventHandler InitiateSourceEx_TaskCompleted;

        public event CompleteSourceCompletedEventHandler CompleteSourceCompleted;

        public event CompleteDestinationCompletedEventHandler CompleteDestinationCompleted;

        public event UpgradeDestination_TaskCompletedEventHandler UpgradeDestination_TaskCompleted;
    }
}

#pragma warning restore 1591

namespace VimApi
{
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
            
        /// <remarks/>
        public event HttpNfcLeaseAbortCompletedEventHandler HttpNfcLeaseAbortCompleted;
        
        /// <remarks/>
        public event HttpNfcLeaseProgressCompletedEventHandler HttpNfcLeaseProgressCompleted;
        
        /// <remarks/>
        public event AddLibraryCompletedEventHandler AddLibraryCompleted;
        
        /// <remarks/>
        public event UpdateLibraryCompletedEventHandler UpdateLibraryCompleted;
        
        /// <remarks/>
        public event RemoveLibraryCompletedEventHandler RemoveLibraryCompleted;
        
        /// <remarks/>
        public event ImportLibraryMedia_TaskCompletedEventHandler ImportLibraryMedia_TaskCompleted;
        
        /// <remarks/>
        public event ExportMediaToLibrary_TaskCompletedEventHandler ExportMediaToLibrary_TaskCompleted;
        
        /// <remarks/>
        public event PublishMediaToLibrary_TaskCompletedEventHandler PublishMediaToLibrary_TaskCompleted;
        
        /// <remarks/>
        public event InternalQueryLatestVmStatsCompletedEventHandler InternalQueryLatestVmStatsCompleted;
        
        /// <remarks/>
        public event InstallIoFilter_TaskCompletedEventHandler InstallIoFilter_TaskCompleted;
        
        /// <remarks/>
        public event UninstallIoFilter_TaskCompletedEventHandler UninstallIoFilter_TaskCompleted;
        
        /// <remarks/>
        public event UpgradeIoFilter_TaskCompletedEventHandler UpgradeIoFilter_TaskCompleted;
        
        /// <remarks/>
        public event QueryIoFilterIssuesCompletedEventHandler QueryIoFilterIssuesCompleted;
        
        /// <remarks/>
        public event QueryIoFilterInfoCompletedEventHandler QueryIoFilterInfoCompleted;
        
        /// <remarks/>
        public event ResolveInstallationErrorsOnHost_TaskCompletedEventHandler ResolveInstallationErrorsOnHost_TaskCompleted;
        
        /// <remarks/>
        public event ResolveInstallationErrorsOnCluster_TaskCompletedEventHandler ResolveInstallationErrorsOnCluster_TaskCompleted;
        
        /// <remarks/>
        public event QueryDisksUsingFilterCompletedEventHandler QueryDisksUsingFilterCompleted;
        
        /// <remarks/>
        public event UpdateIoFilterPolicyCompletedEventHandler UpdateIoFilterPolicyCompleted;
        
        /// <remarks/>
        public event QueryIpPoolsCompletedEventHandler QueryIpPoolsCompleted;
        
        /// <remarks/>
        public event CreateIpPoolCompletedEventHandler CreateIpPoolCompleted;
        
        /// <remarks/>
        public event UpdateIpPoolCompletedEventHandler UpdateIpPoolCompleted;
        
        /// <remarks/>
        public event DestroyIpPoolCompletedEventHandler DestroyIpPoolCompleted;
        
        /// <remarks/>
        public event AllocateIpv4AddressCompletedEventHandler AllocateIpv4AddressCompleted;
        
        /// <remarks/>
        public event AllocateIpv6AddressCompletedEventHandler AllocateIpv6AddressCompleted;
        
        /// <remarks/>
        public event ReleaseIpAllocationCompletedEventHandler ReleaseIpAllocationCompleted;
        
        /// <remarks/>
        public event QueryIPAllocationsCompletedEventHandler QueryIPAllocationsCompleted;
        
        /// <remarks/>
        public event UpdateAssignedLicenseCompletedEventHandler UpdateAssignedLicenseCompleted;
        
        /// <remarks/>
        public event RemoveAssignedLicenseCompletedEventHandler RemoveAssignedLicenseCompleted;
        
        /// <remarks/>
        public event QueryAssignedLicensesCompletedEventHandler QueryAssignedLicensesCompleted;
        
        /// <remarks/>
        public event IsFeatureAvailableCompletedEventHandler IsFeatureAvailableCompleted;
        
        /// <remarks/>
        public event UpdateFeatureInUseCompletedEventHandler UpdateFeatureInUseCompleted;
        
        /// <remarks/>
        public event RegisterEntityCompletedEventHandler RegisterEntityCompleted;
        
        /// <remarks/>
        public event UnregisterEntityCompletedEventHandler UnregisterEntityCompleted;
        
        /// <remarks/>
        public event UpdateUsageCompletedEventHandler UpdateUsageCompleted;
        
        /// <remarks/>
        public event UploadLicenseFileCompletedEventHandler UploadLicenseFileCompleted;
        
        /// <remarks/>
        public event QueryAssignedLicensesExCompletedEventHandler QueryAssignedLicensesExCompleted;
        
        /// <remarks/>
        public event UpdateEntityCompletedEventHandler UpdateEntityCompleted;
        
        /// <remarks/>
        public event UpdateEntitiesPropertiesCompletedEventHandler UpdateEntitiesPropertiesCompleted;
        
        /// <remarks/>
        public event QueryEntityLicenseDataCompletedEventHandler QueryEntityLicenseDataCompleted;
        
        /// <remarks/>
        public event QueryAssociatedLicenseDataCompletedEventHandler QueryAssociatedLicenseDataCompleted;
        
        /// <remarks/>
        public event UpdateAssociatedLicenseDataCompletedEventHandler UpdateAssociatedLicenseDataCompleted;
        
        /// <remarks/>
        public event ApplyAssociatedLicenseDataCompletedEventHandler ApplyAssociatedLicenseDataCompleted;
        
        /// <remarks/>
        public event QuerySupportedFeaturesCompletedEventHandler QuerySupportedFeaturesCompleted;
        
        /// <remarks/>
        public event QueryLicenseSourceAvailabilityCompletedEventHandler QueryLicenseSourceAvailabilityCompleted;
        
        /// <remarks/>
        public event QueryLicenseUsageCompletedEventHandler QueryLicenseUsageCompleted;
        
        /// <remarks/>
        public event SetLicenseEditionCompletedEventHandler SetLicenseEditionCompleted;
        
        /// <remarks/>
        public event CheckLicenseFeatureCompletedEventHandler CheckLicenseFeatureCompleted;
        
        /// <remarks/>
        public event EnableFeatureCompletedEventHandler EnableFeatureCompleted;
        
        /// <remarks/>
        public event DisableFeatureCompletedEventHandler DisableFeatureCompleted;
        
        /// <remarks/>
        public event ConfigureLicenseSourceCompletedEventHandler ConfigureLicenseSourceCompleted;
        
        /// <remarks/>
        public event UpdateLicenseCompletedEventHandler UpdateLicenseCompleted;
        
        /// <remarks/>
        public event AddLicenseCompletedEventHandler AddLicenseCompleted;
        
        /// <remarks/>
        public event RemoveLicenseCompletedEventHandler RemoveLicenseCompleted;
        
        /// <remarks/>
        public event DecodeLicenseCompletedEventHandler DecodeLicenseCompleted;
        
        /// <remarks/>
        public event UpdateLicenseLabelCompletedEventHandler UpdateLicenseLabelCompleted;
        
        /// <remarks/>
        public event RemoveLicenseLabelCompletedEventHandler RemoveLicenseLabelCompleted;
        
        /// <remarks/>
        public event QueryLicenseDataManagerCompletedEventHandler QueryLicenseDataManagerCompleted;
        
        /// <remarks/>
        public event ActivateRemoteHardEnforcementCompletedEventHandler ActivateRemoteHardEnforcementCompleted;
        
        /// <remarks/>
        public event ReloadCompletedEventHandler ReloadCompleted;
        
        /// <remarks/>
        public event Rename_TaskCompletedEventHandler Rename_TaskCompleted;
        
        /// <remarks/>
        public event Destroy_TaskCompletedEventHandler Destroy_TaskCompleted;
        
        /// <remarks/>
        public event AddTagCompletedEventHandler AddTagCompleted;
        
        /// <remarks/>
        public event RemoveTagCompletedEventHandler RemoveTagCompleted;
        
        /// <remarks/>
        public event DestroyNetworkCompletedEventHandler DestroyNetworkCompleted;
        
        /// <remarks/>
        public event FetchRelocatedMACAddressCompletedEventHandler FetchRelocatedMACAddressCompleted;
        
        /// <remarks/>
        public event CheckIfMACAddressInUseCompletedEventHandler CheckIfMACAddressInUseCompleted;
        
        /// <remarks/>
        public event ReclaimMACCompletedEventHandler ReclaimMACCompleted;
        
        /// <remarks/>
        public event NfcRandomAccessOpenDiskCompletedEventHandler NfcRandomAccessOpenDiskCompleted;
        
        /// <remarks/>
        public event NfcRandomAccessOpenReadonlyCompletedEventHandler NfcRandomAccessOpenReadonlyCompleted;
        
        /// <remarks/>
        public event NfcGetVmFilesCompletedEventHandler NfcGetVmFilesCompleted;
        
        /// <remarks/>
        public event NfcPutVmFilesCompletedEventHandler NfcPutVmFilesCompleted;
        
        /// <remarks/>
        public event NfcFileManagementCompletedEventHandler NfcFileManagementCompleted;
    }
}

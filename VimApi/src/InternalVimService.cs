namespace VimApi {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;


    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ManagedObjectReference[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DatastoreHostMount[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(string[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserSession[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDevice[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineFileLayoutSnapshotLayout[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CbrcDigestConfigureResult[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaskInfoState))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachinePowerState))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="InternalVimBinding", Namespace="urn:internalvim25")]
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        private System.Threading.SendOrPostCallback PrepareToUpgradeOperationCompleted;

        private System.Threading.SendOrPostCallback UpgradeOperationCompleted;

        private System.Threading.SendOrPostCallback AddAuthorizationRoleOperationCompleted;

        private System.Threading.SendOrPostCallback RemoveAuthorizationRoleOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateAuthorizationRoleOperationCompleted;

        private System.Threading.SendOrPostCallback MergePermissionsOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveRolePermissionsOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveEntityPermissionsOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveAllPermissionsOperationCompleted;

        private System.Threading.SendOrPostCallback SetEntityPermissionsOperationCompleted;

        private System.Threading.SendOrPostCallback ResetEntityPermissionsOperationCompleted;

        private System.Threading.SendOrPostCallback RemoveEntityPermissionOperationCompleted;

        private System.Threading.SendOrPostCallback QueryDisabledMethodsOperationCompleted;

        private System.Threading.SendOrPostCallback DisableMethodsOperationCompleted;

        private System.Threading.SendOrPostCallback EnableMethodsOperationCompleted;

        private System.Threading.SendOrPostCallback HasPrivilegeOnEntityOperationCompleted;

        private System.Threading.SendOrPostCallback HasPrivilegeOnEntitiesOperationCompleted;

        private System.Threading.SendOrPostCallback QueryPermissionsOperationCompleted;

        private System.Threading.SendOrPostCallback ConfigureDigest_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback RecomputeDigest_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback QueryDigestInfoOperationCompleted;

        private System.Threading.SendOrPostCallback QueryDigestRuntimeStatusOperationCompleted;

        private System.Threading.SendOrPostCallback CertMgrRefreshCACertificatesAndCRLs_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback CertMgrRefreshCertificates_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback CertMgrRevokeCertificates_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback ReconfigureCluster_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback ApplyRecommendationOperationCompleted;

        private System.Threading.SendOrPostCallback CancelRecommendationOperationCompleted;

        private System.Threading.SendOrPostCallback RecommendHostsForVmOperationCompleted;

        private System.Threading.SendOrPostCallback AddHost_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback AddHostWithAdminDisabled_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback MoveInto_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback MoveHostInto_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback RefreshRecommendationOperationCompleted;

        private System.Threading.SendOrPostCallback EvcManagerOperationCompleted;

        private System.Threading.SendOrPostCallback TransitionalEVCManagerOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveDasAdvancedRuntimeInfoOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveDasDataOperationCompleted;

        private System.Threading.SendOrPostCallback CheckDasAdmissionOperationCompleted;

        private System.Threading.SendOrPostCallback CheckReconfigureDasOperationCompleted;

        private System.Threading.SendOrPostCallback CheckReconfigureDasVmcpOperationCompleted;

        private System.Threading.SendOrPostCallback ClusterEnterMaintenanceModeOperationCompleted;

        private System.Threading.SendOrPostCallback QueryFaultToleranceCompatibleHostOperationCompleted;

        private System.Threading.SendOrPostCallback QueryFaultToleranceCompatibleDatastoreOperationCompleted;

        private System.Threading.SendOrPostCallback QueryFaultToleranceCompatibleHostsOperationCompleted;

        private System.Threading.SendOrPostCallback QueryFaultToleranceCompatibleDatastoresOperationCompleted;

        private System.Threading.SendOrPostCallback VerifyFaultToleranceConfigSpecOperationCompleted;

        private System.Threading.SendOrPostCallback QueryCompatibilityForFaultToleranceOperationCompleted;

        private System.Threading.SendOrPostCallback PlaceVmOperationCompleted;

        private System.Threading.SendOrPostCallback FindRulesForVmOperationCompleted;

        private System.Threading.SendOrPostCallback StampAllRulesWithUuid_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback GetResourceUsageOperationCompleted;

        private System.Threading.SendOrPostCallback QueryDrmDumpHistory_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback GenerateDrmBundle_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback ReconfigureComputeResource_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback AddCustomFieldDefOperationCompleted;

        private System.Threading.SendOrPostCallback RemoveCustomFieldDefOperationCompleted;

        private System.Threading.SendOrPostCallback RenameCustomFieldDefOperationCompleted;

        private System.Threading.SendOrPostCallback SetFieldOperationCompleted;

        private System.Threading.SendOrPostCallback DoesCustomizationSpecExistOperationCompleted;

        private System.Threading.SendOrPostCallback GetCustomizationSpecOperationCompleted;

        private System.Threading.SendOrPostCallback CreateCustomizationSpecOperationCompleted;

        private System.Threading.SendOrPostCallback OverwriteCustomizationSpecOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteCustomizationSpecOperationCompleted;

        private System.Threading.SendOrPostCallback DuplicateCustomizationSpecOperationCompleted;

        private System.Threading.SendOrPostCallback RenameCustomizationSpecOperationCompleted;

        private System.Threading.SendOrPostCallback CustomizationSpecItemToXmlOperationCompleted;

        private System.Threading.SendOrPostCallback XmlToCustomizationSpecItemOperationCompleted;

        private System.Threading.SendOrPostCallback CheckCustomizationResourcesOperationCompleted;

        private System.Threading.SendOrPostCallback QueryConnectionInfoOperationCompleted;

        private System.Threading.SendOrPostCallback QueryConnectionInfoViaSpecOperationCompleted;

        private System.Threading.SendOrPostCallback PowerOnMultiVM_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback queryDatacenterConfigOptionDescriptorOperationCompleted;

        private System.Threading.SendOrPostCallback ReconfigureDatacenter_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback RefreshDatastoreOperationCompleted;

        private System.Threading.SendOrPostCallback RefreshDatastoreStorageInfoOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateVirtualMachineFiles_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback RenameDatastoreOperationCompleted;

        private System.Threading.SendOrPostCallback DestroyDatastoreOperationCompleted;

        private System.Threading.SendOrPostCallback ReplaceEmbeddedFilePaths_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback DatastoreEnterMaintenanceModeOperationCompleted;

        private System.Threading.SendOrPostCallback DatastoreExitMaintenanceMode_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback IsDatastoreNativeCloneCapableOperationCompleted;

        private System.Threading.SendOrPostCallback DatastoreCleanupLocks_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback CreateDirectoryOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteDirectoryOperationCompleted;

        private System.Threading.SendOrPostCallback QueryDescriptionsOperationCompleted;

        private System.Threading.SendOrPostCallback BrowseDiagnosticLogOperationCompleted;

        private System.Threading.SendOrPostCallback GenerateLogBundles_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback FetchDVPortKeysOperationCompleted;

        private System.Threading.SendOrPostCallback FetchDVPortsOperationCompleted;

        private System.Threading.SendOrPostCallback QueryUsedVlanIdInDvsOperationCompleted;

        private System.Threading.SendOrPostCallback ReconfigureDvs_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback PerformDvsProductSpecOperation_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback MergeDvs_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback AddDVPortgroup_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback MoveDVPort_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateDvsCapabilityOperationCompleted;

        private System.Threading.SendOrPostCallback ReconfigureDVPort_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback RefreshDVPortStateOperationCompleted;

        private System.Threading.SendOrPostCallback RectifyDvsHost_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateNetworkResourcePoolOperationCompleted;

        private System.Threading.SendOrPostCallback AddNetworkResourcePoolOperationCompleted;

        private System.Threading.SendOrPostCallback RemoveNetworkResourcePoolOperationCompleted;

        private System.Threading.SendOrPostCallback DvsReconfigureVmVnicNetworkResourcePool_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback EnableNetworkResourceManagementOperationCompleted;

        private System.Threading.SendOrPostCallback DVSRollback_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback CreateDVPortgroup_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateDVSHealthCheckConfig_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback LookupDvPortGroupOperationCompleted;

        private System.Threading.SendOrPostCallback DrsConfigureWorkloadCharacterizationOperationCompleted;

        private System.Threading.SendOrPostCallback DrsQueryWorkloadCharacterizationOperationCompleted;

        private System.Threading.SendOrPostCallback DrsConfigureCorrelationDetectorOperationCompleted;

        private System.Threading.SendOrPostCallback DrsQueryCorrelationResultOperationCompleted;

        private System.Threading.SendOrPostCallback QueryConfigOptionDescriptorOperationCompleted;

        private System.Threading.SendOrPostCallback QueryConfigOptionOperationCompleted;

        private System.Threading.SendOrPostCallback QueryConfigOptionExOperationCompleted;

        private System.Threading.SendOrPostCallback QueryConfigTargetOperationCompleted;

        private System.Threading.SendOrPostCallback QueryTargetCapabilitiesOperationCompleted;

        private System.Threading.SendOrPostCallback QueryProvisioningPolicyOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateAgentVmInfoOperationCompleted;

        private System.Threading.SendOrPostCallback QueryAgentVmInfoOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateComputeResourceAgentInfoOperationCompleted;

        private System.Threading.SendOrPostCallback QueryComputeResourceAgentInfoOperationCompleted;

        private System.Threading.SendOrPostCallback setCustomValueOperationCompleted;

        private System.Threading.SendOrPostCallback UnregisterExtensionOperationCompleted;

        private System.Threading.SendOrPostCallback FindExtensionOperationCompleted;

        private System.Threading.SendOrPostCallback RegisterExtensionOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateExtensionOperationCompleted;

        private System.Threading.SendOrPostCallback GetPublicKeyOperationCompleted;

        private System.Threading.SendOrPostCallback SetPublicKeyOperationCompleted;

        private System.Threading.SendOrPostCallback SetExtensionCertificateOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateExtensionDataOperationCompleted;

        private System.Threading.SendOrPostCallback QueryExtensionDataOperationCompleted;

        private System.Threading.SendOrPostCallback QueryExtensionDataKeysOperationCompleted;

        private System.Threading.SendOrPostCallback ClearExtensionDataOperationCompleted;

        private System.Threading.SendOrPostCallback QueryExtensionDataUsageOperationCompleted;

        private System.Threading.SendOrPostCallback QueryManagedByOperationCompleted;

        private System.Threading.SendOrPostCallback QueryExtensionIpAllocationUsageOperationCompleted;

        private System.Threading.SendOrPostCallback Move_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback MoveDatastoreFile_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback Copy_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback CopyDatastoreFile_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback Delete_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteDatastoreFile_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback MakeDirectoryOperationCompleted;

        private System.Threading.SendOrPostCallback ChangeOwnerOperationCompleted;

        private System.Threading.SendOrPostCallback CreateFolderOperationCompleted;

        private System.Threading.SendOrPostCallback MoveIntoFolder_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback CreateVM_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback RegisterVM_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback CreateClusterOperationCompleted;

        private System.Threading.SendOrPostCallback CreateClusterExOperationCompleted;

        private System.Threading.SendOrPostCallback AddStandaloneHost_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback AddStandaloneHostWithAdminDisabled_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback CreateDatacenterOperationCompleted;

        private System.Threading.SendOrPostCallback UnregisterAndDestroy_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback CreateDVS_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback CreateStoragePodOperationCompleted;

        private System.Threading.SendOrPostCallback HbrEnableReplication_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback HbrDisableReplication_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback HbrReconfigureReplication_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback HbrRetrieveReplicationConfigOperationCompleted;

        private System.Threading.SendOrPostCallback HbrPauseReplication_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback HbrResumeReplication_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback HbrFullSync_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback HbrCreateInstance_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback HbrStartOfflineInstance_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback HbrStopOfflineInstanceOperationCompleted;

        private System.Threading.SendOrPostCallback HbrQueryReplicationStateOperationCompleted;

        private System.Threading.SendOrPostCallback HbrQueryReplicationCapabilitiesOperationCompleted;

        private System.Threading.SendOrPostCallback SetCollectorPageSizeOperationCompleted;

        private System.Threading.SendOrPostCallback RewindCollectorOperationCompleted;

        private System.Threading.SendOrPostCallback ResetCollectorOperationCompleted;

        private System.Threading.SendOrPostCallback DestroyCollectorOperationCompleted;

        private System.Threading.SendOrPostCallback QueryTpmAttestationReportOperationCompleted;

        private System.Threading.SendOrPostCallback QueryHostConnectionInfoOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveInternalCapabilityOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveInternalConfigManagerOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateSystemResourcesOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateSystemSwapConfigurationOperationCompleted;

        private System.Threading.SendOrPostCallback ReconnectHost_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback DisconnectHost_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback EnterMaintenanceMode_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback ExitMaintenanceMode_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback RebootHost_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback ShutdownHost_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback PowerDownHostToStandBy_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback PowerUpHostFromStandBy_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback QueryMemoryOverheadOperationCompleted;

        private System.Threading.SendOrPostCallback QueryMemoryOverheadExOperationCompleted;

        private System.Threading.SendOrPostCallback ReconfigureHostForDAS_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback RetrievePatchManagerOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateFlagsOperationCompleted;

        private System.Threading.SendOrPostCallback SendWakeOnLanPacketOperationCompleted;

        private System.Threading.SendOrPostCallback DisableAdminOperationCompleted;

        private System.Threading.SendOrPostCallback EnableAdminOperationCompleted;

        private System.Threading.SendOrPostCallback EnterLockdownModeOperationCompleted;

        private System.Threading.SendOrPostCallback ExitLockdownModeOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateManagementServerIpOperationCompleted;

        private System.Threading.SendOrPostCallback AcquireCimServicesTicketOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateIpmiOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateSslThumbprintInfoOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveHardwareUptimeOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveDynamicTypeManagerOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveManagedMethodExecuterOperationCompleted;

        private System.Threading.SendOrPostCallback QueryMemoryOverheadEx2OperationCompleted;

        private System.Threading.SendOrPostCallback ApplyMockupFeatures_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback TestEvcMode_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback ApplyEvcMode_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback CheckCertificateTrustedOperationCompleted;

        private System.Threading.SendOrPostCallback HttpNfcLeaseGetManifestOperationCompleted;

        private System.Threading.SendOrPostCallback HttpNfcLeaseCompleteOperationCompleted;

        private System.Threading.SendOrPostCallback HttpNfcLeaseAbortOperationCompleted;

        private System.Threading.SendOrPostCallback HttpNfcLeaseProgressOperationCompleted;

        private System.Threading.SendOrPostCallback AddLibraryOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateLibraryOperationCompleted;

        private System.Threading.SendOrPostCallback RemoveLibraryOperationCompleted;

        private System.Threading.SendOrPostCallback ImportLibraryMedia_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback ExportMediaToLibrary_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback PublishMediaToLibrary_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback InternalQueryLatestVmStatsOperationCompleted;

        private System.Threading.SendOrPostCallback InstallIoFilter_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback UninstallIoFilter_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback UpgradeIoFilter_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback QueryIoFilterIssuesOperationCompleted;

        private System.Threading.SendOrPostCallback QueryIoFilterInfoOperationCompleted;

        private System.Threading.SendOrPostCallback ResolveInstallationErrorsOnHost_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback ResolveInstallationErrorsOnCluster_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback QueryDisksUsingFilterOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateIoFilterPolicyOperationCompleted;

        private System.Threading.SendOrPostCallback QueryIpPoolsOperationCompleted;

        private System.Threading.SendOrPostCallback CreateIpPoolOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateIpPoolOperationCompleted;

        private System.Threading.SendOrPostCallback DestroyIpPoolOperationCompleted;

        private System.Threading.SendOrPostCallback AllocateIpv4AddressOperationCompleted;

        private System.Threading.SendOrPostCallback AllocateIpv6AddressOperationCompleted;

        private System.Threading.SendOrPostCallback ReleaseIpAllocationOperationCompleted;

        private System.Threading.SendOrPostCallback QueryIPAllocationsOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateAssignedLicenseOperationCompleted;

        private System.Threading.SendOrPostCallback RemoveAssignedLicenseOperationCompleted;

        private System.Threading.SendOrPostCallback QueryAssignedLicensesOperationCompleted;

        private System.Threading.SendOrPostCallback IsFeatureAvailableOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateFeatureInUseOperationCompleted;

        private System.Threading.SendOrPostCallback RegisterEntityOperationCompleted;

        private System.Threading.SendOrPostCallback UnregisterEntityOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateUsageOperationCompleted;

        private System.Threading.SendOrPostCallback UploadLicenseFileOperationCompleted;

        private System.Threading.SendOrPostCallback QueryAssignedLicensesExOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateEntityOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateEntitiesPropertiesOperationCompleted;

        private System.Threading.SendOrPostCallback QueryEntityLicenseDataOperationCompleted;

        private System.Threading.SendOrPostCallback QueryAssociatedLicenseDataOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateAssociatedLicenseDataOperationCompleted;

        private System.Threading.SendOrPostCallback ApplyAssociatedLicenseDataOperationCompleted;

        private System.Threading.SendOrPostCallback QuerySupportedFeaturesOperationCompleted;

        private System.Threading.SendOrPostCallback QueryLicenseSourceAvailabilityOperationCompleted;

        private System.Threading.SendOrPostCallback QueryLicenseUsageOperationCompleted;

        private System.Threading.SendOrPostCallback SetLicenseEditionOperationCompleted;

        private System.Threading.SendOrPostCallback CheckLicenseFeatureOperationCompleted;

        private System.Threading.SendOrPostCallback EnableFeatureOperationCompleted;

        private System.Threading.SendOrPostCallback DisableFeatureOperationCompleted;

        private System.Threading.SendOrPostCallback ConfigureLicenseSourceOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateLicenseOperationCompleted;

        private System.Threading.SendOrPostCallback AddLicenseOperationCompleted;

        private System.Threading.SendOrPostCallback RemoveLicenseOperationCompleted;

        private System.Threading.SendOrPostCallback DecodeLicenseOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateLicenseLabelOperationCompleted;

        private System.Threading.SendOrPostCallback RemoveLicenseLabelOperationCompleted;

        private System.Threading.SendOrPostCallback QueryLicenseDataManagerOperationCompleted;

        private System.Threading.SendOrPostCallback ActivateRemoteHardEnforcementOperationCompleted;

        private System.Threading.SendOrPostCallback ReloadOperationCompleted;

        private System.Threading.SendOrPostCallback Rename_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback Destroy_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback AddTagOperationCompleted;

        private System.Threading.SendOrPostCallback RemoveTagOperationCompleted;

        private System.Threading.SendOrPostCallback DestroyNetworkOperationCompleted;

        private System.Threading.SendOrPostCallback FetchRelocatedMACAddressOperationCompleted;

        private System.Threading.SendOrPostCallback CheckIfMACAddressInUseOperationCompleted;

        private System.Threading.SendOrPostCallback ReclaimMACOperationCompleted;

        private System.Threading.SendOrPostCallback NfcRandomAccessOpenDiskOperationCompleted;

        private System.Threading.SendOrPostCallback NfcRandomAccessOpenReadonlyOperationCompleted;

        private System.Threading.SendOrPostCallback NfcGetVmFilesOperationCompleted;

        private System.Threading.SendOrPostCallback NfcPutVmFilesOperationCompleted;

        private System.Threading.SendOrPostCallback NfcFileManagementOperationCompleted;

        private System.Threading.SendOrPostCallback NfcSystemManagementOperationCompleted;

        private System.Threading.SendOrPostCallback LookupVmOverheadMemoryOperationCompleted;

        private System.Threading.SendOrPostCallback DownloadScriptOperationCompleted;

        private System.Threading.SendOrPostCallback DownloadHostConfigOperationCompleted;

        private System.Threading.SendOrPostCallback DownloadVMXConfigOperationCompleted;

        private System.Threading.SendOrPostCallback AnnotateOstOperationCompleted;

        private System.Threading.SendOrPostCallback ValidateInstantiationOstOperationCompleted;

        private System.Threading.SendOrPostCallback RegisterEntitiesOperationCompleted;

        private System.Threading.SendOrPostCallback UnregisterEntitiesOperationCompleted;

        private System.Threading.SendOrPostCallback CloneEntitiesOperationCompleted;

        private System.Threading.SendOrPostCallback PopulateEntityOstOperationCompleted;

        private System.Threading.SendOrPostCallback RetrievePublicOvfEnvironmentSectionsOperationCompleted;

        private System.Threading.SendOrPostCallback NotifyPowerOnOperationCompleted;

        private System.Threading.SendOrPostCallback ValidateHostOperationCompleted;

        private System.Threading.SendOrPostCallback ParseDescriptorOperationCompleted;

        private System.Threading.SendOrPostCallback CreateImportSpecOperationCompleted;

        private System.Threading.SendOrPostCallback CreateDescriptorOperationCompleted;

        private System.Threading.SendOrPostCallback ParseDescriptorAtUrl_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback ImportOvfAtUrl_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback ExportOvfToUrl_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback QueryPerfProviderSummaryOperationCompleted;

        private System.Threading.SendOrPostCallback QueryAvailablePerfMetricOperationCompleted;

        private System.Threading.SendOrPostCallback QueryPerfCounterOperationCompleted;

        private System.Threading.SendOrPostCallback QueryPerfCounterByLevelOperationCompleted;

        private System.Threading.SendOrPostCallback QueryPerfOperationCompleted;

        private System.Threading.SendOrPostCallback QueryPerfCompositeOperationCompleted;

        private System.Threading.SendOrPostCallback SummarizeStatsOperationCompleted;

        private System.Threading.SendOrPostCallback CreatePerfIntervalOperationCompleted;

        private System.Threading.SendOrPostCallback RemovePerfIntervalOperationCompleted;

        private System.Threading.SendOrPostCallback UpdatePerfIntervalOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateCounterLevelMappingOperationCompleted;

        private System.Threading.SendOrPostCallback ResetCounterLevelMappingOperationCompleted;

        private System.Threading.SendOrPostCallback QueryPerfCounterIntOperationCompleted;

        private System.Threading.SendOrPostCallback PerfEnableStatOperationCompleted;

        private System.Threading.SendOrPostCallback PerfDisableStatOperationCompleted;

        private System.Threading.SendOrPostCallback AddEndpointOperationCompleted;

        private System.Threading.SendOrPostCallback RemoveEndpointOperationCompleted;

        private System.Threading.SendOrPostCallback EstimateDatabaseSizeOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateConfigOperationCompleted;

        private System.Threading.SendOrPostCallback MoveIntoResourcePoolOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateChildResourceConfigurationOperationCompleted;

        private System.Threading.SendOrPostCallback CreateResourcePoolOperationCompleted;

        private System.Threading.SendOrPostCallback DestroyChildrenOperationCompleted;

        private System.Threading.SendOrPostCallback CreateVAppOperationCompleted;

        private System.Threading.SendOrPostCallback CreateChildVM_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback RegisterChildVM_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback ImportVAppOperationCompleted;

        private System.Threading.SendOrPostCallback QueryResourceConfigOptionOperationCompleted;

        private System.Threading.SendOrPostCallback RefreshRuntimeOperationCompleted;

        private System.Threading.SendOrPostCallback FindByUuidOperationCompleted;

        private System.Threading.SendOrPostCallback FindByDatastorePathOperationCompleted;

        private System.Threading.SendOrPostCallback FindByDnsNameOperationCompleted;

        private System.Threading.SendOrPostCallback FindByIpOperationCompleted;

        private System.Threading.SendOrPostCallback FindByInventoryPathOperationCompleted;

        private System.Threading.SendOrPostCallback FindChildOperationCompleted;

        private System.Threading.SendOrPostCallback FindAllByUuidOperationCompleted;

        private System.Threading.SendOrPostCallback FindAllByDnsNameOperationCompleted;

        private System.Threading.SendOrPostCallback FindAllByIpOperationCompleted;

        private System.Threading.SendOrPostCallback QueryServiceEndpointListOperationCompleted;

        private System.Threading.SendOrPostCallback RegisterServiceOperationCompleted;

        private System.Threading.SendOrPostCallback UnregisterServiceOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentTimeOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveServiceContentOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveInternalContentOperationCompleted;

        private System.Threading.SendOrPostCallback ValidateMigrationOperationCompleted;

        private System.Threading.SendOrPostCallback QueryVMotionCompatibilityOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveProductComponentsOperationCompleted;

        private System.Threading.SendOrPostCallback QueryServiceListOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateServiceMessageOperationCompleted;

        private System.Threading.SendOrPostCallback LoginByTokenOperationCompleted;

        private System.Threading.SendOrPostCallback LoginOperationCompleted;

        private System.Threading.SendOrPostCallback LoginBySSPIOperationCompleted;

        private System.Threading.SendOrPostCallback LoginBySSLThumbprintOperationCompleted;

        private System.Threading.SendOrPostCallback LoginBySessionTicketOperationCompleted;

        private System.Threading.SendOrPostCallback AcquireSessionTicketOperationCompleted;

        private System.Threading.SendOrPostCallback LogoutOperationCompleted;

        private System.Threading.SendOrPostCallback AcquireLocalTicketOperationCompleted;

        private System.Threading.SendOrPostCallback AcquireGenericServiceTicketOperationCompleted;

        private System.Threading.SendOrPostCallback TerminateSessionOperationCompleted;

        private System.Threading.SendOrPostCallback SetLocaleOperationCompleted;

        private System.Threading.SendOrPostCallback LoginExtensionBySubjectNameOperationCompleted;

        private System.Threading.SendOrPostCallback LoginExtensionByCertificateOperationCompleted;

        private System.Threading.SendOrPostCallback ImpersonateUserOperationCompleted;

        private System.Threading.SendOrPostCallback SessionIsActiveOperationCompleted;

        private System.Threading.SendOrPostCallback AcquireCloneTicketOperationCompleted;

        private System.Threading.SendOrPostCallback CloneSessionOperationCompleted;

        private System.Threading.SendOrPostCallback ExecuteSimpleCommandOperationCompleted;

        private System.Threading.SendOrPostCallback ConfigureDatastoreIORM_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback ConfigureDatastoreIORMOnHostOperationCompleted;

        private System.Threading.SendOrPostCallback QueryIORMConfigOptionOperationCompleted;

        private System.Threading.SendOrPostCallback GetStorageIORMDeviceModelOperationCompleted;

        private System.Threading.SendOrPostCallback QueryDatastorePerformanceSummaryOperationCompleted;

        private System.Threading.SendOrPostCallback ApplyStorageDrsRecommendationToPod_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback ApplyStorageDrsRecommendation_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback CancelStorageDrsRecommendationOperationCompleted;

        private System.Threading.SendOrPostCallback RefreshStorageDrsRecommendationOperationCompleted;

        private System.Threading.SendOrPostCallback ConfigureStorageDrsForPod_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback RecommendDatastoresOperationCompleted;

        private System.Threading.SendOrPostCallback RankForPlacementOperationCompleted;

        private System.Threading.SendOrPostCallback QueryStorageStatisticsByProfileOperationCompleted;

        private System.Threading.SendOrPostCallback CancelTaskOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateProgressOperationCompleted;

        private System.Threading.SendOrPostCallback SetTaskStateOperationCompleted;

        private System.Threading.SendOrPostCallback SetTaskDescriptionOperationCompleted;

        private System.Threading.SendOrPostCallback ReadNextTasksOperationCompleted;

        private System.Threading.SendOrPostCallback ReadPreviousTasksOperationCompleted;

        private System.Threading.SendOrPostCallback CreateCollectorForTasksOperationCompleted;

        private System.Threading.SendOrPostCallback CreateTaskOperationCompleted;

        private System.Threading.SendOrPostCallback CreateTaskWithEntityNameOperationCompleted;

        private System.Threading.SendOrPostCallback CheckGroupMembershipOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveUserGroupsOperationCompleted;

        private System.Threading.SendOrPostCallback CreateVRPOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateVRPOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteVRPOperationCompleted;

        private System.Threading.SendOrPostCallback DeployVMOperationCompleted;

        private System.Threading.SendOrPostCallback UndeployVMOperationCompleted;

        private System.Threading.SendOrPostCallback SetManagedByVDCOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllVRPIdsOperationCompleted;

        private System.Threading.SendOrPostCallback GetRPSettingsOperationCompleted;

        private System.Threading.SendOrPostCallback GetVRPSettingsOperationCompleted;

        private System.Threading.SendOrPostCallback GetVRPUsageOperationCompleted;

        private System.Threading.SendOrPostCallback GetVRPofVMOperationCompleted;

        private System.Threading.SendOrPostCallback GetChildRPforHubOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateVasaProviderStateOperationCompleted;

        private System.Threading.SendOrPostCallback createVvolDatastoreOnHosts_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback RemoveVVolDatastore_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateVAppConfigOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateLinkedChildrenOperationCompleted;

        private System.Threading.SendOrPostCallback CloneVApp_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback ExportVAppOperationCompleted;

        private System.Threading.SendOrPostCallback PowerOnVApp_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback PowerOffVApp_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback SuspendVApp_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback unregisterVApp_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback CreateVirtualDisk_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteVirtualDisk_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback QueryVirtualDiskInfo_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback MoveVirtualDisk_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback CopyVirtualDisk_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback ExtendVirtualDisk_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback QueryVirtualDiskFragmentationOperationCompleted;

        private System.Threading.SendOrPostCallback DefragmentVirtualDisk_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback ShrinkVirtualDisk_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback InflateVirtualDisk_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback EagerZeroVirtualDisk_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback ZeroFillVirtualDisk_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback OptimizeEagerZeroVirtualDisk_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback SetVirtualDiskUuidOperationCompleted;

        private System.Threading.SendOrPostCallback QueryVirtualDiskUuidOperationCompleted;

        private System.Threading.SendOrPostCallback QueryVirtualDiskGeometryOperationCompleted;

        private System.Threading.SendOrPostCallback ReparentDisks_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback CreateChildDisk_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback RevertToChildDisk_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback ConsolidateDisks_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback ImportUnmanagedSnapshotOperationCompleted;

        private System.Threading.SendOrPostCallback RefreshStorageInfoOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveBackupAgentOperationCompleted;

        private System.Threading.SendOrPostCallback CreateSnapshot_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback RevertToCurrentSnapshot_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback RemoveAllSnapshots_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback ConsolidateVMDisks_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback EstimateStorageForConsolidateSnapshots_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback ReconfigVM_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback UpgradeVM_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback ExtractOvfEnvironmentOperationCompleted;

        private System.Threading.SendOrPostCallback PowerOnVM_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback PowerOffVM_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback SuspendVM_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback ResetVM_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback ShutdownGuestOperationCompleted;

        private System.Threading.SendOrPostCallback RebootGuestOperationCompleted;

        private System.Threading.SendOrPostCallback StandbyGuestOperationCompleted;

        private System.Threading.SendOrPostCallback AnswerVMOperationCompleted;

        private System.Threading.SendOrPostCallback CustomizeVM_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback CheckCustomizationSpecOperationCompleted;

        private System.Threading.SendOrPostCallback MigrateVM_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback RelocateVM_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback CloneVM_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback CreateForkChild_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback EnableForkParent_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback DisableForkParent_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveForkChildren_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveForkParent_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback ExportVmOperationCompleted;

        private System.Threading.SendOrPostCallback MarkAsTemplateOperationCompleted;

        private System.Threading.SendOrPostCallback MarkAsVirtualMachineOperationCompleted;

        private System.Threading.SendOrPostCallback UnregisterVMOperationCompleted;

        private System.Threading.SendOrPostCallback ResetGuestInformationOperationCompleted;

        private System.Threading.SendOrPostCallback MountToolsInstallerOperationCompleted;

        private System.Threading.SendOrPostCallback UnmountToolsInstallerOperationCompleted;

        private System.Threading.SendOrPostCallback UpgradeTools_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback AcquireMksTicketOperationCompleted;

        private System.Threading.SendOrPostCallback AcquireTicketOperationCompleted;

        private System.Threading.SendOrPostCallback SetScreenResolutionOperationCompleted;

        private System.Threading.SendOrPostCallback DefragmentAllDisksOperationCompleted;

        private System.Threading.SendOrPostCallback CreateSecondaryVM_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback CreateSecondaryVMEx_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback TurnOffFaultToleranceForVM_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback MakePrimaryVM_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback TerminateFaultTolerantVM_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback DisableSecondaryVM_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback EnableSecondaryVM_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback SetDisplayTopologyOperationCompleted;

        private System.Threading.SendOrPostCallback StartRecording_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback StopRecording_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback StartReplaying_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback StopReplaying_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback PromoteDisks_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback CreateScreenshot_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback QueryChangedDiskAreasOperationCompleted;

        private System.Threading.SendOrPostCallback QueryUnownedFilesOperationCompleted;

        private System.Threading.SendOrPostCallback reloadVirtualMachineFromPath_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback QueryFaultToleranceCompatibilityOperationCompleted;

        private System.Threading.SendOrPostCallback QueryFaultToleranceCompatibilityExOperationCompleted;

        private System.Threading.SendOrPostCallback InvokeFSR_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback TerminateVMOperationCompleted;

        private System.Threading.SendOrPostCallback IsNativeSnapshotCapableOperationCompleted;

        private System.Threading.SendOrPostCallback ConfigureQuorumFilePathPrefix_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveQuorumFilePathPrefixOperationCompleted;

        private System.Threading.SendOrPostCallback InjectOvfEnvironmentOperationCompleted;

        private System.Threading.SendOrPostCallback WipeDisk_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback ShrinkDisk_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback SendNMIOperationCompleted;

        private System.Threading.SendOrPostCallback PerformVsanUpgradePreflightCheckOperationCompleted;

        private System.Threading.SendOrPostCallback QueryVsanUpgradeStatusOperationCompleted;

        private System.Threading.SendOrPostCallback PerformVsanUpgrade_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback RemoveAlarmOperationCompleted;

        private System.Threading.SendOrPostCallback ReconfigureAlarmOperationCompleted;

        private System.Threading.SendOrPostCallback CreateAlarmOperationCompleted;

        private System.Threading.SendOrPostCallback GetAlarmOperationCompleted;

        private System.Threading.SendOrPostCallback AreAlarmActionsEnabledOperationCompleted;

        private System.Threading.SendOrPostCallback EnableAlarmActionsOperationCompleted;

        private System.Threading.SendOrPostCallback GetAlarmStateOperationCompleted;

        private System.Threading.SendOrPostCallback AcknowledgeAlarmOperationCompleted;

        private System.Threading.SendOrPostCallback SetAlarmStatusOperationCompleted;

        private System.Threading.SendOrPostCallback ConfigureEvcMode_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback DisableEvcMode_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback CheckConfigureEvcMode_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback CheckAddHostEvc_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback ConfigureEVC_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback DisableEVC_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback CheckConfigureEVC_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback CheckAddHost_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback ReconfigureDVPortgroup_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback DVPortgroupRollback_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback QueryAvailableDvsSpecOperationCompleted;

        private System.Threading.SendOrPostCallback QueryCompatibleHostForNewDvsOperationCompleted;

        private System.Threading.SendOrPostCallback QueryCompatibleHostForExistingDvsOperationCompleted;

        private System.Threading.SendOrPostCallback QueryDvsCompatibleHostSpecOperationCompleted;

        private System.Threading.SendOrPostCallback QueryDvsFeatureCapabilityOperationCompleted;

        private System.Threading.SendOrPostCallback QueryDvsByUuidOperationCompleted;

        private System.Threading.SendOrPostCallback QueryDvsConfigTargetOperationCompleted;

        private System.Threading.SendOrPostCallback QueryDvsCheckCompatibilityOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateDvsOpaqueData_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateDvsOpaqueDataEx_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback FetchDvsOpaqueDataOperationCompleted;

        private System.Threading.SendOrPostCallback FetchDvsOpaqueDataExOperationCompleted;

        private System.Threading.SendOrPostCallback ExecuteDvsOpaqueCommand_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback RectifyDvsOnHost_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback DVSManagerExportEntity_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback DVSManagerImportEntity_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback DVSManagerLookupDvPortGroupOperationCompleted;

        private System.Threading.SendOrPostCallback DVSManagerQueryDvpgUplinkTeamOperationCompleted;

        private System.Threading.SendOrPostCallback DVSManagerQueryHostNetworkResourceOperationCompleted;

        private System.Threading.SendOrPostCallback QueryVwirePortOperationCompleted;

        private System.Threading.SendOrPostCallback HostDVSCreateDVSOperationCompleted;

        private System.Threading.SendOrPostCallback HostDVSRemoveDVSOperationCompleted;

        private System.Threading.SendOrPostCallback HostDVSReconfigureOperationCompleted;

        private System.Threading.SendOrPostCallback HostDVSUpdatePortsOperationCompleted;

        private System.Threading.SendOrPostCallback HostDVSDeletePortsOperationCompleted;

        private System.Threading.SendOrPostCallback HostDVSGetPortStateOperationCompleted;

        private System.Threading.SendOrPostCallback HostDVSClonePortOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveDvsConfigSpecOperationCompleted;

        private System.Threading.SendOrPostCallback HostDVSUpdateDVPortgroupsOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveDVPortgroupOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveDVPortgroupConfigSpecOperationCompleted;

        private System.Threading.SendOrPostCallback LoadDVPortOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveDVPortOperationCompleted;

        private System.Threading.SendOrPostCallback HostDVSSetPortsOperationCompleted;

        private System.Threading.SendOrPostCallback HostDVSSetDVPortgroupsOperationCompleted;

        private System.Threading.SendOrPostCallback HostDVSSetDVSOperationCompleted;

        private System.Threading.SendOrPostCallback HostDVSSetDVSListOperationCompleted;

        private System.Threading.SendOrPostCallback HostDVSSetDvpgListOperationCompleted;

        private System.Threading.SendOrPostCallback HostDVSSetDvportListOperationCompleted;

        private System.Threading.SendOrPostCallback HostExecuteOpaqueCommandOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateDVSLacpGroupConfig_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback ReadNextEventsOperationCompleted;

        private System.Threading.SendOrPostCallback ReadPreviousEventsOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveArgumentDescriptionOperationCompleted;

        private System.Threading.SendOrPostCallback CreateCollectorForEventsOperationCompleted;

        private System.Threading.SendOrPostCallback LogUserEventOperationCompleted;

        private System.Threading.SendOrPostCallback QueryEventsOperationCompleted;

        private System.Threading.SendOrPostCallback QueryEventsByIdOperationCompleted;

        private System.Threading.SendOrPostCallback PostEventOperationCompleted;

        private System.Threading.SendOrPostCallback QueryLastEventOperationCompleted;

        private System.Threading.SendOrPostCallback JoinDomain_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback JoinDomainWithCAM_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback ImportCertificateForCAM_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback LeaveCurrentDomain_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback EnableSmartCardAuthenticationOperationCompleted;

        private System.Threading.SendOrPostCallback InstallSmartCardTrustAnchorOperationCompleted;

        private System.Threading.SendOrPostCallback ReplaceSmartCardTrustAnchorsOperationCompleted;

        private System.Threading.SendOrPostCallback RemoveSmartCardTrustAnchorOperationCompleted;

        private System.Threading.SendOrPostCallback RemoveSmartCardTrustAnchorByFingerprintOperationCompleted;

        private System.Threading.SendOrPostCallback ListSmartCardTrustAnchorsOperationCompleted;

        private System.Threading.SendOrPostCallback DisableSmartCardAuthenticationOperationCompleted;

        private System.Threading.SendOrPostCallback ReconfigureAutostartOperationCompleted;

        private System.Threading.SendOrPostCallback AutoStartPowerOnOperationCompleted;

        private System.Threading.SendOrPostCallback AutoStartPowerOffOperationCompleted;

        private System.Threading.SendOrPostCallback QueryBootDevicesOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateBootDeviceOperationCompleted;

        private System.Threading.SendOrPostCallback ConfigureHostCache_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback GenerateCertificateSigningRequestOperationCompleted;

        private System.Threading.SendOrPostCallback GenerateCertificateSigningRequestByDnOperationCompleted;

        private System.Threading.SendOrPostCallback InstallServerCertificateOperationCompleted;

        private System.Threading.SendOrPostCallback ReplaceCACertificatesAndCRLsOperationCompleted;

        private System.Threading.SendOrPostCallback NotifyAffectedServicesOperationCompleted;

        private System.Threading.SendOrPostCallback ListCACertificatesOperationCompleted;

        private System.Threading.SendOrPostCallback ListCACertificateRevocationListsOperationCompleted;

        private System.Threading.SendOrPostCallback EnableHyperThreadingOperationCompleted;

        private System.Threading.SendOrPostCallback DisableHyperThreadingOperationCompleted;

        private System.Threading.SendOrPostCallback SearchDatastore_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback SearchDatastoreSubFolders_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteFileOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateLocalSwapDatastoreOperationCompleted;

        private System.Threading.SendOrPostCallback QueryAvailableDisksForVmfsOperationCompleted;

        private System.Threading.SendOrPostCallback QueryVmfsDatastoreCreateOptionsOperationCompleted;

        private System.Threading.SendOrPostCallback CreateVmfsDatastoreOperationCompleted;

        private System.Threading.SendOrPostCallback QueryVmfsDatastoreExtendOptionsOperationCompleted;

        private System.Threading.SendOrPostCallback QueryVmfsDatastoreExpandOptionsOperationCompleted;

        private System.Threading.SendOrPostCallback ExtendVmfsDatastoreOperationCompleted;

        private System.Threading.SendOrPostCallback ExpandVmfsDatastoreOperationCompleted;

        private System.Threading.SendOrPostCallback CreateNasDatastoreOperationCompleted;

        private System.Threading.SendOrPostCallback CreateLocalDatastoreOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateVvolDatastoreInternalOperationCompleted;

        private System.Threading.SendOrPostCallback CreateVvolDatastoreInternalOperationCompleted;

        private System.Threading.SendOrPostCallback CreateVvolDatastoreOperationCompleted;

        private System.Threading.SendOrPostCallback RemoveDatastoreOperationCompleted;

        private System.Threading.SendOrPostCallback RemoveDatastoreEx_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback ConfigureDatastorePrincipalOperationCompleted;

        private System.Threading.SendOrPostCallback QueryUnresolvedVmfsVolumesOperationCompleted;

        private System.Threading.SendOrPostCallback ResignatureUnresolvedVmfsVolume_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback NotifyDatastoreOperationCompleted;

        private System.Threading.SendOrPostCallback CheckVmFileAccessibilityOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateDateTimeConfigOperationCompleted;

        private System.Threading.SendOrPostCallback QueryAvailableTimeZonesOperationCompleted;

        private System.Threading.SendOrPostCallback QueryDateTimeOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateDateTimeOperationCompleted;

        private System.Threading.SendOrPostCallback RefreshDateTimeSystemOperationCompleted;

        private System.Threading.SendOrPostCallback QueryAvailablePartitionOperationCompleted;

        private System.Threading.SendOrPostCallback SelectActivePartitionOperationCompleted;

        private System.Threading.SendOrPostCallback QueryPartitionCreateOptionsOperationCompleted;

        private System.Threading.SendOrPostCallback QueryPartitionCreateDescOperationCompleted;

        private System.Threading.SendOrPostCallback CreateDiagnosticPartitionOperationCompleted;

        private System.Threading.SendOrPostCallback RenewLeaseOperationCompleted;

        private System.Threading.SendOrPostCallback ReleaseLeaseOperationCompleted;

        private System.Threading.SendOrPostCallback LeaseAllocateBlocksOperationCompleted;

        private System.Threading.SendOrPostCallback LeaseClearLazyZeroOperationCompleted;

        private System.Threading.SendOrPostCallback LeaseMapDiskRegionOperationCompleted;

        private System.Threading.SendOrPostCallback AcquireLeaseOperationCompleted;

        private System.Threading.SendOrPostCallback AcquireLeaseExtOperationCompleted;

        private System.Threading.SendOrPostCallback RenewAllLeasesOperationCompleted;

        private System.Threading.SendOrPostCallback EsxAgentHostManagerUpdateConfigOperationCompleted;

        private System.Threading.SendOrPostCallback FTManagerRegisterSecondaryVM_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback FTManagerUnregisterSecondaryVM_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback FTManagerMakePrimaryVM_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback FTManagerGoLivePeerVMOperationCompleted;

        private System.Threading.SendOrPostCallback FTManagerTerminateFaultTolerantVM_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback FTManagerDisableSecondaryVM_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback FTManagerEnableSecondaryVM_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback FTManagerStartSecondaryOnRemoteHost_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback FTManagerUnregisterVMOperationCompleted;

        private System.Threading.SendOrPostCallback FTManagerSetLocalVMCompHealthOperationCompleted;

        private System.Threading.SendOrPostCallback FTManagerGetPeerVMCompHealthOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateDefaultPolicyOperationCompleted;

        private System.Threading.SendOrPostCallback EnableRulesetOperationCompleted;

        private System.Threading.SendOrPostCallback DisableRulesetOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateRulesetOperationCompleted;

        private System.Threading.SendOrPostCallback RefreshFirewallOperationCompleted;

        private System.Threading.SendOrPostCallback ResetFirmwareToFactoryDefaultsOperationCompleted;

        private System.Threading.SendOrPostCallback BackupFirmwareConfigurationOperationCompleted;

        private System.Threading.SendOrPostCallback QueryFirmwareConfigUploadURLOperationCompleted;

        private System.Threading.SendOrPostCallback RestoreFirmwareConfigurationOperationCompleted;

        private System.Threading.SendOrPostCallback SyncFirmwareConfigurationOperationCompleted;

        private System.Threading.SendOrPostCallback RefreshGraphicsManagerOperationCompleted;

        private System.Threading.SendOrPostCallback IsSharedGraphicsActiveOperationCompleted;

        private System.Threading.SendOrPostCallback RefreshHealthStatusSystemOperationCompleted;

        private System.Threading.SendOrPostCallback ResetSystemHealthInfoOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveHostAccessControlEntriesOperationCompleted;

        private System.Threading.SendOrPostCallback ChangeAccessModeOperationCompleted;

        private System.Threading.SendOrPostCallback QuerySystemUsersOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateSystemUsersOperationCompleted;

        private System.Threading.SendOrPostCallback QueryLockdownExceptionsOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateLockdownExceptionsOperationCompleted;

        private System.Threading.SendOrPostCallback ChangeLockdownModeOperationCompleted;

        private System.Threading.SendOrPostCallback HostImageConfigGetAcceptanceOperationCompleted;

        private System.Threading.SendOrPostCallback HostImageConfigGetProfileOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateHostImageAcceptanceLevelOperationCompleted;

        private System.Threading.SendOrPostCallback QueryVnicStatusOperationCompleted;

        private System.Threading.SendOrPostCallback QueryPnicStatusOperationCompleted;

        private System.Threading.SendOrPostCallback QueryBoundVnicsOperationCompleted;

        private System.Threading.SendOrPostCallback QueryCandidateNicsOperationCompleted;

        private System.Threading.SendOrPostCallback BindVnicOperationCompleted;

        private System.Threading.SendOrPostCallback UnbindVnicOperationCompleted;

        private System.Threading.SendOrPostCallback QueryMigrationDependenciesOperationCompleted;

        private System.Threading.SendOrPostCallback QueryModulesOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateModuleOptionStringOperationCompleted;

        private System.Threading.SendOrPostCallback QueryConfiguredModuleOptionStringOperationCompleted;

        private System.Threading.SendOrPostCallback CreateUserOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateUserOperationCompleted;

        private System.Threading.SendOrPostCallback CreateGroupOperationCompleted;

        private System.Threading.SendOrPostCallback RemoveUserOperationCompleted;

        private System.Threading.SendOrPostCallback RemoveGroupOperationCompleted;

        private System.Threading.SendOrPostCallback AssignUserToGroupOperationCompleted;

        private System.Threading.SendOrPostCallback UnassignUserFromGroupOperationCompleted;

        private System.Threading.SendOrPostCallback LowLevelCreateVm_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteVm_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteVmExceptDisks_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveVmRecoveryInfo_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveLastVmMigrationStatus_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback LLPMReconfigVM_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback ReloadDisks_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback LowLevelConsolidateDisks_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback RelayoutSnapshots_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback LowLevelReserveFilesOperationCompleted;

        private System.Threading.SendOrPostCallback LowLevelDeleteFilesOperationCompleted;

        private System.Threading.SendOrPostCallback LowLevelExtractNvramContent_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback ReconfigureServiceConsoleReservationOperationCompleted;

        private System.Threading.SendOrPostCallback ReconfigureVirtualMachineReservationOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveMessageBusProxyInfoOperationCompleted;

        private System.Threading.SendOrPostCallback ConfigureMessageBusProxyOperationCompleted;

        private System.Threading.SendOrPostCallback UnconfigureMessageBusProxyOperationCompleted;

        private System.Threading.SendOrPostCallback StartMessageBusProxyOperationCompleted;

        private System.Threading.SendOrPostCallback StopMessageBusProxyOperationCompleted;

        private System.Threading.SendOrPostCallback ReloadMessageBusProxyOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateNetworkConfigOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateDnsConfigOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateIpRouteConfigOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateConsoleIpRouteConfigOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateIpRouteTableConfigOperationCompleted;

        private System.Threading.SendOrPostCallback AddVirtualSwitchOperationCompleted;

        private System.Threading.SendOrPostCallback RemoveVirtualSwitchOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateVirtualSwitchOperationCompleted;

        private System.Threading.SendOrPostCallback AddPortGroupOperationCompleted;

        private System.Threading.SendOrPostCallback RemovePortGroupOperationCompleted;

        private System.Threading.SendOrPostCallback UpdatePortGroupOperationCompleted;

        private System.Threading.SendOrPostCallback UpdatePhysicalNicLinkSpeedOperationCompleted;

        private System.Threading.SendOrPostCallback QueryNetworkHintOperationCompleted;

        private System.Threading.SendOrPostCallback AddVirtualNicOperationCompleted;

        private System.Threading.SendOrPostCallback RemoveVirtualNicOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateVirtualNicOperationCompleted;

        private System.Threading.SendOrPostCallback AddServiceConsoleVirtualNicOperationCompleted;

        private System.Threading.SendOrPostCallback RemoveServiceConsoleVirtualNicOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateServiceConsoleVirtualNicOperationCompleted;

        private System.Threading.SendOrPostCallback RestartServiceConsoleVirtualNicOperationCompleted;

        private System.Threading.SendOrPostCallback RefreshNetworkSystemOperationCompleted;

        private System.Threading.SendOrPostCallback InvokeHostNetworkTransactionCallOperationCompleted;

        private System.Threading.SendOrPostCallback CommitNetworkTransactionOperationCompleted;

        private System.Threading.SendOrPostCallback PerformHostOpaqueNetworkDataOperationOperationCompleted;

        private System.Threading.SendOrPostCallback CreateEntryOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateEntryOperationCompleted;

        private System.Threading.SendOrPostCallback QueryEntryOperationCompleted;

        private System.Threading.SendOrPostCallback CheckHostPatch_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback ScanHostPatch_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback ScanHostPatchV2_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback StageHostPatch_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback InstallHostPatch_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback InstallHostPatchV2_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback UninstallHostPatch_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback QueryHostPatch_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback RefreshOperationCompleted;

        private System.Threading.SendOrPostCallback UpdatePassthruConfigOperationCompleted;

        private System.Threading.SendOrPostCallback ConfigurePowerPolicyOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateServicePolicyOperationCompleted;

        private System.Threading.SendOrPostCallback StartServiceOperationCompleted;

        private System.Threading.SendOrPostCallback StopServiceOperationCompleted;

        private System.Threading.SendOrPostCallback RestartServiceOperationCompleted;

        private System.Threading.SendOrPostCallback UninstallServiceOperationCompleted;

        private System.Threading.SendOrPostCallback RefreshServicesOperationCompleted;

        private System.Threading.SendOrPostCallback ReconfigureSnmpAgentOperationCompleted;

        private System.Threading.SendOrPostCallback SendTestNotificationOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveDiskPartitionInfoOperationCompleted;

        private System.Threading.SendOrPostCallback ComputeDiskPartitionInfoOperationCompleted;

        private System.Threading.SendOrPostCallback ComputeDiskPartitionInfoForResizeOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateDiskPartitionsOperationCompleted;

        private System.Threading.SendOrPostCallback FormatVmfsOperationCompleted;

        private System.Threading.SendOrPostCallback MountVmfsVolumeOperationCompleted;

        private System.Threading.SendOrPostCallback UnmountVmfsVolumeOperationCompleted;

        private System.Threading.SendOrPostCallback UnmountVmfsVolumeEx_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback MountVmfsVolumeEx_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback UnmapVmfsVolumeEx_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteVmfsVolumeStateOperationCompleted;

        private System.Threading.SendOrPostCallback RescanVmfsOperationCompleted;

        private System.Threading.SendOrPostCallback AttachVmfsExtentOperationCompleted;

        private System.Threading.SendOrPostCallback ExpandVmfsExtentOperationCompleted;

        private System.Threading.SendOrPostCallback UpgradeVmfsOperationCompleted;

        private System.Threading.SendOrPostCallback UpgradeVmLayoutOperationCompleted;

        private System.Threading.SendOrPostCallback QueryUnresolvedVmfsVolumeOperationCompleted;

        private System.Threading.SendOrPostCallback ResolveMultipleUnresolvedVmfsVolumesOperationCompleted;

        private System.Threading.SendOrPostCallback ResolveMultipleUnresolvedVmfsVolumesEx_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback UnmountForceMountedVmfsVolumeOperationCompleted;

        private System.Threading.SendOrPostCallback RescanHbaOperationCompleted;

        private System.Threading.SendOrPostCallback RescanAllHbaOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateSoftwareInternetScsiEnabledOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateInternetScsiDiscoveryPropertiesOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateInternetScsiAuthenticationPropertiesOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateInternetScsiDigestPropertiesOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateInternetScsiAdvancedOptionsOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateInternetScsiIPPropertiesOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateInternetScsiNameOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateInternetScsiAliasOperationCompleted;

        private System.Threading.SendOrPostCallback AddInternetScsiSendTargetsOperationCompleted;

        private System.Threading.SendOrPostCallback RemoveInternetScsiSendTargetsOperationCompleted;

        private System.Threading.SendOrPostCallback AddInternetScsiStaticTargetsOperationCompleted;

        private System.Threading.SendOrPostCallback RemoveInternetScsiStaticTargetsOperationCompleted;

        private System.Threading.SendOrPostCallback EnableMultipathPathOperationCompleted;

        private System.Threading.SendOrPostCallback DisableMultipathPathOperationCompleted;

        private System.Threading.SendOrPostCallback SetMultipathLunPolicyOperationCompleted;

        private System.Threading.SendOrPostCallback QueryPathSelectionPolicyOptionsOperationCompleted;

        private System.Threading.SendOrPostCallback QueryStorageArrayTypePolicyOptionsOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateScsiLunDisplayNameOperationCompleted;

        private System.Threading.SendOrPostCallback DetachScsiLunOperationCompleted;

        private System.Threading.SendOrPostCallback DetachScsiLunEx_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteScsiLunStateOperationCompleted;

        private System.Threading.SendOrPostCallback AttachScsiLunOperationCompleted;

        private System.Threading.SendOrPostCallback AttachScsiLunEx_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback RefreshStorageSystemOperationCompleted;

        private System.Threading.SendOrPostCallback DiscoverFcoeHbasOperationCompleted;

        private System.Threading.SendOrPostCallback MarkForRemovalOperationCompleted;

        private System.Threading.SendOrPostCallback FormatVffsOperationCompleted;

        private System.Threading.SendOrPostCallback ExtendVffsOperationCompleted;

        private System.Threading.SendOrPostCallback DestroyVffsOperationCompleted;

        private System.Threading.SendOrPostCallback MountVffsVolumeOperationCompleted;

        private System.Threading.SendOrPostCallback UnmountVffsVolumeOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteVffsVolumeStateOperationCompleted;

        private System.Threading.SendOrPostCallback RescanVffsOperationCompleted;

        private System.Threading.SendOrPostCallback QueryAvailableSsdsOperationCompleted;

        private System.Threading.SendOrPostCallback SetNFSUserOperationCompleted;

        private System.Threading.SendOrPostCallback ChangeNFSUserPasswordOperationCompleted;

        private System.Threading.SendOrPostCallback QueryNFSUserOperationCompleted;

        private System.Threading.SendOrPostCallback ClearNFSUserOperationCompleted;

        private System.Threading.SendOrPostCallback TurnDiskLocatorLedOn_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback TurnDiskLocatorLedOff_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback MarkAsSsd_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback MarkAsNonSsd_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback MarkAsLocal_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback MarkAsNonLocal_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback QueryIoFilterProviderIdOperationCompleted;

        private System.Threading.SendOrPostCallback FetchIoFilterSharedSecretOperationCompleted;

        private System.Threading.SendOrPostCallback QueryProcessInfoOperationCompleted;

        private System.Threading.SendOrPostCallback RequestIdentityOperationCompleted;

        private System.Threading.SendOrPostCallback VerifyCredentialOperationCompleted;

        private System.Threading.SendOrPostCallback GenerateReportOperationCompleted;

        private System.Threading.SendOrPostCallback ConfigureVFlashResourceEx_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback HostConfigureVFlashResourceOperationCompleted;

        private System.Threading.SendOrPostCallback HostRemoveVFlashResourceOperationCompleted;

        private System.Threading.SendOrPostCallback HostConfigVFlashCacheOperationCompleted;

        private System.Threading.SendOrPostCallback HostGetVFlashModuleDefaultConfigOperationCompleted;

        private System.Threading.SendOrPostCallback PrepareSourceOperationCompleted;

        private System.Threading.SendOrPostCallback PrepareSourceEx_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback PrepareDestinationOperationCompleted;

        private System.Threading.SendOrPostCallback PrepareDestinationEx_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback InitiateDestinationOperationCompleted;

        private System.Threading.SendOrPostCallback InitiateSource_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback InitiateSourceEx_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback CompleteSourceOperationCompleted;

        private System.Threading.SendOrPostCallback CompleteDestinationOperationCompleted;

        private System.Threading.SendOrPostCallback UpgradeDestination_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateMemMirrorFlagOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateIpConfigOperationCompleted;

        private System.Threading.SendOrPostCallback SelectVnicOperationCompleted;

        private System.Threading.SendOrPostCallback DeselectVnicOperationCompleted;

        private System.Threading.SendOrPostCallback QueryNetConfigOperationCompleted;

        private System.Threading.SendOrPostCallback SelectVnicForNicTypeOperationCompleted;

        private System.Threading.SendOrPostCallback DeselectVnicForNicTypeOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateAccessOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveGrantedServicesOperationCompleted;

        private System.Threading.SendOrPostCallback QueryAccessToServiceOperationCompleted;

        private System.Threading.SendOrPostCallback QueryCmmdsOperationCompleted;

        private System.Threading.SendOrPostCallback QueryPhysicalVsanDisksOperationCompleted;

        private System.Threading.SendOrPostCallback QueryVsanObjectsOperationCompleted;

        private System.Threading.SendOrPostCallback QueryObjectsOnPhysicalVsanDiskOperationCompleted;

        private System.Threading.SendOrPostCallback AbdicateDomOwnershipOperationCompleted;

        private System.Threading.SendOrPostCallback QueryVsanStatisticsOperationCompleted;

        private System.Threading.SendOrPostCallback ReconfigureDomObjectOperationCompleted;

        private System.Threading.SendOrPostCallback QuerySyncingVsanObjectsOperationCompleted;

        private System.Threading.SendOrPostCallback RunVsanPhysicalDiskDiagnosticsOperationCompleted;

        private System.Threading.SendOrPostCallback GetVsanObjExtAttrsOperationCompleted;

        private System.Threading.SendOrPostCallback ReconfigurationSatisfiableOperationCompleted;

        private System.Threading.SendOrPostCallback CanProvisionObjectsOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteVsanObjectsOperationCompleted;

        private System.Threading.SendOrPostCallback UpgradeVsanObjectsOperationCompleted;

        private System.Threading.SendOrPostCallback QueryVsanObjectUuidsByFilterOperationCompleted;

        private System.Threading.SendOrPostCallback CanDecommissionOperationCompleted;

        private System.Threading.SendOrPostCallback QueryDisksForVsanOperationCompleted;

        private System.Threading.SendOrPostCallback AddDisks_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback InitializeDisks_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback RemoveDisk_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback RemoveDiskMapping_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback UnmountDiskMapping_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateVsan_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback QueryHostStatusOperationCompleted;

        private System.Threading.SendOrPostCallback EvacuateVsanNode_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback RecommissionVsanNode_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback FetchVsanSharedSecretOperationCompleted;

        private System.Threading.SendOrPostCallback QueryLockRequirementsOperationCompleted;

        private System.Threading.SendOrPostCallback ExecuteCheckOperationCompleted;

        private System.Threading.SendOrPostCallback AcquireLockOperationCompleted;

        private System.Threading.SendOrPostCallback ReleaseLockOperationCompleted;

        private System.Threading.SendOrPostCallback ExtendLeaseOperationCompleted;

        private System.Threading.SendOrPostCallback TaskReadyOperationCompleted;

        private System.Threading.SendOrPostCallback SchedulerLocksExpiredOperationCompleted;

        private System.Threading.SendOrPostCallback LocksReleasedOperationCompleted;

        private System.Threading.SendOrPostCallback LocksExpiredOperationCompleted;

        private System.Threading.SendOrPostCallback AcquireLockSLMOperationCompleted;

        private System.Threading.SendOrPostCallback ReleaseOperationCompleted;

        private System.Threading.SendOrPostCallback ExtendLockLeaseOperationCompleted;

        private System.Threading.SendOrPostCallback RegisterWorkflowStepOperationCompleted;

        private System.Threading.SendOrPostCallback UnregisterStepOperationCompleted;

        private System.Threading.SendOrPostCallback DisableStepOperationCompleted;

        private System.Threading.SendOrPostCallback EnableStepOperationCompleted;

        private System.Threading.SendOrPostCallback RegisterPrecheckOperationCompleted;

        private System.Threading.SendOrPostCallback RegisterLockHandlerOperationCompleted;

        private System.Threading.SendOrPostCallback ExecuteWorkflowOperationCompleted;

        private System.Threading.SendOrPostCallback ExecuteStepOperationCompleted;

        private System.Threading.SendOrPostCallback UndoStepOperationCompleted;

        private System.Threading.SendOrPostCallback FinalizeStepOperationCompleted;

        private System.Threading.SendOrPostCallback QueryOptionsOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateOptionsOperationCompleted;

        private System.Threading.SendOrPostCallback CheckCompliance_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback QueryComplianceStatusOperationCompleted;

        private System.Threading.SendOrPostCallback ClearComplianceStatusOperationCompleted;

        private System.Threading.SendOrPostCallback QueryExpressionMetadataOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveDescriptionOperationCompleted;

        private System.Threading.SendOrPostCallback DestroyProfileOperationCompleted;

        private System.Threading.SendOrPostCallback AssociateProfileOperationCompleted;

        private System.Threading.SendOrPostCallback DissociateProfileOperationCompleted;

        private System.Threading.SendOrPostCallback CheckProfileCompliance_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback ExportProfileOperationCompleted;

        private System.Threading.SendOrPostCallback CreateProfileOperationCompleted;

        private System.Threading.SendOrPostCallback QueryPolicyMetadataOperationCompleted;

        private System.Threading.SendOrPostCallback FindAssociatedProfileOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateClusterProfileOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateReferenceHostOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateHostProfileOperationCompleted;

        private System.Threading.SendOrPostCallback ValidateHostProfileOperationCompleted;

        private System.Threading.SendOrPostCallback ExecuteHostProfileOperationCompleted;

        private System.Threading.SendOrPostCallback ApplyHostConfig_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback GenerateConfigTaskListOperationCompleted;

        private System.Threading.SendOrPostCallback GenerateHostProfileTaskList_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback QueryHostProfileMetadataOperationCompleted;

        private System.Threading.SendOrPostCallback QueryHostProfileCategoryMetadataOperationCompleted;

        private System.Threading.SendOrPostCallback QueryHostProfileComponentMetadataOperationCompleted;

        private System.Threading.SendOrPostCallback QueryProfileStructureOperationCompleted;

        private System.Threading.SendOrPostCallback CreateDefaultProfileOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateAnswerFile_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback ValidateAnswerFileOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveAnswerFileOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveAnswerFileForProfileOperationCompleted;

        private System.Threading.SendOrPostCallback ExportAnswerFile_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback CheckAnswerFileStatus_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback QueryAnswerFileStatusOperationCompleted;

        private System.Threading.SendOrPostCallback CheckHostComplianceOperationCompleted;

        private System.Threading.SendOrPostCallback HostdQueryExpressionMetadataOperationCompleted;

        private System.Threading.SendOrPostCallback GetDefaultComplianceOperationCompleted;

        private System.Threading.SendOrPostCallback HostdCreateDefaultProfileOperationCompleted;

        private System.Threading.SendOrPostCallback HostdQueryPolicyMetadataOperationCompleted;

        private System.Threading.SendOrPostCallback QueryProfileMetadataOperationCompleted;

        private System.Threading.SendOrPostCallback HostdQueryProfileCategoryMetadataOperationCompleted;

        private System.Threading.SendOrPostCallback HostdQueryProfileComponentMetadataOperationCompleted;

        private System.Threading.SendOrPostCallback ProfileManagerInternalExecuteOperationCompleted;

        private System.Threading.SendOrPostCallback BookKeepOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveProfileDescriptionOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateTaskConfigSpecOperationCompleted;

        private System.Threading.SendOrPostCallback HostdGenerateHostProfileTaskList_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveProfileOperationCompleted;

        private System.Threading.SendOrPostCallback PrepareExportOperationCompleted;

        private System.Threading.SendOrPostCallback VpxdProfileManagerQueryUserInputPolicyOptionsOperationCompleted;

        private System.Threading.SendOrPostCallback HostdQueryProfileStructureOperationCompleted;

        private System.Threading.SendOrPostCallback HostdApplyHostConfig_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback QueryStateOperationCompleted;

        private System.Threading.SendOrPostCallback RemoveScheduledTaskOperationCompleted;

        private System.Threading.SendOrPostCallback ReconfigureScheduledTaskOperationCompleted;

        private System.Threading.SendOrPostCallback RunScheduledTaskOperationCompleted;

        private System.Threading.SendOrPostCallback CreateScheduledTaskOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveEntityScheduledTaskOperationCompleted;

        private System.Threading.SendOrPostCallback CreateObjectScheduledTaskOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveObjectScheduledTaskOperationCompleted;

        private System.Threading.SendOrPostCallback OpenInventoryViewFolderOperationCompleted;

        private System.Threading.SendOrPostCallback CloseInventoryViewFolderOperationCompleted;

        private System.Threading.SendOrPostCallback ModifyListViewOperationCompleted;

        private System.Threading.SendOrPostCallback ResetListViewOperationCompleted;

        private System.Threading.SendOrPostCallback ResetListViewFromViewOperationCompleted;

        private System.Threading.SendOrPostCallback DestroyViewOperationCompleted;

        private System.Threading.SendOrPostCallback CreateInventoryViewOperationCompleted;

        private System.Threading.SendOrPostCallback CreateContainerViewOperationCompleted;

        private System.Threading.SendOrPostCallback CreateListViewOperationCompleted;

        private System.Threading.SendOrPostCallback CreateListViewFromViewOperationCompleted;

        private System.Threading.SendOrPostCallback StartBackupOperationCompleted;

        private System.Threading.SendOrPostCallback AbortBackupOperationCompleted;

        private System.Threading.SendOrPostCallback NotifySnapshotCompletionOperationCompleted;

        private System.Threading.SendOrPostCallback BackupProtocolEventOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateMetadataOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveMetadataOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveAllMetadataOperationCompleted;

        private System.Threading.SendOrPostCallback ClearMetadataOperationCompleted;

        private System.Threading.SendOrPostCallback CreateNamespaceOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteNamespaceOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteAllNamespacesOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateNamespaceOperationCompleted;

        private System.Threading.SendOrPostCallback QueryNamespaceOperationCompleted;

        private System.Threading.SendOrPostCallback ListNamespacesOperationCompleted;

        private System.Threading.SendOrPostCallback SendEventToGuestOperationCompleted;

        private System.Threading.SendOrPostCallback FetchEventsFromGuestOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateDataOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveDataOperationCompleted;

        private System.Threading.SendOrPostCallback PauseOperationCompleted;

        private System.Threading.SendOrPostCallback UnpauseOperationCompleted;

        private System.Threading.SendOrPostCallback PowerOnPaused_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback RevertToSnapshot_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback RemoveSnapshot_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback RenameSnapshotOperationCompleted;

        private System.Threading.SendOrPostCallback CreateLinkedClone_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback ExportSnapshotOperationCompleted;

        private System.Threading.SendOrPostCallback CheckCompatibility_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback CheckVMCompatibility_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback QueryVMotionCompatibilityEx_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback CheckMigrate_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback CheckRelocate_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback CheckClone_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback AddGuestAliasOperationCompleted;

        private System.Threading.SendOrPostCallback RemoveGuestAliasOperationCompleted;

        private System.Threading.SendOrPostCallback RemoveGuestAliasByCertOperationCompleted;

        private System.Threading.SendOrPostCallback ListGuestAliasesOperationCompleted;

        private System.Threading.SendOrPostCallback ListGuestMappedAliasesOperationCompleted;

        private System.Threading.SendOrPostCallback ValidateCredentialsInGuestOperationCompleted;

        private System.Threading.SendOrPostCallback AcquireCredentialsInGuestOperationCompleted;

        private System.Threading.SendOrPostCallback ReleaseCredentialsInGuestOperationCompleted;

        private System.Threading.SendOrPostCallback MakeDirectoryInGuestOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteFileInGuestOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteDirectoryInGuestOperationCompleted;

        private System.Threading.SendOrPostCallback MoveDirectoryInGuestOperationCompleted;

        private System.Threading.SendOrPostCallback MoveFileInGuestOperationCompleted;

        private System.Threading.SendOrPostCallback CreateTemporaryFileInGuestOperationCompleted;

        private System.Threading.SendOrPostCallback CreateTemporaryDirectoryInGuestOperationCompleted;

        private System.Threading.SendOrPostCallback ListFilesInGuestOperationCompleted;

        private System.Threading.SendOrPostCallback ChangeFileAttributesInGuestOperationCompleted;

        private System.Threading.SendOrPostCallback InitiateFileTransferFromGuestOperationCompleted;

        private System.Threading.SendOrPostCallback InitiateFileTransferToGuestOperationCompleted;

        private System.Threading.SendOrPostCallback StartProgramInGuestOperationCompleted;

        private System.Threading.SendOrPostCallback ListProcessesInGuestOperationCompleted;

        private System.Threading.SendOrPostCallback TerminateProcessInGuestOperationCompleted;

        private System.Threading.SendOrPostCallback ReadEnvironmentVariableInGuestOperationCompleted;

        private System.Threading.SendOrPostCallback CreateRegistryKeyInGuestOperationCompleted;

        private System.Threading.SendOrPostCallback ListRegistryKeysInGuestOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteRegistryKeyInGuestOperationCompleted;

        private System.Threading.SendOrPostCallback SetRegistryValueInGuestOperationCompleted;

        private System.Threading.SendOrPostCallback ListRegistryValuesInGuestOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteRegistryValueInGuestOperationCompleted;

        private System.Threading.SendOrPostCallback DestroyPropertyFilterOperationCompleted;

        private System.Threading.SendOrPostCallback CreateFilterOperationCompleted;

        private System.Threading.SendOrPostCallback RetrievePropertiesOperationCompleted;

        private System.Threading.SendOrPostCallback CheckForUpdatesOperationCompleted;

        private System.Threading.SendOrPostCallback WaitForUpdatesOperationCompleted;

        private System.Threading.SendOrPostCallback CancelWaitForUpdatesOperationCompleted;

        private System.Threading.SendOrPostCallback WaitForUpdatesExOperationCompleted;

        private System.Threading.SendOrPostCallback RetrievePropertiesExOperationCompleted;

        private System.Threading.SendOrPostCallback ContinueRetrievePropertiesExOperationCompleted;

        private System.Threading.SendOrPostCallback CancelRetrievePropertiesExOperationCompleted;

        private System.Threading.SendOrPostCallback CreatePropertyCollectorOperationCompleted;

        private System.Threading.SendOrPostCallback DestroyPropertyCollectorOperationCompleted;

        private System.Threading.SendOrPostCallback DynamicTypeMgrQueryTypeInfoOperationCompleted;

        private System.Threading.SendOrPostCallback DynamicTypeMgrQueryMoInstancesOperationCompleted;

        private System.Threading.SendOrPostCallback ExecuteSoapOperationCompleted;

        private System.Threading.SendOrPostCallback FetchSoapOperationCompleted;

        private UpdateMemMirrorFlagCompletedEventHandler UpdateMemMirrorFlagCompleted;

        private UpdateIpConfigCompletedEventHandler UpdateIpConfigCompleted;

        private SelectVnicCompletedEventHandler SelectVnicCompleted;

        private DeselectVnicCompletedEventHandler DeselectVnicCompleted;

        private QueryNetConfigCompletedEventHandler QueryNetConfigCompleted;

        private SelectVnicForNicTypeCompletedEventHandler SelectVnicForNicTypeCompleted;

        private DeselectVnicForNicTypeCompletedEventHandler DeselectVnicForNicTypeCompleted;

        private UpdateAccessCompletedEventHandler UpdateAccessCompleted;

        private RetrieveGrantedServicesCompletedEventHandler RetrieveGrantedServicesCompleted;

        private QueryAccessToServiceCompletedEventHandler QueryAccessToServiceCompleted;

        private QueryCmmdsCompletedEventHandler QueryCmmdsCompleted;

        private QueryPhysicalVsanDisksCompletedEventHandler QueryPhysicalVsanDisksCompleted;

        private QueryVsanObjectsCompletedEventHandler QueryVsanObjectsCompleted;

        private QueryObjectsOnPhysicalVsanDiskCompletedEventHandler QueryObjectsOnPhysicalVsanDiskCompleted;

        private AbdicateDomOwnershipCompletedEventHandler AbdicateDomOwnershipCompleted;

        private QueryVsanStatisticsCompletedEventHandler QueryVsanStatisticsCompleted;

        private ReconfigureDomObjectCompletedEventHandler ReconfigureDomObjectCompleted;

        private QuerySyncingVsanObjectsCompletedEventHandler QuerySyncingVsanObjectsCompleted;

        private RunVsanPhysicalDiskDiagnosticsCompletedEventHandler RunVsanPhysicalDiskDiagnosticsCompleted;

        private GetVsanObjExtAttrsCompletedEventHandler GetVsanObjExtAttrsCompleted;

        private ReconfigurationSatisfiableCompletedEventHandler ReconfigurationSatisfiableCompleted;

        private CanProvisionObjectsCompletedEventHandler CanProvisionObjectsCompleted;

        private DeleteVsanObjectsCompletedEventHandler DeleteVsanObjectsCompleted;

        private UpgradeVsanObjectsCompletedEventHandler UpgradeVsanObjectsCompleted;

        private QueryVsanObjectUuidsByFilterCompletedEventHandler QueryVsanObjectUuidsByFilterCompleted;

        private CanDecommissionCompletedEventHandler CanDecommissionCompleted;

        private QueryDisksForVsanCompletedEventHandler QueryDisksForVsanCompleted;

        private AddDisks_TaskCompletedEventHandler AddDisks_TaskCompleted;

        private InitializeDisks_TaskCompletedEventHandler InitializeDisks_TaskCompleted;

        private RemoveDisk_TaskCompletedEventHandler RemoveDisk_TaskCompleted;

        private RemoveDiskMapping_TaskCompletedEventHandler RemoveDiskMapping_TaskCompleted;

        private UnmountDiskMapping_TaskCompletedEventHandler UnmountDiskMapping_TaskCompleted;

        private UpdateVsan_TaskCompletedEventHandler UpdateVsan_TaskCompleted;

        private QueryHostStatusCompletedEventHandler QueryHostStatusCompleted;

        private EvacuateVsanNode_TaskCompletedEventHandler EvacuateVsanNode_TaskCompleted;

        private RecommissionVsanNode_TaskCompletedEventHandler RecommissionVsanNode_TaskCompleted;

        private FetchVsanSharedSecretCompletedEventHandler FetchVsanSharedSecretCompleted;

        private QueryLockRequirementsCompletedEventHandler QueryLockRequirementsCompleted;

        private ExecuteCheckCompletedEventHandler ExecuteCheckCompleted;

        private AcquireLockCompletedEventHandler AcquireLockCompleted;

        private ReleaseLockCompletedEventHandler ReleaseLockCompleted;

        private ExtendLeaseCompletedEventHandler ExtendLeaseCompleted;

        private TaskReadyCompletedEventHandler TaskReadyCompleted;

        private SchedulerLocksExpiredCompletedEventHandler SchedulerLocksExpiredCompleted;

        private LocksReleasedCompletedEventHandler LocksReleasedCompleted;

        private LocksExpiredCompletedEventHandler LocksExpiredCompleted;

        private AcquireLockSLMCompletedEventHandler AcquireLockSLMCompleted;

        private ReleaseCompletedEventHandler ReleaseCompleted;

        private ExtendLockLeaseCompletedEventHandler ExtendLockLeaseCompleted;

        private RegisterWorkflowStepCompletedEventHandler RegisterWorkflowStepCompleted;

        private UnregisterStepCompletedEventHandler UnregisterStepCompleted;

        private DisableStepCompletedEventHandler DisableStepCompleted;

        private EnableStepCompletedEventHandler EnableStepCompleted;

        private RegisterPrecheckCompletedEventHandler RegisterPrecheckCompleted;

        private RegisterLockHandlerCompletedEventHandler RegisterLockHandlerCompleted;

        private ExecuteWorkflowCompletedEventHandler ExecuteWorkflowCompleted;

        private ExecuteStepCompletedEventHandler ExecuteStepCompleted;

        private UndoStepCompletedEventHandler UndoStepCompleted;

        private FinalizeStepCompletedEventHandler FinalizeStepCompleted;

        private QueryOptionsCompletedEventHandler QueryOptionsCompleted;

        private UpdateOptionsCompletedEventHandler UpdateOptionsCompleted;

        private CheckCompliance_TaskCompletedEventHandler CheckCompliance_TaskCompleted;

        private QueryComplianceStatusCompletedEventHandler QueryComplianceStatusCompleted;

        private ClearComplianceStatusCompletedEventHandler ClearComplianceStatusCompleted;

        private QueryExpressionMetadataCompletedEventHandler QueryExpressionMetadataCompleted;

        private RetrieveDescriptionCompletedEventHandler RetrieveDescriptionCompleted;

        private DestroyProfileCompletedEventHandler DestroyProfileCompleted;

        private AssociateProfileCompletedEventHandler AssociateProfileCompleted;

        private DissociateProfileCompletedEventHandler DissociateProfileCompleted;

        private CheckProfileCompliance_TaskCompletedEventHandler CheckProfileCompliance_TaskCompleted;

        private ExportProfileCompletedEventHandler ExportProfileCompleted;

        private CreateProfileCompletedEventHandler CreateProfileCompleted;

    }
}

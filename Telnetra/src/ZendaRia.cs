namespace Telnetra {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="TelnetraBinding", Namespace="urn:telnetra")]
    public partial class ZendaRia : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback DestroyPropertyFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrievePropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckForUpdatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback WaitForUpdatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelWaitForUpdatesOperationCompleted;
        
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
        
        private System.Threading.SendOrPostCallback ReconfigureCluster_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback ApplyRecommendationOperationCompleted;
        
        private System.Threading.SendOrPostCallback RecommendHostsForVmOperationCompleted;
        
        private System.Threading.SendOrPostCallback InitialPlacementOperationCompleted;
        
        private System.Threading.SendOrPostCallback GroupPowerOnVM_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddHost_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback MoveInto_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback MoveHostInto_TaskOperationCompleted;
        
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
        
        private System.Threading.SendOrPostCallback RenameDatastoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback RefreshDatastoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback DestroyDatastoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryDescriptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback BrowseDiagnosticLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateLogBundles_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryConfigOptionDescriptorOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryConfigOptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryConfigTargetOperationCompleted;
        
        private System.Threading.SendOrPostCallback setCustomValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnregisterExtensionOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindExtensionOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegisterExtensionOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateExtensionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPublicKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetPublicKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateFolderOperationCompleted;
        
        private System.Threading.SendOrPostCallback MoveIntoFolder_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateVM_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegisterVM_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateClusterOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateClusterExOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddStandaloneHost_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateDatacenterOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnregisterAndDestroy_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetCollectorPageSizeOperationCompleted;
        
        private System.Threading.SendOrPostCallback RewindCollectorOperationCompleted;
        
        private System.Threading.SendOrPostCallback ResetCollectorOperationCompleted;
        
        private System.Threading.SendOrPostCallback DestroyCollectorOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryHostConnectionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSystemResourcesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReconnectHost_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback DisconnectHost_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback EnterMaintenanceMode_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExitMaintenanceMode_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback RebootHost_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback ShutdownHost_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback PowerDownHostToStandBy_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback PowerUpHostFromStandBy_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryMemoryOverheadOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReconfigureHostForDAS_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateFlagsOperationCompleted;
        
        private System.Threading.SendOrPostCallback QuerySupportedFeaturesOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryLicenseSourceAvailabilityOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryLicenseUsageOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetLicenseEditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckLicenseFeatureOperationCompleted;
        
        private System.Threading.SendOrPostCallback EnableFeatureOperationCompleted;
        
        private System.Threading.SendOrPostCallback DisableFeatureOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConfigureLicenseSourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReloadOperationCompleted;
        
        private System.Threading.SendOrPostCallback Rename_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback Destroy_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback DestroyNetworkOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryPerfProviderSummaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryAvailablePerfMetricOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryPerfCounterOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryPerfOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryPerfCompositeOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreatePerfIntervalOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemovePerfIntervalOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePerfIntervalOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateConfigOperationCompleted;
        
        private System.Threading.SendOrPostCallback MoveIntoResourcePoolOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateChildResourceConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateResourcePoolOperationCompleted;
        
        private System.Threading.SendOrPostCallback DestroyChildrenOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindByUuidOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindByDatastorePathOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindByDnsNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindByIpOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindByInventoryPathOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindChildOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentTimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveServiceContentOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateMigrationOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryVMotionCompatibilityOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateServiceMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback LogoutOperationCompleted;
        
        private System.Threading.SendOrPostCallback AcquireLocalTicketOperationCompleted;
        
        private System.Threading.SendOrPostCallback TerminateSessionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetLocaleOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoginExtensionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImpersonateUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback SessionIsActiveOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateProgressOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetTaskStateOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadNextTasksOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadPreviousTasksOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateCollectorForTasksOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveUserGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateSnapshot_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback RevertToCurrentSnapshot_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveAllSnapshots_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReconfigVM_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpgradeVM_TaskOperationCompleted;
        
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
        
        private System.Threading.SendOrPostCallback MarkAsTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback MarkAsVirtualMachineOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnregisterVMOperationCompleted;
        
        private System.Threading.SendOrPostCallback ResetGuestInformationOperationCompleted;
        
        private System.Threading.SendOrPostCallback MountToolsInstallerOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnmountToolsInstallerOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpgradeTools_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback AcquireMksTicketOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetScreenResolutionOperationCompleted;
        
        private System.Threading.SendOrPostCallback DefragmentAllDisksOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveAlarmOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReconfigureAlarmOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateAlarmOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAlarmOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAlarmStateOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadNextEventsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadPreviousEventsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateCollectorForEventsOperationCompleted;
        
        private System.Threading.SendOrPostCallback LogUserEventOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryEventsOperationCompleted;
        
        private System.Threading.SendOrPostCallback PostEventOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReconfigureAutostartOperationCompleted;
        
        private System.Threading.SendOrPostCallback AutoStartPowerOnOperationCompleted;
        
        private System.Threading.SendOrPostCallback AutoStartPowerOffOperationCompleted;
        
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
        
        private System.Threading.SendOrPostCallback ExtendVmfsDatastoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateNasDatastoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateLocalDatastoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveDatastoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConfigureDatastorePrincipalOperationCompleted;
        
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
        
        private System.Threading.SendOrPostCallback UpdateDefaultPolicyOperationCompleted;
        
        private System.Threading.SendOrPostCallback EnableRulesetOperationCompleted;
        
        private System.Threading.SendOrPostCallback DisableRulesetOperationCompleted;
        
        private System.Threading.SendOrPostCallback RefreshFirewallOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssignUserToGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnassignUserFromGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReconfigureServiceConsoleReservationOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReconfigureVirtualMachineReservationOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateNetworkConfigOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDnsConfigOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateIpRouteConfigOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateConsoleIpRouteConfigOperationCompleted;
        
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
        
        private System.Threading.SendOrPostCallback ScanHostPatch_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback InstallHostPatch_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback RollbackHostPatch_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateServicePolicyOperationCompleted;
        
        private System.Threading.SendOrPostCallback StartServiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback StopServiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback RestartServiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback UninstallServiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback RefreshServicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckIfMasterSnmpAgentRunningOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSnmpConfigOperationCompleted;
        
        private System.Threading.SendOrPostCallback RestartMasterSnmpAgentOperationCompleted;
        
        private System.Threading.SendOrPostCallback StopMasterSnmpAgentOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveDiskPartitionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComputeDiskPartitionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDiskPartitionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback FormatVmfsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RescanVmfsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AttachVmfsExtentOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpgradeVmfsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpgradeVmLayoutOperationCompleted;
        
        private System.Threading.SendOrPostCallback RescanHbaOperationCompleted;
        
        private System.Threading.SendOrPostCallback RescanAllHbaOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSoftwareInternetScsiEnabledOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateInternetScsiDiscoveryPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateInternetScsiAuthenticationPropertiesOperationCompleted;
        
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
        
        private System.Threading.SendOrPostCallback RefreshStorageSystemOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateIpConfigOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectVnicOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeselectVnicOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryOptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveScheduledTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReconfigureScheduledTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback RunScheduledTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateScheduledTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveEntityScheduledTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateListViewFromContainerOperationCompleted;
        
        private System.Threading.SendOrPostCallback OpenFolderOperationCompleted;
        
        private System.Threading.SendOrPostCallback CloseFolderOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback ResetOperationCompleted;
        
        private System.Threading.SendOrPostCallback DestroyViewOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateInventoryViewOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateContainerViewOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateListViewOperationCompleted;
        
        private System.Threading.SendOrPostCallback RevertToSnapshot_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveSnapshot_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback RenameSnapshotOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateLinkedClone_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSizeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SeekOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadOperationCompleted;
        
        private System.Threading.SendOrPostCallback WriteOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSystemVolumeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExtendedOsInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback OpenRegistryOperationCompleted;
        
        private System.Threading.SendOrPostCallback CloseVolumesAndDisksOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetLayoutOperationCompleted;
        
        private System.Threading.SendOrPostCallback DiskCloneToOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDisksOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVolumesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DisposeOperationCompleted;
        
        private System.Threading.SendOrPostCallback MakeStickyOperationCompleted;
        
        private System.Threading.SendOrPostCallback RunOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcessComputerOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback RestoreKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback WriteValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRootKeyPathOperationCompleted;
        
        private System.Threading.SendOrPostCallback PreserveDriveLettersOperationCompleted;
        
        private System.Threading.SendOrPostCallback UfaLoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImpersonateOperationCompleted;
        
        private System.Threading.SendOrPostCallback UfaLogoutOperationCompleted;
        
        private System.Threading.SendOrPostCallback CalculateStorageLayoutOperationCompleted;
        
        private System.Threading.SendOrPostCallback CloneOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPrerequisitesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UfaClientOpenComputerOperationCompleted;
        
        private System.Threading.SendOrPostCallback OpenExistingComputerOperationCompleted;
        
        private System.Threading.SendOrPostCallback RunDiagnosticsOperationCompleted;
        
        private System.Threading.SendOrPostCallback PrintRefHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback UfaSlaveOpenComputerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDirectAttachedDisksOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemapDevicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback VMCreatorCreateVMOperationCompleted;
        
        private System.Threading.SendOrPostCallback VMCreatorDestroyVMOperationCompleted;
        
        private System.Threading.SendOrPostCallback QuerySourceInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckDestAvailableOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckDestParamsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDiskSizesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DoImportOperationCompleted;
        
        private System.Threading.SendOrPostCallback DoReconfigOperationCompleted;
        
        private System.Threading.SendOrPostCallback DoCustomizeOperationCompleted;
        
        private System.Threading.SendOrPostCallback OpenFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback CopyOneFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOneFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback MoveOneFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback FormatOperationCompleted;
        
        private System.Threading.SendOrPostCallback VolumeCloneToOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListDirectoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckFileExistsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateVolumeSnapshotOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFileVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPathInGuestOperationCompleted;
        
        private System.Threading.SendOrPostCallback MountOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnmountOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExportOperationCompleted;
        
        private System.Threading.SendOrPostCallback PutFileToVolumeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFileFromVolumeOperationCompleted;
        
        private System.Threading.SendOrPostCallback OpenRegistryOnVolumeOperationCompleted;
        
        private System.Threading.SendOrPostCallback AdjustBootSectorOperationCompleted;
        
        public event DestroyPropertyFilterCompletedEventHandler DestroyPropertyFilterCompleted;
        
        public event CreateFilterCompletedEventHandler CreateFilterCompleted;
        
        public event RetrievePropertiesCompletedEventHandler RetrievePropertiesCompleted;
        
        public event CheckForUpdatesCompletedEventHandler CheckForUpdatesCompleted;
        
        public event WaitForUpdatesCompletedEventHandler WaitForUpdatesCompleted;
        
        public event CancelWaitForUpdatesCompletedEventHandler CancelWaitForUpdatesCompleted;
        
        public event AddAuthorizationRoleCompletedEventHandler AddAuthorizationRoleCompleted;
        
        public event RemoveAuthorizationRoleCompletedEventHandler RemoveAuthorizationRoleCompleted;
        
        public event UpdateAuthorizationRoleCompletedEventHandler UpdateAuthorizationRoleCompleted;
        
        public event MergePermissionsCompletedEventHandler MergePermissionsCompleted;
        
        public event RetrieveRolePermissionsCompletedEventHandler RetrieveRolePermissionsCompleted;
        
        public event RetrieveEntityPermissionsCompletedEventHandler RetrieveEntityPermissionsCompleted;
        
        public event RetrieveAllPermissionsCompletedEventHandler RetrieveAllPermissionsCompleted;
        
        public event SetEntityPermissionsCompletedEventHandler SetEntityPermissionsCompleted;
        
        public event ResetEntityPermissionsCompletedEventHandler ResetEntityPermissionsCompleted;
        
        public event RemoveEntityPermissionCompletedEventHandler RemoveEntityPermissionCompleted;
        
        public event ReconfigureCluster_TaskCompletedEventHandler ReconfigureCluster_TaskCompleted;
        
        public event ApplyRecommendationCompletedEventHandler ApplyRecommendationCompleted;
        
        public event RecommendHostsForVmCompletedEventHandler RecommendHostsForVmCompleted;
        
        public event InitialPlacementCompletedEventHandler InitialPlacementCompleted;
        
        public event GroupPowerOnVM_TaskCompletedEventHandler GroupPowerOnVM_TaskCompleted;
        
        public event AddHost_TaskCompletedEventHandler AddHost_TaskCompleted;
        
        public event MoveInto_TaskCompletedEventHandler MoveInto_TaskCompleted;
        
        public event MoveHostInto_TaskCompletedEventHandler MoveHostInto_TaskCompleted;
        
        public event ReconfigureComputeResource_TaskCompletedEventHandler ReconfigureComputeResource_TaskCompleted;
        
        public event AddCustomFieldDefCompletedEventHandler AddCustomFieldDefCompleted;
        
        public event RemoveCustomFieldDefCompletedEventHandler RemoveCustomFieldDefCompleted;
        
        public event RenameCustomFieldDefCompletedEventHandler RenameCustomFieldDefCompleted;
        
        public event SetFieldCompletedEventHandler SetFieldCompleted;
        
        public event DoesCustomizationSpecExistCompletedEventHandler DoesCustomizationSpecExistCompleted;
        
        public event GetCustomizationSpecCompletedEventHandler GetCustomizationSpecCompleted;
        
        public event CreateCustomizationSpecCompletedEventHandler CreateCustomizationSpecCompleted;
        
        public event OverwriteCustomizationSpecCompletedEventHandler OverwriteCustomizationSpecCompleted;
        
        public event DeleteCustomizationSpecCompletedEventHandler DeleteCustomizationSpecCompleted;
        
        public event DuplicateCustomizationSpecCompletedEventHandler DuplicateCustomizationSpecCompleted;
        
        public event RenameCustomizationSpecCompletedEventHandler RenameCustomizationSpecCompleted;
        
        public event CustomizationSpecItemToXmlCompletedEventHandler CustomizationSpecItemToXmlCompleted;
        
        public event XmlToCustomizationSpecItemCompletedEventHandler XmlToCustomizationSpecItemCompleted;
        
        public event CheckCustomizationResourcesCompletedEventHandler CheckCustomizationResourcesCompleted;
        
        public event QueryConnectionInfoCompletedEventHandler QueryConnectionInfoCompleted;
        
        public event RenameDatastoreCompletedEventHandler RenameDatastoreCompleted;
        
        public event RefreshDatastoreCompletedEventHandler RefreshDatastoreCompleted;
        
        public event DestroyDatastoreCompletedEventHandler DestroyDatastoreCompleted;
        
        public event QueryDescriptionsCompletedEventHandler QueryDescriptionsCompleted;
        
        public event BrowseDiagnosticLogCompletedEventHandler BrowseDiagnosticLogCompleted;
        
        public event GenerateLogBundles_TaskCompletedEventHandler GenerateLogBundles_TaskCompleted;
        
        public event QueryConfigOptionDescriptorCompletedEventHandler QueryConfigOptionDescriptorCompleted;
        
        public event QueryConfigOptionCompletedEventHandler QueryConfigOptionCompleted;
        
        public event QueryConfigTargetCompletedEventHandler QueryConfigTargetCompleted;
        
        public event setCustomValueCompletedEventHandler setCustomValueCompleted;
        
        public event UnregisterExtensionCompletedEventHandler UnregisterExtensionCompleted;
        
        public event FindExtensionCompletedEventHandler FindExtensionCompleted;
        
        public event RegisterExtensionCompletedEventHandler RegisterExtensionCompleted;
        
        public event UpdateExtensionCompletedEventHandler UpdateExtensionCompleted;
        
        public event GetPublicKeyCompletedEventHandler GetPublicKeyCompleted;
        
        public event SetPublicKeyCompletedEventHandler SetPublicKeyCompleted;
        
        public event CreateFolderCompletedEventHandler CreateFolderCompleted;
        
        public event MoveIntoFolder_TaskCompletedEventHandler MoveIntoFolder_TaskCompleted;
        
        public event CreateVM_TaskCompletedEventHandler CreateVM_TaskCompleted;
        
        public event RegisterVM_TaskCompletedEventHandler RegisterVM_TaskCompleted;
        
        public event CreateClusterCompletedEventHandler CreateClusterCompleted;
        
        public event CreateClusterExCompletedEventHandler CreateClusterExCompleted;
        
        public event AddStandaloneHost_TaskCompletedEventHandler AddStandaloneHost_TaskCompleted;
        
        public event CreateDatacenterCompletedEventHandler CreateDatacenterCompleted;
        
        public event UnregisterAndDestroy_TaskCompletedEventHandler UnregisterAndDestroy_TaskCompleted;
        
        public event SetCollectorPageSizeCompletedEventHandler SetCollectorPageSizeCompleted;
        
        public event RewindCollectorCompletedEventHandler RewindCollectorCompleted;
        
        public event ResetCollectorCompletedEventHandler ResetCollectorCompleted;
        
        public event DestroyCollectorCompletedEventHandler DestroyCollectorCompleted;
        
        public event QueryHostConnectionInfoCompletedEventHandler QueryHostConnectionInfoCompleted;
        
        public event UpdateSystemResourcesCompletedEventHandler UpdateSystemResourcesCompleted;
        
        public event ReconnectHost_TaskCompletedEventHandler ReconnectHost_TaskCompleted;
        
        public event DisconnectHost_TaskCompletedEventHandler DisconnectHost_TaskCompleted;
        
        public event EnterMaintenanceMode_TaskCompletedEventHandler EnterMaintenanceMode_TaskCompleted;
        
        public event ExitMaintenanceMode_TaskCompletedEventHandler ExitMaintenanceMode_TaskCompleted;
        
        public event RebootHost_TaskCompletedEventHandler RebootHost_TaskCompleted;
        
        public event ShutdownHost_TaskCompletedEventHandler ShutdownHost_TaskCompleted;
        
        public event PowerDownHostToStandBy_TaskCompletedEventHandler PowerDownHostToStandBy_TaskCompleted;
        
        public event PowerUpHostFromStandBy_TaskCompletedEventHandler PowerUpHostFromStandBy_TaskCompleted;
        
        public event QueryMemoryOverheadCompletedEventHandler QueryMemoryOverheadCompleted;
        
        public event ReconfigureHostForDAS_TaskCompletedEventHandler ReconfigureHostForDAS_TaskCompleted;
        
        public event UpdateFlagsCompletedEventHandler UpdateFlagsCompleted;
        
        public event QuerySupportedFeaturesCompletedEventHandler QuerySupportedFeaturesCompleted;
        
        public event QueryLicenseSourceAvailabilityCompletedEventHandler QueryLicenseSourceAvailabilityCompleted;
        
        public event QueryLicenseUsageCompletedEventHandler QueryLicenseUsageCompleted;
        
        public event SetLicenseEditionCompletedEventHandler SetLicenseEditionCompleted;
        
        public event CheckLicenseFeatureCompletedEventHandler CheckLicenseFeatureCompleted;
        
        public event EnableFeatureCompletedEventHandler EnableFeatureCompleted;
        
        public event DisableFeatureCompletedEventHandler DisableFeatureCompleted;
        
        public event ConfigureLicenseSourceCompletedEventHandler ConfigureLicenseSourceCompleted;
        
        public event ReloadCompletedEventHandler ReloadCompleted;
        
        public event Rename_TaskCompletedEventHandler Rename_TaskCompleted;
        
        public event Destroy_TaskCompletedEventHandler Destroy_TaskCompleted;
        
        public event DestroyNetworkCompletedEventHandler DestroyNetworkCompleted;
        
        public event QueryPerfProviderSummaryCompletedEventHandler QueryPerfProviderSummaryCompleted;
        
        public event QueryAvailablePerfMetricCompletedEventHandler QueryAvailablePerfMetricCompleted;
        
        public event QueryPerfCounterCompletedEventHandler QueryPerfCounterCompleted;
        
        public event QueryPerfCompletedEventHandler QueryPerfCompleted;
        
        public event QueryPerfCompositeCompletedEventHandler QueryPerfCompositeCompleted;
        
        public event CreatePerfIntervalCompletedEventHandler CreatePerfIntervalCompleted;
        
        public event RemovePerfIntervalCompletedEventHandler RemovePerfIntervalCompleted;
        
        public event UpdatePerfIntervalCompletedEventHandler UpdatePerfIntervalCompleted;
        
        public event UpdateConfigCompletedEventHandler UpdateConfigCompleted;
        
        public event MoveIntoResourcePoolCompletedEventHandler MoveIntoResourcePoolCompleted;
        
        public event UpdateChildResourceConfigurationCompletedEventHandler UpdateChildResourceConfigurationCompleted;
        
        public event CreateResourcePoolCompletedEventHandler CreateResourcePoolCompleted;
        
        public event DestroyChildrenCompletedEventHandler DestroyChildrenCompleted;
        
        public event FindByUuidCompletedEventHandler FindByUuidCompleted;
        
        public event FindByDatastorePathCompletedEventHandler FindByDatastorePathCompleted;
        
        public event FindByDnsNameCompletedEventHandler FindByDnsNameCompleted;
        
        public event FindByIpCompletedEventHandler FindByIpCompleted;
        
        public event FindByInventoryPathCompletedEventHandler FindByInventoryPathCompleted;
        
        public event FindChildCompletedEventHandler FindChildCompleted;
        
        public event CurrentTimeCompletedEventHandler CurrentTimeCompleted;
        
        public event RetrieveServiceContentCompletedEventHandler RetrieveServiceContentCompleted;
        
        public event ValidateMigrationCompletedEventHandler ValidateMigrationCompleted;
        
        public event QueryVMotionCompatibilityCompletedEventHandler QueryVMotionCompatibilityCompleted;
        
        public event UpdateServiceMessageCompletedEventHandler UpdateServiceMessageCompleted;
        
        public event LoginCompletedEventHandler LoginCompleted;
        
        public event LogoutCompletedEventHandler LogoutCompleted;
        
        public event AcquireLocalTicketCompletedEventHandler AcquireLocalTicketCompleted;
        
        public event TerminateSessionCompletedEventHandler TerminateSessionCompleted;
        
        public event SetLocaleCompletedEventHandler SetLocaleCompleted;
        
        public event LoginExtensionCompletedEventHandler LoginExtensionCompleted;
        
        public event ImpersonateUserCompletedEventHandler ImpersonateUserCompleted;
        
        public event SessionIsActiveCompletedEventHandler SessionIsActiveCompleted;
        
        public event CancelTaskCompletedEventHandler CancelTaskCompleted;
        
        public event UpdateProgressCompletedEventHandler UpdateProgressCompleted;
        
        public event SetTaskStateCompletedEventHandler SetTaskStateCompleted;
        
        public event ReadNextTasksCompletedEventHandler ReadNextTasksCompleted;
        
        public event ReadPreviousTasksCompletedEventHandler ReadPreviousTasksCompleted;
        
        public event CreateCollectorForTasksCompletedEventHandler CreateCollectorForTasksCompleted;
        
        public event CreateTaskCompletedEventHandler CreateTaskCompleted;
        
        public event RetrieveUserGroupsCompletedEventHandler RetrieveUserGroupsCompleted;
        
        public event CreateSnapshot_TaskCompletedEventHandler CreateSnapshot_TaskCompleted;
        
        public event RevertToCurrentSnapshot_TaskCompletedEventHandler RevertToCurrentSnapshot_TaskCompleted;
        
        public event RemoveAllSnapshots_TaskCompletedEventHandler RemoveAllSnapshots_TaskCompleted;
        
        public event ReconfigVM_TaskCompletedEventHandler ReconfigVM_TaskCompleted;
        
        public event UpgradeVM_TaskCompletedEventHandler UpgradeVM_TaskCompleted;
        
        public event PowerOnVM_TaskCompletedEventHandler PowerOnVM_TaskCompleted;
        
        public event PowerOffVM_TaskCompletedEventHandler PowerOffVM_TaskCompleted;
        
        public event SuspendVM_TaskCompletedEventHandler SuspendVM_TaskCompleted;
        
        public event ResetVM_TaskCompletedEventHandler ResetVM_TaskCompleted;
        
        public event ShutdownGuestCompletedEventHandler ShutdownGuestCompleted;
        
        public event RebootGuestCompletedEventHandler RebootGuestCompleted;
        
        public event StandbyGuestCompletedEventHandler StandbyGuestCompleted;
        
        public event AnswerVMCompletedEventHandler AnswerVMCompleted;
        
        public event CustomizeVM_TaskCompletedEventHandler CustomizeVM_TaskCompleted;
        
        public event CheckCustomizationSpecCompletedEventHandler CheckCustomizationSpecCompleted;
        
        public event MigrateVM_TaskCompletedEventHandler MigrateVM_TaskCompleted;
        
        public event RelocateVM_TaskCompletedEventHandler RelocateVM_TaskCompleted;
        
        public event CloneVM_TaskCompletedEventHandler CloneVM_TaskCompleted;
        
        public event MarkAsTemplateCompletedEventHandler MarkAsTemplateCompleted;
        
        public event MarkAsVirtualMachineCompletedEventHandler MarkAsVirtualMachineCompleted;
        
        public event UnregisterVMCompletedEventHandler UnregisterVMCompleted;
        
        public event ResetGuestInformationCompletedEventHandler ResetGuestInformationCompleted;
        
        public event MountToolsInstallerCompletedEventHandler MountToolsInstallerCompleted;
        
        public event UnmountToolsInstallerCompletedEventHandler UnmountToolsInstallerCompleted;
        
        public event UpgradeTools_TaskCompletedEventHandler UpgradeTools_TaskCompleted;
        
        public event AcquireMksTicketCompletedEventHandler AcquireMksTicketCompleted;
        
        public event SetScreenResolutionCompletedEventHandler SetScreenResolutionCompleted;
        
        public event DefragmentAllDisksCompletedEventHandler DefragmentAllDisksCompleted;
        
        public event RemoveAlarmCompletedEventHandler RemoveAlarmCompleted;
        
        public event ReconfigureAlarmCompletedEventHandler ReconfigureAlarmCompleted;
        
        public event CreateAlarmCompletedEventHandler CreateAlarmCompleted;
        
        public event GetAlarmCompletedEventHandler GetAlarmCompleted;
        
        public event GetAlarmStateCompletedEventHandler GetAlarmStateCompleted;
        
        public event ReadNextEventsCompletedEventHandler ReadNextEventsCompleted;
        
        public event ReadPreviousEventsCompletedEventHandler ReadPreviousEventsCompleted;
        
        public event CreateCollectorForEventsCompletedEventHandler CreateCollectorForEventsCompleted;
        
        public event LogUserEventCompletedEventHandler LogUserEventCompleted;
        
        public event QueryEventsCompletedEventHandler QueryEventsCompleted;
        
        public event PostEventCompletedEventHandler PostEventCompleted;
        
        public event ReconfigureAutostartCompletedEventHandler ReconfigureAutostartCompleted;
        
        public event AutoStartPowerOnCompletedEventHandler AutoStartPowerOnCompleted;
        
        public event AutoStartPowerOffCompletedEventHandler AutoStartPowerOffCompleted;
        
        public event EnableHyperThreadingCompletedEventHandler EnableHyperThreadingCompleted;
        
        public event DisableHyperThreadingCompletedEventHandler DisableHyperThreadingCompleted;
        
        public event SearchDatastore_TaskCompletedEventHandler SearchDatastore_TaskCompleted;
        
        public event SearchDatastoreSubFolders_TaskCompletedEventHandler SearchDatastoreSubFolders_TaskCompleted;
        
        public event DeleteFileCompletedEventHandler DeleteFileCompleted;
        
        public event UpdateLocalSwapDatastoreCompletedEventHandler UpdateLocalSwapDatastoreCompleted;
        
        public event QueryAvailableDisksForVmfsCompletedEventHandler QueryAvailableDisksForVmfsCompleted;
        
        public event QueryVmfsDatastoreCreateOptionsCompletedEventHandler QueryVmfsDatastoreCreateOptionsCompleted;
        
        public event CreateVmfsDatastoreCompletedEventHandler CreateVmfsDatastoreCompleted;
        
        public event QueryVmfsDatastoreExtendOptionsCompletedEventHandler QueryVmfsDatastoreExtendOptionsCompleted;
        
        public event ExtendVmfsDatastoreCompletedEventHandler ExtendVmfsDatastoreCompleted;
        
        public event CreateNasDatastoreCompletedEventHandler CreateNasDatastoreCompleted;
        
        public event CreateLocalDatastoreCompletedEventHandler CreateLocalDatastoreCompleted;
        
        public event RemoveDatastoreCompletedEventHandler RemoveDatastoreCompleted;
        
        public event ConfigureDatastorePrincipalCompletedEventHandler ConfigureDatastorePrincipalCompleted;
        
        public event UpdateDateTimeConfigCompletedEventHandler UpdateDateTimeConfigCompleted;
        
        public event QueryAvailableTimeZonesCompletedEventHandler QueryAvailableTimeZonesCompleted;
        
        public event QueryDateTimeCompletedEventHandler QueryDateTimeCompleted;
        
        public event UpdateDateTimeCompletedEventHandler UpdateDateTimeCompleted;
        
        public event RefreshDateTimeSystemCompletedEventHandler RefreshDateTimeSystemCompleted;
        
        public event QueryAvailablePartitionCompletedEventHandler QueryAvailablePartitionCompleted;
        
        public event SelectActivePartitionCompletedEventHandler SelectActivePartitionCompleted;
        
        public event QueryPartitionCreateOptionsCompletedEventHandler QueryPartitionCreateOptionsCompleted;
        
        public event QueryPartitionCreateDescCompletedEventHandler QueryPartitionCreateDescCompleted;
        
        public event CreateDiagnosticPartitionCompletedEventHandler CreateDiagnosticPartitionCompleted;
        
        public event RenewLeaseCompletedEventHandler RenewLeaseCompleted;
        
        public event ReleaseLeaseCompletedEventHandler ReleaseLeaseCompleted;
        
        public event LeaseAllocateBlocksCompletedEventHandler LeaseAllocateBlocksCompleted;
        
        public event LeaseClearLazyZeroCompletedEventHandler LeaseClearLazyZeroCompleted;
        
        public event LeaseMapDiskRegionCompletedEventHandler LeaseMapDiskRegionCompleted;
        
        public event UpdateDefaultPolicyCompletedEventHandler UpdateDefaultPolicyCompleted;
        
        public event EnableRulesetCompletedEventHandler EnableRulesetCompleted;
        
        public event DisableRulesetCompletedEventHandler DisableRulesetCompleted;
        
        public event RefreshFirewallCompletedEventHandler RefreshFirewallCompleted;
        
        public event CreateUserCompletedEventHandler CreateUserCompleted;
        
        public event UpdateUserCompletedEventHandler UpdateUserCompleted;
        
        public event CreateGroupCompletedEventHandler CreateGroupCompleted;
        
        public event RemoveUserCompletedEventHandler RemoveUserCompleted;
        
        public event RemoveGroupCompletedEventHandler RemoveGroupCompleted;
        
        public event AssignUserToGroupCompletedEventHandler AssignUserToGroupCompleted;
        
        public event UnassignUserFromGroupCompletedEventHandler UnassignUserFromGroupCompleted;
        
        public event ReconfigureServiceConsoleReservationCompletedEventHandler ReconfigureServiceConsoleReservationCompleted;
        
        public event ReconfigureVirtualMachineReservationCompletedEventHandler ReconfigureVirtualMachineReservationCompleted;
        
        public event UpdateNetworkConfigCompletedEventHandler UpdateNetworkConfigCompleted;
        
        public event UpdateDnsConfigCompletedEventHandler UpdateDnsConfigCompleted;
        
        public event UpdateIpRouteConfigCompletedEventHandler UpdateIpRouteConfigCompleted;
        
        public event UpdateConsoleIpRouteConfigCompletedEventHandler UpdateConsoleIpRouteConfigCompleted;
        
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
        
        public event ScanHostPatch_TaskCompletedEventHandler ScanHostPatch_TaskCompleted;
        
        public event InstallHostPatch_TaskCompletedEventHandler InstallHostPatch_TaskCompleted;
        
        public event RollbackHostPatch_TaskCompletedEventHandler RollbackHostPatch_TaskCompleted;
        
        public event UpdateServicePolicyCompletedEventHandler UpdateServicePolicyCompleted;
        
        public event StartServiceCompletedEventHandler StartServiceCompleted;
        
        public event StopServiceCompletedEventHandler StopServiceCompleted;
        
        public event RestartServiceCompletedEventHandler RestartServiceCompleted;
        
        public event UninstallServiceCompletedEventHandler UninstallServiceCompleted;
        
        public event RefreshServicesCompletedEventHandler RefreshServicesCompleted;
        
        public event CheckIfMasterSnmpAgentRunningCompletedEventHandler CheckIfMasterSnmpAgentRunningCompleted;
        
        public event UpdateSnmpConfigCompletedEventHandler UpdateSnmpConfigCompleted;
        
        public event RestartMasterSnmpAgentCompletedEventHandler RestartMasterSnmpAgentCompleted;
        
        public event StopMasterSnmpAgentCompletedEventHandler StopMasterSnmpAgentCompleted;
        
        public event RetrieveDiskPartitionInfoCompletedEventHandler RetrieveDiskPartitionInfoCompleted;
        
        public event ComputeDiskPartitionInfoCompletedEventHandler ComputeDiskPartitionInfoCompleted;
        
        public event UpdateDiskPartitionsCompletedEventHandler UpdateDiskPartitionsCompleted;
        
        public event FormatVmfsCompletedEventHandler FormatVmfsCompleted;
        
        public event RescanVmfsCompletedEventHandler RescanVmfsCompleted;
        
        public event AttachVmfsExtentCompletedEventHandler AttachVmfsExtentCompleted;
        
        public event UpgradeVmfsCompletedEventHandler UpgradeVmfsCompleted;
        
        public event UpgradeVmLayoutCompletedEventHandler UpgradeVmLayoutCompleted;
        
        public event RescanHbaCompletedEventHandler RescanHbaCompleted;
        
        public event RescanAllHbaCompletedEventHandler RescanAllHbaCompleted;
        
        public event UpdateSoftwareInternetScsiEnabledCompletedEventHandler UpdateSoftwareInternetScsiEnabledCompleted;
        
        public event UpdateInternetScsiDiscoveryPropertiesCompletedEventHandler UpdateInternetScsiDiscoveryPropertiesCompleted;
        
        public event UpdateInternetScsiAuthenticationPropertiesCompletedEventHandler UpdateInternetScsiAuthenticationPropertiesCompleted;
        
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
        
        public event RefreshStorageSystemCompletedEventHandler RefreshStorageSystemCompleted;
        
        public event UpdateIpConfigCompletedEventHandler UpdateIpConfigCompleted;
        
        public event SelectVnicCompletedEventHandler SelectVnicCompleted;
        
        public event DeselectVnicCompletedEventHandler DeselectVnicCompleted;
        
        public event QueryOptionsCompletedEventHandler QueryOptionsCompleted;
        
        public event UpdateOptionsCompletedEventHandler UpdateOptionsCompleted;
        
        public event RemoveScheduledTaskCompletedEventHandler RemoveScheduledTaskCompleted;
        
        public event ReconfigureScheduledTaskCompletedEventHandler ReconfigureScheduledTaskCompleted;
        
        public event RunScheduledTaskCompletedEventHandler RunScheduledTaskCompleted;
        
        public event CreateScheduledTaskCompletedEventHandler CreateScheduledTaskCompleted;
        
        public event RetrieveEntityScheduledTaskCompletedEventHandler RetrieveEntityScheduledTaskCompleted;
        
        public event CreateListViewFromContainerCompletedEventHandler CreateListViewFromContainerCompleted;
        
        public event OpenFolderCompletedEventHandler OpenFolderCompleted;
        
        public event CloseFolderCompletedEventHandler CloseFolderCompleted;
        
        public event ModifyCompletedEventHandler ModifyCompleted;
        
        public event ResetCompletedEventHandler ResetCompleted;
        
        public event DestroyViewCompletedEventHandler DestroyViewCompleted;
        
        public event CreateInventoryViewCompletedEventHandler CreateInventoryViewCompleted;
        
        public event CreateContainerViewCompletedEventHandler CreateContainerViewCompleted;
        
        public event CreateListViewCompletedEventHandler CreateListViewCompleted;
        
        public event RevertToSnapshot_TaskCompletedEventHandler RevertToSnapshot_TaskCompleted;
        
        public event RemoveSnapshot_TaskCompletedEventHandler RemoveSnapshot_TaskCompleted;
        
        public event RenameSnapshotCompletedEventHandler RenameSnapshotCompleted;
        
        public event CreateLinkedClone_TaskCompletedEventHandler CreateLinkedClone_TaskCompleted;
        
        public event GetSizeCompletedEventHandler GetSizeCompleted;
        
        public event SeekCompletedEventHandler SeekCompleted;
        
        public event ReadCompletedEventHandler ReadCompleted;
        
        public event WriteCompletedEventHandler WriteCompleted;
        
        public event GetSystemVolumeCompletedEventHandler GetSystemVolumeCompleted;
        
        public event GetExtendedOsInfoCompletedEventHandler GetExtendedOsInfoCompleted;
        
        public event OpenRegistryCompletedEventHandler OpenRegistryCompleted;
        
        public event CloseVolumesAndDisksCompletedEventHandler CloseVolumesAndDisksCompleted;
        
        public event SetLayoutCompletedEventHandler SetLayoutCompleted;
        
        public event DiskCloneToCompletedEventHandler DiskCloneToCompleted;
        
        public event GetDisksCompletedEventHandler GetDisksCompleted;
        
        public event GetVolumesCompletedEventHandler GetVolumesCompleted;
        
        public event DisposeCompletedEventHandler DisposeCompleted;
        
        public event MakeStickyCompletedEventHandler MakeStickyCompleted;
        
        public event RunCompletedEventHandler RunCompleted;
        
        public event CancelCompletedEventHandler CancelCompleted;
        
        public event ProcessComputerCompletedEventHandler ProcessComputerCompleted;
        
        public event QueryKeyCompletedEventHandler QueryKeyCompleted;
        
        public event DeleteKeyCompletedEventHandler DeleteKeyCompleted;
        
        public event CreateKeyCompletedEventHandler CreateKeyCompleted;
        
        public event RestoreKeyCompletedEventHandler RestoreKeyCompleted;
        
        public event SaveKeyCompletedEventHandler SaveKeyCompleted;
        
        public event ReadValueCompletedEventHandler ReadValueCompleted;
        
        public event WriteValueCompletedEventHandler WriteValueCompleted;
        
        public event DeleteValueCompletedEventHandler DeleteValueCompleted;
        
        public event GetRootKeyPathCompletedEventHandler GetRootKeyPathCompleted;
        
        public event PreserveDriveLettersCompletedEventHandler PreserveDriveLettersCompleted;
        
        public event UfaLoginCompletedEventHandler UfaLoginCompleted;
        
        public event ImpersonateCompletedEventHandler ImpersonateCompleted;
        
        public event UfaLogoutCompletedEventHandler UfaLogoutCompleted;
        
        public event CalculateStorageLayoutCompletedEventHandler CalculateStorageLayoutCompleted;
        
        public event CloneCompletedEventHandler CloneCompleted;
        
        public event GetPrerequisitesCompletedEventHandler GetPrerequisitesCompleted;
        
        public event UfaClientOpenComputerCompletedEventHandler UfaClientOpenComputerCompleted;
        
        public event OpenExistingComputerCompletedEventHandler OpenExistingComputerCompleted;
        
        public event RunDiagnosticsCompletedEventHandler RunDiagnosticsCompleted;
        
        public event PrintRefHistoryCompletedEventHandler PrintRefHistoryCompleted;
        
        public event UfaSlaveOpenComputerCompletedEventHandler UfaSlaveOpenComputerCompleted;
        
        public event GetDirectAttachedDisksCompletedEventHandler GetDirectAttachedDisksCompleted;
        
        public event RemapDevicesCompletedEventHandler RemapDevicesCompleted;
        
        public event VMCreatorCreateVMCompletedEventHandler VMCreatorCreateVMCompleted;
        
        public event VMCreatorDestroyVMCompletedEventHandler VMCreatorDestroyVMCompleted;
        
        public event QuerySourceInfoCompletedEventHandler QuerySourceInfoCompleted;
        
        public event CheckDestAvailableCompletedEventHandler CheckDestAvailableCompleted;
        
        public event CheckDestParamsCompletedEventHandler CheckDestParamsCompleted;
        
        public event GetDiskSizesCompletedEventHandler GetDiskSizesCompleted;
        
        public event DoImportCompletedEventHandler DoImportCompleted;
        
        public event DoReconfigCompletedEventHandler DoReconfigCompleted;
        
        public event DoCustomizeCompletedEventHandler DoCustomizeCompleted;
        
        public event OpenFileCompletedEventHandler OpenFileCompleted;
        
        public event CopyOneFileCompletedEventHandler CopyOneFileCompleted;
        
        public event DeleteOneFileCompletedEventHandler DeleteOneFileCompleted;
        
        public event MoveOneFileCompletedEventHandler MoveOneFileCompleted;
        
        public event FormatCompletedEventHandler FormatCompleted;
        
        public event VolumeCloneToCompletedEventHandler VolumeCloneToCompleted;
        
        public event ListDirectoryCompletedEventHandler ListDirectoryCompleted;
        
        public event CheckFileExistsCompletedEventHandler CheckFileExistsCompleted;
        
        public event CreateVolumeSnapshotCompletedEventHandler CreateVolumeSnapshotCompleted;
        
        public event GetFileVersionCompletedEventHandler GetFileVersionCompleted;
        
        public event GetPathInGuestCompletedEventHandler GetPathInGuestCompleted;
        
        public event MountCompletedEventHandler MountCompleted;
        
        public event UnmountCompletedEventHandler UnmountCompleted;
        
        public event ExportCompletedEventHandler ExportCompleted;
        
        public event PutFileToVolumeCompletedEventHandler PutFileToVolumeCompleted;
        
        public event GetFileFromVolumeCompletedEventHandler GetFileFromVolumeCompleted;
        
        public event OpenRegistryOnVolumeCompletedEventHandler OpenRegistryOnVolumeCompleted;
        
        public event AdjustBootSectorCompletedEventHandler AdjustBootSectorCompleted;
    }
}

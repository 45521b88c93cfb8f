#pragma warning disable 1591

namespace VimApi {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each declaration here is a field-like event: the compiler generates a private delegate
        /// field plus add and remove accessors. Outside code can only subscribe with += or
        /// unsubscribe with -=, and only code inside InternalVimService can invoke the event.
        /// </summary>
        public event LeaseClearLazyZeroCompletedEventHandler LeaseClearLazyZeroCompleted;
        
        /// <summary>
        /// The backing delegate stays null until the first handler is added and returns to null
        /// once the last handler is removed, so code that raises any of these events must check for
        /// null before invoking it.
        /// </summary>
        public event LeaseMapDiskRegionCompletedEventHandler LeaseMapDiskRegionCompleted;
        
        /// <summary>
        /// Adding the same handler twice puts it in the invocation list twice, so it runs twice
        /// each time the event is raised; a single -= removes only the most recently added
        /// occurrence.
        /// </summary>
        public event AcquireLeaseCompletedEventHandler AcquireLeaseCompleted;
        
        public event AcquireLeaseExtCompletedEventHandler AcquireLeaseExtCompleted;
        
        public event RenewAllLeasesCompletedEventHandler RenewAllLeasesCompleted;
        
        public event EsxAgentHostManagerUpdateConfigCompletedEventHandler EsxAgentHostManagerUpdateConfigCompleted;

        /// <summary>
        /// Several subscribers run one after another, in the order they were added, on whatever
        /// thread raises the event; if one handler throws, the handlers after it do not run.
        /// </summary>
        public event FTManagerRegisterSecondaryVM_TaskCompletedEventHandler FTManagerRegisterSecondaryVM_TaskCompleted;
        
        public event FTManagerUnregisterSecondaryVM_TaskCompletedEventHandler FTManagerUnregisterSecondaryVM_TaskCompleted;
        
        public event FTManagerMakePrimaryVM_TaskCompletedEventHandler FTManagerMakePrimaryVM_TaskCompleted;
        
        public event FTManagerGoLivePeerVMCompletedEventHandler FTManagerGoLivePeerVMCompleted;

        public event FTManagerTerminateFaultTolerantVM_TaskCompletedEventHandler FTManagerTerminateFaultTolerantVM_TaskCompleted;
        
        public event FTManagerDisableSecondaryVM_TaskCompletedEventHandler FTManagerDisableSecondaryVM_TaskCompleted;
        
        public event FTManagerEnableSecondaryVM_TaskCompletedEventHandler FTManagerEnableSecondaryVM_TaskCompleted;
        
        public event FTManagerStartSecondaryOnRemoteHost_TaskCompletedEventHandler FTManagerStartSecondaryOnRemoteHost_TaskCompleted;

        public event FTManagerUnregisterVMCompletedEventHandler FTManagerUnregisterVMCompleted;
        
        public event FTManagerSetLocalVMCompHealthCompletedEventHandler FTManagerSetLocalVMCompHealthCompleted;
        
        public event FTManagerGetPeerVMCompHealthCompletedEventHandler FTManagerGetPeerVMCompHealthCompleted;
        
        /// <summary>
        /// A subscribed handler keeps its target object reachable for as long as this proxy
        /// instance stays alive, so subscribers on a long-lived proxy should remove their handlers
        /// when they are finished.
        /// </summary>
        public event UpdateDefaultPolicyCompletedEventHandler UpdateDefaultPolicyCompleted;
                
        public event EnableRulesetCompletedEventHandler EnableRulesetCompleted;

        public event DisableRulesetCompletedEventHandler DisableRulesetCompleted;
        
        public event UpdateRulesetCompletedEventHandler UpdateRulesetCompleted;

        public event RefreshFirewallCompletedEventHandler RefreshFirewallCompleted;

        /// <summary>
        /// The compiler-generated add and remove accessors replace the delegate field atomically,
        /// so concurrent subscriptions from several threads do not lose handlers.
        /// </summary>
        public event ResetFirmwareToFactoryDefaultsCompletedEventHandler ResetFirmwareToFactoryDefaultsCompleted;
        
        public event BackupFirmwareConfigurationCompletedEventHandler BackupFirmwareConfigurationCompleted;
        
        public event QueryFirmwareConfigUploadURLCompletedEventHandler QueryFirmwareConfigUploadURLCompleted;

        public event RestoreFirmwareConfigurationCompletedEventHandler RestoreFirmwareConfigurationCompleted;
        
        public event SyncFirmwareConfigurationCompletedEventHandler SyncFirmwareConfigurationCompleted;
        
        public event RefreshGraphicsManagerCompletedEventHandler RefreshGraphicsManagerCompleted;

        public event IsSharedGraphicsActiveCompletedEventHandler IsSharedGraphicsActiveCompleted;
        
        public event RefreshHealthStatusSystemCompletedEventHandler RefreshHealthStatusSystemCompleted;
        
        public event ResetSystemHealthInfoCompletedEventHandler ResetSystemHealthInfoCompleted;

        public event RetrieveHostAccessControlEntriesCompletedEventHandler RetrieveHostAccessControlEntriesCompleted;
        
        public event ChangeAccessModeCompletedEventHandler ChangeAccessModeCompleted;

        public event QuerySystemUsersCompletedEventHandler QuerySystemUsersCompleted;
        
        public event UpdateSystemUsersCompletedEventHandler UpdateSystemUsersCompleted;

        public event QueryLockdownExceptionsCompletedEventHandler QueryLockdownExceptionsCompleted;
        
        public event UpdateLockdownExceptionsCompletedEventHandler UpdateLockdownExceptionsCompleted;

        public event ChangeLockdownModeCompletedEventHandler ChangeLockdownModeCompleted;
        
        /// <summary>
        /// The delegate type named in each declaration fixes the signature a handler method must
        /// have; a method that does not fit that delegate cannot be attached.
        /// </summary>
        public event HostImageConfigGetAcceptanceCompletedEventHandler HostImageConfigGetAcceptanceCompleted;
        
        public event HostImageConfigGetProfileCompletedEventHandler HostImageConfigGetProfileCompleted;
        
        public event UpdateHostImageAcceptanceLevelCompletedEventHandler UpdateHostImageAcceptanceLevelCompleted;
        
        public event QueryVnicStatusCompletedEventHandler QueryVnicStatusCompleted;

        public event QueryPnicStatusCompletedEventHandler QueryPnicStatusCompleted;

        public event QueryBoundVnicsCompletedEventHandler QueryBoundVnicsCompleted;

        public event QueryCandidateNicsCompletedEventHandler QueryCandidateNicsCompleted;

        public event BindVnicCompletedEventHandler BindVnicCompleted;

        public event UnbindVnicCompletedEventHandler UnbindVnicCompleted;

        public event QueryMigrationDependenciesCompletedEventHandler QueryMigrationDependenciesCompleted;

        public event QueryModulesCompletedEventHandler QueryModulesCompleted;
        
        public event UpdateModuleOptionStringCompletedEventHandler UpdateModuleOptionStringCompleted;

        public event QueryConfiguredModuleOptionStringCompletedEventHandler QueryConfiguredModuleOptionStringCompleted;
        
        /// <summary>
        /// These are instance events, so handlers attached to one proxy object are not seen by any
        /// other InternalVimService instance.
        /// </summary>
        public event CreateUserCompletedEventHandler CreateUserCompleted;
        
        public event UpdateUserCompletedEventHandler UpdateUserCompleted;
        
        public event CreateGroupCompletedEventHandler CreateGroupCompleted;

        public event RemoveUserCompletedEventHandler RemoveUserCompleted;
        
        public event RemoveGroupCompletedEventHandler RemoveGroupCompleted;

        public event AssignUserToGroupCompletedEventHandler AssignUserToGroupCompleted;
        
        public event UnassignUserFromGroupCompletedEventHandler UnassignUserFromGroupCompleted;

        /// <summary>
        /// Each event name is its delegate type name with EventHandler dropped, keeping suffixes
        /// such as _Task, and every declaration in this part follows that rule.
        /// </summary>
        public event LowLevelCreateVm_TaskCompletedEventHandler LowLevelCreateVm_TaskCompleted;
        
        public event DeleteVm_TaskCompletedEventHandler DeleteVm_TaskCompleted;
        
        public event DeleteVmExceptDisks_TaskCompletedEventHandler DeleteVmExceptDisks_TaskCompleted;
        
        public event RetrieveVmRecoveryInfo_TaskCompletedEventHandler RetrieveVmRecoveryInfo_TaskCompleted;
        
        public event RetrieveLastVmMigrationStatus_TaskCompletedEventHandler RetrieveLastVmMigrationStatus_TaskCompleted;
        
        public event LLPMReconfigVM_TaskCompletedEventHandler LLPMReconfigVM_TaskCompleted;
        
        public event ReloadDisks_TaskCompletedEventHandler ReloadDisks_TaskCompleted;
        
        public event LowLevelConsolidateDisks_TaskCompletedEventHandler LowLevelConsolidateDisks_TaskCompleted;

        public event RelayoutSnapshots_TaskCompletedEventHandler RelayoutSnapshots_TaskCompleted;

        public event LowLevelReserveFilesCompletedEventHandler LowLevelReserveFilesCompleted;

        public event LowLevelDeleteFilesCompletedEventHandler LowLevelDeleteFilesCompleted;

        public event LowLevelExtractNvramContent_TaskCompletedEventHandler LowLevelExtractNvramContent_TaskCompleted;
    }
}

#pragma warning restore 1591

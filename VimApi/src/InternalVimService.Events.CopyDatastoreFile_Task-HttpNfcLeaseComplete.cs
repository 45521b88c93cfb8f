#pragma warning disable 1591

namespace VimApi {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Field-like event: outside InternalVimService, code can only add or remove handlers with
        /// += and -=, and only members of this class can raise it, in any of its partial files. It
        /// stays null until a handler is attached, so any code that raises it must test for null
        /// first. Handlers run in the order they were added, and if one throws, the rest do not
        /// run.
        /// </summary>
        public event CopyDatastoreFile_TaskCompletedEventHandler CopyDatastoreFile_TaskCompleted;
        
        /// <summary>
        /// Subscribers bind to this exact name, so renaming it breaks every += and -= that uses it.
        /// Delete_Task keeps a handler list of its own, separate from DeleteDatastoreFile_Task's
        /// below.
        /// </summary>
        public event Delete_TaskCompletedEventHandler Delete_TaskCompleted;
        
        public event DeleteDatastoreFile_TaskCompletedEventHandler DeleteDatastoreFile_TaskCompleted;
        
        public event MakeDirectoryCompletedEventHandler MakeDirectoryCompleted;
        
        public event ChangeOwnerCompletedEventHandler ChangeOwnerCompleted;
        
        public event CreateFolderCompletedEventHandler CreateFolderCompleted;
        
        public event MoveIntoFolder_TaskCompletedEventHandler MoveIntoFolder_TaskCompleted;
        
        public event CreateVM_TaskCompletedEventHandler CreateVM_TaskCompleted;
        
        public event RegisterVM_TaskCompletedEventHandler RegisterVM_TaskCompleted;
        
        /// <summary>
        /// CreateCluster and CreateClusterEx are separate events with separate handler lists.
        /// Subscribing to one does not subscribe to the other.
        /// </summary>
        public event CreateClusterCompletedEventHandler CreateClusterCompleted;
        
        public event CreateClusterExCompletedEventHandler CreateClusterExCompleted;
        
        public event AddStandaloneHost_TaskCompletedEventHandler AddStandaloneHost_TaskCompleted;
        
        public event AddStandaloneHostWithAdminDisabled_TaskCompletedEventHandler AddStandaloneHostWithAdminDisabled_TaskCompleted;
        
        public event CreateDatacenterCompletedEventHandler CreateDatacenterCompleted;
        
        public event UnregisterAndDestroy_TaskCompletedEventHandler UnregisterAndDestroy_TaskCompleted;
        
        public event CreateDVS_TaskCompletedEventHandler CreateDVS_TaskCompleted;
        
        public event CreateStoragePodCompletedEventHandler CreateStoragePodCompleted;
        
        public event HbrEnableReplication_TaskCompletedEventHandler HbrEnableReplication_TaskCompleted;
        
        public event HbrDisableReplication_TaskCompletedEventHandler HbrDisableReplication_TaskCompleted;
        
        public event HbrReconfigureReplication_TaskCompletedEventHandler HbrReconfigureReplication_TaskCompleted;
        
        public event HbrRetrieveReplicationConfigCompletedEventHandler HbrRetrieveReplicationConfigCompleted;
        
        public event HbrPauseReplication_TaskCompletedEventHandler HbrPauseReplication_TaskCompleted;
        
        public event HbrResumeReplication_TaskCompletedEventHandler HbrResumeReplication_TaskCompleted;
        
        public event HbrFullSync_TaskCompletedEventHandler HbrFullSync_TaskCompleted;
        
        public event HbrCreateInstance_TaskCompletedEventHandler HbrCreateInstance_TaskCompleted;
        
        public event HbrStartOfflineInstance_TaskCompletedEventHandler HbrStartOfflineInstance_TaskCompleted;
        
        public event HbrStopOfflineInstanceCompletedEventHandler HbrStopOfflineInstanceCompleted;
        
        public event HbrQueryReplicationStateCompletedEventHandler HbrQueryReplicationStateCompleted;
        
        public event HbrQueryReplicationCapabilitiesCompletedEventHandler HbrQueryReplicationCapabilitiesCompleted;
        
        /// <summary>
        /// The four collector events (page size, rewind, reset, destroy) are independent. To hear
        /// all four, a handler must be added to each one, and its signature must fit each delegate
        /// type.
        /// </summary>
        public event SetCollectorPageSizeCompletedEventHandler SetCollectorPageSizeCompleted;
        
        public event RewindCollectorCompletedEventHandler RewindCollectorCompleted;
        
        public event ResetCollectorCompletedEventHandler ResetCollectorCompleted;
        
        public event DestroyCollectorCompletedEventHandler DestroyCollectorCompleted;
        
        public event QueryTpmAttestationReportCompletedEventHandler QueryTpmAttestationReportCompleted;
        
        public event QueryHostConnectionInfoCompletedEventHandler QueryHostConnectionInfoCompleted;
        
        public event RetrieveInternalCapabilityCompletedEventHandler RetrieveInternalCapabilityCompleted;
        
        public event RetrieveInternalConfigManagerCompletedEventHandler RetrieveInternalConfigManagerCompleted;
        
        public event UpdateSystemResourcesCompletedEventHandler UpdateSystemResourcesCompleted;
        
        public event UpdateSystemSwapConfigurationCompletedEventHandler UpdateSystemSwapConfigurationCompleted;
        
        public event ReconnectHost_TaskCompletedEventHandler ReconnectHost_TaskCompleted;

        public event DisconnectHost_TaskCompletedEventHandler DisconnectHost_TaskCompleted;

        public event EnterMaintenanceMode_TaskCompletedEventHandler EnterMaintenanceMode_TaskCompleted;
        
        public event ExitMaintenanceMode_TaskCompletedEventHandler ExitMaintenanceMode_TaskCompleted;
        
        public event RebootHost_TaskCompletedEventHandler RebootHost_TaskCompleted;
        
        public event ShutdownHost_TaskCompletedEventHandler ShutdownHost_TaskCompleted;
        
        public event PowerDownHostToStandBy_TaskCompletedEventHandler PowerDownHostToStandBy_TaskCompleted;
        
        public event PowerUpHostFromStandBy_TaskCompletedEventHandler PowerUpHostFromStandBy_TaskCompleted;
        
        /// <summary>
        /// There are three variants: QueryMemoryOverhead, QueryMemoryOverheadEx and
        /// QueryMemoryOverheadEx2 further down. Each keeps its own handlers.
        /// </summary>
        public event QueryMemoryOverheadCompletedEventHandler QueryMemoryOverheadCompleted;
        
        public event QueryMemoryOverheadExCompletedEventHandler QueryMemoryOverheadExCompleted;
        
        public event ReconfigureHostForDAS_TaskCompletedEventHandler ReconfigureHostForDAS_TaskCompleted;
        
        public event RetrievePatchManagerCompletedEventHandler RetrievePatchManagerCompleted;
        
        public event UpdateFlagsCompletedEventHandler UpdateFlagsCompleted;
        
        public event SendWakeOnLanPacketCompletedEventHandler SendWakeOnLanPacketCompleted;
        
        public event DisableAdminCompletedEventHandler DisableAdminCompleted;
        
        public event EnableAdminCompletedEventHandler EnableAdminCompleted;
        
        public event EnterLockdownModeCompletedEventHandler EnterLockdownModeCompleted;
        
        public event ExitLockdownModeCompletedEventHandler ExitLockdownModeCompleted;
        
        public event UpdateManagementServerIpCompletedEventHandler UpdateManagementServerIpCompleted;
        
        public event AcquireCimServicesTicketCompletedEventHandler AcquireCimServicesTicketCompleted;
        
        public event UpdateIpmiCompletedEventHandler UpdateIpmiCompleted;
        
        public event UpdateSslThumbprintInfoCompletedEventHandler UpdateSslThumbprintInfoCompleted;
        
        public event RetrieveHardwareUptimeCompletedEventHandler RetrieveHardwareUptimeCompleted;
        
        public event RetrieveDynamicTypeManagerCompletedEventHandler RetrieveDynamicTypeManagerCompleted;
        
        public event RetrieveManagedMethodExecuterCompletedEventHandler RetrieveManagedMethodExecuterCompleted;
        
        public event QueryMemoryOverheadEx2CompletedEventHandler QueryMemoryOverheadEx2Completed;
        
        public event ApplyMockupFeatures_TaskCompletedEventHandler ApplyMockupFeatures_TaskCompleted;
        
        public event TestEvcMode_TaskCompletedEventHandler TestEvcMode_TaskCompleted;
        
        public event ApplyEvcMode_TaskCompletedEventHandler ApplyEvcMode_TaskCompleted;
        
        public event CheckCertificateTrustedCompletedEventHandler CheckCertificateTrustedCompleted;
        
        public event HttpNfcLeaseGetManifestCompletedEventHandler HttpNfcLeaseGetManifestCompleted;
        
        /// <summary>
        /// The doubled "Complete" comes from the same pattern as every event here, the operation
        /// name plus "Completed". Keep it as it stands so existing subscriptions still compile.
        /// </summary>
        public event HttpNfcLeaseCompleteCompletedEventHandler HttpNfcLeaseCompleteCompleted;
    }
}

#pragma warning restore 1591

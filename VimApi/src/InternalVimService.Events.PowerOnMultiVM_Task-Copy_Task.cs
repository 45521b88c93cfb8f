/*
 * Declares completion events on a SOAP client class derived from SoapHttpClientProtocol, one event
 * per remote operation, each typed by its own delegate named after that operation. The events are
 * field-like: each backing delegate is null until a caller subscribes with +=, and it returns to
 * null once every handler is removed with -=. Code outside the class can only add or remove
 * handlers, and only code inside the class can raise an event. The events share no state, and the
 * order in which callers subscribe to different events has no effect.
 */
namespace VimApi {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Invoking this event while it has no subscribers throws NullReferenceException, because
        /// the backing delegate stays null until the first +=.
        /// </summary>
        public event PowerOnMultiVM_TaskCompletedEventHandler PowerOnMultiVM_TaskCompleted;
        
        /// <summary>
        /// This name begins with a lowercase letter, unlike most of its neighbours. C# identifiers
        /// are case-sensitive, so subscribers must spell it exactly as declared.
        /// </summary>
        public event queryDatacenterConfigOptionDescriptorCompletedEventHandler queryDatacenterConfigOptionDescriptorCompleted;
        
        /// <summary>
        /// The _Task suffix belongs to both the event name and its delegate type. The same name
        /// without the suffix would be a different identifier.
        /// </summary>
        public event ReconfigureDatacenter_TaskCompletedEventHandler ReconfigureDatacenter_TaskCompleted;
        
        public event RefreshDatastoreCompletedEventHandler RefreshDatastoreCompleted;
        
        /// <summary>
        /// This event is separate from RefreshDatastoreCompleted above, and a handler for it must
        /// match RefreshDatastoreStorageInfoCompletedEventHandler. Subscribing to one of the two
        /// events does not subscribe to the other.
        /// </summary>
        public event RefreshDatastoreStorageInfoCompletedEventHandler RefreshDatastoreStorageInfoCompleted;
        
        public event UpdateVirtualMachineFiles_TaskCompletedEventHandler UpdateVirtualMachineFiles_TaskCompleted;
        
        public event RenameDatastoreCompletedEventHandler RenameDatastoreCompleted;
        
        public event DestroyDatastoreCompletedEventHandler DestroyDatastoreCompleted;
        
        public event ReplaceEmbeddedFilePaths_TaskCompletedEventHandler ReplaceEmbeddedFilePaths_TaskCompleted;
        
        public event DatastoreEnterMaintenanceModeCompletedEventHandler DatastoreEnterMaintenanceModeCompleted;
        
        /// <summary>
        /// Of this pair, only the exit event carries _Task. Code that pairs the two cannot build
        /// one name from the other just by swapping Enter and Exit.
        /// </summary>
        public event DatastoreExitMaintenanceMode_TaskCompletedEventHandler DatastoreExitMaintenanceMode_TaskCompleted;
        
        public event IsDatastoreNativeCloneCapableCompletedEventHandler IsDatastoreNativeCloneCapableCompleted;
        
        public event DatastoreCleanupLocks_TaskCompletedEventHandler DatastoreCleanupLocks_TaskCompleted;
        
        public event CreateDirectoryCompletedEventHandler CreateDirectoryCompleted;
        
        public event DeleteDirectoryCompletedEventHandler DeleteDirectoryCompleted;
        
        public event QueryDescriptionsCompletedEventHandler QueryDescriptionsCompleted;
        
        public event BrowseDiagnosticLogCompletedEventHandler BrowseDiagnosticLogCompleted;
        
        public event GenerateLogBundles_TaskCompletedEventHandler GenerateLogBundles_TaskCompleted;
        
        public event FetchDVPortKeysCompletedEventHandler FetchDVPortKeysCompleted;
        
        /// <summary>
        /// This event is separate from FetchDVPortKeysCompleted and has its own delegate type, so a
        /// handler on one never sees the other's completions.
        /// </summary>
        public event FetchDVPortsCompletedEventHandler FetchDVPortsCompleted;
        
        public event QueryUsedVlanIdInDvsCompletedEventHandler QueryUsedVlanIdInDvsCompleted;
        
        public event ReconfigureDvs_TaskCompletedEventHandler ReconfigureDvs_TaskCompleted;
        
        public event PerformDvsProductSpecOperation_TaskCompletedEventHandler PerformDvsProductSpecOperation_TaskCompleted;
        
        public event MergeDvs_TaskCompletedEventHandler MergeDvs_TaskCompleted;
        
        public event AddDVPortgroup_TaskCompletedEventHandler AddDVPortgroup_TaskCompleted;
        
        public event MoveDVPort_TaskCompletedEventHandler MoveDVPort_TaskCompleted;
        
        public event UpdateDvsCapabilityCompletedEventHandler UpdateDvsCapabilityCompleted;
        
        public event ReconfigureDVPort_TaskCompletedEventHandler ReconfigureDVPort_TaskCompleted;
        
        public event RefreshDVPortStateCompletedEventHandler RefreshDVPortStateCompleted;
        
        public event RectifyDvsHost_TaskCompletedEventHandler RectifyDvsHost_TaskCompleted;
        
        public event UpdateNetworkResourcePoolCompletedEventHandler UpdateNetworkResourcePoolCompleted;
        
        public event AddNetworkResourcePoolCompletedEventHandler AddNetworkResourcePoolCompleted;
        
        public event RemoveNetworkResourcePoolCompletedEventHandler RemoveNetworkResourcePoolCompleted;
        
        public event DvsReconfigureVmVnicNetworkResourcePool_TaskCompletedEventHandler DvsReconfigureVmVnicNetworkResourcePool_TaskCompleted;
        
        public event EnableNetworkResourceManagementCompletedEventHandler EnableNetworkResourceManagementCompleted;
        
        /// <summary>
        /// This name spells DVS in uppercase, while neighbouring events use Dvs, so case must match
        /// exactly when subscribing.
        /// </summary>
        public event DVSRollback_TaskCompletedEventHandler DVSRollback_TaskCompleted;
        
        public event CreateDVPortgroup_TaskCompletedEventHandler CreateDVPortgroup_TaskCompleted;
        
        public event UpdateDVSHealthCheckConfig_TaskCompletedEventHandler UpdateDVSHealthCheckConfig_TaskCompleted;
        
        public event LookupDvPortGroupCompletedEventHandler LookupDvPortGroupCompleted;
        
        public event DrsConfigureWorkloadCharacterizationCompletedEventHandler DrsConfigureWorkloadCharacterizationCompleted;
        
        public event DrsQueryWorkloadCharacterizationCompletedEventHandler DrsQueryWorkloadCharacterizationCompleted;
        
        public event DrsConfigureCorrelationDetectorCompletedEventHandler DrsConfigureCorrelationDetectorCompleted;
        
        public event DrsQueryCorrelationResultCompletedEventHandler DrsQueryCorrelationResultCompleted;
        
        /// <summary>
        /// This event is distinct from queryDatacenterConfigOptionDescriptorCompleted despite the
        /// similar wording, and the two differ in case as well.
        /// </summary>
        public event QueryConfigOptionDescriptorCompletedEventHandler QueryConfigOptionDescriptorCompleted;
        
        public event QueryConfigOptionCompletedEventHandler QueryConfigOptionCompleted;
        
        /// <summary>
        /// This event is separate from QueryConfigOptionCompleted and uses its own delegate type.
        /// The Ex suffix makes it a different member.
        /// </summary>
        public event QueryConfigOptionExCompletedEventHandler QueryConfigOptionExCompleted;
        
        public event QueryConfigTargetCompletedEventHandler QueryConfigTargetCompleted;
        
        public event QueryTargetCapabilitiesCompletedEventHandler QueryTargetCapabilitiesCompleted;
        
        public event QueryProvisioningPolicyCompletedEventHandler QueryProvisioningPolicyCompleted;
        
        public event UpdateAgentVmInfoCompletedEventHandler UpdateAgentVmInfoCompleted;
        
        public event QueryAgentVmInfoCompletedEventHandler QueryAgentVmInfoCompleted;
        
        public event UpdateComputeResourceAgentInfoCompletedEventHandler UpdateComputeResourceAgentInfoCompleted;
        
        public event QueryComputeResourceAgentInfoCompletedEventHandler QueryComputeResourceAgentInfoCompleted;
        
        /// <summary>
        /// Like queryDatacenterConfigOptionDescriptorCompleted, this name starts with a lowercase
        /// letter and must be matched exactly.
        /// </summary>
        public event setCustomValueCompletedEventHandler setCustomValueCompleted;
        
        public event UnregisterExtensionCompletedEventHandler UnregisterExtensionCompleted;
        
        public event FindExtensionCompletedEventHandler FindExtensionCompleted;
        
        public event RegisterExtensionCompletedEventHandler RegisterExtensionCompleted;
        
        public event UpdateExtensionCompletedEventHandler UpdateExtensionCompleted;
        
        public event GetPublicKeyCompletedEventHandler GetPublicKeyCompleted;
        
        public event SetPublicKeyCompletedEventHandler SetPublicKeyCompleted;
        
        public event SetExtensionCertificateCompletedEventHandler SetExtensionCertificateCompleted;
        
        public event UpdateExtensionDataCompletedEventHandler UpdateExtensionDataCompleted;
        
        public event QueryExtensionDataCompletedEventHandler QueryExtensionDataCompleted;
        
        public event QueryExtensionDataKeysCompletedEventHandler QueryExtensionDataKeysCompleted;
        
        public event ClearExtensionDataCompletedEventHandler ClearExtensionDataCompleted;
        
        public event QueryExtensionDataUsageCompletedEventHandler QueryExtensionDataUsageCompleted;
        
        public event QueryManagedByCompletedEventHandler QueryManagedByCompleted;
        
        public event QueryExtensionIpAllocationUsageCompletedEventHandler QueryExtensionIpAllocationUsageCompleted;
        
        /// <summary>
        /// Move_TaskCompleted and MoveDatastoreFile_TaskCompleted are independent events, each with
        /// its own invocation list.
        /// </summary>
        public event Move_TaskCompletedEventHandler Move_TaskCompleted;
        
        public event MoveDatastoreFile_TaskCompletedEventHandler MoveDatastoreFile_TaskCompleted;
        
        /// <summary>
        /// Events are multicast, so handlers accumulate. For example, adding the same handler twice
        /// makes it run twice each time the event is raised, and one -= removes only its last
        /// occurrence, leaving it to run once.
        /// </summary>
        public event Copy_TaskCompletedEventHandler Copy_TaskCompleted;
    }
}

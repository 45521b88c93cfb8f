/*
 * Declares, on a SOAP client class derived from SoapHttpClientProtocol, one completion event per
 * remote operation, each typed by its own handler delegate named after that operation. Through its
 * base class, one client instance holds the URL, credentials and timeout shared by every
 * operation, and these events give callers a separate hook for each operation's outcome. A handler
 * added to one event is never invoked through any other, so callers subscribe to the event that
 * matches the call they make.
 */
namespace VimApi {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each declaration is a field-like event: its backing delegate stays null until the first
        /// handler is added and becomes null again when the last is removed. Outside the class,
        /// code can only add or remove handlers with += and -=; only the class itself can invoke
        /// the event.
        /// </summary>
        public event ZeroFillVirtualDisk_TaskCompletedEventHandler ZeroFillVirtualDisk_TaskCompleted;
        
        /// <summary>
        /// Handlers attached here are referenced by the client object, so a subscriber stays
        /// reachable for as long as the client does unless it unsubscribes; long-lived clients need
        /// to remove handlers they no longer use.
        /// </summary>
        public event OptimizeEagerZeroVirtualDisk_TaskCompletedEventHandler OptimizeEagerZeroVirtualDisk_TaskCompleted;
        
        public event SetVirtualDiskUuidCompletedEventHandler SetVirtualDiskUuidCompleted;
        
        public event QueryVirtualDiskUuidCompletedEventHandler QueryVirtualDiskUuidCompleted;
        
        public event QueryVirtualDiskGeometryCompletedEventHandler QueryVirtualDiskGeometryCompleted;
        
        public event ReparentDisks_TaskCompletedEventHandler ReparentDisks_TaskCompleted;
        
        public event CreateChildDisk_TaskCompletedEventHandler CreateChildDisk_TaskCompleted;
        
        public event RevertToChildDisk_TaskCompletedEventHandler RevertToChildDisk_TaskCompleted;
        
        public event ConsolidateDisks_TaskCompletedEventHandler ConsolidateDisks_TaskCompleted;

        /// <summary>
        /// A handler added here must match ImportUnmanagedSnapshotCompletedEventHandler rather than
        /// the _Task handler types of the neighbouring events, because each event accepts only its
        /// own delegate type.
        /// </summary>
        public event ImportUnmanagedSnapshotCompletedEventHandler ImportUnmanagedSnapshotCompleted;
        
        public event RefreshStorageInfoCompletedEventHandler RefreshStorageInfoCompleted;

        public event RetrieveBackupAgentCompletedEventHandler RetrieveBackupAgentCompleted;
        
        public event CreateSnapshot_TaskCompletedEventHandler CreateSnapshot_TaskCompleted;
        
        public event RevertToCurrentSnapshot_TaskCompletedEventHandler RevertToCurrentSnapshot_TaskCompleted;
        
        public event RemoveAllSnapshots_TaskCompletedEventHandler RemoveAllSnapshots_TaskCompleted;
        
        public event ConsolidateVMDisks_TaskCompletedEventHandler ConsolidateVMDisks_TaskCompleted;
        
        public event EstimateStorageForConsolidateSnapshots_TaskCompletedEventHandler EstimateStorageForConsolidateSnapshots_TaskCompleted;
        
        public event ReconfigVM_TaskCompletedEventHandler ReconfigVM_TaskCompleted;
        
        public event UpgradeVM_TaskCompletedEventHandler UpgradeVM_TaskCompleted;

        public event ExtractOvfEnvironmentCompletedEventHandler ExtractOvfEnvironmentCompleted;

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

        public event CreateForkChild_TaskCompletedEventHandler CreateForkChild_TaskCompleted;

        public event EnableForkParent_TaskCompletedEventHandler EnableForkParent_TaskCompleted;

        public event DisableForkParent_TaskCompletedEventHandler DisableForkParent_TaskCompleted;

        public event RetrieveForkChildren_TaskCompletedEventHandler RetrieveForkChildren_TaskCompleted;

        public event RetrieveForkParent_TaskCompletedEventHandler RetrieveForkParent_TaskCompleted;

        public event ExportVmCompletedEventHandler ExportVmCompleted;

        public event MarkAsTemplateCompletedEventHandler MarkAsTemplateCompleted;
        
        public event MarkAsVirtualMachineCompletedEventHandler MarkAsVirtualMachineCompleted;
        
        public event UnregisterVMCompletedEventHandler UnregisterVMCompleted;
        
        public event ResetGuestInformationCompletedEventHandler ResetGuestInformationCompleted;

        public event MountToolsInstallerCompletedEventHandler MountToolsInstallerCompleted;

        public event UnmountToolsInstallerCompletedEventHandler UnmountToolsInstallerCompleted;
        
        public event UpgradeTools_TaskCompletedEventHandler UpgradeTools_TaskCompleted;

        public event AcquireMksTicketCompletedEventHandler AcquireMksTicketCompleted;

        public event AcquireTicketCompletedEventHandler AcquireTicketCompleted;

        public event SetScreenResolutionCompletedEventHandler SetScreenResolutionCompleted;

        public event DefragmentAllDisksCompletedEventHandler DefragmentAllDisksCompleted;

        public event CreateSecondaryVM_TaskCompletedEventHandler CreateSecondaryVM_TaskCompleted;

        /// <summary>
        /// The Ex variant has an event and handler type separate from
        /// CreateSecondaryVM_TaskCompleted, so a handler on one of them never runs for the other.
        /// </summary>
        public event CreateSecondaryVMEx_TaskCompletedEventHandler CreateSecondaryVMEx_TaskCompleted;

        public event TurnOffFaultToleranceForVM_TaskCompletedEventHandler TurnOffFaultToleranceForVM_TaskCompleted;

        public event MakePrimaryVM_TaskCompletedEventHandler MakePrimaryVM_TaskCompleted;

        public event TerminateFaultTolerantVM_TaskCompletedEventHandler TerminateFaultTolerantVM_TaskCompleted;

        public event DisableSecondaryVM_TaskCompletedEventHandler DisableSecondaryVM_TaskCompleted;

        public event EnableSecondaryVM_TaskCompletedEventHandler EnableSecondaryVM_TaskCompleted;

        public event SetDisplayTopologyCompletedEventHandler SetDisplayTopologyCompleted;

        public event StartRecording_TaskCompletedEventHandler StartRecording_TaskCompleted;

        public event StopRecording_TaskCompletedEventHandler StopRecording_TaskCompleted;

        public event StartReplaying_TaskCompletedEventHandler StartReplaying_TaskCompleted;

        public event StopReplaying_TaskCompletedEventHandler StopReplaying_TaskCompleted;

        public event PromoteDisks_TaskCompletedEventHandler PromoteDisks_TaskCompleted;

        public event CreateScreenshot_TaskCompletedEventHandler CreateScreenshot_TaskCompleted;

        public event QueryChangedDiskAreasCompletedEventHandler QueryChangedDiskAreasCompleted;
        
        public event QueryUnownedFilesCompletedEventHandler QueryUnownedFilesCompleted;
        
        /// <summary>
        /// The name starts with a lowercase letter, like its handler type; subscribers refer to the
        /// event by this exact, case-sensitive name, so renaming it breaks every subscription.
        /// </summary>
        public event reloadVirtualMachineFromPath_TaskCompletedEventHandler reloadVirtualMachineFromPath_TaskCompleted;

        public event QueryFaultToleranceCompatibilityCompletedEventHandler QueryFaultToleranceCompatibilityCompleted;

        /// <summary>
        /// As with the secondary pair above, this Ex event is distinct from
        /// QueryFaultToleranceCompatibilityCompleted, and each needs its own subscription.
        /// </summary>
        public event QueryFaultToleranceCompatibilityExCompletedEventHandler QueryFaultToleranceCompatibilityExCompleted;

        public event InvokeFSR_TaskCompletedEventHandler InvokeFSR_TaskCompleted;

        /// <summary>
        /// Adding the same handler twice to an event such as this puts it in the invocation list
        /// twice, so it runs twice each time the event is raised; a single -= removes only one of
        /// the two copies.
        /// </summary>
        public event TerminateVMCompletedEventHandler TerminateVMCompleted;
    }
}

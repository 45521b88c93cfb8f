/*
 * Declares, as one part of the partial InternalVimService SOAP client class, a long run of public
 * field-like events whose names pair with service operations: snapshot and quorum queries, disk
 * and NMI calls, vSAN upgrade, alarms, EVC, distributed virtual switch and port group management,
 * host-side DVS calls and LACP group configuration. Callers attach handlers with += and detach
 * them with -=, and each event's handler signature comes from its own delegate type. The class
 * holds one delegate field per event and is the only code that can invoke it. No other state or
 * logic lives in these declarations.
 */
namespace VimApi {
    using System.Web.Services;
    using System.Xml.Serialization;
    
    
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// The backing delegate of IsNativeSnapshotCapableCompleted, like that of every event here,
        /// stays null until the first handler is added. Code in this class that raises it must
        /// therefore test for null or use ?.Invoke; otherwise raising it with no subscribers throws
        /// NullReferenceException.
        /// </summary>
        public event IsNativeSnapshotCapableCompletedEventHandler IsNativeSnapshotCapableCompleted;
        
        public event ConfigureQuorumFilePathPrefix_TaskCompletedEventHandler ConfigureQuorumFilePathPrefix_TaskCompleted;
        
        public event RetrieveQuorumFilePathPrefixCompletedEventHandler RetrieveQuorumFilePathPrefixCompleted;
        
        public event InjectOvfEnvironmentCompletedEventHandler InjectOvfEnvironmentCompleted;
        
        public event WipeDisk_TaskCompletedEventHandler WipeDisk_TaskCompleted;
        
        public event ShrinkDisk_TaskCompletedEventHandler ShrinkDisk_TaskCompleted;
        
        public event SendNMICompletedEventHandler SendNMICompleted;

        /// <summary>
        /// These events are multicast. Subscribing the same handler twice makes it run twice, and
        /// -= removes only the last matching occurrence. A caller that subscribes again before each
        /// call should unsubscribe first, or the handler will fire once more for every earlier
        /// subscription.
        /// </summary>
        public event PerformVsanUpgradePreflightCheckCompletedEventHandler
                    PerformVsanUpgradePreflightCheckCompleted;

        public event QueryVsanUpgradeStatusCompletedEventHandler
                    QueryVsanUpgradeStatusCompleted;

        public event PerformVsanUpgrade_TaskCompletedEventHandler
                    PerformVsanUpgrade_TaskCompleted;

        /// <summary>
        /// Handlers run in subscription order on whichever thread raises the event. If one handler
        /// throws, the later handlers in that list are skipped, which matters when several
        /// listeners watch the same alarm event.
        /// </summary>
        public event RemoveAlarmCompletedEventHandler RemoveAlarmCompleted;
        
        public event ReconfigureAlarmCompletedEventHandler ReconfigureAlarmCompleted;
        
        public event CreateAlarmCompletedEventHandler CreateAlarmCompleted;
        
        public event GetAlarmCompletedEventHandler GetAlarmCompleted;
        
        public event AreAlarmActionsEnabledCompletedEventHandler AreAlarmActionsEnabledCompleted;
        
        public event EnableAlarmActionsCompletedEventHandler EnableAlarmActionsCompleted;
        
        public event GetAlarmStateCompletedEventHandler GetAlarmStateCompleted;
        
        public event AcknowledgeAlarmCompletedEventHandler AcknowledgeAlarmCompleted;
        
        public event SetAlarmStatusCompletedEventHandler SetAlarmStatusCompleted;
        
        /// <summary>
        /// Each event has its own delegate field. A handler attached to
        /// ConfigureEvcMode_TaskCompleted never fires for ConfigureEVC_TaskCompleted, so each of
        /// the similarly named EVC pairs below has to be subscribed separately.
        /// </summary>
        public event ConfigureEvcMode_TaskCompletedEventHandler ConfigureEvcMode_TaskCompleted;
        
        public event DisableEvcMode_TaskCompletedEventHandler DisableEvcMode_TaskCompleted;
        
        public event CheckConfigureEvcMode_TaskCompletedEventHandler CheckConfigureEvcMode_TaskCompleted;
        
        public event CheckAddHostEvc_TaskCompletedEventHandler CheckAddHostEvc_TaskCompleted;
        
        public event ConfigureEVC_TaskCompletedEventHandler ConfigureEVC_TaskCompleted;
        
        public event DisableEVC_TaskCompletedEventHandler DisableEVC_TaskCompleted;
        
        public event CheckConfigureEVC_TaskCompletedEventHandler CheckConfigureEVC_TaskCompleted;
        
        public event CheckAddHost_TaskCompletedEventHandler CheckAddHost_TaskCompleted;

        /// <summary>
        /// A subscribed handler keeps its target object reachable for as long as this client
        /// instance is reachable. A long-lived client should have handlers of short-lived objects
        /// detached from these DVS events, or those objects stay in memory.
        /// </summary>
        public event ReconfigureDVPortgroup_TaskCompletedEventHandler ReconfigureDVPortgroup_TaskCompleted;
        
        public event DVPortgroupRollback_TaskCompletedEventHandler DVPortgroupRollback_TaskCompleted;
        
        public event QueryAvailableDvsSpecCompletedEventHandler QueryAvailableDvsSpecCompleted;
        
        public event QueryCompatibleHostForNewDvsCompletedEventHandler QueryCompatibleHostForNewDvsCompleted;
        
        public event QueryCompatibleHostForExistingDvsCompletedEventHandler QueryCompatibleHostForExistingDvsCompleted;
        
        public event QueryDvsCompatibleHostSpecCompletedEventHandler QueryDvsCompatibleHostSpecCompleted;
        
        public event QueryDvsFeatureCapabilityCompletedEventHandler QueryDvsFeatureCapabilityCompleted;
        
        public event QueryDvsByUuidCompletedEventHandler QueryDvsByUuidCompleted;
        
        public event QueryDvsConfigTargetCompletedEventHandler QueryDvsConfigTargetCompleted;
        
        public event QueryDvsCheckCompatibilityCompletedEventHandler QueryDvsCheckCompatibilityCompleted;
        
        public event UpdateDvsOpaqueData_TaskCompletedEventHandler UpdateDvsOpaqueData_TaskCompleted;
        
        public event UpdateDvsOpaqueDataEx_TaskCompletedEventHandler UpdateDvsOpaqueDataEx_TaskCompleted;
        
        public event FetchDvsOpaqueDataCompletedEventHandler FetchDvsOpaqueDataCompleted;
        
        public event FetchDvsOpaqueDataExCompletedEventHandler FetchDvsOpaqueDataExCompleted;
        
        public event ExecuteDvsOpaqueCommand_TaskCompletedEventHandler ExecuteDvsOpaqueCommand_TaskCompleted;
        
        public event RectifyDvsOnHost_TaskCompletedEventHandler RectifyDvsOnHost_TaskCompleted;
        
        public event DVSManagerExportEntity_TaskCompletedEventHandler DVSManagerExportEntity_TaskCompleted;
        
        public event DVSManagerImportEntity_TaskCompletedEventHandler DVSManagerImportEntity_TaskCompleted;
        
        public event DVSManagerLookupDvPortGroupCompletedEventHandler DVSManagerLookupDvPortGroupCompleted;
        
        public event DVSManagerQueryDvpgUplinkTeamCompletedEventHandler DVSManagerQueryDvpgUplinkTeamCompleted;
        
        public event DVSManagerQueryHostNetworkResourceCompletedEventHandler DVSManagerQueryHostNetworkResourceCompleted;
        
        public event QueryVwirePortCompletedEventHandler QueryVwirePortCompleted;
        
        /// <summary>
        /// Outside this class only += and -= are allowed on these events. Reading, clearing or
        /// invoking HostDVSCreateDVSCompleted or its neighbours from another type does not compile,
        /// so raising them stays under this class's control.
        /// </summary>
        public event HostDVSCreateDVSCompletedEventHandler HostDVSCreateDVSCompleted;
        
        public event HostDVSRemoveDVSCompletedEventHandler HostDVSRemoveDVSCompleted;
        
        public event HostDVSReconfigureCompletedEventHandler HostDVSReconfigureCompleted;
        
        public event HostDVSUpdatePortsCompletedEventHandler HostDVSUpdatePortsCompleted;
        
        public event HostDVSDeletePortsCompletedEventHandler HostDVSDeletePortsCompleted;
        
        public event HostDVSGetPortStateCompletedEventHandler HostDVSGetPortStateCompleted;
        
        public event HostDVSClonePortCompletedEventHandler HostDVSClonePortCompleted;
        
        public event RetrieveDvsConfigSpecCompletedEventHandler RetrieveDvsConfigSpecCompleted;
        
        public event HostDVSUpdateDVPortgroupsCompletedEventHandler HostDVSUpdateDVPortgroupsCompleted;
        
        public event RetrieveDVPortgroupCompletedEventHandler RetrieveDVPortgroupCompleted;
        
        public event RetrieveDVPortgroupConfigSpecCompletedEventHandler RetrieveDVPortgroupConfigSpecCompleted;
        
        public event LoadDVPortCompletedEventHandler LoadDVPortCompleted;
        
        public event RetrieveDVPortCompletedEventHandler RetrieveDVPortCompleted;
        
        public event HostDVSSetPortsCompletedEventHandler HostDVSSetPortsCompleted;
        
        public event HostDVSSetDVPortgroupsCompletedEventHandler HostDVSSetDVPortgroupsCompleted;
        
        public event HostDVSSetDVSCompletedEventHandler HostDVSSetDVSCompleted;
        
        public event HostDVSSetDVSListCompletedEventHandler HostDVSSetDVSListCompleted;
        
        public event HostDVSSetDvpgListCompletedEventHandler HostDVSSetDvpgListCompleted;
        
        public event HostDVSSetDvportListCompletedEventHandler HostDVSSetDvportListCompleted;
        
        public event HostExecuteOpaqueCommandCompletedEventHandler HostExecuteOpaqueCommandCompleted;

        /// <summary>
        /// Event names are bound at compile time. Renaming or removing
        /// UpdateDVSLacpGroupConfig_TaskCompleted, or any event above, breaks every subscriber that
        /// names it and any code in the class that raises it. Every part of a partial class that
        /// names a base class must name SoapHttpClientProtocol as this one does.
        /// </summary>
        public event UpdateDVSLacpGroupConfig_TaskCompletedEventHandler
                    UpdateDVSLacpGroupConfig_TaskCompleted;
    }
}

/*
 * Declares the handler signatures for the Completed events raised by the event-based calls of the
 * twelve operations; each takes the proxy as sender along with that operation's event args.
 */
namespace VimApi {
    /// <summary>
    /// Handlers of this type run on the synchronization context that was current when
    /// QueryCmmdsAsync was called.
    /// </summary>
    public delegate void QueryCmmdsCompletedEventHandler(object sender, QueryCmmdsCompletedEventArgs e);
    
    public delegate void QueryPhysicalVsanDisksCompletedEventHandler(object sender, QueryPhysicalVsanDisksCompletedEventArgs e);
    
    public delegate void QueryVsanObjectsCompletedEventHandler(object sender, QueryVsanObjectsCompletedEventArgs e);
    
    public delegate void QueryObjectsOnPhysicalVsanDiskCompletedEventHandler(object sender, QueryObjectsOnPhysicalVsanDiskCompletedEventArgs e);
    
    public delegate void AbdicateDomOwnershipCompletedEventHandler(object sender, AbdicateDomOwnershipCompletedEventArgs e);
    
    public delegate void QueryVsanStatisticsCompletedEventHandler(object sender, QueryVsanStatisticsCompletedEventArgs e);
    
    /// <summary>
    /// ReconfigureDomObject returns nothing, so its handler receives the plain
    /// AsyncCompletedEventArgs, which holds only Error, Cancelled and UserState.
    /// </summary>
    public delegate void ReconfigureDomObjectCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void QuerySyncingVsanObjectsCompletedEventHandler(object sender, QuerySyncingVsanObjectsCompletedEventArgs e);
    
    public delegate void RunVsanPhysicalDiskDiagnosticsCompletedEventHandler(object sender, RunVsanPhysicalDiskDiagnosticsCompletedEventArgs e);
    
    public delegate void GetVsanObjExtAttrsCompletedEventHandler(object sender, GetVsanObjExtAttrsCompletedEventArgs e);
    
    public delegate void ReconfigurationSatisfiableCompletedEventHandler(object sender, ReconfigurationSatisfiableCompletedEventArgs e);
    
    public delegate void CanProvisionObjectsCompletedEventHandler(object sender, CanProvisionObjectsCompletedEventArgs e);
}

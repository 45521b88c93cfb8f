/*
 * Declares, in one part of a partial SOAP client class, a set of public events whose delegate
 * types carry the outcome of finished operations, one event per operation name. These declarations
 * only hold subscriber lists and raise nothing themselves, so a handler runs only when some other
 * member of the same class fires the event after the caller has attached with +=. Every event
 * starts with no handlers, so any raising site has to allow for a null delegate.
 */
namespace VimApi {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using VimApi;
    
    
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each declaration is a field-like event: code outside the class can only subscribe or
        /// unsubscribe, never invoke or reset it, and when it is raised, multiple handlers run in
        /// the order they were added.
        /// </summary>
        public event NfcSystemManagementCompletedEventHandler NfcSystemManagementCompleted;
        
        public event LookupVmOverheadMemoryCompletedEventHandler LookupVmOverheadMemoryCompleted;
        
        public event DownloadScriptCompletedEventHandler DownloadScriptCompleted;
        
        public event DownloadHostConfigCompletedEventHandler DownloadHostConfigCompleted;
        
        public event DownloadVMXConfigCompletedEventHandler DownloadVMXConfigCompleted;
        
        public event AnnotateOstCompletedEventHandler AnnotateOstCompleted;
        
        public event ValidateInstantiationOstCompletedEventHandler ValidateInstantiationOstCompleted;
        
        public event RegisterEntitiesCompletedEventHandler RegisterEntitiesCompleted;
        
        public event UnregisterEntitiesCompletedEventHandler UnregisterEntitiesCompleted;
        
        public event CloneEntitiesCompletedEventHandler CloneEntitiesCompleted;
        
        public event PopulateEntityOstCompletedEventHandler PopulateEntityOstCompleted;
        
        public event RetrievePublicOvfEnvironmentSectionsCompletedEventHandler RetrievePublicOvfEnvironmentSectionsCompleted;
        
        public event NotifyPowerOnCompletedEventHandler NotifyPowerOnCompleted;
        
        public event ValidateHostCompletedEventHandler ValidateHostCompleted;
        
        public event ParseDescriptorCompletedEventHandler ParseDescriptorCompleted;
        
        public event CreateImportSpecCompletedEventHandler CreateImportSpecCompleted;
        
        public event CreateDescriptorCompletedEventHandler CreateDescriptorCompleted;
        
        /// <summary>
        /// Names with an _Task segment keep that segment in both the event and its handler type, so
        /// appending EventHandler to the event name gives the delegate type for all 73 events here.
        /// </summary>
        public event ParseDescriptorAtUrl_TaskCompletedEventHandler ParseDescriptorAtUrl_TaskCompleted;
        
        public event ImportOvfAtUrl_TaskCompletedEventHandler ImportOvfAtUrl_TaskCompleted;
        
        public event ExportOvfToUrl_TaskCompletedEventHandler ExportOvfToUrl_TaskCompleted;
        
        /// <summary>
        /// The events are independent of one another: attaching a handler to one of the
        /// perf-related events below does not attach it to any other, so a handler meant to hear
        /// several of them has to be added to each one separately.
        /// </summary>
        public event QueryPerfProviderSummaryCompletedEventHandler QueryPerfProviderSummaryCompleted;
        
        public event QueryAvailablePerfMetricCompletedEventHandler QueryAvailablePerfMetricCompleted;
        
        public event QueryPerfCounterCompletedEventHandler QueryPerfCounterCompleted;
        
        public event QueryPerfCounterByLevelCompletedEventHandler QueryPerfCounterByLevelCompleted;
        
        public event QueryPerfCompletedEventHandler QueryPerfCompleted;
        
        public event QueryPerfCompositeCompletedEventHandler QueryPerfCompositeCompleted;
        
        public event SummarizeStatsCompletedEventHandler SummarizeStatsCompleted;
        
        public event CreatePerfIntervalCompletedEventHandler CreatePerfIntervalCompleted;
        
        public event RemovePerfIntervalCompletedEventHandler RemovePerfIntervalCompleted;
        
        public event UpdatePerfIntervalCompletedEventHandler UpdatePerfIntervalCompleted;
        
        public event UpdateCounterLevelMappingCompletedEventHandler UpdateCounterLevelMappingCompleted;
        
        public event ResetCounterLevelMappingCompletedEventHandler ResetCounterLevelMappingCompleted;
        
        public event QueryPerfCounterIntCompletedEventHandler QueryPerfCounterIntCompleted;
        
        public event PerfEnableStatCompletedEventHandler PerfEnableStatCompleted;
        
        public event PerfDisableStatCompletedEventHandler PerfDisableStatCompleted;
        
        public event AddEndpointCompletedEventHandler AddEndpointCompleted;
        
        public event RemoveEndpointCompletedEventHandler RemoveEndpointCompleted;
        
        public event EstimateDatabaseSizeCompletedEventHandler EstimateDatabaseSizeCompleted;
        
        public event UpdateConfigCompletedEventHandler UpdateConfigCompleted;
        
        public event MoveIntoResourcePoolCompletedEventHandler MoveIntoResourcePoolCompleted;
        
        public event UpdateChildResourceConfigurationCompletedEventHandler UpdateChildResourceConfigurationCompleted;
        
        public event CreateResourcePoolCompletedEventHandler CreateResourcePoolCompleted;
        
        public event DestroyChildrenCompletedEventHandler DestroyChildrenCompleted;
        
        public event CreateVAppCompletedEventHandler CreateVAppCompleted;
        
        public event CreateChildVM_TaskCompletedEventHandler CreateChildVM_TaskCompleted;
        
        public event RegisterChildVM_TaskCompletedEventHandler RegisterChildVM_TaskCompleted;
        
        public event ImportVAppCompletedEventHandler ImportVAppCompleted;
        
        public event QueryResourceConfigOptionCompletedEventHandler QueryResourceConfigOptionCompleted;
        
        public event RefreshRuntimeCompletedEventHandler RefreshRuntimeCompleted;
        
        /// <summary>
        /// FindBy and FindAllBy events use distinct handler types, so one method can serve both
        /// only if its signature fits each delegate.
        /// </summary>
        public event FindByUuidCompletedEventHandler FindByUuidCompleted;
        
        public event FindByDatastorePathCompletedEventHandler FindByDatastorePathCompleted;
        
        public event FindByDnsNameCompletedEventHandler FindByDnsNameCompleted;
        
        public event FindByIpCompletedEventHandler FindByIpCompleted;
        
        public event FindByInventoryPathCompletedEventHandler FindByInventoryPathCompleted;
        
        public event FindChildCompletedEventHandler FindChildCompleted;
        
        public event FindAllByUuidCompletedEventHandler FindAllByUuidCompleted;
        
        public event FindAllByDnsNameCompletedEventHandler FindAllByDnsNameCompleted;
        
        public event FindAllByIpCompletedEventHandler FindAllByIpCompleted;
        
        public event QueryServiceEndpointListCompletedEventHandler QueryServiceEndpointListCompleted;
        
        public event RegisterServiceCompletedEventHandler RegisterServiceCompleted;
        
        public event UnregisterServiceCompletedEventHandler UnregisterServiceCompleted;
        
        public event CurrentTimeCompletedEventHandler CurrentTimeCompleted;
        
        public event RetrieveServiceContentCompletedEventHandler RetrieveServiceContentCompleted;
        
        public event RetrieveInternalContentCompletedEventHandler RetrieveInternalContentCompleted;
        
        public event ValidateMigrationCompletedEventHandler ValidateMigrationCompleted;
        
        public event QueryVMotionCompatibilityCompletedEventHandler QueryVMotionCompatibilityCompleted;
        
        public event RetrieveProductComponentsCompletedEventHandler RetrieveProductComponentsCompleted;
        
        public event QueryServiceListCompletedEventHandler QueryServiceListCompleted;
        
        public event UpdateServiceMessageCompletedEventHandler UpdateServiceMessageCompleted;
        
        /// <summary>
        /// Removing a handler with -= that was never added leaves the subscriber list unchanged
        /// rather than throwing, and adding the same handler twice makes it run twice per raise.
        /// </summary>
        public event LoginByTokenCompletedEventHandler LoginByTokenCompleted;
        
        public event LoginCompletedEventHandler LoginCompleted;
        
        public event LoginBySSPICompletedEventHandler LoginBySSPICompleted;
        
        /// <summary>
        /// A handler left attached keeps its target object reachable for as long as this client
        /// instance lives, so a long-lived client should have handlers detached with -= once they
        /// are no longer needed.
        /// </summary>
        public event LoginBySSLThumbprintCompletedEventHandler LoginBySSLThumbprintCompleted;
    }
}

namespace Telnetra {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class ZendaRia : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Every proxy starts out aimed at the local machine over HTTPS. A caller using a remote
        /// server must assign Url before the first request, because each call goes to whatever Url
        /// holds at that moment.
        /// </summary>
        public ZendaRia() {
            this.Url = "https://localhost/";
        }
    
        /// <summary>
        /// Each completion event below is a field-like event. It stays null until a handler is
        /// attached with +=. Handlers belong to this one proxy instance, so subscribing on one
        /// instance does not hear completions of calls made through another.
        /// </summary>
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
    
        /// <summary>
        /// This event name starts with a lowercase letter. Subscribers must use that exact casing,
        /// since C# identifiers are case-sensitive.
        /// </summary>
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
    }
}

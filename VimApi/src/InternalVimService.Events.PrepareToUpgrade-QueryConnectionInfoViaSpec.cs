namespace VimApi {
    #pragma warning disable 1591
    
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public InternalVimService() {
            // The default Url targets the local machine over HTTPS at the /sdk/internalVimService
            // path, so a client built with this parameterless constructor talks to a server on the
            // same host. To reach another server, assign Url after construction and before the
            // first call, since the base protocol sends each request to whatever Url holds at that
            // moment. Because the scheme is https, the connection goes through the platform's TLS
            // handling, and a certificate the platform rejects will make calls fail.
            this.Url = "https://localhost/sdk/internalVimService";
        }
        
        /// <remarks/>
        public event PrepareToUpgradeCompletedEventHandler PrepareToUpgradeCompleted;

        /// <remarks/>
        public event UpgradeCompletedEventHandler UpgradeCompleted;

        /// <remarks/>
        public event AddAuthorizationRoleCompletedEventHandler AddAuthorizationRoleCompleted;
        
        /// <remarks/>
        public event RemoveAuthorizationRoleCompletedEventHandler RemoveAuthorizationRoleCompleted;
        
        /// <remarks/>
        public event UpdateAuthorizationRoleCompletedEventHandler UpdateAuthorizationRoleCompleted;
        
        /// <remarks/>
        public event MergePermissionsCompletedEventHandler MergePermissionsCompleted;
        
        /// <remarks/>
        public event RetrieveRolePermissionsCompletedEventHandler RetrieveRolePermissionsCompleted;
        
        /// <remarks/>
        public event RetrieveEntityPermissionsCompletedEventHandler RetrieveEntityPermissionsCompleted;
        
        /// <remarks/>
        public event RetrieveAllPermissionsCompletedEventHandler RetrieveAllPermissionsCompleted;
        
        /// <remarks/>
        public event SetEntityPermissionsCompletedEventHandler SetEntityPermissionsCompleted;
        
        /// <remarks/>
        public event ResetEntityPermissionsCompletedEventHandler ResetEntityPermissionsCompleted;
        
        /// <remarks/>
        public event RemoveEntityPermissionCompletedEventHandler RemoveEntityPermissionCompleted;
        
        /// <remarks/>
        public event QueryDisabledMethodsCompletedEventHandler QueryDisabledMethodsCompleted;
        
        /// <remarks/>
        public event DisableMethodsCompletedEventHandler DisableMethodsCompleted;
        
        /// <remarks/>
        public event EnableMethodsCompletedEventHandler EnableMethodsCompleted;
        
        /// <remarks/>
        public event HasPrivilegeOnEntityCompletedEventHandler HasPrivilegeOnEntityCompleted;

        /// <remarks/>
        public event HasPrivilegeOnEntitiesCompletedEventHandler HasPrivilegeOnEntitiesCompleted;
        
        /// <remarks/>
        public event QueryPermissionsCompletedEventHandler QueryPermissionsCompleted;
        
        /// <remarks/>
        public event ConfigureDigest_TaskCompletedEventHandler ConfigureDigest_TaskCompleted;
        
        /// <remarks/>
        public event RecomputeDigest_TaskCompletedEventHandler RecomputeDigest_TaskCompleted;
        
        /// <remarks/>
        public event QueryDigestInfoCompletedEventHandler QueryDigestInfoCompleted;
        
        /// <remarks/>
        public event QueryDigestRuntimeStatusCompletedEventHandler QueryDigestRuntimeStatusCompleted;
        
        /// <remarks/>
        public event CertMgrRefreshCACertificatesAndCRLs_TaskCompletedEventHandler CertMgrRefreshCACertificatesAndCRLs_TaskCompleted;

        /// <remarks/>
        public event CertMgrRefreshCertificates_TaskCompletedEventHandler CertMgrRefreshCertificates_TaskCompleted;

        /// <remarks/>
        public event CertMgrRevokeCertificates_TaskCompletedEventHandler CertMgrRevokeCertificates_TaskCompleted;

        /// <remarks/>
        public event ReconfigureCluster_TaskCompletedEventHandler ReconfigureCluster_TaskCompleted;
        
        /// <remarks/>
        public event ApplyRecommendationCompletedEventHandler ApplyRecommendationCompleted;
        
        /// <remarks/>
        public event CancelRecommendationCompletedEventHandler CancelRecommendationCompleted;
        
        /// <remarks/>
        public event RecommendHostsForVmCompletedEventHandler RecommendHostsForVmCompleted;
        
        /// <remarks/>
        public event AddHost_TaskCompletedEventHandler AddHost_TaskCompleted;
        
        /// <remarks/>
        public event AddHostWithAdminDisabled_TaskCompletedEventHandler AddHostWithAdminDisabled_TaskCompleted;
        
        /// <remarks/>
        public event MoveInto_TaskCompletedEventHandler MoveInto_TaskCompleted;
        
        /// <remarks/>
        public event MoveHostInto_TaskCompletedEventHandler MoveHostInto_TaskCompleted;
        
        /// <remarks/>
        public event RefreshRecommendationCompletedEventHandler RefreshRecommendationCompleted;
        
        /// <remarks/>
        public event EvcManagerCompletedEventHandler EvcManagerCompleted;

        /// <remarks/>
        public event TransitionalEVCManagerCompletedEventHandler TransitionalEVCManagerCompleted;

        /// <remarks/>
        public event RetrieveDasAdvancedRuntimeInfoCompletedEventHandler RetrieveDasAdvancedRuntimeInfoCompleted;

        /// <remarks/>
        public event RetrieveDasDataCompletedEventHandler RetrieveDasDataCompleted;

        /// <remarks/>
        public event CheckDasAdmissionCompletedEventHandler CheckDasAdmissionCompleted;

        /// <remarks/>
        public event CheckReconfigureDasCompletedEventHandler CheckReconfigureDasCompleted;

        /// <remarks/>
        public event CheckReconfigureDasVmcpCompletedEventHandler CheckReconfigureDasVmcpCompleted;

        /// <remarks/>
        public event ClusterEnterMaintenanceModeCompletedEventHandler ClusterEnterMaintenanceModeCompleted;

        /// <remarks/>
        public event QueryFaultToleranceCompatibleHostCompletedEventHandler QueryFaultToleranceCompatibleHostCompleted;

        /// <remarks/>
        public event QueryFaultToleranceCompatibleDatastoreCompletedEventHandler QueryFaultToleranceCompatibleDatastoreCompleted;

        /// <remarks/>
        public event QueryFaultToleranceCompatibleHostsCompletedEventHandler QueryFaultToleranceCompatibleHostsCompleted;

        /// <remarks/>
        public event QueryFaultToleranceCompatibleDatastoresCompletedEventHandler QueryFaultToleranceCompatibleDatastoresCompleted;

        /// <remarks/>
        public event VerifyFaultToleranceConfigSpecCompletedEventHandler VerifyFaultToleranceConfigSpecCompleted;

        /// <remarks/>
        public event QueryCompatibilityForFaultToleranceCompletedEventHandler QueryCompatibilityForFaultToleranceCompleted;

        /// <remarks/>
        public event PlaceVmCompletedEventHandler PlaceVmCompleted;

        /// <remarks/>
        public event FindRulesForVmCompletedEventHandler FindRulesForVmCompleted;

        /// <remarks/>
        public event StampAllRulesWithUuid_TaskCompletedEventHandler StampAllRulesWithUuid_TaskCompleted;

        /// <remarks/>
        public event GetResourceUsageCompletedEventHandler GetResourceUsageCompleted;

        /// <remarks/>
        public event QueryDrmDumpHistory_TaskCompletedEventHandler QueryDrmDumpHistory_TaskCompleted;

        /// <remarks/>
        public event GenerateDrmBundle_TaskCompletedEventHandler GenerateDrmBundle_TaskCompleted;

        /// <remarks/>
        public event ReconfigureComputeResource_TaskCompletedEventHandler ReconfigureComputeResource_TaskCompleted;

        /// <remarks/>
        public event AddCustomFieldDefCompletedEventHandler AddCustomFieldDefCompleted;
        
        /// <remarks/>
        public event RemoveCustomFieldDefCompletedEventHandler RemoveCustomFieldDefCompleted;
        
        /// <remarks/>
        public event RenameCustomFieldDefCompletedEventHandler RenameCustomFieldDefCompleted;
        
        /// <remarks/>
        public event SetFieldCompletedEventHandler SetFieldCompleted;

        /// <remarks/>
        public event DoesCustomizationSpecExistCompletedEventHandler DoesCustomizationSpecExistCompleted;

        /// <remarks/>
        public event GetCustomizationSpecCompletedEventHandler GetCustomizationSpecCompleted;

        /// <remarks/>
        public event CreateCustomizationSpecCompletedEventHandler CreateCustomizationSpecCompleted;

        /// <remarks/>
        public event OverwriteCustomizationSpecCompletedEventHandler OverwriteCustomizationSpecCompleted;

        /// <remarks/>
        public event DeleteCustomizationSpecCompletedEventHandler DeleteCustomizationSpecCompleted;

        /// <remarks/>
        public event DuplicateCustomizationSpecCompletedEventHandler DuplicateCustomizationSpecCompleted;

        /// <remarks/>
        public event RenameCustomizationSpecCompletedEventHandler RenameCustomizationSpecCompleted;

        /// <remarks/>
        public event CustomizationSpecItemToXmlCompletedEventHandler CustomizationSpecItemToXmlCompleted;

        /// <remarks/>
        public event XmlToCustomizationSpecItemCompletedEventHandler XmlToCustomizationSpecItemCompleted;

        /// <remarks/>
        public event CheckCustomizationResourcesCompletedEventHandler CheckCustomizationResourcesCompleted;

        /// <remarks/>
        public event QueryConnectionInfoCompletedEventHandler QueryConnectionInfoCompleted;

        /// <remarks/>
        public event QueryConnectionInfoViaSpecCompletedEventHandler QueryConnectionInfoViaSpecCompleted;
    }
    #pragma warning restore 1591
}

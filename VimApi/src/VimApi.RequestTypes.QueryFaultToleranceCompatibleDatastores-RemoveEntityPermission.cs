using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace VimApi
{
    [XmlType(Namespace = "urn:internalvim25")]
    [GeneratedCode("wsdl", "2.0.50727.1432")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class QueryFaultToleranceCompatibleDatastoresRequestType
    {
        private ManagedObjectReference _thisField;

        private ManagedObjectReference vmField;

        private OptionValue[] optionsField;

        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }

        public ManagedObjectReference vm
        {
            get
            {
                return this.vmField;
            }
            set
            {
                this.vmField = value;
            }
        }

        [XmlElement("options")]
        public OptionValue[] options
        {
            get
            {
                return this.optionsField;
            }
            set
            {
                this.optionsField = value;
            }
        }
    }

    [XmlType(Namespace = "urn:internalvim25")]
    [GeneratedCode("wsdl", "2.0.50727.1432")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class QueryFaultToleranceCompatibleHostsRequestType
    {

        private ManagedObjectReference _thisField;

        private ManagedObjectReference vmField;

        private FaultToleranceConfigSpec placementField;

        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }

        public ManagedObjectReference vm
        {
            get
            {
                return this.vmField;
            }
            set
            {
                this.vmField = value;
            }
        }

        public FaultToleranceConfigSpec placement
        {
            get
            {
                return this.placementField;
            }
            set
            {
                this.placementField = value;
            }
        }
    }

    [XmlType(Namespace = "urn:internalvim25")]
    [GeneratedCode("wsdl", "2.0.50727.1432")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class QueryFaultToleranceCompatibleDatastoreRequestType
    {

        private ManagedObjectReference _thisField;

        private ManagedObjectReference vmField;

        private ManagedObjectReference secondaryHostField;

        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }

        public ManagedObjectReference vm
        {
            get
            {
                return this.vmField;
            }
            set
            {
                this.vmField = value;
            }
        }

        public ManagedObjectReference secondaryHost
        {
            get
            {
                return this.secondaryHostField;
            }
            set
            {
                this.secondaryHostField = value;
            }
        }
    }

    [XmlType(Namespace = "urn:internalvim25")]
    [GeneratedCode("wsdl", "2.0.50727.1432")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class QueryFaultToleranceCompatibleHostRequestType
    {
        private ManagedObjectReference _thisField;

        private ManagedObjectReference vmField;

        private ManagedObjectReference[] ftHostField;

        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }

        public ManagedObjectReference vm
        {
            get
            {
                return this.vmField;
            }
            set
            {
                this.vmField = value;
            }
        }

        [XmlElement("ftHost")]
        public ManagedObjectReference[] ftHost
        {
            get
            {
                return this.ftHostField;
            }
            set
            {
                this.ftHostField = value;
            }
        }
    }

    [XmlType(Namespace = "urn:internalvim25")]
    [GeneratedCode("wsdl", "2.0.50727.1432")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class ClusterEnterMaintenanceModeRequestType
    {
        private ManagedObjectReference _thisField;

        private ManagedObjectReference[] hostField;

        private OptionValue[] optionField;

        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }

        [XmlElement("host")]
        public ManagedObjectReference[] host
        {
            get
            {
                return this.hostField;
            }
            set
            {
                this.hostField = value;
            }
        }

        [XmlElement("option")]
        public OptionValue[] option
        {
            get
            {
                return this.optionField;
            }
            set
            {
                this.optionField = value;
            }
        }
    }

    [XmlType(Namespace = "urn:internalvim25")]
    [GeneratedCode("wsdl", "2.0.50727.1432")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class CheckReconfigureDasVmcpRequestType
    {

        private ManagedObjectReference _thisField;

        private ClusterDasConfigInfo dasConfigField;

        private bool modifyField;

        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }

        public ClusterDasConfigInfo dasConfig
        {
            get
            {
                return this.dasConfigField;
            }
            set
            {
                this.dasConfigField = value;
            }
        }

        public bool modify
        {
            get
            {
                return this.modifyField;
            }
            set
            {
                this.modifyField = value;
            }
        }
    }

    [XmlType(Namespace = "urn:internalvim25")]
    [GeneratedCode("wsdl", "2.0.50727.1432")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class CheckReconfigureDasRequestType
    {

        private ManagedObjectReference _thisField;

        private ClusterDasConfigInfo dasConfigField;

        private bool modifyField;

        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }

        public ClusterDasConfigInfo dasConfig
        {
            get
            {
                return this.dasConfigField;
            }
            set
            {
                this.dasConfigField = value;
            }
        }

        public bool modify
        {
            get
            {
                return this.modifyField;
            }
            set
            {
                this.modifyField = value;
            }
        }
    }

    [XmlType(Namespace = "urn:internalvim25")]
    [GeneratedCode("wsdl", "2.0.50727.1432")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class CheckDasAdmissionRequestType
    {

        private ManagedObjectReference _thisField;

        private ManagedObjectReference[] vmField;

        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }

        [XmlElement("vm")]
        public ManagedObjectReference[] vm
        {
            get
            {
                return this.vmField;
            }
            set
            {
                this.vmField = value;
            }
        }
    }

    [XmlType(Namespace = "urn:internalvim25")]
    [GeneratedCode("wsdl", "2.0.50727.1432")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class RetrieveDasDataRequestType
    {
        private ManagedObjectReference _thisField;

        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }
    }

    [XmlType(Namespace = "urn:internalvim25")]
    [GeneratedCode("wsdl", "2.0.50727.1432")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class RetrieveDasAdvancedRuntimeInfoRequestType
    {
        private ManagedObjectReference _thisField;

        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }
    }

    [XmlType(Namespace = "urn:internalvim25")]
    [GeneratedCode("wsdl", "2.0.50727.1432")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class TransitionalEVCManagerRequestType
    {

        private ManagedObjectReference _thisField;

        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }
    }

    [XmlType(Namespace = "urn:internalvim25")]
    [GeneratedCode("wsdl", "2.0.50727.1432")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class EvcManagerRequestType
    {
        private ManagedObjectReference _thisField;

        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    [XmlType(Namespace = "urn:internalvim25")]
    [GeneratedCode("wsdl", "2.0.50727.1432")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class RefreshRecommendationRequestType
    {
        private ManagedObjectReference _thisField;

        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    [XmlType(Namespace = "urn:internalvim25")]
    [GeneratedCode("wsdl", "2.0.50727.1432")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class MoveHostIntoRequestType
    {

        private ManagedObjectReference _thisField;

        private ManagedObjectReference hostField;

        private ManagedObjectReference resourcePoolField;

        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }

        public ManagedObjectReference host
        {
            get
            {
                return this.hostField;
            }
            set
            {
                this.hostField = value;
            }
        }

        public ManagedObjectReference resourcePool
        {
            get
            {
                return this.resourcePoolField;
            }
            set
            {
                this.resourcePoolField = value;
            }
        }
    }

    [XmlType(Namespace = "urn:internalvim25")]
    [GeneratedCode("wsdl", "2.0.50727.1432")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class MoveIntoRequestType
    {
        private ManagedObjectReference _thisField;

        private ManagedObjectReference[] hostField;

        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }

        [XmlElement("host")]
        public ManagedObjectReference[] host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
            }
        }
    }

    [XmlType(Namespace = "urn:internalvim25")]
    [GeneratedCode("wsdl", "2.0.50727.1432")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class AddHostWithAdminDisabledRequestType {

        private ManagedObjectReference _thisField;

        private HostConnectSpec specField;

        private bool asConnectedField;

        private ManagedObjectReference resourcePoolField;

        private string licenseField;

        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }

        public HostConnectSpec spec {
            get {
                return this.specField;
            }
            set {
                this.specField = value;
            }
        }

        public bool asConnected {
            get {
                return this.asConnectedField;
            }
            set {
                this.asConnectedField = value;
            }
        }

        public ManagedObjectReference resourcePool {
            get {
                return this.resourcePoolField;
            }
            set {
                this.resourcePoolField = value;
            }
        }

        public string license {
            get {
                return this.licenseField;
            }
            set {
                this.licenseField = value;
            }
        }
    }

    [XmlType(Namespace = "urn:internalvim25")]
    [GeneratedCode("wsdl", "2.0.50727.1432")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class AddHostRequestType {

        private ManagedObjectReference _thisField;

        private HostConnectSpec specField;

        private bool asConnectedField;

        private ManagedObjectReference resourcePoolField;

        private string licenseField;

        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }

        public HostConnectSpec spec {
            get {
                return this.specField;
            }
            set {
                this.specField = value;
            }
        }

        public bool asConnected {
            get {
                return this.asConnectedField;
            }
            set {
                this.asConnectedField = value;
            }
        }

        public ManagedObjectReference resourcePool {
            get {
                return this.resourcePoolField;
            }
            set {
                this.resourcePoolField = value;
            }
        }

        public string license {
            get {
                return this.licenseField;
            }
            set {
                this.licenseField = value;
            }
        }
    }

    [XmlType(Namespace = "urn:internalvim25")]
    [GeneratedCode("wsdl", "2.0.50727.1432")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class RecommendHostsForVmRequestType
    {

        private ManagedObjectReference _thisField;

        private ManagedObjectReference vmField;

        private ManagedObjectReference poolField;

        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }

        public ManagedObjectReference vm
        {
            get
            {
                return this.vmField;
            }
            set
            {
                this.vmField = value;
            }
        }

        public ManagedObjectReference pool
        {
            get
            {
                return this.poolField;
            }
            set
            {
                this.poolField = value;
            }
        }
    }

    [XmlType(Namespace = "urn:internalvim25")]
    [GeneratedCode("wsdl", "2.0.50727.1432")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class CancelRecommendationRequestType
    {

        private ManagedObjectReference _thisField;

        private string keyField;

        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }

        public string key
        {
            get
            {
                return this.keyField;
            }
            set
            {
                this.keyField = value;
            }
        }
    }

    [XmlType(Namespace = "urn:internalvim25")]
    [GeneratedCode("wsdl", "2.0.50727.1432")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class ApplyRecommendationRequestType {

        private ManagedObjectReference _thisField;

        private string keyField;

        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }

        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
    }

    [XmlType(Namespace = "urn:internalvim25")]
    [GeneratedCode("wsdl", "2.0.50727.1432")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class ReconfigureClusterRequestType
    {

        private ManagedObjectReference _thisField;

        private ClusterConfigSpec specField;

        private bool modifyField;

        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }

        public ClusterConfigSpec spec
        {
            get
            {
                return this.specField;
            }
            set
            {
                this.specField = value;
            }
        }

        public bool modify
        {
            get
            {
                return this.modifyField;
            }
            set
            {
                this.modifyField = value;
            }
        }
    }

    [XmlType(Namespace = "urn:internalvim25")]
    [GeneratedCode("wsdl", "2.0.50727.1432")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class CertMgrRevokeCertificatesRequestType
    {
        private ManagedObjectReference _thisField;

        private ManagedObjectReference[] hostField;

        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }

        [XmlElement("host")]
        public ManagedObjectReference[] host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
            }
        }
    }

    [XmlType(Namespace = "urn:internalvim25")]
    [GeneratedCode("wsdl", "2.0.50727.1432")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class CertMgrRefreshCertificatesRequestType {
        private ManagedObjectReference _thisField;

        private ManagedObjectReference[] hostField;

        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }

        [XmlElement("host")]
        public ManagedObjectReference[] host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
            }
        }
    }

    [XmlType(Namespace = "urn:internalvim25")]
    [GeneratedCode("wsdl", "2.0.50727.1432")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class CertMgrRefreshCACertificatesAndCRLsRequestType
    {

        private ManagedObjectReference _thisField;

        private ManagedObjectReference[] hostField;

        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }

        [XmlElement("host")]
        public ManagedObjectReference[] host
        {
            get
            {
                return this.hostField;
            }
            set
            {
                this.hostField = value;
            }
        }
    }

    [XmlType(Namespace = "urn:internalvim25")]
    [GeneratedCode("wsdl", "2.0.50727.1432")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class QueryDigestRuntimeStatusRequestType
    {

        private ManagedObjectReference _thisField;

        private CbrcDeviceSpec[] specField;

        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }

        [XmlElement("spec")]
        public CbrcDeviceSpec[] spec {
            get {
                return this.specField;
            }
            set {
                this.specField = value;
            }
        }
    }

    [XmlType(Namespace = "urn:internalvim25")]
    [GeneratedCode("wsdl", "2.0.50727.1432")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class QueryDigestInfoRequestType {
        private ManagedObjectReference _thisField;

        private CbrcDeviceSpec[] specField;

        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }

        [XmlElement("spec")]
        public CbrcDeviceSpec[] spec {
            get {
                return this.specField;
            }
            set {
                this.specField = value;
            }
        }
    }

    [XmlType(Namespace = "urn:internalvim25")]
    [GeneratedCode("wsdl", "2.0.50727.1432")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class RecomputeDigestRequestType {

        private ManagedObjectReference _thisField;

        private CbrcDeviceSpec[] specField;

        private bool fullRecomputeField;

        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }

        [XmlElement("spec")]
        public CbrcDeviceSpec[] spec
        {
            get
            {
                return this.specField;
            }
            set
            {
                this.specField = value;
            }
        }

        public bool fullRecompute
        {
            get
            {
                return this.fullRecomputeField;
            }
            set
            {
                this.fullRecomputeField = value;
            }
        }
    }

    [XmlType(Namespace = "urn:internalvim25")]
    [GeneratedCode("wsdl", "2.0.50727.1432")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class ConfigureDigestRequestType {

        private ManagedObjectReference _thisField;

        private CbrcDeviceSpec[] specField;

        private bool enabledField;

        private bool disableFullChainField;

        private bool disableFullChainFieldSpecified;

        private bool enablePartitionAlignmentField;

        private bool enablePartitionAlignmentFieldSpecified;

        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }

        [XmlElement("spec")]
        public CbrcDeviceSpec[] spec {
            get {
                return this.specField;
            }
            set {
                this.specField = value;
            }
        }

        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }

        public bool disableFullChain {
            get {
                return this.disableFullChainField;
            }
            set {
                this.disableFullChainField = value;
            }
        }

        [XmlIgnore]
        public bool disableFullChainSpecified {
            get {
                return this.disableFullChainFieldSpecified;
            }
            set {
                this.disableFullChainFieldSpecified = value;
            }
        }

        public bool enablePartitionAlignment {
            get {
                return this.enablePartitionAlignmentField;
            }
            set {
                this.enablePartitionAlignmentField = value;
            }
        }

        [XmlIgnore]
        public bool enablePartitionAlignmentSpecified {
            get {
                return this.enablePartitionAlignmentFieldSpecified;
            }
            set {
                this.enablePartitionAlignmentFieldSpecified = value;
            }
        }
    }

    [XmlType(Namespace = "urn:internalvim25")]
    [GeneratedCode("wsdl", "2.0.50727.1432")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class QueryPermissionsRequestType {
        private ManagedObjectReference _thisField;

        private SessionManagerServiceRequestSpec specField;

        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }

        public SessionManagerServiceRequestSpec spec {
            get {
                return this.specField;
            }
            set {
                this.specField = value;
            }
        }
    }

    [XmlType(Namespace = "urn:internalvim25")]
    [GeneratedCode("wsdl", "2.0.50727.1432")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class HasPrivilegeOnEntitiesRequestType {

        private ManagedObjectReference _thisField;

        private ManagedObjectReference[] entityField;

        private string sessionIdField;

        private string[] privIdField;

        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }

        [XmlElement("entity")]
        public ManagedObjectReference[] entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
            }
        }

        public string sessionId {
            get {
                return this.sessionIdField;
            }
            set {
                this.sessionIdField = value;
            }
        }

        [XmlElement("privId")]
        public string[] privId {
            get {
                return this.privIdField;
            }
            set {
                this.privIdField = value;
            }
        }
    }

    [XmlType(Namespace = "urn:internalvim25")]
    [GeneratedCode("wsdl", "2.0.50727.1432")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class HasPrivilegeOnEntityRequestType {

        private ManagedObjectReference _thisField;

        private ManagedObjectReference entityField;

        private string sessionIdField;

        private string[] privIdField;

        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }

        public ManagedObjectReference entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
            }
        }

        public string sessionId {
            get {
                return this.sessionIdField;
            }
            set {
                this.sessionIdField = value;
            }
        }

        [XmlElement("privId")]
        public string[] privId {
            get {
                return this.privIdField;
            }
            set {
                this.privIdField = value;
            }
        }
    }

    [XmlType(Namespace = "urn:internalvim25")]
    [GeneratedCode("wsdl", "2.0.50727.1432")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class EnableMethodsRequestType {
        private ManagedObjectReference _thisField;

        private ManagedObjectReference[] entityField;

        private string[] methodField;

        private string sourceIdField;

        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }

        [XmlElement("entity")]
        public ManagedObjectReference[] entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
            }
        }

        [XmlElement("method")]
        public string[] method {
            get {
                return this.methodField;
            }
            set {
                this.methodField = value;
            }
        }

        public string sourceId {
            get {
                return this.sourceIdField;
            }
            set {
                this.sourceIdField = value;
            }
        }
    }

    [XmlType(Namespace = "urn:internalvim25")]
    [GeneratedCode("wsdl", "2.0.50727.1432")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class DisableMethodsRequestType {

        private ManagedObjectReference _thisField;

        private ManagedObjectReference[] entityField;

        private DisabledMethodRequest[] methodField;

        private string sourceIdField;

        private bool sessionScopeField;

        private bool sessionScopeFieldSpecified;

        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }

        [XmlElement("entity")]
        public ManagedObjectReference[] entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
            }
        }

        [XmlElement("method")]
        public DisabledMethodRequest[] method {
            get {
                return this.methodField;
            }
            set {
                this.methodField = value;
            }
        }

        public string sourceId {
            get {
                return this.sourceIdField;
            }
            set {
                this.sourceIdField = value;
            }
        }

        public bool sessionScope {
            get {
                return this.sessionScopeField;
            }
            set {
                this.sessionScopeField = value;
            }
        }

        [XmlIgnore]
        public bool sessionScopeSpecified {
            get {
                return this.sessionScopeFieldSpecified;
            }
            set {
                this.sessionScopeFieldSpecified = value;
            }
        }
    }

    [XmlType(Namespace = "urn:internalvim25")]
    [GeneratedCode("wsdl", "2.0.50727.1432")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class QueryDisabledMethodsRequestType
    {
        private ManagedObjectReference _thisField;

        private ManagedObjectReference entityField;

        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }

        public ManagedObjectReference entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
            }
        }
    }

    [XmlType(Namespace = "urn:internalvim25")]
    [GeneratedCode("wsdl", "2.0.50727.1432")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class RemoveEntityPermissionRequestType
    {

        private ManagedObjectReference _thisField;

        private ManagedObjectReference entityField;

        private string userField;

        private bool isGroupField;

        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }

        public ManagedObjectReference entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
            }
        }

        public string user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
            }
        }

        public bool isGroup
        {
            get
            {
                return this.isGroupField;
            }
            set
            {
                this.isGroupField = value;
            }
        }
    }

}

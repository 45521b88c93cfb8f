namespace Telnetra {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    [GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:telnetra")]
    public class UserSearchResult : DynamicData {
        private string principalField;
        private string fullNameField;
        private bool groupField;
        
        public string principal {
            get {
                return this.principalField;
            }
            set {
                this.principalField = value;
            }
        }
        
        public string fullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
        
        public bool group {
            get {
                return this.groupField;
            }
            set {
                this.groupField = value;
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:telnetra")]
    public class PosixUserSearchResult : UserSearchResult {
        
        private int idField;
        
        private bool shellAccessField;
        
        private bool shellAccessFieldSpecified;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public bool shellAccess {
            get {
                return this.shellAccessField;
            }
            set {
                this.shellAccessField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool shellAccessSpecified {
            get {
                return this.shellAccessFieldSpecified;
            }
            set {
                this.shellAccessFieldSpecified = value;
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:telnetra")]
    public class UserSession : DynamicData {
        private string keyField;
        private string userNameField;
        private string fullNameField;
        private System.DateTime loginTimeField;
        private System.DateTime lastActiveTimeField;
        private string localeField;
        private string messageLocaleField;
        
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        public string fullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
        
        public System.DateTime loginTime {
            get {
                return this.loginTimeField;
            }
            set {
                this.loginTimeField = value;
            }
        }
        
        public System.DateTime lastActiveTime {
            get {
                return this.lastActiveTimeField;
            }
            set {
                this.lastActiveTimeField = value;
            }
        }
        
        public string locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
            }
        }
        
        public string messageLocale {
            get {
                return this.messageLocaleField;
            }
            set {
                this.messageLocaleField = value;
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:telnetra")]
    public class HostVMotionCompatibility : DynamicData {
        private ManagedObjectReference hostField;
        
        private string[] compatibilityField;
        
        public ManagedObjectReference host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
            }
        }
        
        [XmlElementAttribute("compatibility")]
        public string[] compatibility {
            get {
                return this.compatibilityField;
            }
            set {
                this.compatibilityField = value;
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:telnetra")]
    public class PerfInterval : DynamicData {
        private int samplingPeriodField;
        
        private string nameField;
        
        private int lengthField;
        
        public int samplingPeriod {
            get {
                return this.samplingPeriodField;
            }
            set {
                this.samplingPeriodField = value;
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public int length {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:telnetra")]
    public class PerfQuerySpec : DynamicData {
        private ManagedObjectReference entityField;
        
        private System.DateTime startTimeField;
        
        private bool startTimeFieldSpecified;
        
        private System.DateTime endTimeField;
        
        private bool endTimeFieldSpecified;
        
        private int maxSampleField;
        
        private bool maxSampleFieldSpecified;
        
        private PerfMetricId[] metricIdField;
        
        private int intervalIdField;
        
        private bool intervalIdFieldSpecified;
        
        private string formatField;
        
        public ManagedObjectReference entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
            }
        }
        
        public System.DateTime startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool startTimeSpecified {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
                this.startTimeFieldSpecified = value;
            }
        }
        
        public System.DateTime endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool endTimeSpecified {
            get {
                return this.endTimeFieldSpecified;
            }
            set {
                this.endTimeFieldSpecified = value;
            }
        }
        
        public int maxSample {
            get {
                return this.maxSampleField;
            }
            set {
                this.maxSampleField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool maxSampleSpecified {
            get {
                return this.maxSampleFieldSpecified;
            }
            set {
                this.maxSampleFieldSpecified = value;
            }
        }
        
        [XmlElementAttribute("metricId")]
        public PerfMetricId[] metricId {
            get {
                return this.metricIdField;
            }
            set {
                this.metricIdField = value;
            }
        }
        
        public int intervalId {
            get {
                return this.intervalIdField;
            }
            set {
                this.intervalIdField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool intervalIdSpecified {
            get {
                return this.intervalIdFieldSpecified;
            }
            set {
                this.intervalIdFieldSpecified = value;
            }
        }
        
        public string format {
            get {
                return this.formatField;
            }
            set {
                this.formatField = value;
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:telnetra")]
    public class PerfCounterInfo : DynamicData {
        private int keyField;
        
        private ElementDescription nameInfoField;
        
        private ElementDescription groupInfoField;
        
        private ElementDescription unitInfoField;
        
        private PerfSummaryType rollupTypeField;
        
        private PerfStatsType statsTypeField;
        
        private int[] associatedCounterIdField;
        
        public int key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public ElementDescription nameInfo {
            get {
                return this.nameInfoField;
            }
            set {
                this.nameInfoField = value;
            }
        }
        
        public ElementDescription groupInfo {
            get {
                return this.groupInfoField;
            }
            set {
                this.groupInfoField = value;
            }
        }
        
        public ElementDescription unitInfo {
            get {
                return this.unitInfoField;
            }
            set {
                this.unitInfoField = value;
            }
        }
        
        public PerfSummaryType rollupType {
            get {
                return this.rollupTypeField;
            }
            set {
                this.rollupTypeField = value;
            }
        }
        
        public PerfStatsType statsType {
            get {
                return this.statsTypeField;
            }
            set {
                this.statsTypeField = value;
            }
        }
        
        [XmlElementAttribute("associatedCounterId")]
        public int[] associatedCounterId {
            get {
                return this.associatedCounterIdField;
            }
            set {
                this.associatedCounterIdField = value;
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:telnetra")]
    public class LicenseAvailabilityInfo : DynamicData {
        private LicenseFeatureInfo featureField;
        
        private int totalField;
        
        private int availableField;
        
        public LicenseFeatureInfo feature {
            get {
                return this.featureField;
            }
            set {
                this.featureField = value;
            }
        }
        
        public int total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }
        
        public int available {
            get {
                return this.availableField;
            }
            set {
                this.availableField = value;
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:telnetra")]
    public class Extension : DynamicData {
        private Description descriptionField;
        
        private string keyField;
        
        private string versionField;
        
        private ExtensionServerInfo[] serverField;
        
        private ExtensionClientInfo[] clientField;
        
        private ExtensionTaskTypeInfo[] taskListField;
        
        private ExtensionEventTypeInfo[] eventListField;
        
        private ExtensionPrivilegeInfo[] privilegeListField;
        
        private ExtensionResourceInfo[] resourceListField;
        
        private System.DateTime lastHeartbeatTimeField;
        
        public Description description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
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
        
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        [XmlElementAttribute("server")]
        public ExtensionServerInfo[] server {
            get {
                return this.serverField;
            }
            set {
                this.serverField = value;
            }
        }
        
        [XmlElementAttribute("client")]
        public ExtensionClientInfo[] client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
            }
        }
        
        [XmlElementAttribute("taskList")]
        public ExtensionTaskTypeInfo[] taskList {
            get {
                return this.taskListField;
            }
            set {
                this.taskListField = value;
            }
        }
        
        [XmlElementAttribute("eventList")]
        public ExtensionEventTypeInfo[] eventList {
            get {
                return this.eventListField;
            }
            set {
                this.eventListField = value;
            }
        }
        
        [XmlElementAttribute("privilegeList")]
        public ExtensionPrivilegeInfo[] privilegeList {
            get {
                return this.privilegeListField;
            }
            set {
                this.privilegeListField = value;
            }
        }
        
        [XmlElementAttribute("resourceList")]
        public ExtensionResourceInfo[] resourceList {
            get {
                return this.resourceListField;
            }
            set {
                this.resourceListField = value;
            }
        }
        
        public System.DateTime lastHeartbeatTime {
            get {
                return this.lastHeartbeatTimeField;
            }
            set {
                this.lastHeartbeatTimeField = value;
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:telnetra")]
    public class ExtensionServerInfo : DynamicData {
        private string urlField;
        
        private Description descriptionField;
        
        private string companyField;
        
        private string typeField;
        
        private string[] adminEmailField;
        
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
        
        public Description description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
            }
        }
        
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [XmlElementAttribute("adminEmail")]
        public string[] adminEmail {
            get {
                return this.adminEmailField;
            }
            set {
                this.adminEmailField = value;
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:telnetra")]
    public class ExtensionClientInfo : DynamicData {
        private string versionField;
        
        private Description descriptionField;
        
        private string companyField;
        
        private string typeField;
        
        private string urlField;
        
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        public Description description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
            }
        }
        
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:telnetra")]
    public class ExtensionTaskTypeInfo : DynamicData {
        private string taskIDField;
        
        public string taskID {
            get {
                return this.taskIDField;
            }
            set {
                this.taskIDField = value;
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:telnetra")]
    public class ExtensionEventTypeInfo : DynamicData {
        private string eventIDField;
        
        public string eventID {
            get {
                return this.eventIDField;
            }
            set {
                this.eventIDField = value;
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:telnetra")]
    public class ExtensionPrivilegeInfo : DynamicData {
        private string privIDField;
        
        private string privGroupNameField;
        
        public string privID {
            get {
                return this.privIDField;
            }
            set {
                this.privIDField = value;
            }
        }
        
        public string privGroupName {
            get {
                return this.privGroupNameField;
            }
            set {
                this.privGroupNameField = value;
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:telnetra")]
    public class ExtensionResourceInfo : DynamicData {
        private string localeField;
        
        private string moduleField;
        
        private KeyValue[] dataField;
        
        public string locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
            }
        }
        
        public string module {
            get {
                return this.moduleField;
            }
            set {
                this.moduleField = value;
            }
        }
        
        [XmlElementAttribute("data")]
        public KeyValue[] data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:telnetra")]
    public class KeyValue : DynamicData {
        private string keyField;
        
        private string valueField;
        
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:telnetra")]
    public class DiagnosticManagerBundleInfo : DynamicData {
        private ManagedObjectReference systemField;
        
        private string urlField;
        
        public ManagedObjectReference system {
            get {
                return this.systemField;
            }
            set {
                this.systemField = value;
            }
        }
        
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:telnetra")]
    public class DiagnosticManagerLogDescriptor : DynamicData {
        private string keyField;
        
        private string fileNameField;
        
        private string creatorField;
        
        private string formatField;
        
        private string mimeTypeField;
        
        private Description infoField;
        
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public string fileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
            }
        }
        
        public string creator {
            get {
                return this.creatorField;
            }
            set {
                this.creatorField = value;
            }
        }
        
        public string format {
            get {
                return this.formatField;
            }
            set {
                this.formatField = value;
            }
        }
        
        public string mimeType {
            get {
                return this.mimeTypeField;
            }
            set {
                this.mimeTypeField = value;
            }
        }
        
        public Description info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:telnetra")]
    public class DatastoreHostMount : DynamicData {
        private ManagedObjectReference keyField;
        
        private HostMountInfo mountInfoField;
        
        public ManagedObjectReference key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public HostMountInfo mountInfo {
            get {
                return this.mountInfoField;
            }
            set {
                this.mountInfoField = value;
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:telnetra")]
    public class PrivilegePolicyDef : DynamicData {
        private string createPrivilegeField;
        
        private string readPrivilegeField;
        
        private string updatePrivilegeField;
        
        private string deletePrivilegeField;
        
        public string createPrivilege {
            get {
                return this.createPrivilegeField;
            }
            set {
                this.createPrivilegeField = value;
            }
        }
        
        public string readPrivilege {
            get {
                return this.readPrivilegeField;
            }
            set {
                this.readPrivilegeField = value;
            }
        }
        
        public string updatePrivilege {
            get {
                return this.updatePrivilegeField;
            }
            set {
                this.updatePrivilegeField = value;
            }
        }
        
        public string deletePrivilege {
            get {
                return this.deletePrivilegeField;
            }
            set {
                this.deletePrivilegeField = value;
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:telnetra")]
    public class CustomFieldDef : DynamicData {
        private int keyField;
        
        private string nameField;
        
        private string typeField;
        
        private string managedObjectTypeField;
        
        private PrivilegePolicyDef fieldDefPrivilegesField;
        
        private PrivilegePolicyDef fieldInstancePrivilegesField;
        
        public int key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public string managedObjectType {
            get {
                return this.managedObjectTypeField;
            }
            set {
                this.managedObjectTypeField = value;
            }
        }
        
        public PrivilegePolicyDef fieldDefPrivileges {
            get {
                return this.fieldDefPrivilegesField;
            }
            set {
                this.fieldDefPrivilegesField = value;
            }
        }
        
        public PrivilegePolicyDef fieldInstancePrivileges {
            get {
                return this.fieldInstancePrivilegesField;
            }
            set {
                this.fieldInstancePrivilegesField = value;
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:telnetra")]
    public class AuthorizationPrivilege : DynamicData {
        private string privIdField;
        
        private bool onParentField;
        
        private string nameField;
        
        private string privGroupNameField;
        
        public string privId {
            get {
                return this.privIdField;
            }
            set {
                this.privIdField = value;
            }
        }
        
        public bool onParent {
            get {
                return this.onParentField;
            }
            set {
                this.onParentField = value;
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string privGroupName {
            get {
                return this.privGroupNameField;
            }
            set {
                this.privGroupNameField = value;
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:telnetra")]
    public class AuthorizationRole : DynamicData {
        private int roleIdField;
        
        private bool systemField;
        
        private string nameField;
        
        private Description infoField;
        
        private string[] privilegeField;
        
        public int roleId {
            get {
                return this.roleIdField;
            }
            set {
                this.roleIdField = value;
            }
        }
        
        public bool system {
            get {
                return this.systemField;
            }
            set {
                this.systemField = value;
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public Description info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
            }
        }
        
        [XmlElementAttribute("privilege")]
        public string[] privilege {
            get {
                return this.privilegeField;
            }
            set {
                this.privilegeField = value;
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:telnetra")]
    public class Permission : DynamicData {
        private ManagedObjectReference entityField;
        
        private string principalField;
        
        private bool groupField;
        
        private int roleIdField;
        
        private bool propagateField;
        
        public ManagedObjectReference entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
            }
        }
        
        public string principal {
            get {
                return this.principalField;
            }
            set {
                this.principalField = value;
            }
        }
        
        public bool group {
            get {
                return this.groupField;
            }
            set {
                this.groupField = value;
            }
        }
        
        public int roleId {
            get {
                return this.roleIdField;
            }
            set {
                this.roleIdField = value;
            }
        }
        
        public bool propagate {
            get {
                return this.propagateField;
            }
            set {
                this.propagateField = value;
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:telnetra")]
    public class TaskReason : DynamicData {
    }

    [GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:telnetra")]
    public class TaskReasonSchedule : TaskReason {
        private string nameField;
        
        private ManagedObjectReference scheduledTaskField;
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public ManagedObjectReference scheduledTask {
            get {
                return this.scheduledTaskField;
            }
            set {
                this.scheduledTaskField = value;
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:telnetra")]
    public class TaskReasonAlarm : TaskReason {
        private string alarmNameField;
        
        private ManagedObjectReference alarmField;
        
        private string entityNameField;
        
        private ManagedObjectReference entityField;
        
        public string alarmName {
            get {
                return this.alarmNameField;
            }
            set {
                this.alarmNameField = value;
            }
        }
        
        public ManagedObjectReference alarm {
            get {
                return this.alarmField;
            }
            set {
                this.alarmField = value;
            }
        }
        
        public string entityName {
            get {
                return this.entityNameField;
            }
            set {
                this.entityNameField = value;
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

    [GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:telnetra")]
    public class TaskReasonUser : TaskReason {
        private string userNameField;
        
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:telnetra")]
    public class TaskReasonSystem : TaskReason {
    }
}

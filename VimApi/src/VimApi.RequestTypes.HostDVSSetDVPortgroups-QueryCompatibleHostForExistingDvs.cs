namespace VimApi {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    using System.CodeDom.Compiler;
    
    
    [GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostDVSSetDVPortgroupsRequestType {
        
        private ManagedObjectReference _thisField;
        
        private string switchUuidField;
        
        private HostDVPortgroupConfigSpec[] configSpecField;
        
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        public string switchUuid {
            get {
                return this.switchUuidField;
            }
            set {
                this.switchUuidField = value;
            }
        }

        [XmlElement("configSpec")]
        public HostDVPortgroupConfigSpec[] configSpec {
            get {
                return this.configSpecField;
            }
            set {
                this.configSpecField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostDVSSetPortsRequestType {
        
        private ManagedObjectReference _thisField;
        
        private string switchUuidField;
        
        private HostDVSPortData[] portDataField;
        
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        public string switchUuid {
            get {
                return this.switchUuidField;
            }
            set {
                this.switchUuidField = value;
            }
        }
        
        [XmlElement("portData")]
        public HostDVSPortData[] portData {
            get {
                return this.portDataField;
            }
            set {
                this.portDataField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class RetrieveDVPortRequestType {
        
        private ManagedObjectReference _thisField;
        
        private string switchUuidField;
        
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        public string switchUuid {
            get {
                return this.switchUuidField;
            }
            set {
                this.switchUuidField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class LoadDVPortRequestType {
        
        private ManagedObjectReference _thisField;
        
        private string switchUuidField;
        
        private string portKeyField;
        
        private string filePathField;
        
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        public string switchUuid {
            get {
                return this.switchUuidField;
            }
            set {
                this.switchUuidField = value;
            }
        }
        
        public string portKey {
            get {
                return this.portKeyField;
            }
            set {
                this.portKeyField = value;
            }
        }
        
        public string filePath {
            get {
                return this.filePathField;
            }
            set {
                this.filePathField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class RetrieveDVPortgroupConfigSpecRequestType {
        
        private ManagedObjectReference _thisField;
        
        private string switchUuidField;
        
        private string[] portgroupKeyField;
        
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        public string switchUuid {
            get {
                return this.switchUuidField;
            }
            set {
                this.switchUuidField = value;
            }
        }

        [XmlElement("portgroupKey")]
        public string[] portgroupKey {
            get {
                return this.portgroupKeyField;
            }
            set {
                this.portgroupKeyField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class RetrieveDVPortgroupRequestType {
        
        private ManagedObjectReference _thisField;
        
        private string switchUuidField;
        
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        public string switchUuid {
            get {
                return this.switchUuidField;
            }
            set {
                this.switchUuidField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostDVSUpdateDVPortgroupsRequestType {
        
        private ManagedObjectReference _thisField;
        
        private string switchUuidField;
        
        private HostDVPortgroupConfigSpec[] configSpecField;
        
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        public string switchUuid {
            get {
                return this.switchUuidField;
            }
            set {
                this.switchUuidField = value;
            }
        }

        [XmlElement("configSpec")]
        public HostDVPortgroupConfigSpec[] configSpec {
            get {
                return this.configSpecField;
            }
            set {
                this.configSpecField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class RetrieveDvsConfigSpecRequestType {
        
        private ManagedObjectReference _thisField;
        
        private string switchUuidField;
        
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        public string switchUuid {
            get {
                return this.switchUuidField;
            }
            set {
                this.switchUuidField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostDVSClonePortRequestType {
        
        private ManagedObjectReference _thisField;
        
        private string switchUuidField;
        
        private HostDVSPortCloneSpec[] portsField;
        
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        public string switchUuid {
            get {
                return this.switchUuidField;
            }
            set {
                this.switchUuidField = value;
            }
        }

        [XmlElement("ports")]
        public HostDVSPortCloneSpec[] ports {
            get {
                return this.portsField;
            }
            set {
                this.portsField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostDVSGetPortStateRequestType {
        
        private ManagedObjectReference _thisField;
        
        private string switchUuidField;
        
        private string[] portKeysField;
        
        private string optionField;
        
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        public string switchUuid {
            get {
                return this.switchUuidField;
            }
            set {
                this.switchUuidField = value;
            }
        }
        
        [XmlElement("portKeys")]
        public string[] portKeys {
            get {
                return this.portKeysField;
            }
            set {
                this.portKeysField = value;
            }
        }
        
        public string option {
            get {
                return this.optionField;
            }
            set {
                this.optionField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostDVSDeletePortsRequestType {
        
        private ManagedObjectReference _thisField;
        
        private string switchUuidField;
        
        private HostDVSPortDeleteSpec[] portSpecField;
        
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        public string switchUuid {
            get {
                return this.switchUuidField;
            }
            set {
                this.switchUuidField = value;
            }
        }

        [XmlElement("portSpec")]
        public HostDVSPortDeleteSpec[] portSpec {
            get {
                return this.portSpecField;
            }
            set {
                this.portSpecField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostDVSUpdatePortsRequestType {
        
        private ManagedObjectReference _thisField;
        
        private string switchUuidField;
        
        private HostDVSPortData[] portDataField;
        
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        public string switchUuid {
            get {
                return this.switchUuidField;
            }
            set {
                this.switchUuidField = value;
            }
        }
        
        [XmlElement("portData")]
        public HostDVSPortData[] portData {
            get {
                return this.portDataField;
            }
            set {
                this.portDataField = value;
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostDVSReconfigureRequestType {
        
        private ManagedObjectReference _thisField;
        
        private HostDVSConfigSpec specField;
        
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        public HostDVSConfigSpec spec {
            get {
                return this.specField;
            }
            set {
                this.specField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostDVSRemoveDVSRequestType {
        
        private ManagedObjectReference _thisField;
        
        private string switchUuidField;
        
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        public string switchUuid {
            get {
                return this.switchUuidField;
            }
            set {
                this.switchUuidField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostDVSCreateDVSRequestType {
        
        private ManagedObjectReference _thisField;
        
        private HostDVSCreateSpec specField;
        
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        public HostDVSCreateSpec spec {
            get {
                return this.specField;
            }
            set {
                this.specField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class QueryVwirePortRequestType {
        
        private ManagedObjectReference _thisField;
        
        private ManagedObjectReference networkField;
        
        private ManagedObjectReference entityField;
        
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        public ManagedObjectReference network {
            get {
                return this.networkField;
            }
            set {
                this.networkField = value;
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
    
    [GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class DVSManagerQueryHostNetworkResourceRequestType {
        
        private ManagedObjectReference _thisField;
        
        private string[] networkIdField;
        
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }

        [XmlElement("networkId")]
        public string[] networkId {
            get {
                return this.networkIdField;
            }
            set {
                this.networkIdField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class DVSManagerQueryDvpgUplinkTeamRequestType {
        
        private ManagedObjectReference _thisField;
        
        private string[] portgroupKeyField;
        
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }

        [XmlElement("portgroupKey")]
        public string[] portgroupKey {
            get {
                return this.portgroupKeyField;
            }
            set {
                this.portgroupKeyField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class DVSManagerLookupDvPortGroupRequestType {
        
        private ManagedObjectReference _thisField;
        
        private string switchUuidField;
        
        private string portgroupKeyField;
        
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        public string switchUuid {
            get {
                return this.switchUuidField;
            }
            set {
                this.switchUuidField = value;
            }
        }
        
        public string portgroupKey {
            get {
                return this.portgroupKeyField;
            }
            set {
                this.portgroupKeyField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class DVSManagerImportEntityRequestType {
        
        private ManagedObjectReference _thisField;

        private EntityBackupConfig[] entityBackupField;

        private string importTypeField;
        
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }

        [XmlElement("entityBackup")]
        public EntityBackupConfig[] entityBackup {
            get {
                return this.entityBackupField;
            }
            set {
                this.entityBackupField = value;
            }
        }
        
        public string importType {
            get {
                return this.importTypeField;
            }
            set {
                this.importTypeField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class DVSManagerExportEntityRequestType {
        
        private ManagedObjectReference _thisField;

        private SelectionSet[] selectionSetField;
        
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }

        [XmlElement("selectionSet")]
        public SelectionSet[] selectionSet {
            get {
                return this.selectionSetField;
            }
            set {
                this.selectionSetField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class RectifyDvsOnHostRequestType {
        
        private ManagedObjectReference _thisField;
        
        private ManagedObjectReference[] hostsField;
        
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }

        [XmlElement("hosts")]
        public ManagedObjectReference[] hosts {
            get {
                return this.hostsField;
            }
            set {
                this.hostsField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class ExecuteDvsOpaqueCommandRequestType {
        
        private ManagedObjectReference _thisField;
        
        private SelectionSet[] selectionSetField;
        
        private DVSOpaqueCommandReqSpec cmdParamsField;
        
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        [XmlElement("selectionSet")]
        public SelectionSet[] selectionSet {
            get {
                return this.selectionSetField;
            }
            set {
                this.selectionSetField = value;
            }
        }
        
        public DVSOpaqueCommandReqSpec cmdParams {
            get {
                return this.cmdParamsField;
            }
            set {
                this.cmdParamsField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class FetchDvsOpaqueDataExRequestType {
        
        private ManagedObjectReference _thisField;

        private SelectionSet[] selectionSetField;

        private bool isRuntimeField;
        
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }

        [XmlElement("selectionSet")]
        public SelectionSet[] selectionSet {
            get {
                return this.selectionSetField;
            }
            set {
                this.selectionSetField = value;
            }
        }
        
        public bool isRuntime {
            get {
                return this.isRuntimeField;
            }
            set {
                this.isRuntimeField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class FetchDvsOpaqueDataRequestType {
        
        private ManagedObjectReference _thisField;

        private SelectionSet[] selectionSetField;

        private bool isRuntimeField;
        
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }

        [XmlElement("selectionSet")]
        public SelectionSet[] selectionSet {
            get {
                return this.selectionSetField;
            }
            set {
                this.selectionSetField = value;
            }
        }
        
        public bool isRuntime {
            get {
                return this.isRuntimeField;
            }
            set {
                this.isRuntimeField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class UpdateDvsOpaqueDataExRequestType {
        
        private ManagedObjectReference _thisField;

        private SelectionSet[] selectionSetField;

        private DVSOpaqueConfigSpec[] opaqueDataSpecField;

        private bool isRuntimeField;
        
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }

        [XmlElement("selectionSet")]
        public SelectionSet[] selectionSet {
            get {
                return this.selectionSetField;
            }
            set {
                this.selectionSetField = value;
            }
        }

        [XmlElement("opaqueDataSpec")]
        public DVSOpaqueConfigSpec[] opaqueDataSpec {
            get {
                return this.opaqueDataSpecField;
            }
            set {
                this.opaqueDataSpecField = value;
            }
        }
        
        public bool isRuntime {
            get {
                return this.isRuntimeField;
            }
            set {
                this.isRuntimeField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class UpdateDvsOpaqueDataRequestType {
        
        private ManagedObjectReference _thisField;

        private SelectionSet[] selectionSetField;

        private DVSOpaqueDataConfigSpec[] opaqueDataSpecField;

        private bool isRuntimeField;
        
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }

        [XmlElement("selectionSet")]
        public SelectionSet[] selectionSet {
            get {
                return this.selectionSetField;
            }
            set {
                this.selectionSetField = value;
            }
        }

        [XmlElement("opaqueDataSpec")]
        public DVSOpaqueDataConfigSpec[] opaqueDataSpec {
            get {
                return this.opaqueDataSpecField;
            }
            set {
                this.opaqueDataSpecField = value;
            }
        }
        
        public bool isRuntime {
            get {
                return this.isRuntimeField;
            }
            set {
                this.isRuntimeField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class QueryDvsCheckCompatibilityRequestType {
        
        private ManagedObjectReference _thisField;
        
        private DistributedVirtualSwitchManagerHostContainer hostContainerField;

        private DistributedVirtualSwitchManagerDvsProductSpec dvsProductSpecField;

        private DistributedVirtualSwitchManagerHostDvsFilterSpec[] hostFilterSpecField;
        
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        public DistributedVirtualSwitchManagerHostContainer hostContainer {
            get {
                return this.hostContainerField;
            }
            set {
                this.hostContainerField = value;
            }
        }
        
        public DistributedVirtualSwitchManagerDvsProductSpec dvsProductSpec {
            get {
                return this.dvsProductSpecField;
            }
            set {
                this.dvsProductSpecField = value;
            }
        }

        [XmlElement("hostFilterSpec")]
        public DistributedVirtualSwitchManagerHostDvsFilterSpec[] hostFilterSpec {
            get {
                return this.hostFilterSpecField;
            }
            set {
                this.hostFilterSpecField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class QueryDvsConfigTargetRequestType {
        
        private ManagedObjectReference _thisField;
        
        private ManagedObjectReference hostField;
        
        private ManagedObjectReference dvsField;
        
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        public ManagedObjectReference host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
            }
        }
        
        public ManagedObjectReference dvs {
            get {
                return this.dvsField;
            }
            set {
                this.dvsField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class QueryDvsByUuidRequestType {
        
        private ManagedObjectReference _thisField;
        
        private string uuidField;
        
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        public string uuid {
            get {
                return this.uuidField;
            }
            set {
                this.uuidField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class QueryDvsFeatureCapabilityRequestType {
        
        private ManagedObjectReference _thisField;
        
        private DistributedVirtualSwitchProductSpec switchProductSpecField;
        
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        public DistributedVirtualSwitchProductSpec switchProductSpec {
            get {
                return this.switchProductSpecField;
            }
            set {
                this.switchProductSpecField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class QueryDvsCompatibleHostSpecRequestType {
        
        private ManagedObjectReference _thisField;
        
        private DistributedVirtualSwitchProductSpec switchProductSpecField;
        
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        public DistributedVirtualSwitchProductSpec switchProductSpec {
            get {
                return this.switchProductSpecField;
            }
            set {
                this.switchProductSpecField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class QueryCompatibleHostForExistingDvsRequestType {
        
        private ManagedObjectReference _thisField;
        
        private ManagedObjectReference containerField;
        
        private bool recursiveField;
        
        private ManagedObjectReference dvsField;
        
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        public ManagedObjectReference container {
            get {
                return this.containerField;
            }
            set {
                this.containerField = value;
            }
        }
        
        public bool recursive {
            get {
                return this.recursiveField;
            }
            set {
                this.recursiveField = value;
            }
        }
        
        public ManagedObjectReference dvs {
            get {
                return this.dvsField;
            }
            set {
                this.dvsField = value;
            }
        }
    }
}

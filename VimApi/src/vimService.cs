namespace VimApi {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public partial class HostDVSEvtetoConfigSpec : DynamicData {
        
        private EvteToDVSPvlanConfigSpec[] pvlanConfigSpecField;
        
        private EvteToDVSPvlanMapEntry[] pvlanConfigField;
        
        private EvteToVspanSession[] vspanConfigField;
        
        private int maxMtuField;

        private bool maxMtuFieldSpecified;
        
        private LinkDiscoveryProtocolConfig linkDiscoveryProtocolConfigField;
        
        private HostVirtualSwitchBeaconConfig beaconField;
        
        private EvteToIpfixConfig ipfixConfigField;
        
        private string promiscuousModeVspanSessionField;
        
        private EvteToDvsLacpGroupConfig[] lacpGroupConfigField;
        
        private string multicastFilteringModeField;
        
        [System.Xml.Serialization.XmlElementAttribute("pvlanConfigSpec")]
        public EvteToDVSPvlanConfigSpec[] pvlanConfigSpec {
            get {
                return this.pvlanConfigSpecField;
            }
            set {
                this.pvlanConfigSpecField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pvlanConfig")]
        public EvteToDVSPvlanMapEntry[] pvlanConfig {
            get {
                return this.pvlanConfigField;
            }
            set {
                this.pvlanConfigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vspanConfig")]
        public EvteToVspanSession[] vspanConfig {
            get {
                return this.vspanConfigField;
            }
            set {
                this.vspanConfigField = value;
            }
        }
        
        public int maxMtu {
            get {
                return this.maxMtuField;
            }
            set {
                this.maxMtuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxMtuSpecified {
            get {
                return this.maxMtuFieldSpecified;
            }
            set {
                this.maxMtuFieldSpecified = value;
            }
        }
        
        public LinkDiscoveryProtocolConfig linkDiscoveryProtocolConfig {
            get {
                return this.linkDiscoveryProtocolConfigField;
            }
            set {
                this.linkDiscoveryProtocolConfigField = value;
            }
        }
        
        public HostVirtualSwitchBeaconConfig beacon {
            get {
                return this.beaconField;
            }
            set {
                this.beaconField = value;
            }
        }
        
        public EvteToIpfixConfig ipfixConfig {
            get {
                return this.ipfixConfigField;
            }
            set {
                this.ipfixConfigField = value;
            }
        }
        
        public string promiscuousModeVspanSession {
            get {
                return this.promiscuousModeVspanSessionField;
            }
            set {
                this.promiscuousModeVspanSessionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("lacpGroupConfig")]
        public EvteToDvsLacpGroupConfig[] lacpGroupConfig {
            get {
                return this.lacpGroupConfigField;
            }
            set {
                this.lacpGroupConfigField = value;
            }
        }
        
        public string multicastFilteringMode {
            get {
                return this.multicastFilteringModeField;
            }
            set {
                this.multicastFilteringModeField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDVSCreateSpec))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public partial class HostDVSConfigSpec : DynamicData {
        
        private string uuidField;
        
        private string nameField;
        
        private string switchIpAddressField;
        
        private string[] uplinkPortgroupKeyField;
        
        private string[] uplinkPortKeyField;
        
        private bool modifyVendorSpecificDvsConfigField;
        
        private DistributedVirtualSwitchKeyedOpaqueBlob[] vendorSpecificDvsConfigField;
        
        private DistributedVirtualSwitchHostMemberBacking backingField;
        
        private int maxProxySwitchPortsField;

        private bool maxProxySwitchPortsFieldSpecified;
        
        private bool modifyVendorSpecificHostMemberConfigField;
        
        private DistributedVirtualSwitchKeyedOpaqueBlob[] vendorSpecificHostMemberConfigField;
        
        private DVSHealthCheckConfig[] healthCheckConfigField;
        
        private HostDVSEvtetoConfigSpec evtetoSettingField;
        
        private bool enableNetworkResourceManagementField;

        private bool enableNetworkResourceManagementFieldSpecified;
        
        private string[] networkResourcePoolKeysField;
        
        private UplinkPortResourceSpec[] uplinkPortResourceSpecField;
        
        private DvsHostInfrastructureTrafficResource[] hostInfrastructureTrafficResourceField;
        
        private string networkResourceControlVersionField;
        
        private int pnicCapacityRatioForReservationField;

        private bool pnicCapacityRatioForReservationFieldSpecified;
        
        private string statusField;
        
        private string statusDetailField;
        
        private DVSKeyedOpaqueDataList keyedOpaqueDataListField;
        
        private DVSOpaqueDataList hostOpaqueDataListField;
        
        private DVSOpaqueDataList dvsOpaqueDataListField;
        
        private KeyValue[] extraConfigField;
        
        public string uuid {
            get {
                return this.uuidField;
            }
            set {
                this.uuidField = value;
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
        
        public string switchIpAddress {
            get {
                return this.switchIpAddressField;
            }
            set {
                this.switchIpAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("uplinkPortgroupKey")]
        public string[] uplinkPortgroupKey {
            get {
                return this.uplinkPortgroupKeyField;
            }
            set {
                this.uplinkPortgroupKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("uplinkPortKey")]
        public string[] uplinkPortKey {
            get {
                return this.uplinkPortKeyField;
            }
            set {
                this.uplinkPortKeyField = value;
            }
        }
        
        public bool modifyVendorSpecificDvsConfig {
            get {
                return this.modifyVendorSpecificDvsConfigField;
            }
            set {
                this.modifyVendorSpecificDvsConfigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vendorSpecificDvsConfig")]
        public DistributedVirtualSwitchKeyedOpaqueBlob[] vendorSpecificDvsConfig {
            get {
                return this.vendorSpecificDvsConfigField;
            }
            set {
                this.vendorSpecificDvsConfigField = value;
            }
        }
        
        public DistributedVirtualSwitchHostMemberBacking backing {
            get {
                return this.backingField;
            }
            set {
                this.backingField = value;
            }
        }
        
        public int maxProxySwitchPorts {
            get {
                return this.maxProxySwitchPortsField;
            }
            set {
                this.maxProxySwitchPortsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxProxySwitchPortsSpecified {
            get {
                return this.maxProxySwitchPortsFieldSpecified;
            }
            set {
                this.maxProxySwitchPortsFieldSpecified = value;
            }
        }
        
        public bool modifyVendorSpecificHostMemberConfig {
            get {
                return this.modifyVendorSpecificHostMemberConfigField;
            }
            set {
                this.modifyVendorSpecificHostMemberConfigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vendorSpecificHostMemberConfig")]
        public DistributedVirtualSwitchKeyedOpaqueBlob[] vendorSpecificHostMemberConfig {
            get {
                return this.vendorSpecificHostMemberConfigField;
            }
            set {
                this.vendorSpecificHostMemberConfigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("healthCheckConfig")]
        public DVSHealthCheckConfig[] healthCheckConfig {
            get {
                return this.healthCheckConfigField;
            }
            set {
                this.healthCheckConfigField = value;
            }
        }
        
        public HostDVSEvtetoConfigSpec evtetoSetting {
            get {
                return this.evtetoSettingField;
            }
            set {
                this.evtetoSettingField = value;
            }
        }
        
        public bool enableNetworkResourceManagement {
            get {
                return this.enableNetworkResourceManagementField;
            }
            set {
                this.enableNetworkResourceManagementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableNetworkResourceManagementSpecified {
            get {
                return this.enableNetworkResourceManagementFieldSpecified;
            }
            set {
                this.enableNetworkResourceManagementFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("networkResourcePoolKeys")]
        public string[] networkResourcePoolKeys {
            get {
                return this.networkResourcePoolKeysField;
            }
            set {
                this.networkResourcePoolKeysField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("uplinkPortResourceSpec")]
        public UplinkPortResourceSpec[] uplinkPortResourceSpec {
            get {
                return this.uplinkPortResourceSpecField;
            }
            set {
                this.uplinkPortResourceSpecField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("hostInfrastructureTrafficResource")]
        public DvsHostInfrastructureTrafficResource[] hostInfrastructureTrafficResource {
            get {
                return this.hostInfrastructureTrafficResourceField;
            }
            set {
                this.hostInfrastructureTrafficResourceField = value;
            }
        }
        
        public string networkResourceControlVersion {
            get {
                return this.networkResourceControlVersionField;
            }
            set {
                this.networkResourceControlVersionField = value;
            }
        }
        
        public int pnicCapacityRatioForReservation {
            get {
                return this.pnicCapacityRatioForReservationField;
            }
            set {
                this.pnicCapacityRatioForReservationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pnicCapacityRatioForReservationSpecified {
            get {
                return this.pnicCapacityRatioForReservationFieldSpecified;
            }
            set {
                this.pnicCapacityRatioForReservationFieldSpecified = value;
            }
        }
        
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public string statusDetail {
            get {
                return this.statusDetailField;
            }
            set {
                this.statusDetailField = value;
            }
        }
        
        public DVSKeyedOpaqueDataList keyedOpaqueDataList {
            get {
                return this.keyedOpaqueDataListField;
            }
            set {
                this.keyedOpaqueDataListField = value;
            }
        }
        
        public DVSOpaqueDataList hostOpaqueDataList {
            get {
                return this.hostOpaqueDataListField;
            }
            set {
                this.hostOpaqueDataListField = value;
            }
        }
        
        public DVSOpaqueDataList dvsOpaqueDataList {
            get {
                return this.dvsOpaqueDataListField;
            }
            set {
                this.dvsOpaqueDataListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("extraConfig")]
        public KeyValue[] extraConfig {
            get {
                return this.extraConfigField;
            }
            set {
                this.extraConfigField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public partial class HostDVSCreateSpec : HostDVSConfigSpec {
        
        private HostDVSPortData[] portField;
        
        private HostDVPortgroupConfigSpec[] portgroupField;
        
        private DistributedVirtualSwitchProductSpec productSpecField;
        
        private bool isOpaqueField;

        private bool isOpaqueFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("port")]
        public HostDVSPortData[] port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("portgroup")]
        public HostDVPortgroupConfigSpec[] portgroup {
            get {
                return this.portgroupField;
            }
            set {
                this.portgroupField = value;
            }
        }
        
        public DistributedVirtualSwitchProductSpec productSpec {
            get {
                return this.productSpecField;
            }
            set {
                this.productSpecField = value;
            }
        }
        
        public bool isOpaque {
            get {
                return this.isOpaqueField;
            }
            set {
                this.isOpaqueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isOpaqueSpecified {
            get {
                return this.isOpaqueFieldSpecified;
            }
            set {
                this.isOpaqueFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public partial class HostDVSPortData : DynamicData {
        
        private string portKeyField;
        
        private string portgroupKeyField;
        
        private string nameField;
        
        private DVPortState stateField;
        
        private DVPortSetting settingField;
        
        private int connectionCookieField;

        private bool connectionCookieFieldSpecified;
        
        private string portPersistenceLocationField;
        
        private bool shadowPortField;

        private bool shadowPortFieldSpecified;
        
        private DVSKeyedOpaqueDataList keyedOpaqueDataListField;
        
        private DVSOpaqueDataList opaqueDataListField;
        
        private DVSKeyedOpaqueDataList opaqueRuntimeDataListField;
        
        private DVSOpaqueDataList runtimeDataListField;
        
        private EvteToVspanSession[] vspanConfigField;
        
        private KeyValue[] extraConfigField;
        
        public string portKey {
            get {
                return this.portKeyField;
            }
            set {
                this.portKeyField = value;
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
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public DVPortState state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        public DVPortSetting setting {
            get {
                return this.settingField;
            }
            set {
                this.settingField = value;
            }
        }
        
        public int connectionCookie {
            get {
                return this.connectionCookieField;
            }
            set {
                this.connectionCookieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionCookieSpecified {
            get {
                return this.connectionCookieFieldSpecified;
            }
            set {
                this.connectionCookieFieldSpecified = value;
            }
        }
        
        public string portPersistenceLocation {
            get {
                return this.portPersistenceLocationField;
            }
            set {
                this.portPersistenceLocationField = value;
            }
        }
        
        public bool shadowPort {
            get {
                return this.shadowPortField;
            }
            set {
                this.shadowPortField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shadowPortSpecified {
            get {
                return this.shadowPortFieldSpecified;
            }
            set {
                this.shadowPortFieldSpecified = value;
            }
        }
        
        public DVSKeyedOpaqueDataList keyedOpaqueDataList {
            get {
                return this.keyedOpaqueDataListField;
            }
            set {
                this.keyedOpaqueDataListField = value;
            }
        }
        
        public DVSOpaqueDataList opaqueDataList {
            get {
                return this.opaqueDataListField;
            }
            set {
                this.opaqueDataListField = value;
            }
        }
        
        public DVSKeyedOpaqueDataList opaqueRuntimeDataList {
            get {
                return this.opaqueRuntimeDataListField;
            }
            set {
                this.opaqueRuntimeDataListField = value;
            }
        }
        
        public DVSOpaqueDataList runtimeDataList {
            get {
                return this.runtimeDataListField;
            }
            set {
                this.runtimeDataListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vspanConfig")]
        public EvteToVspanSession[] vspanConfig {
            get {
                return this.vspanConfigField;
            }
            set {
                this.vspanConfigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("extraConfig")]
        public KeyValue[] extraConfig {
            get {
                return this.extraConfigField;
            }
            set {
                this.extraConfigField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public partial class DVPortState : DynamicData {
        
        private DVPortStatus runtimeInfoField;
        
        private DistributedVirtualSwitchPortStatistics statsField;
        
        private DistributedVirtualSwitchKeyedOpaqueBlob[] vendorSpecificStateField;
        
        public DVPortStatus runtimeInfo {
            get {
                return this.runtimeInfoField;
            }
            set {
                this.runtimeInfoField = value;
            }
        }
        
        public DistributedVirtualSwitchPortStatistics stats {
            get {
                return this.statsField;
            }
            set {
                this.statsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vendorSpecificState")]
        public DistributedVirtualSwitchKeyedOpaqueBlob[] vendorSpecificState {
            get {
                return this.vendorSpecificStateField;
            }
            set {
                this.vendorSpecificStateField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public partial class DistributedVirtualSwitchPortStatistics : DynamicData {
        
        private long packetsInMulticastField;
        
        private long packetsOutMulticastField;
        
        private long bytesInMulticastField;
        
        private long bytesOutMulticastField;
        
        private long packetsInUnicastField;
        
        private long packetsOutUnicastField;
        
        private long bytesInUnicastField;
        
        private long bytesOutUnicastField;
        
        private long packetsInBroadcastField;
        
        private long packetsOutBroadcastField;
        
        private long bytesInBroadcastField;
        
        private long bytesOutBroadcastField;
        
        private long packetsInDroppedField;
        
        private long packetsOutDroppedField;
        
        private long packetsInExceptionField;
        
        private long packetsOutExceptionField;
        
        public long packetsInMulticast {
            get {
                return this.packetsInMulticastField;
            }
            set {
                this.packetsInMulticastField = value;
            }
        }
        
        public long packetsOutMulticast {
            get {
                return this.packetsOutMulticastField;
            }
            set {
                this.packetsOutMulticastField = value;
            }
        }
        
        public long bytesInMulticast {
            get {
                return this.bytesInMulticastField;
            }
            set {
                this.bytesInMulticastField = value;
            }
        }
        
        public long bytesOutMulticast {
            get {
                return this.bytesOutMulticastField;
            }
            set {
                this.bytesOutMulticastField = value;
            }
        }
        
        public long packetsInUnicast {
            get {
                return this.packetsInUnicastField;
            }
            set {
                this.packetsInUnicastField = value;
            }
        }
        
        public long packetsOutUnicast {
            get {
                return this.packetsOutUnicastField;
            }
            set {
                this.packetsOutUnicastField = value;
            }
        }
        
        public long bytesInUnicast {
            get {
                return this.bytesInUnicastField;
            }
            set {
                this.bytesInUnicastField = value;
            }
        }
        
        public long bytesOutUnicast {
            get {
                return this.bytesOutUnicastField;
            }
            set {
                this.bytesOutUnicastField = value;
            }
        }
        
        public long packetsInBroadcast {
            get {
                return this.packetsInBroadcastField;
            }
            set {
                this.packetsInBroadcastField = value;
            }
        }
        
        public long packetsOutBroadcast {
            get {
                return this.packetsOutBroadcastField;
            }
            set {
                this.packetsOutBroadcastField = value;
            }
        }
        
        public long bytesInBroadcast {
            get {
                return this.bytesInBroadcastField;
            }
            set {
                this.bytesInBroadcastField = value;
            }
        }
        
        public long bytesOutBroadcast {
            get {
                return this.bytesOutBroadcastField;
            }
            set {
                this.bytesOutBroadcastField = value;
            }
        }
        
        public long packetsInDropped {
            get {
                return this.packetsInDroppedField;
            }
            set {
                this.packetsInDroppedField = value;
            }
        }
        
        public long packetsOutDropped {
            get {
                return this.packetsOutDroppedField;
            }
            set {
                this.packetsOutDroppedField = value;
            }
        }
        
        public long packetsInException {
            get {
                return this.packetsInExceptionField;
            }
            set {
                this.packetsInExceptionField = value;
            }
        }
        
        public long packetsOutException {
            get {
                return this.packetsOutExceptionField;
            }
            set {
                this.packetsOutExceptionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public partial class HostDVSPortDeleteSpec : DynamicData {
        
        private string portKeyField;
        
        private bool deletePortFileField;
        
        public string portKey {
            get {
                return this.portKeyField;
            }
            set {
                this.portKeyField = value;
            }
        }
        
        public bool deletePortFile {
            get {
                return this.deletePortFileField;
            }
            set {
                this.deletePortFileField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public partial class HostDVSPortCloneSpec : DynamicData {
        
        private string oldPortKeyField;
        
        private string newPortKeyField;
        
        private string portPersistenceLocationField;
        
        public string oldPortKey {
            get {
                return this.oldPortKeyField;
            }
            set {
                this.oldPortKeyField = value;
            }
        }
        
        public string newPortKey {
            get {
                return this.newPortKeyField;
            }
            set {
                this.newPortKeyField = value;
            }
        }
        
        public string portPersistenceLocation {
            get {
                return this.portPersistenceLocationField;
            }
            set {
                this.portPersistenceLocationField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public partial class DVSOpaqueCommandReqSpec : DynamicData {
        
        private string commandField;
        
        private DVSOpaqueCommandData argumentsField;
        
        public string command {
            get {
                return this.commandField;
            }
            set {
                this.commandField = value;
            }
        }
        
        public DVSOpaqueCommandData arguments {
            get {
                return this.argumentsField;
            }
            set {
                this.argumentsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public partial class DVSOpaqueConfigSpec : DynamicData {
        
        private string operationField;
        
        private DVSOpaqueData opaqueDataField;
        
        public string operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
            }
        }
        
        public DVSOpaqueData opaqueData {
            get {
                return this.opaqueDataField;
            }
            set {
                this.opaqueDataField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public partial class DVSOpaqueDataConfigSpec : DynamicData {
        
        private string operationField;
        
        private DVSKeyedOpaqueData keyedOpaqueDataField;
        
        public string operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
            }
        }
        
        public DVSKeyedOpaqueData keyedOpaqueData {
            get {
                return this.keyedOpaqueDataField;
            }
            set {
                this.keyedOpaqueDataField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public partial class DistributedVirtualSwitchManagerDvsProductSpec : DynamicData {
        
        private DistributedVirtualSwitchProductSpec newSwitchProductSpecField;
        
        private ManagedObjectReference distributedVirtualSwitchField;
        
        public DistributedVirtualSwitchProductSpec newSwitchProductSpec {
            get {
                return this.newSwitchProductSpecField;
            }
            set {
                this.newSwitchProductSpecField = value;
            }
        }
        
        public ManagedObjectReference distributedVirtualSwitch {
            get {
                return this.distributedVirtualSwitchField;
            }
            set {
                this.distributedVirtualSwitchField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public partial class VwirePort : DynamicData {
        
        private DistributedVirtualSwitchPortConnection portField;
        
        private DistributedVirtualSwitchPortConnectee connecteeField;
        
        public DistributedVirtualSwitchPortConnection port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
            }
        }
        
        public DistributedVirtualSwitchPortConnectee connectee {
            get {
                return this.connecteeField;
            }
            set {
                this.connecteeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public partial class HostDvpgNetworkResource : HostNetworkResource {
        
        private string[] uplinkNamesField;
        
        [System.Xml.Serialization.XmlElementAttribute("uplinkNames")]
        public string[] uplinkNames {
            get {
                return this.uplinkNamesField;
            }
            set {
                this.uplinkNamesField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public partial class DVSManagerDvpgUplinkTeam : DynamicData {
        
        private string dvpgKeyField;
        
        private string[] uplinkField;
        
        public string dvpgKey {
            get {
                return this.dvpgKeyField;
            }
            set {
                this.dvpgKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("uplink")]
        public string[] uplink {
            get {
                return this.uplinkField;
            }
            set {
                this.uplinkField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public partial class DistributedVirtualSwitchManagerHostContainer : DynamicData {
        
        private ManagedObjectReference containerField;
        
        private bool recursiveField;
        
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
    }

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DistributedVirtualSwitchManagerHostContainerFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DistributedVirtualSwitchManagerHostDvsMembershipFilter))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public partial class DistributedVirtualSwitchManagerHostDvsFilterSpec : DynamicData {
        
        private bool inclusiveField;
        
        public bool inclusive {
            get {
                return this.inclusiveField;
            }
            set {
                this.inclusiveField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public partial class DistributedVirtualSwitchManagerHostDvsMembershipFilter : DistributedVirtualSwitchManagerHostDvsFilterSpec {
        
        private ManagedObjectReference distributedVirtualSwitchField;
        
        public ManagedObjectReference distributedVirtualSwitch {
            get {
                return this.distributedVirtualSwitchField;
            }
            set {
                this.distributedVirtualSwitchField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public partial class DistributedVirtualSwitchManagerHostContainerFilter : DistributedVirtualSwitchManagerHostDvsFilterSpec {
        
        private DistributedVirtualSwitchManagerHostContainer hostContainerField;
        
        public DistributedVirtualSwitchManagerHostContainer hostContainer {
            get {
                return this.hostContainerField;
            }
            set {
                this.hostContainerField = value;
            }
        }
    }
}

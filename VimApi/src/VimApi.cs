namespace VimApi {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Web.Services.Protocols;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostDateTimeSystemTimeZone : DynamicData {
        
        private string keyField;

        private string nameField;

        private string descriptionField;

        private int gmtOffsetField;

        public string key {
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

        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        public int gmtOffset {
            get {
                return this.gmtOffsetField;
            }
            set {
                this.gmtOffsetField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostFirewallInfo : DynamicData {
        
        private HostFirewallDefaultPolicy defaultPolicyField;

        private HostFirewallRuleset[] rulesetField;

        public HostFirewallDefaultPolicy defaultPolicy {
            get {
                return this.defaultPolicyField;
            }
            set {
                this.defaultPolicyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ruleset")]
        public HostFirewallRuleset[] ruleset {
            get {
                return this.rulesetField;
            }
            set {
                this.rulesetField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostFirewallRuleset : DynamicData {
        
        private string keyField;

        private string labelField;

        private bool requiredField;

        private HostFirewallRule[] ruleField;

        private string serviceField;

        private bool enabledField;

        private HostFirewallRulesetIpList allowedHostsField;

        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }

        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }

        public bool required {
            get {
                return this.requiredField;
            }
            set {
                this.requiredField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("rule")]
        public HostFirewallRule[] rule {
            get {
                return this.ruleField;
            }
            set {
                this.ruleField = value;
            }
        }

        public string service {
            get {
                return this.serviceField;
            }
            set {
                this.serviceField = value;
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

        public HostFirewallRulesetIpList allowedHosts {
            get {
                return this.allowedHostsField;
            }
            set {
                this.allowedHostsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostFirewallRule : DynamicData {
        
        private int portField;

        private int endPortField;

        private bool endPortFieldSpecified;

        private HostFirewallRuleDirection directionField;

        private HostFirewallRulePortType portTypeField;

        private bool portTypeFieldSpecified;

        private string protocolField;

        public int port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
            }
        }

        public int endPort {
            get {
                return this.endPortField;
            }
            set {
                this.endPortField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool endPortSpecified {
            get {
                return this.endPortFieldSpecified;
            }
            set {
                this.endPortFieldSpecified = value;
            }
        }

        public HostFirewallRuleDirection direction {
            get {
                return this.directionField;
            }
            set {
                this.directionField = value;
            }
        }

        public HostFirewallRulePortType portType {
            get {
                return this.portTypeField;
            }
            set {
                this.portTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool portTypeSpecified {
            get {
                return this.portTypeFieldSpecified;
            }
            set {
                this.portTypeFieldSpecified = value;
            }
        }

        public string protocol {
            get {
                return this.protocolField;
            }
            set {
                this.protocolField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostServiceInfo : DynamicData {
        
        private HostService[] serviceField;

        [System.Xml.Serialization.XmlElementAttribute("service")]
        public HostService[] service {
            get {
                return this.serviceField;
            }
            set {
                this.serviceField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostService : DynamicData {
        
        private string keyField;

        private string labelField;

        private bool requiredField;

        private bool uninstallableField;

        private bool runningField;

        private string[] rulesetField;

        private string policyField;

        private HostServiceSourcePackage sourcePackageField;

        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }

        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }

        public bool required {
            get {
                return this.requiredField;
            }
            set {
                this.requiredField = value;
            }
        }

        public bool uninstallable {
            get {
                return this.uninstallableField;
            }
            set {
                this.uninstallableField = value;
            }
        }

        public bool running {
            get {
                return this.runningField;
            }
            set {
                this.runningField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ruleset")]
        public string[] ruleset {
            get {
                return this.rulesetField;
            }
            set {
                this.rulesetField = value;
            }
        }

        public string policy {
            get {
                return this.policyField;
            }
            set {
                this.policyField = value;
            }
        }

        public HostServiceSourcePackage sourcePackage {
            get {
                return this.sourcePackageField;
            }
            set {
                this.sourcePackageField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostServiceSourcePackage : DynamicData {
        
        private string sourcePackageNameField;

        private string descriptionField;

        public string sourcePackageName {
            get {
                return this.sourcePackageNameField;
            }
            set {
                this.sourcePackageNameField = value;
            }
        }

        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostDatastoreSystemCapabilities : DynamicData {
        
        private bool nfsMountCreationRequiredField;

        private bool nfsMountCreationSupportedField;

        private bool localDatastoreSupportedField;

        private bool vmfsExtentExpansionSupportedField;

        private bool vmfsExtentExpansionSupportedFieldSpecified;

        public bool nfsMountCreationRequired {
            get {
                return this.nfsMountCreationRequiredField;
            }
            set {
                this.nfsMountCreationRequiredField = value;
            }
        }

        public bool nfsMountCreationSupported {
            get {
                return this.nfsMountCreationSupportedField;
            }
            set {
                this.nfsMountCreationSupportedField = value;
            }
        }

        public bool localDatastoreSupported {
            get {
                return this.localDatastoreSupportedField;
            }
            set {
                this.localDatastoreSupportedField = value;
            }
        }

        public bool vmfsExtentExpansionSupported {
            get {
                return this.vmfsExtentExpansionSupportedField;
            }
            set {
                this.vmfsExtentExpansionSupportedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vmfsExtentExpansionSupportedSpecified {
            get {
                return this.vmfsExtentExpansionSupportedFieldSpecified;
            }
            set {
                this.vmfsExtentExpansionSupportedFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostVirtualNicManagerInfo : DynamicData {
        
        private VirtualNicManagerNetConfig[] netConfigField;

        [System.Xml.Serialization.XmlElementAttribute("netConfig")]
        public VirtualNicManagerNetConfig[] netConfig {
            get {
                return this.netConfigField;
            }
            set {
                this.netConfigField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostVirtualNic : DynamicData {
        
        private string deviceField;

        private string keyField;

        private string portgroupField;

        private HostVirtualNicSpec specField;

        private string portField;

        public string device {
            get {
                return this.deviceField;
            }
            set {
                this.deviceField = value;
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

        public string portgroup {
            get {
                return this.portgroupField;
            }
            set {
                this.portgroupField = value;
            }
        }

        public HostVirtualNicSpec spec {
            get {
                return this.specField;
            }
            set {
                this.specField = value;
            }
        }

        public string port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostVMotionNetConfig : DynamicData {
        
        private HostVirtualNic[] candidateVnicField;

        private string selectedVnicField;

        [System.Xml.Serialization.XmlElementAttribute("candidateVnic")]
        public HostVirtualNic[] candidateVnic {
            get {
                return this.candidateVnicField;
            }
            set {
                this.candidateVnicField = value;
            }
        }

        public string selectedVnic {
            get {
                return this.selectedVnicField;
            }
            set {
                this.selectedVnicField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostVMotionInfo : DynamicData {
        
        private HostVMotionNetConfig netConfigField;

        private HostIpConfig ipConfigField;

        public HostVMotionNetConfig netConfig {
            get {
                return this.netConfigField;
            }
            set {
                this.netConfigField = value;
            }
        }

        public HostIpConfig ipConfig {
            get {
                return this.ipConfigField;
            }
            set {
                this.ipConfigField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostVirtualSwitch : DynamicData {
        
        private string nameField;

        private string keyField;

        private int numPortsField;

        private int numPortsAvailableField;

        private int mtuField;

        private bool mtuFieldSpecified;

        private string[] portgroupField;

        private string[] pnicField;

        private HostVirtualSwitchSpec specField;

        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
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

        public int numPorts {
            get {
                return this.numPortsField;
            }
            set {
                this.numPortsField = value;
            }
        }

        public int numPortsAvailable {
            get {
                return this.numPortsAvailableField;
            }
            set {
                this.numPortsAvailableField = value;
            }
        }

        public int mtu {
            get {
                return this.mtuField;
            }
            set {
                this.mtuField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mtuSpecified {
            get {
                return this.mtuFieldSpecified;
            }
            set {
                this.mtuFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("portgroup")]
        public string[] portgroup {
            get {
                return this.portgroupField;
            }
            set {
                this.portgroupField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("pnic")]
        public string[] pnic {
            get {
                return this.pnicField;
            }
            set {
                this.pnicField = value;
            }
        }

        public HostVirtualSwitchSpec spec {
            get {
                return this.specField;
            }
            set {
                this.specField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostProxySwitch : DynamicData {
        
        private string dvsUuidField;

        private string dvsNameField;

        private string keyField;

        private int numPortsField;

        private int configNumPortsField;

        private bool configNumPortsFieldSpecified;

        private int numPortsAvailableField;

        private KeyValue[] uplinkPortField;

        private int mtuField;

        private bool mtuFieldSpecified;

        private string[] pnicField;

        private HostProxySwitchSpec specField;

        private HostProxySwitchHostLagConfig[] hostLagField;

        private bool networkReservationSupportedField;

        private bool networkReservationSupportedFieldSpecified;

        public string dvsUuid {
            get {
                return this.dvsUuidField;
            }
            set {
                this.dvsUuidField = value;
            }
        }

        public string dvsName {
            get {
                return this.dvsNameField;
            }
            set {
                this.dvsNameField = value;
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

        public int numPorts {
            get {
                return this.numPortsField;
            }
            set {
                this.numPortsField = value;
            }
        }

        public int configNumPorts {
            get {
                return this.configNumPortsField;
            }
            set {
                this.configNumPortsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool configNumPortsSpecified {
            get {
                return this.configNumPortsFieldSpecified;
            }
            set {
                this.configNumPortsFieldSpecified = value;
            }
        }

        public int numPortsAvailable {
            get {
                return this.numPortsAvailableField;
            }
            set {
                this.numPortsAvailableField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("uplinkPort")]
        public KeyValue[] uplinkPort {
            get {
                return this.uplinkPortField;
            }
            set {
                this.uplinkPortField = value;
            }
        }

        public int mtu {
            get {
                return this.mtuField;
            }
            set {
                this.mtuField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mtuSpecified {
            get {
                return this.mtuFieldSpecified;
            }
            set {
                this.mtuFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("pnic")]
        public string[] pnic {
            get {
                return this.pnicField;
            }
            set {
                this.pnicField = value;
            }
        }

        public HostProxySwitchSpec spec {
            get {
                return this.specField;
            }
            set {
                this.specField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("hostLag")]
        public HostProxySwitchHostLagConfig[] hostLag {
            get {
                return this.hostLagField;
            }
            set {
                this.hostLagField = value;
            }
        }

        public bool networkReservationSupported {
            get {
                return this.networkReservationSupportedField;
            }
            set {
                this.networkReservationSupportedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool networkReservationSupportedSpecified {
            get {
                return this.networkReservationSupportedFieldSpecified;
            }
            set {
                this.networkReservationSupportedFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostProxySwitchHostLagConfig : DynamicData {
        
        private string lagKeyField;

        private string lagNameField;

        private KeyValue[] uplinkPortField;

        public string lagKey {
            get {
                return this.lagKeyField;
            }
            set {
                this.lagKeyField = value;
            }
        }

        public string lagName {
            get {
                return this.lagNameField;
            }
            set {
                this.lagNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("uplinkPort")]
        public KeyValue[] uplinkPort {
            get {
                return this.uplinkPortField;
            }
            set {
                this.uplinkPortField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostPortGroup : DynamicData {
        
        private string keyField;

        private HostPortGroupPort[] portField;

        private string vswitchField;

        private HostNetworkPolicy computedPolicyField;

        private HostPortGroupSpec specField;

        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("port")]
        public HostPortGroupPort[] port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
            }
        }

        public string vswitch {
            get {
                return this.vswitchField;
            }
            set {
                this.vswitchField = value;
            }
        }

        public HostNetworkPolicy computedPolicy {
            get {
                return this.computedPolicyField;
            }
            set {
                this.computedPolicyField = value;
            }
        }

        public HostPortGroupSpec spec {
            get {
                return this.specField;
            }
            set {
                this.specField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostPortGroupPort : DynamicData {
        
        private string keyField;

        private string[] macField;

        private string typeField;

        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("mac")]
        public string[] mac {
            get {
                return this.macField;
            }
            set {
                this.macField = value;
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
    }
}

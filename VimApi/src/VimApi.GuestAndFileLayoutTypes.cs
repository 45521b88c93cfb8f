namespace VimApi {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VirtualMachineNamespaceManagerNamespaceInfo : DynamicData {
        
        private string namespaceField;
        
        private VirtualMachineNamespaceManagerNamespaceInfoNamespaceAllocation eventsToGuestField;
        
        private VirtualMachineNamespaceManagerNamespaceInfoNamespaceAllocation eventsFromGuestField;
        
        private VirtualMachineNamespaceManagerNamespaceInfoNamespaceAllocation dataField;
        
        private VirtualMachineNamespaceManagerAccessMode accessModeField;
        
        public string @namespace {
            get {
                return this.namespaceField;
            }
            set {
                this.namespaceField = value;
            }
        }
        
        public VirtualMachineNamespaceManagerNamespaceInfoNamespaceAllocation eventsToGuest {
            get {
                return this.eventsToGuestField;
            }
            set {
                this.eventsToGuestField = value;
            }
        }
        
        public VirtualMachineNamespaceManagerNamespaceInfoNamespaceAllocation eventsFromGuest {
            get {
                return this.eventsFromGuestField;
            }
            set {
                this.eventsFromGuestField = value;
            }
        }
        
        public VirtualMachineNamespaceManagerNamespaceInfoNamespaceAllocation data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        
        public VirtualMachineNamespaceManagerAccessMode accessMode {
            get {
                return this.accessModeField;
            }
            set {
                this.accessModeField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VirtualMachineNamespaceManagerNamespaceInfoNamespaceAllocation : DynamicData {
        
        private long limitField;
        
        private long allocatedField;
        
        public long limit {
            get {
                return this.limitField;
            }
            set {
                this.limitField = value;
            }
        }
        
        public long allocated {
            get {
                return this.allocatedField;
            }
            set {
                this.allocatedField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VirtualMachineNamespaceManagerAccessMode : DynamicData {
        
        private bool guestWriteableField;
        
        private bool vmodlWriteableField;
        
        public bool guestWriteable {
            get {
                return this.guestWriteableField;
            }
            set {
                this.guestWriteableField = value;
            }
        }
        
        public bool vmodlWriteable {
            get {
                return this.vmodlWriteableField;
            }
            set {
                this.vmodlWriteableField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GuestInfo : DynamicData {
        
        private VirtualMachineToolsStatus toolsStatusField;
        
        private bool toolsStatusFieldSpecified;
        
        private string toolsVersionStatusField;
        
        private string toolsVersionStatus2Field;

        private string toolsRunningStatusField;

        private string toolsVersionField;

        private string guestIdField;

        private string guestFamilyField;

        private string guestFullNameField;

        private string hostNameField;
        
        private string ipAddressField;
        
        private GuestNicInfo[] netField;
        
        private GuestStackInfo[] ipStackField;
        
        private GuestDiskInfo[] diskField;
        
        private GuestScreenInfo screenField;
        
        private string guestStateField;
        
        private string appHeartbeatStatusField;
        
        private bool guestKernelCrashedField;
        
        private bool guestKernelCrashedFieldSpecified;
        
        private string appStateField;
        
        private bool guestOperationsReadyField;
        
        private bool guestOperationsReadyFieldSpecified;
        
        private bool interactiveGuestOperationsReadyField;
        
        private bool interactiveGuestOperationsReadyFieldSpecified;
        
        private bool guestStateChangeSupportedField;
        
        private bool guestStateChangeSupportedFieldSpecified;
        
        private GuestInfoNamespaceGenerationInfo[] generationInfoField;
        
        public VirtualMachineToolsStatus toolsStatus {
            get {
                return this.toolsStatusField;
            }
            set {
                this.toolsStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toolsStatusSpecified {
            get {
                return this.toolsStatusFieldSpecified;
            }
            set {
                this.toolsStatusFieldSpecified = value;
            }
        }
        
        public string toolsVersionStatus {
            get {
                return this.toolsVersionStatusField;
            }
            set {
                this.toolsVersionStatusField = value;
            }
        }

        public string toolsVersionStatus2 {
            get {
                return this.toolsVersionStatus2Field;
            }
            set {
                this.toolsVersionStatus2Field = value;
            }
        }

        public string toolsRunningStatus {
            get {
                return this.toolsRunningStatusField;
            }
            set {
                this.toolsRunningStatusField = value;
            }
        }

        public string toolsVersion {
            get {
                return this.toolsVersionField;
            }
            set {
                this.toolsVersionField = value;
            }
        }

        public string guestId {
            get {
                return this.guestIdField;
            }
            set {
                this.guestIdField = value;
            }
        }

        public string guestFamily {
            get {
                return this.guestFamilyField;
            }
            set {
                this.guestFamilyField = value;
            }
        }

        public string guestFullName {
            get {
                return this.guestFullNameField;
            }
            set {
                this.guestFullNameField = value;
            }
        }

        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
            }
        }
        
        public string ipAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("net")]
        public GuestNicInfo[] net {
            get {
                return this.netField;
            }
            set {
                this.netField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ipStack")]
        public GuestStackInfo[] ipStack {
            get {
                return this.ipStackField;
            }
            set {
                this.ipStackField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("disk")]
        public GuestDiskInfo[] disk {
            get {
                return this.diskField;
            }
            set {
                this.diskField = value;
            }
        }
        
        public GuestScreenInfo screen {
            get {
                return this.screenField;
            }
            set {
                this.screenField = value;
            }
        }
        
        public string guestState {
            get {
                return this.guestStateField;
            }
            set {
                this.guestStateField = value;
            }
        }
        
        public string appHeartbeatStatus {
            get {
                return this.appHeartbeatStatusField;
            }
            set {
                this.appHeartbeatStatusField = value;
            }
        }
        
        public bool guestKernelCrashed {
            get {
                return this.guestKernelCrashedField;
            }
            set {
                this.guestKernelCrashedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool guestKernelCrashedSpecified {
            get {
                return this.guestKernelCrashedFieldSpecified;
            }
            set {
                this.guestKernelCrashedFieldSpecified = value;
            }
        }
        
        public string appState {
            get {
                return this.appStateField;
            }
            set {
                this.appStateField = value;
            }
        }
        
        public bool guestOperationsReady {
            get {
                return this.guestOperationsReadyField;
            }
            set {
                this.guestOperationsReadyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool guestOperationsReadySpecified {
            get {
                return this.guestOperationsReadyFieldSpecified;
            }
            set {
                this.guestOperationsReadyFieldSpecified = value;
            }
        }
        
        public bool interactiveGuestOperationsReady {
            get {
                return this.interactiveGuestOperationsReadyField;
            }
            set {
                this.interactiveGuestOperationsReadyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool interactiveGuestOperationsReadySpecified {
            get {
                return this.interactiveGuestOperationsReadyFieldSpecified;
            }
            set {
                this.interactiveGuestOperationsReadyFieldSpecified = value;
            }
        }
        
        public bool guestStateChangeSupported {
            get {
                return this.guestStateChangeSupportedField;
            }
            set {
                this.guestStateChangeSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool guestStateChangeSupportedSpecified {
            get {
                return this.guestStateChangeSupportedFieldSpecified;
            }
            set {
                this.guestStateChangeSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("generationInfo")]
        public GuestInfoNamespaceGenerationInfo[] generationInfo {
            get {
                return this.generationInfoField;
            }
            set {
                this.generationInfoField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GuestNicInfo : DynamicData {
        
        private string networkField;
        
        private string[] ipAddressField;
        
        private string macAddressField;
        
        private bool connectedField;
        
        private int deviceConfigIdField;
        
        private NetDnsConfigInfo dnsConfigField;
        
        private NetIpConfigInfo ipConfigField;
        
        private NetBIOSConfigInfo netBIOSConfigField;
        
        public string network {
            get {
                return this.networkField;
            }
            set {
                this.networkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ipAddress")]
        public string[] ipAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
            }
        }
        
        public string macAddress {
            get {
                return this.macAddressField;
            }
            set {
                this.macAddressField = value;
            }
        }
        
        public bool connected {
            get {
                return this.connectedField;
            }
            set {
                this.connectedField = value;
            }
        }
        
        public int deviceConfigId {
            get {
                return this.deviceConfigIdField;
            }
            set {
                this.deviceConfigIdField = value;
            }
        }
        
        public NetDnsConfigInfo dnsConfig {
            get {
                return this.dnsConfigField;
            }
            set {
                this.dnsConfigField = value;
            }
        }
        
        public NetIpConfigInfo ipConfig {
            get {
                return this.ipConfigField;
            }
            set {
                this.ipConfigField = value;
            }
        }
        
        public NetBIOSConfigInfo netBIOSConfig {
            get {
                return this.netBIOSConfigField;
            }
            set {
                this.netBIOSConfigField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NetDnsConfigInfo : DynamicData {
        
        private bool dhcpField;
        
        private string hostNameField;
        
        private string domainNameField;
        
        private string[] ipAddressField;
        
        private string[] searchDomainField;
        
        public bool dhcp {
            get {
                return this.dhcpField;
            }
            set {
                this.dhcpField = value;
            }
        }
        
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
            }
        }
        
        public string domainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ipAddress")]
        public string[] ipAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("searchDomain")]
        public string[] searchDomain {
            get {
                return this.searchDomainField;
            }
            set {
                this.searchDomainField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NetIpConfigInfo : DynamicData {
        
        private NetIpConfigInfoIpAddress[] ipAddressField;
        
        private NetDhcpConfigInfo dhcpField;
        
        private bool autoConfigurationEnabledField;
        
        private bool autoConfigurationEnabledFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("ipAddress")]
        public NetIpConfigInfoIpAddress[] ipAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
            }
        }
        
        public NetDhcpConfigInfo dhcp {
            get {
                return this.dhcpField;
            }
            set {
                this.dhcpField = value;
            }
        }
        
        public bool autoConfigurationEnabled {
            get {
                return this.autoConfigurationEnabledField;
            }
            set {
                this.autoConfigurationEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autoConfigurationEnabledSpecified {
            get {
                return this.autoConfigurationEnabledFieldSpecified;
            }
            set {
                this.autoConfigurationEnabledFieldSpecified = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NetIpConfigInfoIpAddress : DynamicData {
        
        private string ipAddressField;
        
        private int prefixLengthField;
        
        private string originField;
        
        private string stateField;
        
        private System.DateTime lifetimeField;
        
        private bool lifetimeFieldSpecified;
        
        public string ipAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
            }
        }
        
        public int prefixLength {
            get {
                return this.prefixLengthField;
            }
            set {
                this.prefixLengthField = value;
            }
        }
        
        public string origin {
            get {
                return this.originField;
            }
            set {
                this.originField = value;
            }
        }
        
        public string state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        public System.DateTime lifetime {
            get {
                return this.lifetimeField;
            }
            set {
                this.lifetimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lifetimeSpecified {
            get {
                return this.lifetimeFieldSpecified;
            }
            set {
                this.lifetimeFieldSpecified = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NetDhcpConfigInfo : DynamicData {
        
        private NetDhcpConfigInfoDhcpOptions ipv6Field;
        
        private NetDhcpConfigInfoDhcpOptions ipv4Field;
        
        public NetDhcpConfigInfoDhcpOptions ipv6 {
            get {
                return this.ipv6Field;
            }
            set {
                this.ipv6Field = value;
            }
        }
        
        public NetDhcpConfigInfoDhcpOptions ipv4 {
            get {
                return this.ipv4Field;
            }
            set {
                this.ipv4Field = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NetDhcpConfigInfoDhcpOptions : DynamicData {
        
        private bool enableField;
        
        private KeyValue[] configField;
        
        public bool enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("config")]
        public KeyValue[] config {
            get {
                return this.configField;
            }
            set {
                this.configField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WinNetBIOSConfigInfo))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NetBIOSConfigInfo : DynamicData {
        
        private string modeField;
        
        public string mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WinNetBIOSConfigInfo : NetBIOSConfigInfo {
        
        private string primaryWINSField;
        
        private string secondaryWINSField;
        
        public string primaryWINS {
            get {
                return this.primaryWINSField;
            }
            set {
                this.primaryWINSField = value;
            }
        }
        
        public string secondaryWINS {
            get {
                return this.secondaryWINSField;
            }
            set {
                this.secondaryWINSField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GuestStackInfo : DynamicData {
        
        private NetDnsConfigInfo dnsConfigField;
        
        private NetIpRouteConfigInfo ipRouteConfigField;
        
        private KeyValue[] ipStackConfigField;
        
        private NetDhcpConfigInfo dhcpConfigField;
        
        public NetDnsConfigInfo dnsConfig {
            get {
                return this.dnsConfigField;
            }
            set {
                this.dnsConfigField = value;
            }
        }
        
        public NetIpRouteConfigInfo ipRouteConfig {
            get {
                return this.ipRouteConfigField;
            }
            set {
                this.ipRouteConfigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ipStackConfig")]
        public KeyValue[] ipStackConfig {
            get {
                return this.ipStackConfigField;
            }
            set {
                this.ipStackConfigField = value;
            }
        }
        
        public NetDhcpConfigInfo dhcpConfig {
            get {
                return this.dhcpConfigField;
            }
            set {
                this.dhcpConfigField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NetIpRouteConfigInfo : DynamicData {
        
        private NetIpRouteConfigInfoIpRoute[] ipRouteField;
        
        [System.Xml.Serialization.XmlElementAttribute("ipRoute")]
        public NetIpRouteConfigInfoIpRoute[] ipRoute {
            get {
                return this.ipRouteField;
            }
            set {
                this.ipRouteField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NetIpRouteConfigInfoIpRoute : DynamicData {
        
        private string networkField;
        
        private int prefixLengthField;
        
        private NetIpRouteConfigInfoGateway gatewayField;
        
        public string network {
            get {
                return this.networkField;
            }
            set {
                this.networkField = value;
            }
        }
        
        public int prefixLength {
            get {
                return this.prefixLengthField;
            }
            set {
                this.prefixLengthField = value;
            }
        }
        
        public NetIpRouteConfigInfoGateway gateway {
            get {
                return this.gatewayField;
            }
            set {
                this.gatewayField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NetIpRouteConfigInfoGateway : DynamicData {
        
        private string ipAddressField;
        
        private string deviceField;
        
        public string ipAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
            }
        }
        
        public string device {
            get {
                return this.deviceField;
            }
            set {
                this.deviceField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GuestDiskInfo : DynamicData {
        
        private string diskPathField;
        
        private long capacityField;
        
        private bool capacityFieldSpecified;
        
        private long freeSpaceField;
        
        private bool freeSpaceFieldSpecified;
        
        public string diskPath {
            get {
                return this.diskPathField;
            }
            set {
                this.diskPathField = value;
            }
        }
        
        public long capacity {
            get {
                return this.capacityField;
            }
            set {
                this.capacityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool capacitySpecified {
            get {
                return this.capacityFieldSpecified;
            }
            set {
                this.capacityFieldSpecified = value;
            }
        }
        
        public long freeSpace {
            get {
                return this.freeSpaceField;
            }
            set {
                this.freeSpaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool freeSpaceSpecified {
            get {
                return this.freeSpaceFieldSpecified;
            }
            set {
                this.freeSpaceFieldSpecified = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GuestScreenInfo : DynamicData {
        
        private int widthField;
        
        private int heightField;
        
        public int width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }
        
        public int height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GuestInfoNamespaceGenerationInfo : DynamicData {
        
        private string keyField;
        
        private int generationNoField;
        
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public int generationNo {
            get {
                return this.generationNoField;
            }
            set {
                this.generationNoField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VirtualMachineFileLayoutEx : DynamicData {
        
        private VirtualMachineFileLayoutExFileInfo[] fileField;
        
        private VirtualMachineFileLayoutExDiskLayout[] diskField;
        
        private VirtualMachineFileLayoutExSnapshotLayout[] snapshotField;
        
        private System.DateTime timestampField;
        
        [System.Xml.Serialization.XmlElementAttribute("file")]
        public VirtualMachineFileLayoutExFileInfo[] file {
            get {
                return this.fileField;
            }
            set {
                this.fileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("disk")]
        public VirtualMachineFileLayoutExDiskLayout[] disk {
            get {
                return this.diskField;
            }
            set {
                this.diskField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("snapshot")]
        public VirtualMachineFileLayoutExSnapshotLayout[] snapshot {
            get {
                return this.snapshotField;
            }
            set {
                this.snapshotField = value;
            }
        }
        
        public System.DateTime timestamp {
            get {
                return this.timestampField;
            }
            set {
                this.timestampField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VirtualMachineFileLayoutExFileInfo : DynamicData {
        
        private int keyField;
        
        private string nameField;
        
        private string typeField;
        
        private long sizeField;
        
        private long uniqueSizeField;
        
        private bool uniqueSizeFieldSpecified;
        
        private string backingObjectIdField;
        
        private bool accessibleField;
        
        private bool accessibleFieldSpecified;
        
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
        
        public long size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
            }
        }
        
        public long uniqueSize {
            get {
                return this.uniqueSizeField;
            }
            set {
                this.uniqueSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool uniqueSizeSpecified {
            get {
                return this.uniqueSizeFieldSpecified;
            }
            set {
                this.uniqueSizeFieldSpecified = value;
            }
        }
        
        public string backingObjectId {
            get {
                return this.backingObjectIdField;
            }
            set {
                this.backingObjectIdField = value;
            }
        }
        
        public bool accessible {
            get {
                return this.accessibleField;
            }
            set {
                this.accessibleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accessibleSpecified {
            get {
                return this.accessibleFieldSpecified;
            }
            set {
                this.accessibleFieldSpecified = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VirtualMachineFileLayoutExDiskLayout : DynamicData {
        
        private int keyField;
        
        private VirtualMachineFileLayoutExDiskUnit[] chainField;
        
        public int key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("chain")]
        public VirtualMachineFileLayoutExDiskUnit[] chain {
            get {
                return this.chainField;
            }
            set {
                this.chainField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VirtualMachineFileLayoutExDiskUnit : DynamicData {
        
        private int[] fileKeyField;
        
        [System.Xml.Serialization.XmlElementAttribute("fileKey")]
        public int[] fileKey {
            get {
                return this.fileKeyField;
            }
            set {
                this.fileKeyField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VirtualMachineFileLayoutExSnapshotLayout : DynamicData {
        
        private ManagedObjectReference keyField;
        
        private int dataKeyField;
        
        private int memoryKeyField;
        
        private bool memoryKeyFieldSpecified;
        
        private VirtualMachineFileLayoutExDiskLayout[] diskField;
        
        public ManagedObjectReference key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public int dataKey {
            get {
                return this.dataKeyField;
            }
            set {
                this.dataKeyField = value;
            }
        }
        
        public int memoryKey {
            get {
                return this.memoryKeyField;
            }
            set {
                this.memoryKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool memoryKeySpecified {
            get {
                return this.memoryKeyFieldSpecified;
            }
            set {
                this.memoryKeyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("disk")]
        public VirtualMachineFileLayoutExDiskLayout[] disk {
            get {
                return this.diskField;
            }
            set {
                this.diskField = value;
            }
        }
    }
}

namespace VimApi {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CustomizationStatelessIpV6Generator : CustomizationIpV6Generator {
        
        public CustomizationStatelessIpV6Generator() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CustomizationDhcpIpV6Generator : CustomizationIpV6Generator {
        
        public CustomizationDhcpIpV6Generator() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PlacementAffinityRule : DynamicData {
        
        private string ruleTypeField;
        
        private string ruleScopeField;
        
        private ManagedObjectReference[] vmsField;
        
        private string[] keysField;
        
        public string ruleType {
            get {
                return this.ruleTypeField;
            }
            set {
                this.ruleTypeField = value;
            }
        }
        
        public string ruleScope {
            get {
                return this.ruleScopeField;
            }
            set {
                this.ruleScopeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vms")]
        public ManagedObjectReference[] vms {
            get {
                return this.vmsField;
            }
            set {
                this.vmsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("keys")]
        public string[] keys {
            get {
                return this.keysField;
            }
            set {
                this.keysField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PlacementRankSpec : DynamicData {
        
        private PlacementSpec[] specsField;
        
        private ManagedObjectReference[] clustersField;
        
        private PlacementAffinityRule[] rulesField;
        
        private StorageDrsPlacementRankVmSpec[] placementRankByVmField;
        
        [System.Xml.Serialization.XmlElementAttribute("specs")]
        public PlacementSpec[] specs {
            get {
                return this.specsField;
            }
            set {
                this.specsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("clusters")]
        public ManagedObjectReference[] clusters {
            get {
                return this.clustersField;
            }
            set {
                this.clustersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rules")]
        public PlacementAffinityRule[] rules {
            get {
                return this.rulesField;
            }
            set {
                this.rulesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("placementRankByVm")]
        public StorageDrsPlacementRankVmSpec[] placementRankByVm {
            get {
                return this.placementRankByVmField;
            }
            set {
                this.placementRankByVmField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PodDiskLocator : DynamicData {
        
        private int diskIdField;
        
        private string diskMoveTypeField;
        
        private VirtualDeviceBackingInfo diskBackingInfoField;
        
        private VirtualMachineProfileSpec[] profileField;
        
        public int diskId {
            get {
                return this.diskIdField;
            }
            set {
                this.diskIdField = value;
            }
        }
        
        public string diskMoveType {
            get {
                return this.diskMoveTypeField;
            }
            set {
                this.diskMoveTypeField = value;
            }
        }
        
        public VirtualDeviceBackingInfo diskBackingInfo {
            get {
                return this.diskBackingInfoField;
            }
            set {
                this.diskBackingInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("profile")]
        public VirtualMachineProfileSpec[] profile {
            get {
                return this.profileField;
            }
            set {
                this.profileField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class VmPodConfigForPlacement : DynamicData {
        
        private ManagedObjectReference storagePodField;
        
        private PodDiskLocator[] diskField;
        
        private StorageDrsVmConfigInfo vmConfigField;
        
        private ClusterRuleInfo[] interVmRuleField;
        
        public ManagedObjectReference storagePod {
            get {
                return this.storagePodField;
            }
            set {
                this.storagePodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("disk")]
        public PodDiskLocator[] disk {
            get {
                return this.diskField;
            }
            set {
                this.diskField = value;
            }
        }
        
        public StorageDrsVmConfigInfo vmConfig {
            get {
                return this.vmConfigField;
            }
            set {
                this.vmConfigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("interVmRule")]
        public ClusterRuleInfo[] interVmRule {
            get {
                return this.interVmRuleField;
            }
            set {
                this.interVmRuleField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StorageDrsPodSelectionSpec : DynamicData {
        
        private VmPodConfigForPlacement[] initialVmConfigField;
        
        private ManagedObjectReference storagePodField;
        
        [System.Xml.Serialization.XmlElementAttribute("initialVmConfig")]
        public VmPodConfigForPlacement[] initialVmConfig {
            get {
                return this.initialVmConfigField;
            }
            set {
                this.initialVmConfigField = value;
            }
        }
        
        public ManagedObjectReference storagePod {
            get {
                return this.storagePodField;
            }
            set {
                this.storagePodField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StoragePlacementSpec : DynamicData {
        
        private string typeField;
        
        private VirtualMachineMovePriority priorityField;
        
        private bool priorityFieldSpecified;
        
        private ManagedObjectReference vmField;
        
        private StorageDrsPodSelectionSpec podSelectionSpecField;
        
        private VirtualMachineCloneSpec cloneSpecField;
        
        private string cloneNameField;
        
        private VirtualMachineConfigSpec configSpecField;
        
        private VirtualMachineRelocateSpec relocateSpecField;
        
        private ManagedObjectReference resourcePoolField;
        
        private ManagedObjectReference hostField;
        
        private ManagedObjectReference folderField;
        
        private bool disallowPrerequisiteMovesField;
        
        private bool disallowPrerequisiteMovesFieldSpecified;
        
        private int resourceLeaseDurationSecField;
        
        private bool resourceLeaseDurationSecFieldSpecified;
        
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public VirtualMachineMovePriority priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool prioritySpecified {
            get {
                return this.priorityFieldSpecified;
            }
            set {
                this.priorityFieldSpecified = value;
            }
        }
        
        public ManagedObjectReference vm {
            get {
                return this.vmField;
            }
            set {
                this.vmField = value;
            }
        }
        
        public StorageDrsPodSelectionSpec podSelectionSpec {
            get {
                return this.podSelectionSpecField;
            }
            set {
                this.podSelectionSpecField = value;
            }
        }
        
        public VirtualMachineCloneSpec cloneSpec {
            get {
                return this.cloneSpecField;
            }
            set {
                this.cloneSpecField = value;
            }
        }
        
        public string cloneName {
            get {
                return this.cloneNameField;
            }
            set {
                this.cloneNameField = value;
            }
        }
        
        public VirtualMachineConfigSpec configSpec {
            get {
                return this.configSpecField;
            }
            set {
                this.configSpecField = value;
            }
        }
        
        public VirtualMachineRelocateSpec relocateSpec {
            get {
                return this.relocateSpecField;
            }
            set {
                this.relocateSpecField = value;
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
        
        public ManagedObjectReference host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
            }
        }
        
        public ManagedObjectReference folder {
            get {
                return this.folderField;
            }
            set {
                this.folderField = value;
            }
        }
        
        public bool disallowPrerequisiteMoves {
            get {
                return this.disallowPrerequisiteMovesField;
            }
            set {
                this.disallowPrerequisiteMovesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool disallowPrerequisiteMovesSpecified {
            get {
                return this.disallowPrerequisiteMovesFieldSpecified;
            }
            set {
                this.disallowPrerequisiteMovesFieldSpecified = value;
            }
        }
        
        public int resourceLeaseDurationSec {
            get {
                return this.resourceLeaseDurationSecField;
            }
            set {
                this.resourceLeaseDurationSecField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool resourceLeaseDurationSecSpecified {
            get {
                return this.resourceLeaseDurationSecFieldSpecified;
            }
            set {
                this.resourceLeaseDurationSecFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StorageDrsPodConfigSpec : DynamicData {
        
        private bool enabledField;
        
        private bool enabledFieldSpecified;
        
        private bool ioLoadBalanceEnabledField;
        
        private bool ioLoadBalanceEnabledFieldSpecified;
        
        private string defaultVmBehaviorField;
        
        private int loadBalanceIntervalField;
        
        private bool loadBalanceIntervalFieldSpecified;
        
        private bool defaultIntraVmAffinityField;
        
        private bool defaultIntraVmAffinityFieldSpecified;
        
        private StorageDrsSpaceLoadBalanceConfig spaceLoadBalanceConfigField;
        
        private StorageDrsIoLoadBalanceConfig ioLoadBalanceConfigField;
        
        private StorageDrsAutomationConfig automationOverridesField;
        
        private ClusterRuleSpec[] ruleField;
        
        private StorageDrsOptionSpec[] optionField;
        
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enabledSpecified {
            get {
                return this.enabledFieldSpecified;
            }
            set {
                this.enabledFieldSpecified = value;
            }
        }
        
        public bool ioLoadBalanceEnabled {
            get {
                return this.ioLoadBalanceEnabledField;
            }
            set {
                this.ioLoadBalanceEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ioLoadBalanceEnabledSpecified {
            get {
                return this.ioLoadBalanceEnabledFieldSpecified;
            }
            set {
                this.ioLoadBalanceEnabledFieldSpecified = value;
            }
        }
        
        public string defaultVmBehavior {
            get {
                return this.defaultVmBehaviorField;
            }
            set {
                this.defaultVmBehaviorField = value;
            }
        }
        
        public int loadBalanceInterval {
            get {
                return this.loadBalanceIntervalField;
            }
            set {
                this.loadBalanceIntervalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loadBalanceIntervalSpecified {
            get {
                return this.loadBalanceIntervalFieldSpecified;
            }
            set {
                this.loadBalanceIntervalFieldSpecified = value;
            }
        }
        
        public bool defaultIntraVmAffinity {
            get {
                return this.defaultIntraVmAffinityField;
            }
            set {
                this.defaultIntraVmAffinityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool defaultIntraVmAffinitySpecified {
            get {
                return this.defaultIntraVmAffinityFieldSpecified;
            }
            set {
                this.defaultIntraVmAffinityFieldSpecified = value;
            }
        }
        
        public StorageDrsSpaceLoadBalanceConfig spaceLoadBalanceConfig {
            get {
                return this.spaceLoadBalanceConfigField;
            }
            set {
                this.spaceLoadBalanceConfigField = value;
            }
        }
        
        public StorageDrsIoLoadBalanceConfig ioLoadBalanceConfig {
            get {
                return this.ioLoadBalanceConfigField;
            }
            set {
                this.ioLoadBalanceConfigField = value;
            }
        }
        
        public StorageDrsAutomationConfig automationOverrides {
            get {
                return this.automationOverridesField;
            }
            set {
                this.automationOverridesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rule")]
        public ClusterRuleSpec[] rule {
            get {
                return this.ruleField;
            }
            set {
                this.ruleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("option")]
        public StorageDrsOptionSpec[] option {
            get {
                return this.optionField;
            }
            set {
                this.optionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StorageDrsConfigSpec : DynamicData {
        
        private StorageDrsPodConfigSpec podConfigSpecField;
        
        private StorageDrsVmConfigSpec[] vmConfigSpecField;
        
        public StorageDrsPodConfigSpec podConfigSpec {
            get {
                return this.podConfigSpecField;
            }
            set {
                this.podConfigSpecField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vmConfigSpec")]
        public StorageDrsVmConfigSpec[] vmConfigSpec {
            get {
                return this.vmConfigSpecField;
            }
            set {
                this.vmConfigSpecField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StorageIORMConfigSpec : DynamicData {
        
        private bool enabledField;
        
        private bool enabledFieldSpecified;
        
        private string congestionThresholdModeField;
        
        private int congestionThresholdField;
        
        private bool congestionThresholdFieldSpecified;
        
        private int percentOfPeakThroughputField;
        
        private bool percentOfPeakThroughputFieldSpecified;
        
        private bool statsCollectionEnabledField;
        
        private bool statsCollectionEnabledFieldSpecified;
        
        private bool reservationEnabledField;
        
        private bool reservationEnabledFieldSpecified;
        
        private bool statsAggregationDisabledField;
        
        private bool statsAggregationDisabledFieldSpecified;
        
        private int reservableIopsThresholdField;
        
        private bool reservableIopsThresholdFieldSpecified;
        
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enabledSpecified {
            get {
                return this.enabledFieldSpecified;
            }
            set {
                this.enabledFieldSpecified = value;
            }
        }
        
        public string congestionThresholdMode {
            get {
                return this.congestionThresholdModeField;
            }
            set {
                this.congestionThresholdModeField = value;
            }
        }
        
        public int congestionThreshold {
            get {
                return this.congestionThresholdField;
            }
            set {
                this.congestionThresholdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool congestionThresholdSpecified {
            get {
                return this.congestionThresholdFieldSpecified;
            }
            set {
                this.congestionThresholdFieldSpecified = value;
            }
        }
        
        public int percentOfPeakThroughput {
            get {
                return this.percentOfPeakThroughputField;
            }
            set {
                this.percentOfPeakThroughputField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool percentOfPeakThroughputSpecified {
            get {
                return this.percentOfPeakThroughputFieldSpecified;
            }
            set {
                this.percentOfPeakThroughputFieldSpecified = value;
            }
        }
        
        public bool statsCollectionEnabled {
            get {
                return this.statsCollectionEnabledField;
            }
            set {
                this.statsCollectionEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statsCollectionEnabledSpecified {
            get {
                return this.statsCollectionEnabledFieldSpecified;
            }
            set {
                this.statsCollectionEnabledFieldSpecified = value;
            }
        }
        
        public bool reservationEnabled {
            get {
                return this.reservationEnabledField;
            }
            set {
                this.reservationEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reservationEnabledSpecified {
            get {
                return this.reservationEnabledFieldSpecified;
            }
            set {
                this.reservationEnabledFieldSpecified = value;
            }
        }
        
        public bool statsAggregationDisabled {
            get {
                return this.statsAggregationDisabledField;
            }
            set {
                this.statsAggregationDisabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statsAggregationDisabledSpecified {
            get {
                return this.statsAggregationDisabledFieldSpecified;
            }
            set {
                this.statsAggregationDisabledFieldSpecified = value;
            }
        }
        
        public int reservableIopsThreshold {
            get {
                return this.reservableIopsThresholdField;
            }
            set {
                this.reservableIopsThresholdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reservableIopsThresholdSpecified {
            get {
                return this.reservableIopsThresholdFieldSpecified;
            }
            set {
                this.reservableIopsThresholdFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StorageResourceManagerStorageProfileStatistics : DynamicData {
        
        private string profileIdField;
        
        private long totalSpaceMBField;
        
        private long usedSpaceMBField;
        
        public string profileId {
            get {
                return this.profileIdField;
            }
            set {
                this.profileIdField = value;
            }
        }
        
        public long totalSpaceMB {
            get {
                return this.totalSpaceMBField;
            }
            set {
                this.totalSpaceMBField = value;
            }
        }
        
        public long usedSpaceMB {
            get {
                return this.usedSpaceMBField;
            }
            set {
                this.usedSpaceMBField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StoragePerformanceSummary : DynamicData {
        
        private int intervalField;
        
        private int[] percentileField;
        
        private double[] datastoreReadLatencyField;
        
        private double[] datastoreWriteLatencyField;
        
        private double[] datastoreVmLatencyField;
        
        private double[] datastoreReadIopsField;
        
        private double[] datastoreWriteIopsField;
        
        private int siocActivityDurationField;
        
        public int interval {
            get {
                return this.intervalField;
            }
            set {
                this.intervalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("percentile")]
        public int[] percentile {
            get {
                return this.percentileField;
            }
            set {
                this.percentileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("datastoreReadLatency")]
        public double[] datastoreReadLatency {
            get {
                return this.datastoreReadLatencyField;
            }
            set {
                this.datastoreReadLatencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("datastoreWriteLatency")]
        public double[] datastoreWriteLatency {
            get {
                return this.datastoreWriteLatencyField;
            }
            set {
                this.datastoreWriteLatencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("datastoreVmLatency")]
        public double[] datastoreVmLatency {
            get {
                return this.datastoreVmLatencyField;
            }
            set {
                this.datastoreVmLatencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("datastoreReadIops")]
        public double[] datastoreReadIops {
            get {
                return this.datastoreReadIopsField;
            }
            set {
                this.datastoreReadIopsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("datastoreWriteIops")]
        public double[] datastoreWriteIops {
            get {
                return this.datastoreWriteIopsField;
            }
            set {
                this.datastoreWriteIopsField = value;
            }
        }
        
        public int siocActivityDuration {
            get {
                return this.siocActivityDurationField;
            }
            set {
                this.siocActivityDurationField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ServiceManagerServiceInfo : DynamicData {
        
        private string serviceNameField;
        
        private string[] locationField;
        
        private ManagedObjectReference serviceField;
        
        private string descriptionField;
        
        public string serviceName {
            get {
                return this.serviceNameField;
            }
            set {
                this.serviceNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("location")]
        public string[] location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        public ManagedObjectReference service {
            get {
                return this.serviceField;
            }
            set {
                this.serviceField = value;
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
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ProductComponentInfo : DynamicData {
        
        private string idField;
        
        private string nameField;
        
        private string versionField;
        
        private int releaseField;
        
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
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
        
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        public int release {
            get {
                return this.releaseField;
            }
            set {
                this.releaseField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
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
        
        [System.Xml.Serialization.XmlElementAttribute("compatibility")]
        public string[] compatibility {
            get {
                return this.compatibilityField;
            }
            set {
                this.compatibilityField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ServiceEndpoint : DynamicData {
        
        private string keyField;
        
        private string instanceUuidField;
        
        private string instanceNameField;
        
        private int vcInstanceIdField;
        
        private bool vcInstanceIdFieldSpecified;
        
        private string protocolField;
        
        private string urlField;
        
        private string sslThumbprintField;
        
        private string certificateField;
        
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public string instanceUuid {
            get {
                return this.instanceUuidField;
            }
            set {
                this.instanceUuidField = value;
            }
        }
        
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
            }
        }
        
        public int vcInstanceId {
            get {
                return this.vcInstanceIdField;
            }
            set {
                this.vcInstanceIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vcInstanceIdSpecified {
            get {
                return this.vcInstanceIdFieldSpecified;
            }
            set {
                this.vcInstanceIdFieldSpecified = value;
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
        
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
        
        public string sslThumbprint {
            get {
                return this.sslThumbprintField;
            }
            set {
                this.sslThumbprintField = value;
            }
        }
        
        public string certificate {
            get {
                return this.certificateField;
            }
            set {
                this.certificateField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PerformanceStatisticsDescription : DynamicData {
        
        private PerfInterval[] intervalsField;
        
        [System.Xml.Serialization.XmlElementAttribute("intervals")]
        public PerfInterval[] intervals {
            get {
                return this.intervalsField;
            }
            set {
                this.intervalsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PerfInterval : DynamicData {
        
        private int keyField;
        
        private int samplingPeriodField;
        
        private string nameField;
        
        private int lengthField;
        
        private int levelField;
        
        private bool levelFieldSpecified;
        
        private bool enabledField;
        
        public int key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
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
        
        public int level {
            get {
                return this.levelField;
            }
            set {
                this.levelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool levelSpecified {
            get {
                return this.levelFieldSpecified;
            }
            set {
                this.levelFieldSpecified = value;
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
    }
}

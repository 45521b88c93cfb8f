using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Web.Services;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System;
namespace VimApi {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public partial class HostVmciAccessManagerAccessSpec : DynamicData {
        
        private ManagedObjectReference vmField;
        
        private string[] servicesField;
        
        private string modeField;
        
        /// <remarks/>
        public ManagedObjectReference vm {
            get {
                return this.vmField;
            }
            set {
                this.vmField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("services")]
        public string[] services {
            get {
                return this.servicesField;
            }
            set {
                this.servicesField = value;
            }
        }
        
        /// <remarks/>
        public string mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public partial class HostVMotionManagerSpec : DynamicData {
        
        private long migrationIdField;
        
        private string srcIpField;
        
        private string dstIpField;
        
        private HostVMotionManagerIpAddressSpec[] streamAddressesField;
        
        private string srcUuidField;
        
        private string dstUuidField;
        
        private VirtualMachineMovePriority priorityField;
        
        private bool unsharedSwapField;

        private bool unsharedSwapFieldSpecified;

        private string typeField;
        
        private string faultToleranceTypeField;
        
        private HostVMotionManagerReparentSpec[] diskLocationsField;
        
        private string srcLoggingIpField;
        
        private string dstLoggingIpField;
        
        private string srcSSLThumbprintField;
        
        private string dstSSLThumbprintField;
        
        private string srcManagementIpField;
        
        private string dstManagementIpField;
        
        private string srcVmPathNameField;
        
        private string dstVmDirPathField;
        
        private string dstVmFileNameField;
        
        private HostLowLevelProvisioningManagerSnapshotLayoutSpec[] layoutSpecField;
        
        private VirtualDeviceConfigSpec[] deviceChangeField;
        
        /// <remarks/>
        public long migrationId {
            get {
                return this.migrationIdField;
            }
            set {
                this.migrationIdField = value;
            }
        }
        
        /// <remarks/>
        public string srcIp {
            get {
                return this.srcIpField;
            }
            set {
                this.srcIpField = value;
            }
        }
        
        /// <remarks/>
        public string dstIp {
            get {
                return this.dstIpField;
            }
            set {
                this.dstIpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("streamAddresses")]
        public HostVMotionManagerIpAddressSpec[] streamAddresses {
            get {
                return this.streamAddressesField;
            }
            set {
                this.streamAddressesField = value;
            }
        }
        
        /// <remarks/>
        public string srcUuid {
            get {
                return this.srcUuidField;
            }
            set {
                this.srcUuidField = value;
            }
        }
        
        /// <remarks/>
        public string dstUuid {
            get {
                return this.dstUuidField;
            }
            set {
                this.dstUuidField = value;
            }
        }
        
        /// <remarks/>
        public VirtualMachineMovePriority priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }
        
        /// <remarks/>
        public bool unsharedSwap {
            get {
                return this.unsharedSwapField;
            }
            set {
                this.unsharedSwapField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unsharedSwapSpecified {
            get {
                return this.unsharedSwapFieldSpecified;
            }
            set {
                this.unsharedSwapFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        public string faultToleranceType {
            get {
                return this.faultToleranceTypeField;
            }
            set {
                this.faultToleranceTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("diskLocations")]
        public HostVMotionManagerReparentSpec[] diskLocations {
            get {
                return this.diskLocationsField;
            }
            set {
                this.diskLocationsField = value;
            }
        }
        
        /// <remarks/>
        public string srcLoggingIp {
            get {
                return this.srcLoggingIpField;
            }
            set {
                this.srcLoggingIpField = value;
            }
        }
        
        /// <remarks/>
        public string dstLoggingIp {
            get {
                return this.dstLoggingIpField;
            }
            set {
                this.dstLoggingIpField = value;
            }
        }
        
        /// <remarks/>
        public string srcSSLThumbprint {
            get {
                return this.srcSSLThumbprintField;
            }
            set {
                this.srcSSLThumbprintField = value;
            }
        }
        
        /// <remarks/>
        public string dstSSLThumbprint {
            get {
                return this.dstSSLThumbprintField;
            }
            set {
                this.dstSSLThumbprintField = value;
            }
        }
        
        /// <remarks/>
        public string srcManagementIp {
            get {
                return this.srcManagementIpField;
            }
            set {
                this.srcManagementIpField = value;
            }
        }
        
        /// <remarks/>
        public string dstManagementIp {
            get {
                return this.dstManagementIpField;
            }
            set {
                this.dstManagementIpField = value;
            }
        }
        
        /// <remarks/>
        public string srcVmPathName {
            get {
                return this.srcVmPathNameField;
            }
            set {
                this.srcVmPathNameField = value;
            }
        }
        
        /// <remarks/>
        public string dstVmDirPath {
            get {
                return this.dstVmDirPathField;
            }
            set {
                this.dstVmDirPathField = value;
            }
        }
        
        /// <remarks/>
        public string dstVmFileName {
            get {
                return this.dstVmFileNameField;
            }
            set {
                this.dstVmFileNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("layoutSpec")]
        public HostLowLevelProvisioningManagerSnapshotLayoutSpec[] layoutSpec {
            get {
                return this.layoutSpecField;
            }
            set {
                this.layoutSpecField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("deviceChange")]
        public VirtualDeviceConfigSpec[] deviceChange {
            get {
                return this.deviceChangeField;
            }
            set {
                this.deviceChangeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public partial class HostVMotionManagerIpAddressSpec : DynamicData {
        
        private string srcIpField;
        
        private string dstIpField;
        
        /// <remarks/>
        public string srcIp {
            get {
                return this.srcIpField;
            }
            set {
                this.srcIpField = value;
            }
        }
        
        /// <remarks/>
        public string dstIp {
            get {
                return this.dstIpField;
            }
            set {
                this.dstIpField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public partial class HostVMotionManagerReparentSpec : DynamicData {
        
        private int busNumberField;
        
        private int unitNumberField;
        
        private string filenameField;
        
        private VirtualMachineRelocateTransformation transformField;
        
        private bool transformFieldSpecified;
        
        private VirtualDeviceBackingInfo diskBackingInfoField;
        
        private string controllerTypeField;
        
        private string parentFilenameField;
        
        private bool parentSharedField;

        private bool parentSharedFieldSpecified;

        private int numLinksToConsolidateField;

        private bool numLinksToConsolidateFieldSpecified;

        private string storagePolicyField;
        
        /// <remarks/>
        public int busNumber {
            get {
                return this.busNumberField;
            }
            set {
                this.busNumberField = value;
            }
        }
        
        /// <remarks/>
        public int unitNumber {
            get {
                return this.unitNumberField;
            }
            set {
                this.unitNumberField = value;
            }
        }
        
        /// <remarks/>
        public string filename {
            get {
                return this.filenameField;
            }
            set {
                this.filenameField = value;
            }
        }
        
        /// <remarks/>
        public VirtualMachineRelocateTransformation transform {
            get {
                return this.transformField;
            }
            set {
                this.transformField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool transformSpecified {
            get {
                return this.transformFieldSpecified;
            }
            set {
                this.transformFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public VirtualDeviceBackingInfo diskBackingInfo {
            get {
                return this.diskBackingInfoField;
            }
            set {
                this.diskBackingInfoField = value;
            }
        }
        
        /// <remarks/>
        public string controllerType {
            get {
                return this.controllerTypeField;
            }
            set {
                this.controllerTypeField = value;
            }
        }
        
        /// <remarks/>
        public string parentFilename {
            get {
                return this.parentFilenameField;
            }
            set {
                this.parentFilenameField = value;
            }
        }
        
        /// <remarks/>
        public bool parentShared {
            get {
                return this.parentSharedField;
            }
            set {
                this.parentSharedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool parentSharedSpecified {
            get {
                return this.parentSharedFieldSpecified;
            }
            set {
                this.parentSharedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int numLinksToConsolidate {
            get {
                return this.numLinksToConsolidateField;
            }
            set {
                this.numLinksToConsolidateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numLinksToConsolidateSpecified {
            get {
                return this.numLinksToConsolidateFieldSpecified;
            }
            set {
                this.numLinksToConsolidateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public partial class HostVFlashManagerVFlashCacheConfigSpec : DynamicData {
        
        private string defaultVFlashModuleField;
        
        private long swapCacheReservationInGBField;
        
        /// <remarks/>
        public string defaultVFlashModule {
            get {
                return this.defaultVFlashModuleField;
            }
            set {
                this.defaultVFlashModuleField = value;
            }
        }
        
        /// <remarks/>
        public long swapCacheReservationInGB {
            get {
                return this.swapCacheReservationInGBField;
            }
            set {
                this.swapCacheReservationInGBField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public partial class HostVFlashManagerVFlashResourceConfigSpec : DynamicData {
        
        private string vffsUuidField;
        
        /// <remarks/>
        public string vffsUuid {
            get {
                return this.vffsUuidField;
            }
            set {
                this.vffsUuidField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public partial class HostUnresolvedVmfsVolumeResolveStatus : DynamicData {
        
        private bool resolvableField;
        
        private bool incompleteExtentsField;

        private bool incompleteExtentsFieldSpecified;

        private bool multipleCopiesField;

        private bool multipleCopiesFieldSpecified;

        /// <remarks/>
        public bool resolvable {
            get {
                return this.resolvableField;
            }
            set {
                this.resolvableField = value;
            }
        }
        
        /// <remarks/>
        public bool incompleteExtents {
            get {
                return this.incompleteExtentsField;
            }
            set {
                this.incompleteExtentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool incompleteExtentsSpecified {
            get {
                return this.incompleteExtentsFieldSpecified;
            }
            set {
                this.incompleteExtentsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool multipleCopies {
            get {
                return this.multipleCopiesField;
            }
            set {
                this.multipleCopiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool multipleCopiesSpecified {
            get {
                return this.multipleCopiesFieldSpecified;
            }
            set {
                this.multipleCopiesFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public partial class HostUnresolvedVmfsVolume : DynamicData {
        
        private HostUnresolvedVmfsExtent[] extentField;
        
        private string vmfsLabelField;
        
        private string vmfsUuidField;
        
        private int totalBlocksField;
        
        private HostUnresolvedVmfsVolumeResolveStatus resolveStatusField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("extent")]
        public HostUnresolvedVmfsExtent[] extent {
            get {
                return this.extentField;
            }
            set {
                this.extentField = value;
            }
        }
        
        /// <remarks/>
        public string vmfsLabel {
            get {
                return this.vmfsLabelField;
            }
            set {
                this.vmfsLabelField = value;
            }
        }
        
        /// <remarks/>
        public string vmfsUuid {
            get {
                return this.vmfsUuidField;
            }
            set {
                this.vmfsUuidField = value;
            }
        }
        
        /// <remarks/>
        public int totalBlocks {
            get {
                return this.totalBlocksField;
            }
            set {
                this.totalBlocksField = value;
            }
        }
        
        /// <remarks/>
        public HostUnresolvedVmfsVolumeResolveStatus resolveStatus {
            get {
                return this.resolveStatusField;
            }
            set {
                this.resolveStatusField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public partial class HostUnresolvedVmfsExtent : DynamicData {
        
        private HostScsiDiskPartition deviceField;
        
        private string devicePathField;
        
        private string vmfsUuidField;
        
        private bool isHeadExtentField;
        
        private int ordinalField;
        
        private int startBlockField;
        
        private int endBlockField;
        
        private string reasonField;
        
        /// <remarks/>
        public HostScsiDiskPartition device {
            get {
                return this.deviceField;
            }
            set {
                this.deviceField = value;
            }
        }
        
        /// <remarks/>
        public string devicePath {
            get {
                return this.devicePathField;
            }
            set {
                this.devicePathField = value;
            }
        }
        
        /// <remarks/>
        public string vmfsUuid {
            get {
                return this.vmfsUuidField;
            }
            set {
                this.vmfsUuidField = value;
            }
        }
        
        /// <remarks/>
        public bool isHeadExtent {
            get {
                return this.isHeadExtentField;
            }
            set {
                this.isHeadExtentField = value;
            }
        }
        
        /// <remarks/>
        public int ordinal {
            get {
                return this.ordinalField;
            }
            set {
                this.ordinalField = value;
            }
        }
        
        /// <remarks/>
        public int startBlock {
            get {
                return this.startBlockField;
            }
            set {
                this.startBlockField = value;
            }
        }
        
        /// <remarks/>
        public int endBlock {
            get {
                return this.endBlockField;
            }
            set {
                this.endBlockField = value;
            }
        }
        
        /// <remarks/>
        public string reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public partial class HostUnresolvedVmfsResolutionResult : DynamicData {
        
        private HostUnresolvedVmfsResolutionSpec specField;
        
        private HostVmfsVolume vmfsField;
        
        private LocalizedMethodFault faultField;
        
        /// <remarks/>
        public HostUnresolvedVmfsResolutionSpec spec {
            get {
                return this.specField;
            }
            set {
                this.specField = value;
            }
        }
        
        /// <remarks/>
        public HostVmfsVolume vmfs {
            get {
                return this.vmfsField;
            }
            set {
                this.vmfsField = value;
            }
        }
        
        /// <remarks/>
        public LocalizedMethodFault fault {
            get {
                return this.faultField;
            }
            set {
                this.faultField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public partial class HostUnresolvedVmfsResolutionSpec : DynamicData {
        
        private string[] extentDevicePathField;
        
        private string uuidResolutionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("extentDevicePath")]
        public string[] extentDevicePath {
            get {
                return this.extentDevicePathField;
            }
            set {
                this.extentDevicePathField = value;
            }
        }
        
        /// <remarks/>
        public string uuidResolution {
            get {
                return this.uuidResolutionField;
            }
            set {
                this.uuidResolutionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public partial class HostTpmManagerKeyParams : DynamicData {
        
        private int algorithmIDField;
        
        private int encSchemeField;
        
        private int sigSchemeField;
        
        private sbyte[] paramsField;
        
        /// <remarks/>
        public int algorithmID {
            get {
                return this.algorithmIDField;
            }
            set {
                this.algorithmIDField = value;
            }
        }
        
        /// <remarks/>
        public int encScheme {
            get {
                return this.encSchemeField;
            }
            set {
                this.encSchemeField = value;
            }
        }
        
        /// <remarks/>
        public int sigScheme {
            get {
                return this.sigSchemeField;
            }
            set {
                this.sigSchemeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("params")]
        public sbyte[] @params {
            get {
                return this.paramsField;
            }
            set {
                this.paramsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public partial class HostTpmManagerEncryptedBlob : DynamicData {
        
        private HostTpmManagerKeyParams asymAlgorithmField;
        
        private HostTpmManagerKeyParams symAlgorithmField;
        
        private sbyte[] asymBlobField;
        
        private sbyte[] symBlobField;
        
        /// <remarks/>
        public HostTpmManagerKeyParams asymAlgorithm {
            get {
                return this.asymAlgorithmField;
            }
            set {
                this.asymAlgorithmField = value;
            }
        }
        
        /// <remarks/>
        public HostTpmManagerKeyParams symAlgorithm {
            get {
                return this.symAlgorithmField;
            }
            set {
                this.symAlgorithmField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("asymBlob")]
        public sbyte[] asymBlob {
            get {
                return this.asymBlobField;
            }
            set {
                this.asymBlobField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("symBlob")]
        public sbyte[] symBlob {
            get {
                return this.symBlobField;
            }
            set {
                this.symBlobField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public partial class HostSystemDebugManagerProcessInfo : DynamicData {
        
        private string processKeyField;
        
        private long uptimeField;
        
        private long virtualMemSizeField;

        private bool virtualMemSizeFieldSpecified;

        private long[] pidField;
        
        private long cpuTimeField;

        private bool cpuTimeFieldSpecified;

        private long cpuPercentageField;

        private bool cpuPercentageFieldSpecified;

        /// <remarks/>
        public string processKey {
            get {
                return this.processKeyField;
            }
            set {
                this.processKeyField = value;
            }
        }
        
        /// <remarks/>
        public long uptime {
            get {
                return this.uptimeField;
            }
            set {
                this.uptimeField = value;
            }
        }
        
        /// <remarks/>
        public long virtualMemSize {
            get {
                return this.virtualMemSizeField;
            }
            set {
                this.virtualMemSizeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool virtualMemSizeSpecified {
            get {
                return this.virtualMemSizeFieldSpecified;
            }
            set {
                this.virtualMemSizeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("pid")]
        public long[] pid {
            get {
                return this.pidField;
            }
            set {
                this.pidField = value;
            }
        }
        
        /// <remarks/>
        public long cpuTime {
            get {
                return this.cpuTimeField;
            }
            set {
                this.cpuTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cpuTimeSpecified {
            get {
                return this.cpuTimeFieldSpecified;
            }
            set {
                this.cpuTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public long cpuPercentage {
            get {
                return this.cpuPercentageField;
            }
            set {
                this.cpuPercentageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cpuPercentageSpecified {
            get {
                return this.cpuPercentageFieldSpecified;
            }
            set {
                this.cpuPercentageFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public partial class HostVffsSpec : DynamicData {
        
        private string devicePathField;
        
        private HostDiskPartitionSpec partitionField;
        
        private int majorVersionField;
        
        private string volumeNameField;
        
        /// <remarks/>
        public string devicePath {
            get {
                return this.devicePathField;
            }
            set {
                this.devicePathField = value;
            }
        }
        
        /// <remarks/>
        public HostDiskPartitionSpec partition {
            get {
                return this.partitionField;
            }
            set {
                this.partitionField = value;
            }
        }
        
        /// <remarks/>
        public int majorVersion {
            get {
                return this.majorVersionField;
            }
            set {
                this.majorVersionField = value;
            }
        }
        
        /// <remarks/>
        public string volumeName {
            get {
                return this.volumeNameField;
            }
            set {
                this.volumeNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public partial class FcoeConfigFcoeSpecification : DynamicData {
        
        private string underlyingPnicField;
        
        private int priorityClassField;

        private bool priorityClassFieldSpecified;

        private string sourceMacField;
        
        private FcoeConfigVlanRange[] vlanRangeField;
        
        /// <remarks/>
        public string underlyingPnic {
            get {
                return this.underlyingPnicField;
            }
            set {
                this.underlyingPnicField = value;
            }
        }
        
        /// <remarks/>
        public int priorityClass {
            get {
                return this.priorityClassField;
            }
            set {
                this.priorityClassField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool priorityClassSpecified {
            get {
                return this.priorityClassFieldSpecified;
            }
            set {
                this.priorityClassFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string sourceMac {
            get {
                return this.sourceMacField;
            }
            set {
                this.sourceMacField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vlanRange")]
        public FcoeConfigVlanRange[] vlanRange {
            get {
                return this.vlanRangeField;
            }
            set {
                this.vlanRangeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public partial class HostStorageSystemDiskLocatorLedResult : DynamicData {
        
        private string keyField;
        
        private LocalizedMethodFault faultField;
        
        /// <remarks/>
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        /// <remarks/>
        public LocalizedMethodFault fault {
            get {
                return this.faultField;
            }
            set {
                this.faultField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public partial class HostStorageSystemScsiLunResult : DynamicData {
        
        private string keyField;
        
        private LocalizedMethodFault faultField;
        
        /// <remarks/>
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        /// <remarks/>
        public LocalizedMethodFault fault {
            get {
                return this.faultField;
            }
            set {
                this.faultField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public partial class HostStorageSystemVmfsVolumeResult : DynamicData {
        
        private string keyField;
        
        private LocalizedMethodFault faultField;
        
        /// <remarks/>
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        /// <remarks/>
        public LocalizedMethodFault fault {
            get {
                return this.faultField;
            }
            set {
                this.faultField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public partial class HostStorageArrayTypePolicyOption : DynamicData {
        
        private ElementDescription policyField;
        
        /// <remarks/>
        public ElementDescription policy {
            get {
                return this.policyField;
            }
            set {
                this.policyField = value;
            }
        }
    }
}

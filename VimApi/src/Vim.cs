namespace VimApi
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:internalvim25")]
    [Serializable()]
    public class DisableAdminRequestType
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:internalvim25")]
    [Serializable()]
    public class SendWakeOnLanPacketRequestType
    {
        private ManagedObjectReference _thisField;

        private HostWakeOnLanConfig[] wakeOnLanConfigField;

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

        [System.Xml.Serialization.XmlElementAttribute("wakeOnLanConfig")]
        public HostWakeOnLanConfig[] wakeOnLanConfig
        {
            get
            {
                return this.wakeOnLanConfigField;
            }
            set
            {
                this.wakeOnLanConfigField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:internalvim25")]
    [Serializable()]
    public class UpdateFlagsRequestType
    {
        private ManagedObjectReference _thisField;

        private HostFlagInfo flagInfoField;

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

        public HostFlagInfo flagInfo
        {
            get
            {
                return this.flagInfoField;
            }
            set
            {
                this.flagInfoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:internalvim25")]
    [Serializable()]
    public class RetrievePatchManagerRequestType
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:internalvim25")]
    [Serializable()]
    public class ReconfigureHostForDASRequestType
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:internalvim25")]
    [Serializable()]
    public class QueryMemoryOverheadExRequestType
    {
        private ManagedObjectReference _thisField;

        private VirtualMachineConfigInfo vmConfigInfoField;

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

        public VirtualMachineConfigInfo vmConfigInfo
        {
            get
            {
                return this.vmConfigInfoField;
            }
            set
            {
                this.vmConfigInfoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:internalvim25")]
    [Serializable()]
    public class QueryMemoryOverheadRequestType
    {
        private ManagedObjectReference _thisField;

        private long memorySizeField;

        private int videoRamSizeField;

        private bool videoRamSizeFieldSpecified;

        private int numVcpusField;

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

        public long memorySize
        {
            get
            {
                return this.memorySizeField;
            }
            set
            {
                this.memorySizeField = value;
            }
        }

        public int videoRamSize
        {
            get
            {
                return this.videoRamSizeField;
            }
            set
            {
                this.videoRamSizeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool videoRamSizeSpecified
        {
            get
            {
                return this.videoRamSizeFieldSpecified;
            }
            set
            {
                this.videoRamSizeFieldSpecified = value;
            }
        }

        public int numVcpus
        {
            get
            {
                return this.numVcpusField;
            }
            set
            {
                this.numVcpusField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:internalvim25")]
    [Serializable()]
    public class PowerUpHostFromStandByRequestType
    {
        private ManagedObjectReference _thisField;

        private int timeoutSecField;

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

        public int timeoutSec
        {
            get
            {
                return this.timeoutSecField;
            }
            set
            {
                this.timeoutSecField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:internalvim25")]
    [Serializable()]
    public class PowerDownHostToStandByRequestType
    {
        private ManagedObjectReference _thisField;

        private int timeoutSecField;

        private bool evacuatePoweredOffVmsField;

        private bool evacuatePoweredOffVmsFieldSpecified;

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

        public int timeoutSec
        {
            get
            {
                return this.timeoutSecField;
            }
            set
            {
                this.timeoutSecField = value;
            }
        }

        public bool evacuatePoweredOffVms
        {
            get
            {
                return this.evacuatePoweredOffVmsField;
            }
            set
            {
                this.evacuatePoweredOffVmsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool evacuatePoweredOffVmsSpecified
        {
            get
            {
                return this.evacuatePoweredOffVmsFieldSpecified;
            }
            set
            {
                this.evacuatePoweredOffVmsFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:internalvim25")]
    [Serializable()]
    public class ShutdownHostRequestType
    {
        private ManagedObjectReference _thisField;

        private bool forceField;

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

        public bool force
        {
            get
            {
                return this.forceField;
            }
            set
            {
                this.forceField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:internalvim25")]
    [Serializable()]
    public class RebootHostRequestType
    {
        private ManagedObjectReference _thisField;

        private bool forceField;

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

        public bool force
        {
            get
            {
                return this.forceField;
            }
            set
            {
                this.forceField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:internalvim25")]
    [Serializable()]
    public class ExitMaintenanceModeRequestType
    {
        private ManagedObjectReference _thisField;

        private int timeoutField;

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

        public int timeout
        {
            get
            {
                return this.timeoutField;
            }
            set
            {
                this.timeoutField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:internalvim25")]
    [Serializable()]
    public class EnterMaintenanceModeRequestType
    {
        private ManagedObjectReference _thisField;

        private int timeoutField;

        private bool evacuatePoweredOffVmsField;

        private bool evacuatePoweredOffVmsFieldSpecified;

        private HostMaintenanceSpec maintenanceSpecField;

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

        public int timeout
        {
            get
            {
                return this.timeoutField;
            }
            set
            {
                this.timeoutField = value;
            }
        }

        public bool evacuatePoweredOffVms
        {
            get
            {
                return this.evacuatePoweredOffVmsField;
            }
            set
            {
                this.evacuatePoweredOffVmsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool evacuatePoweredOffVmsSpecified
        {
            get
            {
                return this.evacuatePoweredOffVmsFieldSpecified;
            }
            set
            {
                this.evacuatePoweredOffVmsFieldSpecified = value;
            }
        }

        public HostMaintenanceSpec maintenanceSpec
        {
            get
            {
                return this.maintenanceSpecField;
            }
            set
            {
                this.maintenanceSpecField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:internalvim25")]
    [Serializable()]
    public class DisconnectHostRequestType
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:internalvim25")]
    [Serializable()]
    public class ReconnectHostRequestType
    {
        private ManagedObjectReference _thisField;

        private HostConnectSpec cnxSpecField;

        private HostSystemReconnectSpec reconnectSpecField;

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

        public HostConnectSpec cnxSpec
        {
            get
            {
                return this.cnxSpecField;
            }
            set
            {
                this.cnxSpecField = value;
            }
        }

        public HostSystemReconnectSpec reconnectSpec
        {
            get
            {
                return this.reconnectSpecField;
            }
            set
            {
                this.reconnectSpecField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:internalvim25")]
    [Serializable()]
    public class UpdateSystemSwapConfigurationRequestType
    {
        private ManagedObjectReference _thisField;

        private HostSystemSwapConfiguration sysSwapConfigField;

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

        public HostSystemSwapConfiguration sysSwapConfig
        {
            get
            {
                return this.sysSwapConfigField;
            }
            set
            {
                this.sysSwapConfigField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:internalvim25")]
    [Serializable()]
    public class UpdateSystemResourcesRequestType
    {
        private ManagedObjectReference _thisField;

        private HostSystemResourceInfo resourceInfoField;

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

        public HostSystemResourceInfo resourceInfo
        {
            get
            {
                return this.resourceInfoField;
            }
            set
            {
                this.resourceInfoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:internalvim25")]
    [Serializable()]
    public class RetrieveInternalConfigManagerRequestType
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:internalvim25")]
    [Serializable()]
    public class RetrieveInternalCapabilityRequestType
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:internalvim25")]
    [Serializable()]
    public class QueryHostConnectionInfoRequestType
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:internalvim25")]
    [Serializable()]
    public class QueryTpmAttestationReportRequestType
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:internalvim25")]
    [Serializable()]
    public class DestroyCollectorRequestType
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:internalvim25")]
    [Serializable()]
    public class ResetCollectorRequestType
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:internalvim25")]
    [Serializable()]
    public class RewindCollectorRequestType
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:internalvim25")]
    [Serializable()]
    public class SetCollectorPageSizeRequestType
    {
        private ManagedObjectReference _thisField;

        private int maxCountField;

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

        public int maxCount
        {
            get
            {
                return this.maxCountField;
            }
            set
            {
                this.maxCountField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:internalvim25")]
    [Serializable()]
    public class HbrQueryReplicationCapabilitiesRequestType
    {
        private ManagedObjectReference _thisField;

        private ManagedObjectReference[] vmsField;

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

        [System.Xml.Serialization.XmlElementAttribute("vms")]
        public ManagedObjectReference[] vms
        {
            get
            {
                return this.vmsField;
            }
            set
            {
                this.vmsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:internalvim25")]
    [Serializable()]
    public class HbrQueryReplicationStateRequestType
    {
        private ManagedObjectReference _thisField;

        private ManagedObjectReference vmField;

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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:internalvim25")]
    [Serializable()]
    public class HbrStopOfflineInstanceRequestType
    {
        private ManagedObjectReference _thisField;

        private ManagedObjectReference vmField;

        private string imageIdField;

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

        public string imageId
        {
            get
            {
                return this.imageIdField;
            }
            set
            {
                this.imageIdField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:internalvim25")]
    [Serializable()]
    public class HbrStartOfflineInstanceRequestType
    {
        private ManagedObjectReference _thisField;

        private ManagedObjectReference vmField;

        private string imageIdField;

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

        public string imageId
        {
            get
            {
                return this.imageIdField;
            }
            set
            {
                this.imageIdField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:internalvim25")]
    [Serializable()]
    public class HbrCreateInstanceRequestType
    {
        private ManagedObjectReference _thisField;

        private ManagedObjectReference vmField;

        private string imageIdField;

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

        public string imageId
        {
            get
            {
                return this.imageIdField;
            }
            set
            {
                this.imageIdField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:internalvim25")]
    [Serializable()]
    public class HbrFullSyncRequestType
    {
        private ManagedObjectReference _thisField;

        private ManagedObjectReference vmField;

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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:internalvim25")]
    [Serializable()]
    public class HbrResumeReplicationRequestType
    {
        private ManagedObjectReference _thisField;

        private ManagedObjectReference vmField;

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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:internalvim25")]
    [Serializable()]
    public class HbrPauseReplicationRequestType
    {
        private ManagedObjectReference _thisField;

        private ManagedObjectReference vmField;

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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:internalvim25")]
    [Serializable()]
    public class HbrRetrieveReplicationConfigRequestType
    {
        private ManagedObjectReference _thisField;

        private ManagedObjectReference vmField;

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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:internalvim25")]
    [Serializable()]
    public class HbrReconfigureReplicationRequestType
    {
        private ManagedObjectReference _thisField;

        private ManagedObjectReference vmField;

        private ReplicationConfigSpec replicationSpecField;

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

        public ReplicationConfigSpec replicationSpec
        {
            get
            {
                return this.replicationSpecField;
            }
            set
            {
                this.replicationSpecField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:internalvim25")]
    [Serializable()]
    public class HbrDisableReplicationRequestType
    {
        private ManagedObjectReference _thisField;

        private ManagedObjectReference vmField;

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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:internalvim25")]
    [Serializable()]
    public class HbrEnableReplicationRequestType
    {
        private ManagedObjectReference _thisField;

        private ManagedObjectReference vmField;

        private ReplicationConfigSpec replicationSpecField;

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

        public ReplicationConfigSpec replicationSpec
        {
            get
            {
                return this.replicationSpecField;
            }
            set
            {
                this.replicationSpecField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:internalvim25")]
    [Serializable()]
    public class CreateStoragePodRequestType
    {
        private ManagedObjectReference _thisField;

        private string nameField;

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

        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:internalvim25")]
    [Serializable()]
    public class CreateDVSRequestType
    {
        private ManagedObjectReference _thisField;

        private DVSCreateSpec specField;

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

        public DVSCreateSpec spec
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:internalvim25")]
    [Serializable()]
    public class UnregisterAndDestroyRequestType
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:internalvim25")]
    [Serializable()]
    public class CreateDatacenterRequestType
    {
        private ManagedObjectReference _thisField;

        private string nameField;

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

        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
    }
}

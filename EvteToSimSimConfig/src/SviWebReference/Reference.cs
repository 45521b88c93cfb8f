namespace EvteTo.Sim.SimConfig.SviWebReference {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1532.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://evteto.com/SviService")]
    public enum CompletionResult {
        
        /// <remarks/>
        Incomplete,

        /// <remarks/>
        Success,

        /// <remarks/>
        Canceled,

        /// <remarks/>
        Failed,

        /// <remarks/>
        CleanupFailed,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1532.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://evteto.com/SviService")]
    public enum CloneCustomizationType {
        
        /// <remarks/>
        None,

        /// <remarks/>
        KwikPrep,

        /// <remarks/>
        Sysprep,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1532.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://evteto.com/SviService")]
    [System.FlagsAttribute()]
    public enum DestroyCloneFlags {
        
        /// <remarks/>
        None = 1,

        /// <remarks/>
        Reserved = 2,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1532.0")]
    public delegate void ConfigAuthorizationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1532.0")]
    public delegate void CreateSviClonesCompletedEventHandler(object sender, CreateSviClonesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1532.0")]
    public delegate void CancelRequestCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1532.0")]
    public delegate void ChangeCustomPropertiesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1532.0")]
    public delegate void ChangeGuestPolicyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1532.0")]
    public delegate void ChangeParentVmCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1532.0")]
    public delegate void DestroySviClonesCompletedEventHandler(object sender, DestroySviClonesCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1532.0")]
    public delegate void AddVcConfigCompletedEventHandler(object sender, AddVcConfigCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1532.0")]
    public delegate void AddDeploymentGroupCompletedEventHandler(object sender, AddDeploymentGroupCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1532.0")]
    public delegate void AddAdConfigCompletedEventHandler(object sender, AddAdConfigCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1532.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="SslBasicAuthEndpoint", Namespace="http://evteto.com/SviService")]
    public partial class SslBasicAuthEndpoint : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://evteto.com/SviService/Actions/DestroySviClones", RequestNamespace="http://evteto.com/SviService", ResponseNamespace="http://evteto.com/SviService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("requestId", IsNullable=true)]
        public string DestroySviClones([System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] sviCloneIds, bool force, [System.Xml.Serialization.XmlIgnoreAttribute()] bool forceSpecified, bool detachUserProfileDisks, [System.Xml.Serialization.XmlIgnoreAttribute()] bool detachUserProfileDisksSpecified, DestroyCloneFlags destroyFlags, [System.Xml.Serialization.XmlIgnoreAttribute()] bool destroyFlagsSpecified) {
            object[] results = this.Invoke("DestroySviClones", new object[] {
                        sviCloneIds,
                        force,
                        forceSpecified,
                        detachUserProfileDisks,
                        detachUserProfileDisksSpecified,
                        destroyFlags,
                        destroyFlagsSpecified});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://evteto.com/SviService/Actions/QuerySviClones", RequestNamespace="http://evteto.com/SviService", ResponseNamespace="http://evteto.com/SviService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("sviCloneArray")]
        public SviClone[] QuerySviClones([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] SviCloneQueryFilterSpec queryFilterSpec, [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://svi.example/SviService", IsNullable=false)] SviCloneQuerySortField[] sortingFields, int startingIndex, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startingIndexSpecified, int maxToReturn, [System.Xml.Serialization.XmlIgnoreAttribute()] bool maxToReturnSpecified) {
            object[] results = this.Invoke("QuerySviClones", new object[] {
                        queryFilterSpec,
                        sortingFields,
                        startingIndex,
                        startingIndexSpecified,
                        maxToReturn,
                        maxToReturnSpecified});
            return ((SviClone[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://evteto.com/SviService/Actions/GetRequestProgress", RequestNamespace="http://evteto.com/SviService", ResponseNamespace="http://evteto.com/SviService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("requestProgress", IsNullable=true)]
        public RequestProgress GetRequestProgress([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string requestId, uint lastKnownVer, [System.Xml.Serialization.XmlIgnoreAttribute()] bool lastKnownVerSpecified, int waitTimeoutSec, [System.Xml.Serialization.XmlIgnoreAttribute()] bool waitTimeoutSecSpecified) {
            object[] results = this.Invoke("GetRequestProgress", new object[] {
                        requestId,
                        lastKnownVer,
                        lastKnownVerSpecified,
                        waitTimeoutSec,
                        waitTimeoutSecSpecified});
            return ((RequestProgress)(results[0]));
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1532.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://evteto.com/SviService")]
    public enum SviCloneQuerySortField {
        
        /// <remarks/>
        SviCloneId,
        
        /// <remarks/>
        DeploymentGroupId,
        
        /// <remarks/>
        State,
        
        /// <remarks/>
        ParentvmMoId,
        
        /// <remarks/>
        ParentVmSnapshotMoId,
        
        /// <remarks/>
        LastSyncTime,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1532.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://evteto.com/SviService")]
    public partial class SviCloneQueryFilterSpec {
        
        private SviCloneQueryEqualityFields equalFieldsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SviCloneQueryEqualityFields EqualFields {
            get {
                return this.equalFieldsField;
            }
            set {
                this.equalFieldsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1532.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://evteto.com/SviService")]
    public partial class SviCloneQueryEqualityFields {
        
        private string vmNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string VmName {
            get {
                return this.vmNameField;
            }
            set {
                this.vmNameField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1532.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://evteto.com/SviService")]
    public partial class SviClone {
        
        private string idField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1532.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://evteto.com/SviService")]
    public partial class RequestProgress {
        
        private uint overallPercentageField;
        
        private uint currentVerField;
        
        private SviCloneProgress[] detailField;
        
        /// <remarks/>
        public uint OverallPercentage {
            get {
                return this.overallPercentageField;
            }
            set {
                this.overallPercentageField = value;
            }
        }
        
        /// <remarks/>
        public uint CurrentVer {
            get {
                return this.currentVerField;
            }
            set {
                this.currentVerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public SviCloneProgress[] Detail {
            get {
                return this.detailField;
            }
            set {
                this.detailField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1532.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://evteto.com/SviService")]
    public partial class SviCloneProgress {
        
        private SviFault faultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SviFault Fault {
            get {
                return this.faultField;
            }
            set {
                this.faultField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1532.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://evteto.com/SviService")]
    public partial class SviFault {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1532.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CreateSviClonesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateSviClonesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1532.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DestroySviClonesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DestroySviClonesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1532.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddVcConfigCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddVcConfigCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1532.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddDeploymentGroupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddDeploymentGroupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1532.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddAdConfigCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddAdConfigCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
}

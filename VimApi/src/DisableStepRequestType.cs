using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

namespace VimApi {
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:internalvim25")]
    [GeneratedCode("wsdl", "2.0.50727.1432")]
    public class DisableStepRequestType {
        
        private ManagedObjectReference _thisField;
        
        private string wsdlMethodNameField;
        
        private string stepNameField;
        
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        public string wsdlMethodName {
            get {
                return this.wsdlMethodNameField;
            }
            set {
                this.wsdlMethodNameField = value;
            }
        }
        
        public string stepName {
            get {
                return this.stepNameField;
            }
            set {
                this.stepNameField = value;
            }
        }
    }
}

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
    public class ExecuteWorkflowRequestType {
        
        private ManagedObjectReference _thisField;
        
        private string wsdlMethodNameField;
        
        private ManagedObjectReference targetField;
        
        private KeyAnyValue[] argsField;
        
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
        
        public ManagedObjectReference target {
            get {
                return this.targetField;
            }
            set {
                this.targetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("args")]
        public KeyAnyValue[] args {
            get {
                return this.argsField;
            }
            set {
                this.argsField = value;
            }
        }
    }
}

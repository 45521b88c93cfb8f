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
    public class RegisterLockHandlerRequestType {
        
        private ManagedObjectReference _thisField;
        
        private string wsdlMethodNameField;
        
        private string[] stepsToEncloseField;
        
        private string stepNameField;
        
        private LockingHandlerInfo handlerInfoField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("stepsToEnclose")]
        public string[] stepsToEnclose {
            get {
                return this.stepsToEncloseField;
            }
            set {
                this.stepsToEncloseField = value;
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
        
        public LockingHandlerInfo handlerInfo {
            get {
                return this.handlerInfoField;
            }
            set {
                this.handlerInfoField = value;
            }
        }
    }
}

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
    public class AcquireLockSLMRequestType {
        
        private ManagedObjectReference _thisField;
        
        private string requestIdField;
        
        private LockRequirementSpec[] specField;
        
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        public string requestId {
            get {
                return this.requestIdField;
            }
            set {
                this.requestIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("spec")]
        public LockRequirementSpec[] spec {
            get {
                return this.specField;
            }
            set {
                this.specField = value;
            }
        }
    }
}

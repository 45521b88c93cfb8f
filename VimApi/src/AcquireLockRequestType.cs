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
    public class AcquireLockRequestType {
        
        private ManagedObjectReference _thisField;
        
        private string requestIdField;
        
        private LockRequirementSpec[] lockRequirementField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("lockRequirement")]
        public LockRequirementSpec[] lockRequirement {
            get {
                return this.lockRequirementField;
            }
            set {
                this.lockRequirementField = value;
            }
        }
    }
}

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
    public class RegisterWorkflowStepRequestType {
        
        private ManagedObjectReference _thisField;
        
        private string wsdlMethodNameField;
        
        private WorkflowManagerStepDependency[] dependencyField;
        
        private WorkflowManagerStepMetadata metadataField;
        
        private string stepNameField;
        
        private WorkflowStepHandlerInfo handlerInfoField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("dependency")]
        public WorkflowManagerStepDependency[] dependency {
            get {
                return this.dependencyField;
            }
            set {
                this.dependencyField = value;
            }
        }
        
        public WorkflowManagerStepMetadata metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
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
        
        public WorkflowStepHandlerInfo handlerInfo {
            get {
                return this.handlerInfoField;
            }
            set {
                this.handlerInfoField = value;
            }
        }
    }
}

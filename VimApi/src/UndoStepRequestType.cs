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
    public class UndoStepRequestType {
        
        private ManagedObjectReference _thisField;
        
        private Context ctxtField;
        
        private LocalizedMethodFault faultField;
        
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        public Context ctxt {
            get {
                return this.ctxtField;
            }
            set {
                this.ctxtField = value;
            }
        }
        
        public LocalizedMethodFault fault {
            get {
                return this.faultField;
            }
            set {
                this.faultField = value;
            }
        }
    }
}

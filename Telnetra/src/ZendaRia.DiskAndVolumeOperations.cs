namespace Telnetra {
    
    
    public partial class ZendaRia : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference[] GetVolumes(ManagedObjectReference _this) {
            // The base class finds the SOAP mapping by this name, so it must match the method
            // name.
            object[] results = this.Invoke("GetVolumes", new object[] {
                        _this});
            // The wrapped reply carries only "returnval", so the array sits at index zero.
            return ((ManagedObjectReference[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference[] GetDisks(ManagedObjectReference _this) {
            object[] results = this.Invoke("GetDisks", new object[] {
                        _this});
            return ((ManagedObjectReference[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetLayout(ManagedObjectReference _this, TelnetraDiskLayoutInfo layout) {
            // Nothing is returned, so the result of Invoke is dropped. A server fault is still
            // thrown here.
            this.Invoke("SetLayout", new object[] {
                        _this,
                        layout});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public TelnetraBlockDeviceResults Write(ManagedObjectReference _this, string data) {
            // data is sent as given in a string element, and the client adds no check or limit.
            object[] results = this.Invoke("Write", new object[] {
                        _this,
                        data});
            return ((TelnetraBlockDeviceResults)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Dispose(ManagedObjectReference _this) {
            // This sends a remote "Dispose" request for _this. It is an overload by parameter and
            // does not dispose this client object itself.
            this.Invoke("Dispose", new object[] {
                        _this});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CloseVolumesAndDisks(ManagedObjectReference _this) {
            // A thrown fault is the only sign that this call failed.
            this.Invoke("CloseVolumesAndDisks", new object[] {
                        _this});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Run(ManagedObjectReference _this) {
            this.Invoke("Run", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRun(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Passing "Run" ties this call to Run's SOAP attributes, so renaming Run alone breaks
            // it.
            return this.BeginInvoke("Run", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRun(System.IAsyncResult asyncResult) {
            // Every BeginRun handle should end here, because a fault from that call is thrown only
            // by EndInvoke.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public bool CheckFileExists(ManagedObjectReference _this, string path) {
            object[] results = this.Invoke("CheckFileExists", new object[] {
                        _this,
                        path});
            // bool is a value type, so this unboxes and never returns null.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string Mount(ManagedObjectReference _this) {
            object[] results = this.Invoke("Mount", new object[] {
                        _this});
            // The result is whatever string the server put in "returnval".
            return ((string)(results[0]));
        }
    }
}

namespace VimApi {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    

    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public System.IAsyncResult BeginDrsConfigureCorrelationDetector(ManagedObjectReference _this, DrsCorrelationPair[] pair, System.AsyncCallback callback, object asyncState) 
        {
            // The name string must equal the name of a method on this class that carries
            // SoapDocumentMethodAttribute. The proxy looks up the SOAP action, namespaces and
            // parameter mapping by that name, so Begin methods need no attribute of their own. The
            // array is matched to that method's parameters by position, so the order must stay
            // _this, then pair.
            return this.BeginInvoke("DrsConfigureCorrelationDetector", new object[] {
                        _this,
                        pair}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDrsConfigureCorrelationDetector(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the call finishes and rethrows any fault or transport error
            // the call raised. It must receive the IAsyncResult returned by the matching Begin
            // call, not one from another operation.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void DrsConfigureCorrelationDetectorAsync(ManagedObjectReference _this, DrsCorrelationPair[] pair) {
            // This passes a null userState to the full overload, so the completion event reports
            // null in UserState.
            this.DrsConfigureCorrelationDetectorAsync(_this, pair, null);
        }
        
        /// <remarks/>
        public void DrsConfigureCorrelationDetectorAsync(ManagedObjectReference _this, DrsCorrelationPair[] pair, object userState) {
            // The callback delegate is created on first use and kept in a field, so later calls
            // reuse one instance. InvokeAsync posts it through the synchronization context
            // captured when the call starts, so completion handlers run on the caller's context,
            // such as a UI thread.
            if ((this.DrsConfigureCorrelationDetectorOperationCompleted == null)) {
                this.DrsConfigureCorrelationDetectorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDrsConfigureCorrelationDetectorOperationCompleted);
            }
            this.InvokeAsync("DrsConfigureCorrelationDetector", new object[] {
                        _this,
                        pair}, this.DrsConfigureCorrelationDetectorOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs once per finished DrsConfigureCorrelationDetectorAsync call. With no
        /// subscriber, the outcome is dropped, including any Error, so the async form never
        /// surfaces a server fault except through this event.
        /// </summary>
        private void OnDrsConfigureCorrelationDetectorOperationCompleted(object arg) {
            if ((this.DrsConfigureCorrelationDetectorCompleted != null)) {
                // InvokeAsync always hands its callback an InvokeCompletedEventArgs, so this cast
                // holds for every callback posted by this class.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation returns nothing, so only Error, Cancelled and UserState are
                // forwarded, and the plain AsyncCompletedEventArgs carries no Results.
                this.DrsConfigureCorrelationDetectorCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference[] DrsQueryCorrelationResult(ManagedObjectReference _this, ManagedObjectReference datastore) {
            // The synchronous call blocks the calling thread until the response is read or the
            // request fails. A SOAP fault is thrown here as an exception rather than returned.
            object[] results = this.Invoke("DrsQueryCorrelationResult", new object[] {
                        _this,
                        datastore});
            // With Wrapped parameter style, the return value is the single "returnval" content and
            // lands in results[0]. The cast throws InvalidCastException if the response
            // deserializes to another type. An empty list from the server may arrive as null
            // rather than as an empty array, so callers should test for null.
            return ((ManagedObjectReference[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDrsQueryCorrelationResult(ManagedObjectReference _this, ManagedObjectReference datastore, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DrsQueryCorrelationResult", new object[] {
                        _this,
                        datastore}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference[] EndDrsQueryCorrelationResult(System.IAsyncResult asyncResult) {
            // The result shape comes from the synchronous DrsQueryCorrelationResult metadata, so
            // this cast matches the one there.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference[])(results[0]));
        }
        
        /// <remarks/>
        public void DrsQueryCorrelationResultAsync(ManagedObjectReference _this, ManagedObjectReference datastore) {
            this.DrsQueryCorrelationResultAsync(_this, datastore, null);
        }
        
        /// <remarks/>
        public void DrsQueryCorrelationResultAsync(ManagedObjectReference _this, ManagedObjectReference datastore, object userState) {
            // The null check is not synchronized. Two threads racing here may each create a
            // delegate, but either instance routes to the same handler, so the outcome is the
            // same.
            if ((this.DrsQueryCorrelationResultOperationCompleted == null)) {
                this.DrsQueryCorrelationResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDrsQueryCorrelationResultOperationCompleted);
            }
            this.InvokeAsync("DrsQueryCorrelationResult", new object[] {
                        _this,
                        datastore}, this.DrsQueryCorrelationResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unlike the void operations, Results is passed on whole, so the typed event args can
        /// expose the returned array to subscribers.
        /// </summary>
        private void OnDrsQueryCorrelationResultOperationCompleted(object arg) {
            if ((this.DrsQueryCorrelationResultCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DrsQueryCorrelationResultCompleted(this, new DrsQueryCorrelationResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VirtualMachineConfigOptionDescriptor[] QueryConfigOptionDescriptor(ManagedObjectReference _this) {
            // Only _this is sent, so the array has exactly one element. Adding a parameter means
            // adding it both to the method and at the matching position here.
            object[] results = this.Invoke("QueryConfigOptionDescriptor", new object[] {
                        _this});
            return ((VirtualMachineConfigOptionDescriptor[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryConfigOptionDescriptor(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryConfigOptionDescriptor", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public VirtualMachineConfigOptionDescriptor[] EndQueryConfigOptionDescriptor(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // This cast mirrors the synchronous QueryConfigOptionDescriptor; both depend on the
            // same "returnval" mapping.
            return ((VirtualMachineConfigOptionDescriptor[])(results[0]));
        }
        
        /// <remarks/>
        public void QueryConfigOptionDescriptorAsync(ManagedObjectReference _this) {
            this.QueryConfigOptionDescriptorAsync(_this, null);
        }
        
        /// <remarks/>
        public void QueryConfigOptionDescriptorAsync(ManagedObjectReference _this, object userState) {
            if ((this.QueryConfigOptionDescriptorOperationCompleted == null)) {
                this.QueryConfigOptionDescriptorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryConfigOptionDescriptorOperationCompleted);
            }
            this.InvokeAsync("QueryConfigOptionDescriptor", new object[] {
                        _this}, this.QueryConfigOptionDescriptorOperationCompleted, userState);
        }
        
        private void OnQueryConfigOptionDescriptorOperationCompleted(object arg) {
            if ((this.QueryConfigOptionDescriptorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryConfigOptionDescriptorCompleted(this, new QueryConfigOptionDescriptorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VirtualMachineConfigOption QueryConfigOption(ManagedObjectReference _this, string key, ManagedObjectReference host) {
            // The three values map by position to _this, key and host. A null key or host is left
            // out of the request rather than sent as an empty element.
            object[] results = this.Invoke("QueryConfigOption", new object[] {
                        _this,
                        key,
                        host});
            // A response without a returnval element yields null here rather than an exception.
            return ((VirtualMachineConfigOption)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryConfigOption(ManagedObjectReference _this, string key, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryConfigOption", new object[] {
                        _this,
                        key,
                        host}, callback, asyncState);
        }
        
        /// <remarks/>
        public VirtualMachineConfigOption EndQueryConfigOption(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((VirtualMachineConfigOption)(results[0]));
        }
        
        /// <remarks/>
        public void QueryConfigOptionAsync(ManagedObjectReference _this, string key, ManagedObjectReference host) {
            this.QueryConfigOptionAsync(_this, key, host, null);
        }
        
        /// <remarks/>
        public void QueryConfigOptionAsync(ManagedObjectReference _this, string key, ManagedObjectReference host, object userState) {
            if ((this.QueryConfigOptionOperationCompleted == null)) {
                this.QueryConfigOptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryConfigOptionOperationCompleted);
            }
            this.InvokeAsync("QueryConfigOption", new object[] {
                        _this,
                        key,
                        host}, this.QueryConfigOptionOperationCompleted, userState);
        }
        
        private void OnQueryConfigOptionOperationCompleted(object arg) {
            if ((this.QueryConfigOptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryConfigOptionCompleted(this, new QueryConfigOptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VirtualMachineConfigOption QueryConfigOptionEx(ManagedObjectReference _this, EnvironmentBrowserConfigOptionQuerySpec spec) {
            // The spec object is serialized as one nested element, with all its set fields.
            // Changing its type changes the request body the server must accept.
            object[] results = this.Invoke("QueryConfigOptionEx", new object[] {
                        _this,
                        spec});
            return ((VirtualMachineConfigOption)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryConfigOptionEx(ManagedObjectReference _this, EnvironmentBrowserConfigOptionQuerySpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryConfigOptionEx", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        /// <remarks/>
        public VirtualMachineConfigOption EndQueryConfigOptionEx(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // The returned VirtualMachineConfigOption comes from the same wrapped response shape
            // as in QueryConfigOptionEx.
            return ((VirtualMachineConfigOption)(results[0]));
        }
        
        /// <remarks/>
        public void QueryConfigOptionExAsync(ManagedObjectReference _this, EnvironmentBrowserConfigOptionQuerySpec spec) {
            this.QueryConfigOptionExAsync(_this, spec, null);
        }
        
        /// <remarks/>
        public void QueryConfigOptionExAsync(ManagedObjectReference _this, EnvironmentBrowserConfigOptionQuerySpec spec, object userState) {
            if ((this.QueryConfigOptionExOperationCompleted == null)) {
                this.QueryConfigOptionExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryConfigOptionExOperationCompleted);
            }
            this.InvokeAsync("QueryConfigOptionEx", new object[] {
                        _this,
                        spec}, this.QueryConfigOptionExOperationCompleted, userState);
        }
        
        private void OnQueryConfigOptionExOperationCompleted(object arg) {
            if ((this.QueryConfigOptionExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryConfigOptionExCompleted(this, new QueryConfigOptionExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ConfigTarget QueryConfigTarget(ManagedObjectReference _this, ManagedObjectReference host) {
            // host is sent after _this, and a null host is left out of the request.
            object[] results = this.Invoke("QueryConfigTarget", new object[] {
                        _this,
                        host});
            return ((ConfigTarget)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryConfigTarget(ManagedObjectReference _this, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryConfigTarget", new object[] {
                        _this,
                        host}, callback, asyncState);
        }
        
        /// <remarks/>
        public ConfigTarget EndQueryConfigTarget(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ConfigTarget)(results[0]));
        }
        
        /// <remarks/>
        public void QueryConfigTargetAsync(ManagedObjectReference _this, ManagedObjectReference host) {
            this.QueryConfigTargetAsync(_this, host, null);
        }
        
        /// <remarks/>
        public void QueryConfigTargetAsync(ManagedObjectReference _this, ManagedObjectReference host, object userState) {
            if ((this.QueryConfigTargetOperationCompleted == null)) {
                this.QueryConfigTargetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryConfigTargetOperationCompleted);
            }
            this.InvokeAsync("QueryConfigTarget", new object[] {
                        _this,
                        host}, this.QueryConfigTargetOperationCompleted, userState);
        }
        
        private void OnQueryConfigTargetOperationCompleted(object arg) {
            if ((this.QueryConfigTargetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryConfigTargetCompleted(this, new QueryConfigTargetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostCapability QueryTargetCapabilities(ManagedObjectReference _this, ManagedObjectReference host) {
            object[] results = this.Invoke("QueryTargetCapabilities", new object[] {
                        _this,
                        host});
            // If the server's reply does not deserialize to HostCapability, the cast fails here
            // rather than in the caller.
            return ((HostCapability)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryTargetCapabilities(ManagedObjectReference _this, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryTargetCapabilities", new object[] {
                        _this,
                        host}, callback, asyncState);
        }
        
        /// <remarks/>
        public HostCapability EndQueryTargetCapabilities(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((HostCapability)(results[0]));
        }
        
        /// <remarks/>
        public void QueryTargetCapabilitiesAsync(ManagedObjectReference _this, ManagedObjectReference host) {
            this.QueryTargetCapabilitiesAsync(_this, host, null);
        }
        
        /// <remarks/>
        public void QueryTargetCapabilitiesAsync(ManagedObjectReference _this, ManagedObjectReference host, object userState) {
            if ((this.QueryTargetCapabilitiesOperationCompleted == null)) {
                this.QueryTargetCapabilitiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryTargetCapabilitiesOperationCompleted);
            }
            this.InvokeAsync("QueryTargetCapabilities", new object[] {
                        _this,
                        host}, this.QueryTargetCapabilitiesOperationCompleted, userState);
        }
        
        private void OnQueryTargetCapabilitiesOperationCompleted(object arg) {
            if ((this.QueryTargetCapabilitiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryTargetCapabilitiesCompleted(this, new QueryTargetCapabilitiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VirtualMachineProvisioningPolicy QueryProvisioningPolicy(ManagedObjectReference _this, ManagedObjectReference host) {
            object[] results = this.Invoke("QueryProvisioningPolicy", new object[] {
                        _this,
                        host});
            // The result is read from results[0] like every other returning operation in this
            // class; a missing returnval yields null.
            return ((VirtualMachineProvisioningPolicy)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryProvisioningPolicy(ManagedObjectReference _this, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryProvisioningPolicy", new object[] {
                        _this,
                        host}, callback, asyncState);
        }
        
        /// <remarks/>
        public VirtualMachineProvisioningPolicy EndQueryProvisioningPolicy(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((VirtualMachineProvisioningPolicy)(results[0]));
        }
        
        /// <remarks/>
        public void QueryProvisioningPolicyAsync(ManagedObjectReference _this, ManagedObjectReference host) {
            this.QueryProvisioningPolicyAsync(_this, host, null);
        }
        
        /// <remarks/>
        public void QueryProvisioningPolicyAsync(ManagedObjectReference _this, ManagedObjectReference host, object userState) {
            if ((this.QueryProvisioningPolicyOperationCompleted == null)) {
                this.QueryProvisioningPolicyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryProvisioningPolicyOperationCompleted);
            }
            this.InvokeAsync("QueryProvisioningPolicy", new object[] {
                        _this,
                        host}, this.QueryProvisioningPolicyOperationCompleted, userState);
        }
        
        private void OnQueryProvisioningPolicyOperationCompleted(object arg) {
            if ((this.QueryProvisioningPolicyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryProvisioningPolicyCompleted(this, new QueryProvisioningPolicyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateAgentVmInfo(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("agentVmInfo")] EsxAgentConfigManagerAgentVmInfo[] agentVmInfo) {
            // The XmlElementAttribute on agentVmInfo flattens the array into one agentVmInfo
            // element per item, with no wrapping element around them. For example, two entries go
            // out as two sibling agentVmInfo elements, and a null or empty array sends none.
            // Invoke's result is ignored because the response carries no return value, but the
            // call still blocks and throws on a SOAP fault.
            this.Invoke("UpdateAgentVmInfo", new object[] {
                        _this,
                        agentVmInfo});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateAgentVmInfo(ManagedObjectReference _this, EsxAgentConfigManagerAgentVmInfo[] agentVmInfo, System.AsyncCallback callback, object asyncState) {
            // This parameter carries no XmlElementAttribute, yet the call is serialized from the
            // metadata of the synchronous UpdateAgentVmInfo, found through the name string. The
            // same flattened agentVmInfo elements therefore go out here.
            return this.BeginInvoke("UpdateAgentVmInfo", new object[] {
                        _this,
                        agentVmInfo}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpdateAgentVmInfo(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UpdateAgentVmInfoAsync(ManagedObjectReference _this, EsxAgentConfigManagerAgentVmInfo[] agentVmInfo) {
            this.UpdateAgentVmInfoAsync(_this, agentVmInfo, null);
        }
        
        /// <remarks/>
        public void UpdateAgentVmInfoAsync(ManagedObjectReference _this, EsxAgentConfigManagerAgentVmInfo[] agentVmInfo, object userState) {
            if ((this.UpdateAgentVmInfoOperationCompleted == null)) {
                this.UpdateAgentVmInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateAgentVmInfoOperationCompleted);
            }
            this.InvokeAsync("UpdateAgentVmInfo", new object[] {
                        _this,
                        agentVmInfo}, this.UpdateAgentVmInfoOperationCompleted, userState);
        }
        
        private void OnUpdateAgentVmInfoOperationCompleted(object arg) {
            if ((this.UpdateAgentVmInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This void operation forwards no Results, only the error, cancellation flag and
                // user state.
                this.UpdateAgentVmInfoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public EsxAgentConfigManagerAgentVmInfo[] QueryAgentVmInfo(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("agentVm")] ManagedObjectReference[] agentVm) {
            // agentVm is flattened into one agentVm element per reference, in array order. A null
            // array sends no agentVm elements at all.
            object[] results = this.Invoke("QueryAgentVmInfo", new object[] {
                        _this,
                        agentVm});
            return ((EsxAgentConfigManagerAgentVmInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryAgentVmInfo(ManagedObjectReference _this, ManagedObjectReference[] agentVm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryAgentVmInfo", new object[] {
                        _this,
                        agentVm}, callback, asyncState);
        }
        
        /// <remarks/>
        public EsxAgentConfigManagerAgentVmInfo[] EndQueryAgentVmInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EsxAgentConfigManagerAgentVmInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void QueryAgentVmInfoAsync(ManagedObjectReference _this, ManagedObjectReference[] agentVm) {
            this.QueryAgentVmInfoAsync(_this, agentVm, null);
        }
        
        /// <remarks/>
        public void QueryAgentVmInfoAsync(ManagedObjectReference _this, ManagedObjectReference[] agentVm, object userState) {
            if ((this.QueryAgentVmInfoOperationCompleted == null)) {
                this.QueryAgentVmInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryAgentVmInfoOperationCompleted);
            }
            this.InvokeAsync("QueryAgentVmInfo", new object[] {
                        _this,
                        agentVm}, this.QueryAgentVmInfoOperationCompleted, userState);
        }
        
        private void OnQueryAgentVmInfoOperationCompleted(object arg) {
            if ((this.QueryAgentVmInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the raw Results array, and reading it when Error is set is
                // not meaningful.
                this.QueryAgentVmInfoCompleted(this, new QueryAgentVmInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateComputeResourceAgentInfo(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("computeResourceAgentInfo")] EsxAgentConfigManagerComputeResourceAgentInfo[] computeResourceAgentInfo) {
            // computeResourceAgentInfo is flattened the same way as agentVmInfo: one element per
            // item, none for a null or empty array. The void result is discarded after the call
            // returns.
            this.Invoke("UpdateComputeResourceAgentInfo", new object[] {
                        _this,
                        computeResourceAgentInfo});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateComputeResourceAgentInfo(ManagedObjectReference _this, EsxAgentConfigManagerComputeResourceAgentInfo[] computeResourceAgentInfo, System.AsyncCallback callback, object asyncState) {
            // Serialization follows the synchronous UpdateComputeResourceAgentInfo metadata found
            // by name, so the missing XmlElementAttribute on this parameter does not change the
            // wire format.
            return this.BeginInvoke("UpdateComputeResourceAgentInfo", new object[] {
                        _this,
                        computeResourceAgentInfo}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpdateComputeResourceAgentInfo(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UpdateComputeResourceAgentInfoAsync(ManagedObjectReference _this, EsxAgentConfigManagerComputeResourceAgentInfo[] computeResourceAgentInfo) {
            this.UpdateComputeResourceAgentInfoAsync(_this, computeResourceAgentInfo, null);
        }
        
        /// <remarks/>
        public void UpdateComputeResourceAgentInfoAsync(ManagedObjectReference _this, EsxAgentConfigManagerComputeResourceAgentInfo[] computeResourceAgentInfo, object userState) {
            if ((this.UpdateComputeResourceAgentInfoOperationCompleted == null)) {
                this.UpdateComputeResourceAgentInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateComputeResourceAgentInfoOperationCompleted);
            }
            this.InvokeAsync("UpdateComputeResourceAgentInfo", new object[] {
                        _this,
                        computeResourceAgentInfo}, this.UpdateComputeResourceAgentInfoOperationCompleted, userState);
        }
        
        private void OnUpdateComputeResourceAgentInfoOperationCompleted(object arg) {
            if ((this.UpdateComputeResourceAgentInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // As with the other void operations, subscribers learn of success only through a
                // null Error.
                this.UpdateComputeResourceAgentInfoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public EsxAgentConfigManagerComputeResourceAgentInfo[] QueryComputeResourceAgentInfo(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("computeResource")] ManagedObjectReference[] computeResource) {
            // computeResource is flattened into repeated computeResource elements, and the reply
            // array is read from results[0].
            object[] results = this.Invoke("QueryComputeResourceAgentInfo", new object[] {
                        _this,
                        computeResource});
            return ((EsxAgentConfigManagerComputeResourceAgentInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryComputeResourceAgentInfo(ManagedObjectReference _this, ManagedObjectReference[] computeResource, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryComputeResourceAgentInfo", new object[] {
                        _this,
                        computeResource}, callback, asyncState);
        }
        
        /// <remarks/>
        public EsxAgentConfigManagerComputeResourceAgentInfo[] EndQueryComputeResourceAgentInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EsxAgentConfigManagerComputeResourceAgentInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void QueryComputeResourceAgentInfoAsync(ManagedObjectReference _this, ManagedObjectReference[] computeResource) {
            this.QueryComputeResourceAgentInfoAsync(_this, computeResource, null);
        }
        
        /// <remarks/>
        public void QueryComputeResourceAgentInfoAsync(ManagedObjectReference _this, ManagedObjectReference[] computeResource, object userState) {
            if ((this.QueryComputeResourceAgentInfoOperationCompleted == null)) {
                this.QueryComputeResourceAgentInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryComputeResourceAgentInfoOperationCompleted);
            }
            this.InvokeAsync("QueryComputeResourceAgentInfo", new object[] {
                        _this,
                        computeResource}, this.QueryComputeResourceAgentInfoOperationCompleted, userState);
        }
        
        private void OnQueryComputeResourceAgentInfoOperationCompleted(object arg) {
            if ((this.QueryComputeResourceAgentInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryComputeResourceAgentInfoCompleted(this, new QueryComputeResourceAgentInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setCustomValue(ManagedObjectReference _this, string key, string value) {
            // No RequestElementName is set, so the request wrapper element takes this method's own
            // name. The lowercase setCustomValue must stay as it is, because renaming the method
            // to Pascal case would change the element the server receives.
            this.Invoke("setCustomValue", new object[] {
                        _this,
                        key,
                        value});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetCustomValue(ManagedObjectReference _this, string key, string value, System.AsyncCallback callback, object asyncState) {
            // The Begin and End names are formed by prefixing the operation name as it stands,
            // giving BeginsetCustomValue and EndsetCustomValue. The name string must still read
            // "setCustomValue" to find the synchronous method's metadata.
            return this.BeginInvoke("setCustomValue", new object[] {
                        _this,
                        key,
                        value}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsetCustomValue(System.IAsyncResult asyncResult) {
            // EndsetCustomValue returns nothing, but it must still be called to observe any fault
            // raised by the request.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void setCustomValueAsync(ManagedObjectReference _this, string key, string value) {
            // With no userState, a completion arrives with null in UserState, so concurrent calls
            // cannot be told apart by it.
            this.setCustomValueAsync(_this, key, value, null);
        }
        
        /// <remarks/>
        public void setCustomValueAsync(ManagedObjectReference _this, string key, string value, object userState) {
            if ((this.setCustomValueOperationCompleted == null)) {
                this.setCustomValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetCustomValueOperationCompleted);
            }
            // A null key or value is omitted from the request rather than sent as an empty
            // element.
            this.InvokeAsync("setCustomValue", new object[] {
                        _this,
                        key,
                        value}, this.setCustomValueOperationCompleted, userState);
        }
    }
}

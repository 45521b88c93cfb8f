namespace VimApi {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// This attribute sets the wire format for RetrieveMetadata and also for its Begin and
        /// Async forms, because those forms look up this method through the name string they pass.
        /// The request uses SOAPAction urn:internalvim25/6.0 and a literal document body. That body
        /// has a wrapper element named after the method in urn:internalvim25, holding one child
        /// element per parameter in signature order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VirtualMachineMetadataManagerVmMetadataResult[] RetrieveMetadata(ManagedObjectReference _this, VirtualMachineMetadataManagerVmMetadataOwner owner, [System.Xml.Serialization.XmlElementAttribute("vmId")] string[] vmId) {
            // Invoke serializes the array by position against this method's parameters, so the
            // order _this, owner, vmId must match the signature. Because vmId carries XmlElement,
            // each id becomes its own repeated vmId element with no enclosing array element:
            // {"a","b"} sends two vmId elements, and an empty array sends none. A SOAP fault
            // surfaces here as an exception, so the return line is not reached.
            object[] results = this.Invoke("RetrieveMetadata", new object[] {
                        _this,
                        owner,
                        vmId});
            // The response defines a single return value, so the array built from the repeated
            // returnval elements sits at index 0; the cast only gives it its static type.
            return ((VirtualMachineMetadataManagerVmMetadataResult[])(results[0]));
        }
        
        /// <summary>
        /// Sends the same request without blocking and returns at once. vmId needs no XmlElement
        /// attribute here, since serialization follows the attributes of the method named in the
        /// string. callback runs when the reply arrives, and asyncState comes back through the
        /// returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginRetrieveMetadata(ManagedObjectReference _this, VirtualMachineMetadataManagerVmMetadataOwner owner, string[] vmId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveMetadata", new object[] {
                        _this,
                        owner,
                        vmId}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by BeginRetrieveMetadata. EndInvoke blocks if the
        /// reply has not arrived yet and rethrows any fault, so errors from the Begin form appear
        /// here and not in Begin.
        /// </summary>
        public VirtualMachineMetadataManagerVmMetadataResult[] EndRetrieveMetadata(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((VirtualMachineMetadataManagerVmMetadataResult[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so the completed event's UserState will be null and cannot tell
        /// this call apart from other pending ones.
        /// </summary>
        public void RetrieveMetadataAsync(ManagedObjectReference _this, VirtualMachineMetadataManagerVmMetadataOwner owner, string[] vmId) {
            this.RetrieveMetadataAsync(_this, owner, vmId, null);
        }
        
        public void RetrieveMetadataAsync(ManagedObjectReference _this, VirtualMachineMetadataManagerVmMetadataOwner owner, string[] vmId, object userState) {
            // The completion delegate is built only the first time and then kept in the field, so
            // later Async calls on this instance reuse the same delegate instead of allocating one
            // per call.
            if ((this.RetrieveMetadataOperationCompleted == null)) {
                this.RetrieveMetadataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveMetadataOperationCompleted);
            }
            // InvokeAsync returns immediately and captures the caller's synchronization context.
            // The completion delegate, and therefore RetrieveMetadataCompleted, is posted back to
            // that context, for example a UI thread, where one exists. userState travels with the
            // call and is handed back unchanged.
            this.InvokeAsync("RetrieveMetadata", new object[] {
                        _this,
                        owner,
                        vmId}, this.RetrieveMetadataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished call. If nothing is attached to RetrieveMetadataCompleted, the result is dropped
        /// without notice, and so is any fault. A fault never throws here; it travels in the Error
        /// property of the arguments.
        /// </summary>
        private void OnRetrieveMetadataOperationCompleted(object arg) {
            if ((this.RetrieveMetadataCompleted != null)) {
                // The cast holds because InvokeAsync hands its completion callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is the same object[] a synchronous Invoke would return, with the
                // returned array at index 0. It is passed whole, together with Error, Cancelled
                // and UserState, into the operation's own args type. The sender is this proxy
                // instance.
                this.RetrieveMetadataCompleted(this, new RetrieveMetadataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding as RetrieveMetadata, but the third parameter is a single object reference
        /// named datastore rather than a list of ids. It is therefore sent as one nested element,
        /// not as repeated elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VirtualMachineMetadataManagerVmMetadataResult[] RetrieveAllMetadata(ManagedObjectReference _this, VirtualMachineMetadataManagerVmMetadataOwner owner, ManagedObjectReference datastore) {
            // The array is untyped, so swapping owner and datastore here would still compile but
            // would serialize each value under the other's element name.
            object[] results = this.Invoke("RetrieveAllMetadata", new object[] {
                        _this,
                        owner,
                        datastore});
            // As in RetrieveMetadata, index 0 holds the array deserialized from the returnval
            // elements.
            return ((VirtualMachineMetadataManagerVmMetadataResult[])(results[0]));
        }
        
        public System.IAsyncResult BeginRetrieveAllMetadata(ManagedObjectReference _this, VirtualMachineMetadataManagerVmMetadataOwner owner, ManagedObjectReference datastore, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of RetrieveAllMetadata. It uses the serialization metadata of the
            // synchronous method named in the string, so a rename of either must keep the string
            // in step.
            return this.BeginInvoke("RetrieveAllMetadata", new object[] {
                        _this,
                        owner,
                        datastore}, callback, asyncState);
        }
        
        public VirtualMachineMetadataManagerVmMetadataResult[] EndRetrieveAllMetadata(System.IAsyncResult asyncResult) {
            // Rethrows any fault raised during the call. It must be paired with the IAsyncResult
            // from BeginRetrieveAllMetadata, not from another operation's Begin.
            object[] results = this.EndInvoke(asyncResult);
            return ((VirtualMachineMetadataManagerVmMetadataResult[])(results[0]));
        }
        
        public void RetrieveAllMetadataAsync(ManagedObjectReference _this, VirtualMachineMetadataManagerVmMetadataOwner owner, ManagedObjectReference datastore) {
            // Convenience overload with a null userState. Completions of several such calls cannot
            // be told apart by UserState.
            this.RetrieveAllMetadataAsync(_this, owner, datastore, null);
        }
        
        public void RetrieveAllMetadataAsync(ManagedObjectReference _this, VirtualMachineMetadataManagerVmMetadataOwner owner, ManagedObjectReference datastore, object userState) {
            // Shares its caching pattern with the other Async methods, but each operation keeps
            // its own field, so RetrieveAllMetadata completions never reach another operation's
            // handler.
            if ((this.RetrieveAllMetadataOperationCompleted == null)) {
                this.RetrieveAllMetadataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveAllMetadataOperationCompleted);
            }
            // The datastore reference is serialized as a single element, and the reply is routed
            // to OnRetrieveAllMetadataOperationCompleted on the captured context.
            this.InvokeAsync("RetrieveAllMetadata", new object[] {
                        _this,
                        owner,
                        datastore}, this.RetrieveAllMetadataOperationCompleted, userState);
        }
        
        private void OnRetrieveAllMetadataOperationCompleted(object arg) {
            if ((this.RetrieveAllMetadataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw args in RetrieveAllMetadataCompletedEventArgs, so subscribers get
                // this operation's own args type. Results is passed whole, Error carries any
                // fault, and Cancelled reports a cancelled call.
                this.RetrieveAllMetadataCompleted(this, new RetrieveAllMetadataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// ClearMetadata takes the same three parameters as RetrieveAllMetadata and also declares a
        /// returnval array. A clear request therefore gets a result set back rather than being
        /// void.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VirtualMachineMetadataManagerVmMetadataResult[] ClearMetadata(ManagedObjectReference _this, VirtualMachineMetadataManagerVmMetadataOwner owner, ManagedObjectReference datastore) {
            // Blocking send of the clear request; a fault is thrown here before any result is
            // read.
            object[] results = this.Invoke("ClearMetadata", new object[] {
                        _this,
                        owner,
                        datastore});
            // The returned array is read from index 0, exactly as for the two retrieve operations.
            return ((VirtualMachineMetadataManagerVmMetadataResult[])(results[0]));
        }
        
        public System.IAsyncResult BeginClearMetadata(ManagedObjectReference _this, VirtualMachineMetadataManagerVmMetadataOwner owner, ManagedObjectReference datastore, System.AsyncCallback callback, object asyncState) {
            // Starts ClearMetadata without blocking; its result or fault is collected only through
            // EndClearMetadata.
            return this.BeginInvoke("ClearMetadata", new object[] {
                        _this,
                        owner,
                        datastore}, callback, asyncState);
        }
        
        public VirtualMachineMetadataManagerVmMetadataResult[] EndClearMetadata(System.IAsyncResult asyncResult) {
            // EndInvoke waits for the reply if needed and throws a stored fault before the cast
            // below runs.
            object[] results = this.EndInvoke(asyncResult);
            return ((VirtualMachineMetadataManagerVmMetadataResult[])(results[0]));
        }
        
        public void ClearMetadataAsync(ManagedObjectReference _this, VirtualMachineMetadataManagerVmMetadataOwner owner, ManagedObjectReference datastore) {
            // Null userState overload; the event args will report a null UserState.
            this.ClearMetadataAsync(_this, owner, datastore, null);
        }
        
        public void ClearMetadataAsync(ManagedObjectReference _this, VirtualMachineMetadataManagerVmMetadataOwner owner, ManagedObjectReference datastore, object userState) {
            // First use builds the delegate that links InvokeAsync to
            // OnClearMetadataOperationCompleted, and later calls reuse it.
            if ((this.ClearMetadataOperationCompleted == null)) {
                this.ClearMetadataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnClearMetadataOperationCompleted);
            }
            // Returns before the server answers; the outcome arrives only through
            // ClearMetadataCompleted.
            this.InvokeAsync("ClearMetadata", new object[] {
                        _this,
                        owner,
                        datastore}, this.ClearMetadataOperationCompleted, userState);
        }
        
        private void OnClearMetadataOperationCompleted(object arg) {
            if ((this.ClearMetadataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed ClearMetadataCompletedEventArgs receives the whole Results array, in
                // which the returned array sits at index 0.
                this.ClearMetadataCompleted(this, new ClearMetadataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation has no return value and so no returnval mapping, but Invoke still waits
        /// for the response message and throws if it is a fault.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateNamespace(ManagedObjectReference _this, ManagedObjectReference vm, VirtualMachineNamespaceManagerCreateSpec spec) {
            // The object[] that Invoke returns is discarded because the response carries no value.
            // spec is written as a nested element using its own type's XML mapping.
            this.Invoke("CreateNamespace", new object[] {
                        _this,
                        vm,
                        spec});
        }
        
        public System.IAsyncResult BeginCreateNamespace(ManagedObjectReference _this, ManagedObjectReference vm, VirtualMachineNamespaceManagerCreateSpec spec, System.AsyncCallback callback, object asyncState) {
            // Starts CreateNamespace without blocking; the only result to collect later is success
            // or a fault.
            return this.BeginInvoke("CreateNamespace", new object[] {
                        _this,
                        vm,
                        spec}, callback, asyncState);
        }
        
        public void EndCreateNamespace(System.IAsyncResult asyncResult) {
            // Returns nothing, but calling it is the only way to observe a fault from
            // BeginCreateNamespace, because EndInvoke rethrows it.
            this.EndInvoke(asyncResult);
        }
        
        public void CreateNamespaceAsync(ManagedObjectReference _this, ManagedObjectReference vm, VirtualMachineNamespaceManagerCreateSpec spec) {
            // Null userState overload of CreateNamespaceAsync.
            this.CreateNamespaceAsync(_this, vm, spec, null);
        }
        
        public void CreateNamespaceAsync(ManagedObjectReference _this, ManagedObjectReference vm, VirtualMachineNamespaceManagerCreateSpec spec, object userState) {
            // Lazily creates the shared completion delegate for CreateNamespace, and later calls
            // reuse it.
            if ((this.CreateNamespaceOperationCompleted == null)) {
                this.CreateNamespaceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateNamespaceOperationCompleted);
            }
            // Sends vm and spec without blocking; completion is posted to
            // OnCreateNamespaceOperationCompleted.
            this.InvokeAsync("CreateNamespace", new object[] {
                        _this,
                        vm,
                        spec}, this.CreateNamespaceOperationCompleted, userState);
        }
        
        private void OnCreateNamespaceOperationCompleted(object arg) {
            if ((this.CreateNamespaceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operations use the plain AsyncCompletedEventArgs, which has no result slot,
                // so invokeArgs.Results is not passed on; only Error, Cancelled and UserState
                // reach subscribers.
                this.CreateNamespaceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding as the other operations; name is a plain string parameter sent as a single
        /// element inside the wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteNamespace(ManagedObjectReference _this, ManagedObjectReference vm, string name) {
            // Blocking call with no return value; success is shown only by the absence of an
            // exception.
            this.Invoke("DeleteNamespace", new object[] {
                        _this,
                        vm,
                        name});
        }
        
        public System.IAsyncResult BeginDeleteNamespace(ManagedObjectReference _this, ManagedObjectReference vm, string name, System.AsyncCallback callback, object asyncState) {
            // Starts DeleteNamespace without blocking; EndDeleteNamespace must be called to learn
            // whether it faulted.
            return this.BeginInvoke("DeleteNamespace", new object[] {
                        _this,
                        vm,
                        name}, callback, asyncState);
        }
        
        public void EndDeleteNamespace(System.IAsyncResult asyncResult) {
            // Rethrows any fault from the delete.
            this.EndInvoke(asyncResult);
        }
        
        public void DeleteNamespaceAsync(ManagedObjectReference _this, ManagedObjectReference vm, string name) {
            // Null userState overload of DeleteNamespaceAsync.
            this.DeleteNamespaceAsync(_this, vm, name, null);
        }
        
        public void DeleteNamespaceAsync(ManagedObjectReference _this, ManagedObjectReference vm, string name, object userState) {
            // Creates the DeleteNamespace completion delegate once and reuses it afterward.
            if ((this.DeleteNamespaceOperationCompleted == null)) {
                this.DeleteNamespaceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteNamespaceOperationCompleted);
            }
            // Completion is posted to OnDeleteNamespaceOperationCompleted on the captured context.
            this.InvokeAsync("DeleteNamespace", new object[] {
                        _this,
                        vm,
                        name}, this.DeleteNamespaceOperationCompleted, userState);
        }
        
        private void OnDeleteNamespaceOperationCompleted(object arg) {
            if ((this.DeleteNamespaceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Like the other void operations, it forwards only Error, Cancelled and UserState.
                this.DeleteNamespaceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only two parameters, so the request wrapper holds just _this and vm, and no
        /// namespace name is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteAllNamespaces(ManagedObjectReference _this, ManagedObjectReference vm) {
            // Positional array of two entries matching the two parameters; a fault is thrown from
            // here.
            this.Invoke("DeleteAllNamespaces", new object[] {
                        _this,
                        vm});
        }
        
        public System.IAsyncResult BeginDeleteAllNamespaces(ManagedObjectReference _this, ManagedObjectReference vm, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form; the two arguments are serialized by the synchronous method's
            // metadata.
            return this.BeginInvoke("DeleteAllNamespaces", new object[] {
                        _this,
                        vm}, callback, asyncState);
        }
        
        public void EndDeleteAllNamespaces(System.IAsyncResult asyncResult) {
            // Surfaces any fault from the call started by BeginDeleteAllNamespaces.
            this.EndInvoke(asyncResult);
        }
        
        public void DeleteAllNamespacesAsync(ManagedObjectReference _this, ManagedObjectReference vm) {
            // Null userState overload.
            this.DeleteAllNamespacesAsync(_this, vm, null);
        }
        
        public void DeleteAllNamespacesAsync(ManagedObjectReference _this, ManagedObjectReference vm, object userState) {
            // Creates the DeleteAllNamespaces delegate once per proxy instance and reuses it
            // afterward.
            if ((this.DeleteAllNamespacesOperationCompleted == null)) {
                this.DeleteAllNamespacesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteAllNamespacesOperationCompleted);
            }
            // Returns at once; DeleteAllNamespacesCompleted reports the outcome.
            this.InvokeAsync("DeleteAllNamespaces", new object[] {
                        _this,
                        vm}, this.DeleteAllNamespacesOperationCompleted, userState);
        }
        
        private void OnDeleteAllNamespacesOperationCompleted(object arg) {
            if ((this.DeleteAllNamespacesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Error, Cancelled and UserState with no result, as for the other void
                // operations.
                this.DeleteAllNamespacesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// UpdateNamespace takes the same spec type and parameter list as CreateNamespace, so only
        /// the operation name distinguishes the two requests on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateNamespace(ManagedObjectReference _this, ManagedObjectReference vm, VirtualMachineNamespaceManagerCreateSpec spec) {
            // Blocking update with no return value; a fault surfaces as an exception here.
            this.Invoke("UpdateNamespace", new object[] {
                        _this,
                        vm,
                        spec});
        }
        
        public System.IAsyncResult BeginUpdateNamespace(ManagedObjectReference _this, ManagedObjectReference vm, VirtualMachineNamespaceManagerCreateSpec spec, System.AsyncCallback callback, object asyncState) {
            // Starts UpdateNamespace without blocking.
            return this.BeginInvoke("UpdateNamespace", new object[] {
                        _this,
                        vm,
                        spec}, callback, asyncState);
        }
        
        public void EndUpdateNamespace(System.IAsyncResult asyncResult) {
            // Rethrows any fault from the update.
            this.EndInvoke(asyncResult);
        }
        
        public void UpdateNamespaceAsync(ManagedObjectReference _this, ManagedObjectReference vm, VirtualMachineNamespaceManagerCreateSpec spec) {
            // Null userState overload.
            this.UpdateNamespaceAsync(_this, vm, spec, null);
        }
        
        public void UpdateNamespaceAsync(ManagedObjectReference _this, ManagedObjectReference vm, VirtualMachineNamespaceManagerCreateSpec spec, object userState) {
            // Creates the UpdateNamespace completion delegate on first use and reuses it
            // afterward.
            if ((this.UpdateNamespaceOperationCompleted == null)) {
                this.UpdateNamespaceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateNamespaceOperationCompleted);
            }
            // Completion is routed to OnUpdateNamespaceOperationCompleted.
            this.InvokeAsync("UpdateNamespace", new object[] {
                        _this,
                        vm,
                        spec}, this.UpdateNamespaceOperationCompleted, userState);
        }
        
        private void OnUpdateNamespaceOperationCompleted(object arg) {
            if ((this.UpdateNamespaceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A fault is delivered in the Error property, not thrown.
                this.UpdateNamespaceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the metadata operations, QueryNamespace's returnval maps to a single object
        /// rather than an array, so only one returnval element is expected.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VirtualMachineNamespaceManagerNamespaceInfo QueryNamespace(ManagedObjectReference _this, ManagedObjectReference vm, string name) {
            // Sends vm and the namespace name as two elements after _this.
            object[] results = this.Invoke("QueryNamespace", new object[] {
                        _this,
                        vm,
                        name});
            // Index 0 holds the one deserialized info object.
            return ((VirtualMachineNamespaceManagerNamespaceInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginQueryNamespace(ManagedObjectReference _this, ManagedObjectReference vm, string name, System.AsyncCallback callback, object asyncState) {
            // Starts QueryNamespace without blocking.
            return this.BeginInvoke("QueryNamespace", new object[] {
                        _this,
                        vm,
                        name}, callback, asyncState);
        }
        
        public VirtualMachineNamespaceManagerNamespaceInfo EndQueryNamespace(System.IAsyncResult asyncResult) {
            // EndInvoke throws any fault before the single info object is cast.
            object[] results = this.EndInvoke(asyncResult);
            return ((VirtualMachineNamespaceManagerNamespaceInfo)(results[0]));
        }
        
        public void QueryNamespaceAsync(ManagedObjectReference _this, ManagedObjectReference vm, string name) {
            // Null userState overload.
            this.QueryNamespaceAsync(_this, vm, name, null);
        }
        
        public void QueryNamespaceAsync(ManagedObjectReference _this, ManagedObjectReference vm, string name, object userState) {
            // Creates the QueryNamespace completion delegate once and reuses it afterward.
            if ((this.QueryNamespaceOperationCompleted == null)) {
                this.QueryNamespaceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryNamespaceOperationCompleted);
            }
            // Returns immediately; the info object arrives through QueryNamespaceCompleted.
            this.InvokeAsync("QueryNamespace", new object[] {
                        _this,
                        vm,
                        name}, this.QueryNamespaceOperationCompleted, userState);
        }
        
        private void OnQueryNamespaceOperationCompleted(object arg) {
            if ((this.QueryNamespaceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results goes whole into QueryNamespaceCompletedEventArgs, with the info object
                // at index 0.
                this.QueryNamespaceCompleted(this, new QueryNamespaceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return is a string array, so each returnval element in the reply becomes one entry.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string[] ListNamespaces(ManagedObjectReference _this, ManagedObjectReference vm) {
            // Two parameters only, so the request has no name element.
            object[] results = this.Invoke("ListNamespaces", new object[] {
                        _this,
                        vm});
            // Index 0 holds the string array built from the returnval elements.
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginListNamespaces(ManagedObjectReference _this, ManagedObjectReference vm, System.AsyncCallback callback, object asyncState) {
            // Starts ListNamespaces without blocking.
            return this.BeginInvoke("ListNamespaces", new object[] {
                        _this,
                        vm}, callback, asyncState);
        }
        
        public string[] EndListNamespaces(System.IAsyncResult asyncResult) {
            // Waits for the reply if needed, rethrows any fault, then takes the string array from
            // index 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        public void ListNamespacesAsync(ManagedObjectReference _this, ManagedObjectReference vm) {
            // Null userState overload.
            this.ListNamespacesAsync(_this, vm, null);
        }
        
        public void ListNamespacesAsync(ManagedObjectReference _this, ManagedObjectReference vm, object userState) {
            // Creates the ListNamespaces completion delegate once and reuses it afterward.
            if ((this.ListNamespacesOperationCompleted == null)) {
                this.ListNamespacesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListNamespacesOperationCompleted);
            }
            // Returns at once; the names arrive through ListNamespacesCompleted.
            this.InvokeAsync("ListNamespaces", new object[] {
                        _this,
                        vm}, this.ListNamespacesOperationCompleted, userState);
        }
        
        private void OnListNamespacesOperationCompleted(object arg) {
            if ((this.ListNamespacesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The names array reaches ListNamespacesCompletedEventArgs inside Results at index
                // 0.
                this.ListNamespacesCompleted(this, new ListNamespacesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Four parameters: the namespace name and the event id are sent as separate string
        /// elements after vm, and a single boolean comes back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public bool SendEventToGuest(ManagedObjectReference _this, ManagedObjectReference vm, string name, string eventID) {
            // The positional order _this, vm, name, eventID must follow the signature; swapping
            // the two strings would still compile but would send each under the other's element.
            object[] results = this.Invoke("SendEventToGuest", new object[] {
                        _this,
                        vm,
                        name,
                        eventID});
            // Unboxes the value at index 0, so the cast succeeds only if the reply deserializes to
            // a bool.
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginSendEventToGuest(ManagedObjectReference _this, ManagedObjectReference vm, string name, string eventID, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form carrying the same four arguments in the same order.
            return this.BeginInvoke("SendEventToGuest", new object[] {
                        _this,
                        vm,
                        name,
                        eventID}, callback, asyncState);
        }
        
        public bool EndSendEventToGuest(System.IAsyncResult asyncResult) {
            // Any fault is thrown here before the boolean is unboxed.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void SendEventToGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, string name, string eventID) {
            // Null userState overload.
            this.SendEventToGuestAsync(_this, vm, name, eventID, null);
        }
        
        public void SendEventToGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, string name, string eventID, object userState) {
            // Creates the SendEventToGuest completion delegate once and reuses it afterward.
            if ((this.SendEventToGuestOperationCompleted == null)) {
                this.SendEventToGuestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendEventToGuestOperationCompleted);
            }
            // Returns immediately; the boolean reply arrives through SendEventToGuestCompleted.
            this.InvokeAsync("SendEventToGuest", new object[] {
                        _this,
                        vm,
                        name,
                        eventID}, this.SendEventToGuestOperationCompleted, userState);
        }
        
        private void OnSendEventToGuestOperationCompleted(object arg) {
            if ((this.SendEventToGuestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The boolean reply is carried to subscribers inside Results at index 0.
                this.SendEventToGuestCompleted(this, new SendEventToGuestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns one event-list object rather than an array; the list type's own mapping decides
        /// how many events it holds.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VirtualMachineNamespaceManagerEventList FetchEventsFromGuest(ManagedObjectReference _this, ManagedObjectReference vm, string name) {
            // Sends vm and the namespace name to fetch events for.
            object[] results = this.Invoke("FetchEventsFromGuest", new object[] {
                        _this,
                        vm,
                        name});
            // Index 0 holds the single event-list object.
            return ((VirtualMachineNamespaceManagerEventList)(results[0]));
        }
        
        public System.IAsyncResult BeginFetchEventsFromGuest(ManagedObjectReference _this, ManagedObjectReference vm, string name, System.AsyncCallback callback, object asyncState) {
            // Starts FetchEventsFromGuest without blocking.
            return this.BeginInvoke("FetchEventsFromGuest", new object[] {
                        _this,
                        vm,
                        name}, callback, asyncState);
        }
        
        public VirtualMachineNamespaceManagerEventList EndFetchEventsFromGuest(System.IAsyncResult asyncResult) {
            // Rethrows any fault, then reads the event list from index 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((VirtualMachineNamespaceManagerEventList)(results[0]));
        }
        
        public void FetchEventsFromGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, string name) {
            // Null userState overload.
            this.FetchEventsFromGuestAsync(_this, vm, name, null);
        }
        
        public void FetchEventsFromGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, string name, object userState) {
            // Creates the FetchEventsFromGuest completion delegate once and reuses it afterward.
            if ((this.FetchEventsFromGuestOperationCompleted == null)) {
                this.FetchEventsFromGuestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchEventsFromGuestOperationCompleted);
            }
            // Completion is routed to OnFetchEventsFromGuestOperationCompleted on the captured
            // context.
            this.InvokeAsync("FetchEventsFromGuest", new object[] {
                        _this,
                        vm,
                        name}, this.FetchEventsFromGuestOperationCompleted, userState);
        }
        
        private void OnFetchEventsFromGuestOperationCompleted(object arg) {
            if ((this.FetchEventsFromGuestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event list goes whole into FetchEventsFromGuestCompletedEventArgs via
                // Results.
                this.FetchEventsFromGuestCompleted(this, new FetchEventsFromGuestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// request carries XmlElement("request"), so each data spec is written as its own repeated
        /// request element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateData(ManagedObjectReference _this, ManagedObjectReference vm, string name, [System.Xml.Serialization.XmlElementAttribute("request")] VirtualMachineNamespaceManagerDataSpec[] request) {
            // With three specs the body holds _this, vm, name and then three request elements; an
            // empty array adds no request element at all.
            this.Invoke("UpdateData", new object[] {
                        _this,
                        vm,
                        name,
                        request});
        }
        
        public System.IAsyncResult BeginUpdateData(ManagedObjectReference _this, ManagedObjectReference vm, string name, VirtualMachineNamespaceManagerDataSpec[] request, System.AsyncCallback callback, object asyncState) {
            // The Begin form's request parameter has no attribute, but the synchronous method's
            // XmlElement mapping still applies because serialization goes by the operation name.
            return this.BeginInvoke("UpdateData", new object[] {
                        _this,
                        vm,
                        name,
                        request}, callback, asyncState);
        }
        
        public void EndUpdateData(System.IAsyncResult asyncResult) {
            // Rethrows any fault from the update; there is no value to return.
            this.EndInvoke(asyncResult);
        }
        
        public void UpdateDataAsync(ManagedObjectReference _this, ManagedObjectReference vm, string name, VirtualMachineNamespaceManagerDataSpec[] request) {
            // Null userState overload.
            this.UpdateDataAsync(_this, vm, name, request, null);
        }
        
        public void UpdateDataAsync(ManagedObjectReference _this, ManagedObjectReference vm, string name, VirtualMachineNamespaceManagerDataSpec[] request, object userState) {
            // Creates the UpdateData completion delegate once and reuses it afterward.
            if ((this.UpdateDataOperationCompleted == null)) {
                this.UpdateDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDataOperationCompleted);
            }
            // Returns at once; UpdateDataCompleted reports the outcome.
            this.InvokeAsync("UpdateData", new object[] {
                        _this,
                        vm,
                        name,
                        request}, this.UpdateDataOperationCompleted, userState);
        }
        
        private void OnUpdateDataOperationCompleted(object arg) {
            if ((this.UpdateDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation, so only Error, Cancelled and UserState are forwarded.
                this.UpdateDataCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// keys is written as repeated keys elements, and nextQuery follows as one string element.
        /// Given keys {"k1","k2"}, the wrapper holds _this, vm, name, keys, keys, nextQuery in that
        /// order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VirtualMachineNamespaceManagerQueryResult RetrieveData(ManagedObjectReference _this, ManagedObjectReference vm, string name, [System.Xml.Serialization.XmlElementAttribute("keys")] string[] keys, string nextQuery) {
            // The five values must stay in signature order, because Invoke matches them by
            // position, not by name.
            object[] results = this.Invoke("RetrieveData", new object[] {
                        _this,
                        vm,
                        name,
                        keys,
                        nextQuery});
            // Index 0 holds the single query-result object.
            return ((VirtualMachineNamespaceManagerQueryResult)(results[0]));
        }
        
        public System.IAsyncResult BeginRetrieveData(ManagedObjectReference _this, ManagedObjectReference vm, string name, string[] keys, string nextQuery, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of RetrieveData. It sends the same five values in the same order,
            // and callback and asyncState flow through the returned IAsyncResult.
            return this.BeginInvoke("RetrieveData", new object[] {
                        _this,
                        vm,
                        name,
                        keys,
                        nextQuery}, callback, asyncState);
        }
    }
}

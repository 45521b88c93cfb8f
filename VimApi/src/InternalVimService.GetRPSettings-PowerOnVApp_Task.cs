#pragma warning disable 1591

namespace VimApi {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    

    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ResourceConfigSpec GetRPSettings(ManagedObjectReference _this, ManagedObjectReference resourcePool) {
            // Invoke finds the SOAP metadata by this string, so it must equal the attributed
            // method's own name. The array order must follow the parameter order, because the
            // wrapped request writes the elements in that order under a GetRPSettings element. The
            // call blocks until the reply is read, and a SOAP fault is thrown as an exception
            // instead of being returned.
            object[] results = this.Invoke("GetRPSettings", new object[] {
                        _this,
                        resourcePool});
            // results holds the reply's out values with the return value first. Only slot 0 is
            // read because the method declares no out parameters, and the cast expects the
            // returnval element to deserialize as ResourceConfigSpec.
            return ((ResourceConfigSpec)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetRPSettings(ManagedObjectReference _this, ManagedObjectReference resourcePool, System.AsyncCallback callback, object asyncState) {
            // Begin starts the request and returns at once. This method has no SOAP attributes of
            // its own, so the name string picks up the metadata of the attributed GetRPSettings.
            // callback runs when the reply arrives, and asyncState comes back as
            // IAsyncResult.AsyncState.
            return this.BeginInvoke("GetRPSettings", new object[] {
                        _this,
                        resourcePool}, callback, asyncState);
        }
        
        /// <remarks/>
        public ResourceConfigSpec EndGetRPSettings(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the request is still running and rethrows any failure, so errors
            // from BeginGetRPSettings surface here. It must receive the IAsyncResult that the
            // matching Begin call returned.
            object[] results = this.EndInvoke(asyncResult);
            return ((ResourceConfigSpec)(results[0]));
        }
        
        /// <remarks/>
        public void GetRPSettingsAsync(ManagedObjectReference _this, ManagedObjectReference resourcePool) {
            // Forwards with a null userState, so a handler of GetRPSettingsCompleted has no token
            // to tell this call apart from other outstanding ones.
            this.GetRPSettingsAsync(_this, resourcePool, null);
        }
        
        /// <remarks/>
        public void GetRPSettingsAsync(ManagedObjectReference _this, ManagedObjectReference resourcePool, object userState) {
            // The delegate is built on the first call only and then reused, so every later
            // GetRPSettingsAsync on this instance shares one callback bound to
            // OnGetRPSettingsOperationCompleted.
            if ((this.GetRPSettingsOperationCompleted == null)) {
                this.GetRPSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRPSettingsOperationCompleted);
            }
            // InvokeAsync returns immediately. When the reply or error is in, the base class
            // passes an InvokeCompletedEventArgs to the stored callback, posted through the
            // synchronization context captured at this call, so a UI caller gets the event on its
            // own thread.
            this.InvokeAsync("GetRPSettings", new object[] {
                        _this,
                        resourcePool}, this.GetRPSettingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the untyped completion from InvokeAsync into the public GetRPSettingsCompleted
        /// event, running on the posted context.
        /// </summary>
        private void OnGetRPSettingsOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, including any error, so a caller that
            // never handles the event never learns that the call failed.
            if ((this.GetRPSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw reply array, error, cancel flag and userState are wrapped in the typed
                // args. A handler should check Error and Cancelled before it reads a result.
                this.GetRPSettingsCompleted(this, new GetRPSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VirtualResourcePoolSpec GetVRPSettings(ManagedObjectReference _this, string vrpId) {
            // vrpId travels as a plain string element. Invoke writes _this and then vrpId, in
            // array order, inside a GetVRPSettings wrapper.
            object[] results = this.Invoke("GetVRPSettings", new object[] {
                        _this,
                        vrpId});
            // Slot 0 is the returnval element, cast to VirtualResourcePoolSpec. The signature has
            // no out parameters, so no other slot carries data.
            return ((VirtualResourcePoolSpec)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetVRPSettings(ManagedObjectReference _this, string vrpId, System.AsyncCallback callback, object asyncState) {
            // The arguments must match the synchronous GetVRPSettings in count and order, because
            // serialization follows that method's metadata.
            return this.BeginInvoke("GetVRPSettings", new object[] {
                        _this,
                        vrpId}, callback, asyncState);
        }
        
        /// <remarks/>
        public VirtualResourcePoolSpec EndGetVRPSettings(System.IAsyncResult asyncResult) {
            // Blocks until the request started by BeginGetVRPSettings finishes, and rethrows a
            // fault or transport error raised during it.
            object[] results = this.EndInvoke(asyncResult);
            return ((VirtualResourcePoolSpec)(results[0]));
        }
        
        /// <remarks/>
        public void GetVRPSettingsAsync(ManagedObjectReference _this, string vrpId) {
            // Same call with no userState, for callers that run only one GetVRPSettings request at
            // a time or do not need to match completions.
            this.GetVRPSettingsAsync(_this, vrpId, null);
        }
        
        /// <remarks/>
        public void GetVRPSettingsAsync(ManagedObjectReference _this, string vrpId, object userState) {
            // Creates the completion delegate lazily, once per client instance; later calls reuse
            // it instead of allocating a new one.
            if ((this.GetVRPSettingsOperationCompleted == null)) {
                this.GetVRPSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVRPSettingsOperationCompleted);
            }
            // userState travels with the request and comes back in the event args, which lets a
            // handler match concurrent GetVRPSettings calls.
            this.InvokeAsync("GetVRPSettings", new object[] {
                        _this,
                        vrpId}, this.GetVRPSettingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the InvokeCompletedEventArgs posted for a finished GetVRPSettings request.
        /// </summary>
        private void OnGetVRPSettingsOperationCompleted(object arg) {
            // Without a handler attached, the completion and any error it carries are silently
            // discarded.
            if ((this.GetVRPSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The result is not unpacked here. The whole Results array goes to
                // GetVRPSettingsCompletedEventArgs along with the error and cancel state.
                this.GetVRPSettingsCompleted(this, new GetVRPSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VirtualResourcePoolUsage GetVRPUsage(ManagedObjectReference _this, string vrpId) {
            // Sends _this and vrpId, in that order, as a wrapped GetVRPUsage request and blocks
            // for the reply. A fault comes back as a thrown exception.
            object[] results = this.Invoke("GetVRPUsage", new object[] {
                        _this,
                        vrpId});
            // The return value sits at index 0 of the reply array and is cast to
            // VirtualResourcePoolUsage.
            return ((VirtualResourcePoolUsage)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetVRPUsage(ManagedObjectReference _this, string vrpId, System.AsyncCallback callback, object asyncState) {
            // Starts GetVRPUsage without blocking. The returned IAsyncResult must later be passed
            // to EndGetVRPUsage to get the value.
            return this.BeginInvoke("GetVRPUsage", new object[] {
                        _this,
                        vrpId}, callback, asyncState);
        }
        
        /// <remarks/>
        public VirtualResourcePoolUsage EndGetVRPUsage(System.IAsyncResult asyncResult) {
            // Completes the asynchronous GetVRPUsage and casts slot 0 in the same way as the
            // blocking form.
            object[] results = this.EndInvoke(asyncResult);
            return ((VirtualResourcePoolUsage)(results[0]));
        }
        
        /// <remarks/>
        public void GetVRPUsageAsync(ManagedObjectReference _this, string vrpId) {
            // Delegates to the overload below with userState set to null.
            this.GetVRPUsageAsync(_this, vrpId, null);
        }
        
        /// <remarks/>
        public void GetVRPUsageAsync(ManagedObjectReference _this, string vrpId, object userState) {
            // Lazily binds the shared callback so that all GetVRPUsageAsync calls on this instance
            // report through one method.
            if ((this.GetVRPUsageOperationCompleted == null)) {
                this.GetVRPUsageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVRPUsageOperationCompleted);
            }
            // Queues the request and returns. Completion arrives later on the context captured
            // when this call was made.
            this.InvokeAsync("GetVRPUsage", new object[] {
                        _this,
                        vrpId}, this.GetVRPUsageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the base-class completion callback to the GetVRPUsageCompleted event.
        /// </summary>
        private void OnGetVRPUsageOperationCompleted(object arg) {
            // The event is raised only when a handler is attached. Otherwise nothing is reported.
            if ((this.GetVRPUsageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are passed through unchanged, so a handler sees
                // the same userState that was given to GetVRPUsageAsync.
                this.GetVRPUsageCompleted(this, new GetVRPUsageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string GetVRPofVM(ManagedObjectReference _this, ManagedObjectReference vm) {
            // Sends the target object and a vm reference and blocks for the GetVRPofVM reply.
            object[] results = this.Invoke("GetVRPofVM", new object[] {
                        _this,
                        vm});
            // Unlike the operations above, the result is a plain string cast from slot 0 of the
            // reply.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetVRPofVM(ManagedObjectReference _this, ManagedObjectReference vm, System.AsyncCallback callback, object asyncState) {
            // Begins GetVRPofVM. The argument array order must match the synchronous signature.
            return this.BeginInvoke("GetVRPofVM", new object[] {
                        _this,
                        vm}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndGetVRPofVM(System.IAsyncResult asyncResult) {
            // Finishes GetVRPofVM and returns the string from slot 0, rethrowing any error raised
            // by the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetVRPofVMAsync(ManagedObjectReference _this, ManagedObjectReference vm) {
            // Convenience overload that uses a null userState.
            this.GetVRPofVMAsync(_this, vm, null);
        }
        
        /// <remarks/>
        public void GetVRPofVMAsync(ManagedObjectReference _this, ManagedObjectReference vm, object userState) {
            // The first call creates the completion delegate, and each later call reuses it.
            if ((this.GetVRPofVMOperationCompleted == null)) {
                this.GetVRPofVMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVRPofVMOperationCompleted);
            }
            // Starts GetVRPofVM in the background and reports through
            // OnGetVRPofVMOperationCompleted.
            this.InvokeAsync("GetVRPofVM", new object[] {
                        _this,
                        vm}, this.GetVRPofVMOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the untyped completion into GetVRPofVMCompleted for any subscribers.
        /// </summary>
        private void OnGetVRPofVMOperationCompleted(object arg) {
            if ((this.GetVRPofVMCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the whole reply array. The string result stays inside it
                // until a handler reads it.
                this.GetVRPofVMCompleted(this, new GetVRPofVMCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference GetChildRPforHub(ManagedObjectReference _this, string vrpId, ManagedObjectReference hub) {
            // Three arguments go out in this order: _this, the vrpId string, then the hub
            // reference. Swapping positions in the array would break the match with the method's
            // metadata.
            object[] results = this.Invoke("GetChildRPforHub", new object[] {
                        _this,
                        vrpId,
                        hub});
            // Returns the ManagedObjectReference from returnval, or throws if the server replied
            // with a fault.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetChildRPforHub(ManagedObjectReference _this, string vrpId, ManagedObjectReference hub, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of GetChildRPforHub. It passes the same three arguments plus the
            // callback and state.
            return this.BeginInvoke("GetChildRPforHub", new object[] {
                        _this,
                        vrpId,
                        hub}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndGetChildRPforHub(System.IAsyncResult asyncResult) {
            // Waits for and unwraps the GetChildRPforHub reply started by the Begin call.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void GetChildRPforHubAsync(ManagedObjectReference _this, string vrpId, ManagedObjectReference hub) {
            // Passes null as userState to the four-argument overload.
            this.GetChildRPforHubAsync(_this, vrpId, hub, null);
        }
        
        /// <remarks/>
        public void GetChildRPforHubAsync(ManagedObjectReference _this, string vrpId, ManagedObjectReference hub, object userState) {
            // The delegate is created once and kept for every later GetChildRPforHubAsync call on
            // this client.
            if ((this.GetChildRPforHubOperationCompleted == null)) {
                this.GetChildRPforHubOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetChildRPforHubOperationCompleted);
            }
            // Returns at once. The outcome is delivered through the stored callback.
            this.InvokeAsync("GetChildRPforHub", new object[] {
                        _this,
                        vrpId,
                        hub}, this.GetChildRPforHubOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetChildRPforHubCompleted when a finished request is posted back.
        /// </summary>
        private void OnGetChildRPforHubOperationCompleted(object arg) {
            if ((this.GetChildRPforHubCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the reply array and status in GetChildRPforHubCompletedEventArgs, so a
                // handler should check Error before reading a result.
                this.GetChildRPforHubCompleted(this, new GetChildRPforHubCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateVasaProviderState(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("spec")] VasaProviderContainerSpec[] spec, bool isFullSync, [System.Xml.Serialization.XmlIgnoreAttribute()] bool isFullSyncSpecified) {
            // No return value exists, so Invoke's result array is ignored, but a fault still
            // throws. spec is written as repeated spec elements with no enclosing array element,
            // and a null array writes none. isFullSyncSpecified is XmlIgnore and acts as the
            // serializer's companion flag: when it is false the isFullSync element is left out,
            // and when it is true the value is sent.
            this.Invoke("UpdateVasaProviderState", new object[] {
                        _this,
                        spec,
                        isFullSync,
                        isFullSyncSpecified});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateVasaProviderState(ManagedObjectReference _this, VasaProviderContainerSpec[] spec, bool isFullSync, bool isFullSyncSpecified, System.AsyncCallback callback, object asyncState) {
            // These parameters carry no XmlElement or XmlIgnore attributes, but serialization
            // follows the attributed synchronous method found by name. The spec array and the
            // isFullSyncSpecified flag therefore behave exactly as in the blocking call.
            return this.BeginInvoke("UpdateVasaProviderState", new object[] {
                        _this,
                        spec,
                        isFullSync,
                        isFullSyncSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpdateVasaProviderState(System.IAsyncResult asyncResult) {
            // Nothing is returned, but calling EndInvoke is still the only way this pattern
            // reports a fault from the request.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UpdateVasaProviderStateAsync(ManagedObjectReference _this, VasaProviderContainerSpec[] spec, bool isFullSync, bool isFullSyncSpecified) {
            // Forwards all four arguments with a null userState.
            this.UpdateVasaProviderStateAsync(_this, spec, isFullSync, isFullSyncSpecified, null);
        }
        
        /// <remarks/>
        public void UpdateVasaProviderStateAsync(ManagedObjectReference _this, VasaProviderContainerSpec[] spec, bool isFullSync, bool isFullSyncSpecified, object userState) {
            // Binds the shared completion callback on first use.
            if ((this.UpdateVasaProviderStateOperationCompleted == null)) {
                this.UpdateVasaProviderStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateVasaProviderStateOperationCompleted);
            }
            // The same four values are sent in the same order as the blocking call, so the
            // isFullSyncSpecified rule applies here too.
            this.InvokeAsync("UpdateVasaProviderState", new object[] {
                        _this,
                        spec,
                        isFullSync,
                        isFullSyncSpecified}, this.UpdateVasaProviderStateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateVasaProviderStateCompleted once the void operation has finished.
        /// </summary>
        private void OnUpdateVasaProviderStateOperationCompleted(object arg) {
            if ((this.UpdateVasaProviderStateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Because the operation returns nothing, the plain AsyncCompletedEventArgs is
                // raised and invokeArgs.Results is not passed on.
                this.UpdateVasaProviderStateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference createVvolDatastoreOnHosts_Task(ManagedObjectReference _this, HostDatastoreSystemVvolDatastoreSpec spec, [System.Xml.Serialization.XmlElementAttribute("host")] ManagedObjectReference[] host) {
            // spec goes first, then host as repeated host elements, one per array entry. Invoke
            // blocks until the server replies.
            object[] results = this.Invoke("createVvolDatastoreOnHosts_Task", new object[] {
                        _this,
                        spec,
                        host});
            // The reply's returnval is a ManagedObjectReference taken from slot 0.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincreateVvolDatastoreOnHosts_Task(ManagedObjectReference _this, HostDatastoreSystemVvolDatastoreSpec spec, ManagedObjectReference[] host, System.AsyncCallback callback, object asyncState) {
            // Starts createVvolDatastoreOnHosts_Task. The name string keeps its lowercase first
            // letter, matching the attributed method name exactly.
            return this.BeginInvoke("createVvolDatastoreOnHosts_Task", new object[] {
                        _this,
                        spec,
                        host}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndcreateVvolDatastoreOnHosts_Task(System.IAsyncResult asyncResult) {
            // Ends the request and casts slot 0 to ManagedObjectReference.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void createVvolDatastoreOnHosts_TaskAsync(ManagedObjectReference _this, HostDatastoreSystemVvolDatastoreSpec spec, ManagedObjectReference[] host) {
            // Null userState overload of createVvolDatastoreOnHosts_TaskAsync.
            this.createVvolDatastoreOnHosts_TaskAsync(_this, spec, host, null);
        }
        
        /// <remarks/>
        public void createVvolDatastoreOnHosts_TaskAsync(ManagedObjectReference _this, HostDatastoreSystemVvolDatastoreSpec spec, ManagedObjectReference[] host, object userState) {
            // The callback field is filled once and reused for each later call on this instance.
            if ((this.createVvolDatastoreOnHosts_TaskOperationCompleted == null)) {
                this.createVvolDatastoreOnHosts_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateVvolDatastoreOnHosts_TaskOperationCompleted);
            }
            // Queues the request. Completion is posted through the stored delegate.
            this.InvokeAsync("createVvolDatastoreOnHosts_Task", new object[] {
                        _this,
                        spec,
                        host}, this.createVvolDatastoreOnHosts_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Surfaces the finished request as createVvolDatastoreOnHosts_TaskCompleted.
        /// </summary>
        private void OncreateVvolDatastoreOnHosts_TaskOperationCompleted(object arg) {
            if ((this.createVvolDatastoreOnHosts_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The reply array, error, cancel flag and userState move into the typed event args
                // unchanged.
                this.createVvolDatastoreOnHosts_TaskCompleted(this, new createVvolDatastoreOnHosts_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference RemoveVVolDatastore_Task(ManagedObjectReference _this, ManagedObjectReference ds, [System.Xml.Serialization.XmlElementAttribute("host")] ManagedObjectReference[] host) {
            // Sends the datastore reference ds and the host array, written as repeated host
            // elements, then blocks for the reply.
            object[] results = this.Invoke("RemoveVVolDatastore_Task", new object[] {
                        _this,
                        ds,
                        host});
            // Returns the ManagedObjectReference from returnval in slot 0.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRemoveVVolDatastore_Task(ManagedObjectReference _this, ManagedObjectReference ds, ManagedObjectReference[] host, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of RemoveVVolDatastore_Task with the same three arguments.
            return this.BeginInvoke("RemoveVVolDatastore_Task", new object[] {
                        _this,
                        ds,
                        host}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndRemoveVVolDatastore_Task(System.IAsyncResult asyncResult) {
            // Collects the reply or rethrows the failure of the request started above.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void RemoveVVolDatastore_TaskAsync(ManagedObjectReference _this, ManagedObjectReference ds, ManagedObjectReference[] host) {
            // Calls the userState overload with null.
            this.RemoveVVolDatastore_TaskAsync(_this, ds, host, null);
        }
        
        /// <remarks/>
        public void RemoveVVolDatastore_TaskAsync(ManagedObjectReference _this, ManagedObjectReference ds, ManagedObjectReference[] host, object userState) {
            // Lazy one-time creation of the completion callback for this operation.
            if ((this.RemoveVVolDatastore_TaskOperationCompleted == null)) {
                this.RemoveVVolDatastore_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveVVolDatastore_TaskOperationCompleted);
            }
            // Returns immediately and reports the outcome through
            // OnRemoveVVolDatastore_TaskOperationCompleted.
            this.InvokeAsync("RemoveVVolDatastore_Task", new object[] {
                        _this,
                        ds,
                        host}, this.RemoveVVolDatastore_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the base-class completion into RemoveVVolDatastore_TaskCompleted.
        /// </summary>
        private void OnRemoveVVolDatastore_TaskOperationCompleted(object arg) {
            if ((this.RemoveVVolDatastore_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive the full reply array together with the error and cancel
                // state.
                this.RemoveVVolDatastore_TaskCompleted(this, new RemoveVVolDatastore_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateVAppConfig(ManagedObjectReference _this, VAppConfigSpec spec) {
            // Sends the configuration spec for the target. The operation returns nothing, so only
            // a fault, raised as an exception, signals failure.
            this.Invoke("UpdateVAppConfig", new object[] {
                        _this,
                        spec});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateVAppConfig(ManagedObjectReference _this, VAppConfigSpec spec, System.AsyncCallback callback, object asyncState) {
            // Begins UpdateVAppConfig. There is no result, but EndUpdateVAppConfig must still be
            // called to see errors.
            return this.BeginInvoke("UpdateVAppConfig", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpdateVAppConfig(System.IAsyncResult asyncResult) {
            // Completes the request and rethrows any error. The discarded result array holds no
            // data for this void operation.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UpdateVAppConfigAsync(ManagedObjectReference _this, VAppConfigSpec spec) {
            // Forwards to the overload below with no userState.
            this.UpdateVAppConfigAsync(_this, spec, null);
        }
        
        /// <remarks/>
        public void UpdateVAppConfigAsync(ManagedObjectReference _this, VAppConfigSpec spec, object userState) {
            // Creates the completion delegate on the first asynchronous call only.
            if ((this.UpdateVAppConfigOperationCompleted == null)) {
                this.UpdateVAppConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateVAppConfigOperationCompleted);
            }
            // Sends _this and spec in the background.
            this.InvokeAsync("UpdateVAppConfig", new object[] {
                        _this,
                        spec}, this.UpdateVAppConfigOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateVAppConfigCompleted when the request finishes.
        /// </summary>
        private void OnUpdateVAppConfigOperationCompleted(object arg) {
            if ((this.UpdateVAppConfigCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation: only the error, cancel flag and userState reach the handler
                // through AsyncCompletedEventArgs.
                this.UpdateVAppConfigCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateLinkedChildren(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("addChangeSet")] VirtualAppLinkInfo[] addChangeSet, [System.Xml.Serialization.XmlElementAttribute("removeSet")] ManagedObjectReference[] removeSet) {
            // addChangeSet and removeSet are written as repeated addChangeSet and removeSet
            // elements. A null or empty array emits no elements, so one side can be sent while the
            // other is left out.
            this.Invoke("UpdateLinkedChildren", new object[] {
                        _this,
                        addChangeSet,
                        removeSet});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateLinkedChildren(ManagedObjectReference _this, VirtualAppLinkInfo[] addChangeSet, ManagedObjectReference[] removeSet, System.AsyncCallback callback, object asyncState) {
            // Starts UpdateLinkedChildren. Element naming follows the synchronous method's
            // attributes even though these parameters carry none.
            return this.BeginInvoke("UpdateLinkedChildren", new object[] {
                        _this,
                        addChangeSet,
                        removeSet}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpdateLinkedChildren(System.IAsyncResult asyncResult) {
            // Finishes the void request. This call is the only place a failure from the Begin form
            // shows up.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UpdateLinkedChildrenAsync(ManagedObjectReference _this, VirtualAppLinkInfo[] addChangeSet, ManagedObjectReference[] removeSet) {
            // Uses a null userState.
            this.UpdateLinkedChildrenAsync(_this, addChangeSet, removeSet, null);
        }
        
        /// <remarks/>
        public void UpdateLinkedChildrenAsync(ManagedObjectReference _this, VirtualAppLinkInfo[] addChangeSet, ManagedObjectReference[] removeSet, object userState) {
            // One callback per client instance, created the first time this method runs.
            if ((this.UpdateLinkedChildrenOperationCompleted == null)) {
                this.UpdateLinkedChildrenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateLinkedChildrenOperationCompleted);
            }
            // Queues the request with both arrays in the same order as the blocking call.
            this.InvokeAsync("UpdateLinkedChildren", new object[] {
                        _this,
                        addChangeSet,
                        removeSet}, this.UpdateLinkedChildrenOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateLinkedChildrenCompleted for the finished request.
        /// </summary>
        private void OnUpdateLinkedChildrenOperationCompleted(object arg) {
            if ((this.UpdateLinkedChildrenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes no result because the operation returns nothing, only the error, cancel
                // flag and userState.
                this.UpdateLinkedChildrenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CloneVApp_Task(ManagedObjectReference _this, string name, ManagedObjectReference target, VAppCloneSpec spec) {
            // Four arguments are sent in order: _this, the name string, the target reference and
            // the clone spec. Their positions must match this method's parameters.
            object[] results = this.Invoke("CloneVApp_Task", new object[] {
                        _this,
                        name,
                        target,
                        spec});
            // Returns the ManagedObjectReference found in the returnval element.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCloneVApp_Task(ManagedObjectReference _this, string name, ManagedObjectReference target, VAppCloneSpec spec, System.AsyncCallback callback, object asyncState) {
            // Starts CloneVApp_Task without blocking, using the same argument order.
            return this.BeginInvoke("CloneVApp_Task", new object[] {
                        _this,
                        name,
                        target,
                        spec}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndCloneVApp_Task(System.IAsyncResult asyncResult) {
            // Waits for the clone request and returns slot 0 as a ManagedObjectReference.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void CloneVApp_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference target, VAppCloneSpec spec) {
            // Overload that supplies null for userState.
            this.CloneVApp_TaskAsync(_this, name, target, spec, null);
        }
        
        /// <remarks/>
        public void CloneVApp_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference target, VAppCloneSpec spec, object userState) {
            // The delegate is created once and shared by all CloneVApp_TaskAsync calls on this
            // client.
            if ((this.CloneVApp_TaskOperationCompleted == null)) {
                this.CloneVApp_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCloneVApp_TaskOperationCompleted);
            }
            // Sends the four arguments asynchronously and returns.
            this.InvokeAsync("CloneVApp_Task", new object[] {
                        _this,
                        name,
                        target,
                        spec}, this.CloneVApp_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the posted completion into the CloneVApp_TaskCompleted event.
        /// </summary>
        private void OnCloneVApp_TaskOperationCompleted(object arg) {
            if ((this.CloneVApp_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args keep the reply array so a handler can read the returned reference
                // after checking Error.
                this.CloneVApp_TaskCompleted(this, new CloneVApp_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ExportVApp(ManagedObjectReference _this) {
            // The only argument is _this, so the wrapped request holds a single element.
            object[] results = this.Invoke("ExportVApp", new object[] {
                        _this});
            // The reply's returnval is cast to ManagedObjectReference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginExportVApp(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Begins ExportVApp with just the target, the callback and the state.
            return this.BeginInvoke("ExportVApp", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndExportVApp(System.IAsyncResult asyncResult) {
            // Completes ExportVApp and returns slot 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void ExportVAppAsync(ManagedObjectReference _this) {
            // Calls the userState overload with null.
            this.ExportVAppAsync(_this, null);
        }
        
        /// <remarks/>
        public void ExportVAppAsync(ManagedObjectReference _this, object userState) {
            // Lazily sets up the completion delegate.
            if ((this.ExportVAppOperationCompleted == null)) {
                this.ExportVAppOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExportVAppOperationCompleted);
            }
            // Starts ExportVApp in the background.
            this.InvokeAsync("ExportVApp", new object[] {
                        _this}, this.ExportVAppOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ExportVAppCompleted once the request is done.
        /// </summary>
        private void OnExportVAppOperationCompleted(object arg) {
            if ((this.ExportVAppCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, cancel flag, userState and the reply array are handed to
                // ExportVAppCompletedEventArgs.
                this.ExportVAppCompleted(this, new ExportVAppCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference PowerOnVApp_Task(ManagedObjectReference _this) {
            // Like ExportVApp, this sends only the _this reference and blocks for the reply.
            object[] results = this.Invoke("PowerOnVApp_Task", new object[] {
                        _this});
            // Slot 0 holds the returned ManagedObjectReference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPowerOnVApp_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Starts PowerOnVApp_Task and returns an IAsyncResult to pass to EndPowerOnVApp_Task.
            return this.BeginInvoke("PowerOnVApp_Task", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndPowerOnVApp_Task(System.IAsyncResult asyncResult) {
            // Blocks until the request finishes, rethrows its error if any, and casts slot 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void PowerOnVApp_TaskAsync(ManagedObjectReference _this) {
            // Forwards to the overload that takes a userState, passing null.
            this.PowerOnVApp_TaskAsync(_this, null);
        }
    }
}

#pragma warning restore 1591

/*
 * Client-side SOAP calls for host networking, network transactions and operation entries, each
 * sent as an XML web service request through the SoapHttpClientProtocol base class. Operations
 * come in up to three forms: a blocking call that passes the operation name and an argument array
 * to Invoke, a Begin/End pair built on BeginInvoke and EndInvoke, and an event-based Async method
 * that queues the call with InvokeAsync and later raises a Completed event through a private
 * On...OperationCompleted handler. The event path depends on per-operation SendOrPostCallback
 * fields, which are filled on first use and then reused by every later call on the same instance.
 * Responses come back as an object array whose first slot holds the return value, and the code
 * casts that value to the declared type. Warning 1591, raised for public members that lack XML doc
 * comments, is disabled for these members.
 */
#pragma warning disable 1591

namespace VimApi {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the AddVirtualNic request without blocking. The base class serializes the
        /// argument array by position against the SOAP method registered under this name, so the
        /// order must stay _this, portgroup, nic. The returned IAsyncResult must later be given to
        /// EndAddVirtualNic to obtain the result or the fault.
        /// </summary>
        public System.IAsyncResult BeginAddVirtualNic(ManagedObjectReference _this, string portgroup, HostVirtualNicSpec nic, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddVirtualNic", new object[] {
                        _this,
                        portgroup,
                        nic}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke waits for the response if it has not yet arrived, and rethrows any SOAP fault
        /// or transport error from the call. Slot 0 holds the return value: a null element becomes
        /// a null string, and a value of another type would throw InvalidCastException at this
        /// cast.
        /// </summary>
        public string EndAddVirtualNic(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState. The completion args then carry a null UserState, so a handler
        /// cannot use the token to tell overlapping AddVirtualNic calls apart.
        /// </summary>
        public void AddVirtualNicAsync(ManagedObjectReference _this, string portgroup, HostVirtualNicSpec nic) {
            this.AddVirtualNicAsync(_this, portgroup, nic, null);
        }
        
        /// <summary>
        /// userState is handed through unchanged and returned in the completion args' UserState. It
        /// also identifies the call for the base class's CancelAsync.
        /// </summary>
        public void AddVirtualNicAsync(ManagedObjectReference _this, string portgroup, HostVirtualNicSpec nic, object userState) {
            // The SendOrPostCallback is built only on the first call and kept in the field, so
            // later calls reuse that delegate instead of allocating a new one per request.
            if ((this.AddVirtualNicOperationCompleted == null)) {
                this.AddVirtualNicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddVirtualNicOperationCompleted);
            }
            // InvokeAsync returns at once. When the response or a failure arrives, the base class
            // calls AddVirtualNicOperationCompleted with an InvokeCompletedEventArgs, posted
            // through the synchronization context that was current when this call started. In a UI
            // application, the handler therefore runs on the thread that began the call.
            this.InvokeAsync("AddVirtualNic", new object[] {
                        _this,
                        portgroup,
                        nic}, this.AddVirtualNicOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs as the posted completion callback and turns the framework's generic args into the
        /// typed args that the AddVirtualNicCompleted event exposes.
        /// </summary>
        private void OnAddVirtualNicOperationCompleted(object arg) {
            // With no handler subscribed, the outcome of the call is dropped without notice,
            // including any error.
            if ((this.AddVirtualNicCompleted != null)) {
                // The cast relies on InvokeAsync always posting an InvokeCompletedEventArgs. This
                // method is only wired to that callback path, so arg never comes from anywhere
                // else.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed whole so the typed args can read the returned string from slot
                // 0. Error is non-null when the call failed, and Cancelled is set when it was
                // cancelled.
                this.AddVirtualNicCompleted(this, new AddVirtualNicCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The first argument is the SOAPAction value sent with the request. Wrapped style puts the
        /// parameters inside one element named after the operation, in the urn:internalvim25
        /// namespace. Literal use writes them as plain schema-described XML with no SOAP encoding.
        /// The other operations below use the same settings.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveVirtualNic(ManagedObjectReference _this, string device) {
            // Invoke's returned array is ignored because the operation has no result. A server
            // fault still surfaces here as a SoapException thrown by Invoke, so the caller sees
            // failure only through that exception.
            this.Invoke("RemoveVirtualNic", new object[] {
                        _this,
                        device});
        }
        
        /// <summary>
        /// device is the only value sent besides the target reference. The call is asynchronous
        /// only from the caller's view, and the returned handle must reach EndRemoveVirtualNic.
        /// </summary>
        public System.IAsyncResult BeginRemoveVirtualNic(ManagedObjectReference _this, string device, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemoveVirtualNic", new object[] {
                        _this,
                        device}, callback, asyncState);
        }
        
        /// <summary>
        /// Call this exactly once with the handle from BeginRemoveVirtualNic. It has no result, but
        /// it is where a server fault is rethrown, so skipping it hides a failed removal.
        /// </summary>
        public void EndRemoveVirtualNic(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Delegates to the userState overload with null. Completion args carry no token, and the
        /// call cannot be picked out later by one.
        /// </summary>
        public void RemoveVirtualNicAsync(ManagedObjectReference _this, string device) {
            this.RemoveVirtualNicAsync(_this, device, null);
        }
        
        public void RemoveVirtualNicAsync(ManagedObjectReference _this, string device, object userState) {
            // Same lazy set-up as the other Async methods: one delegate per operation, reused for
            // every call on this instance.
            if ((this.RemoveVirtualNicOperationCompleted == null)) {
                this.RemoveVirtualNicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveVirtualNicOperationCompleted);
            }
            // The two-element array mirrors the parameters of RemoveVirtualNic. The completion
            // callback receives the outcome later on the captured context.
            this.InvokeAsync("RemoveVirtualNic", new object[] {
                        _this,
                        device}, this.RemoveVirtualNicOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the generic completion args and forwards them to the RemoveVirtualNicCompleted
        /// event, if anyone is listening.
        /// </summary>
        private void OnRemoveVirtualNicOperationCompleted(object arg) {
            if ((this.RemoveVirtualNicCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A void operation has no typed args, so the plain AsyncCompletedEventArgs carries
                // only the error, cancel flag and token. Handlers must check Error to know whether
                // the removal succeeded.
                this.RemoveVirtualNicCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateVirtualNic(ManagedObjectReference _this, string device, HostVirtualNicSpec nic) {
            // The order device then nic matches the method signature. If the two were swapped, the
            // serializer would pair each value with the wrong parameter element and fail on the
            // type mismatch.
            this.Invoke("UpdateVirtualNic", new object[] {
                        _this,
                        device,
                        nic});
        }
        
        /// <summary>
        /// Same arguments as the blocking UpdateVirtualNic, in the same order, with callback and
        /// asyncState passed on for the standard IAsyncResult pattern.
        /// </summary>
        public System.IAsyncResult BeginUpdateVirtualNic(ManagedObjectReference _this, string device, HostVirtualNicSpec nic, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateVirtualNic", new object[] {
                        _this,
                        device,
                        nic}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for completion and rethrows any fault. There is nothing to return because the
        /// update yields no value.
        /// </summary>
        public void EndUpdateVirtualNic(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Overload with a null userState, for callers that never need to identify or cancel this
        /// particular call.
        /// </summary>
        public void UpdateVirtualNicAsync(ManagedObjectReference _this, string device, HostVirtualNicSpec nic) {
            this.UpdateVirtualNicAsync(_this, device, nic, null);
        }
        
        public void UpdateVirtualNicAsync(ManagedObjectReference _this, string device, HostVirtualNicSpec nic, object userState) {
            // The callback field is assigned once and then reused. Callers subscribe to
            // UpdateVirtualNicCompleted, not to this delegate.
            if ((this.UpdateVirtualNicOperationCompleted == null)) {
                this.UpdateVirtualNicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateVirtualNicOperationCompleted);
            }
            // Queues the request and returns. Completion is reported through
            // OnUpdateVirtualNicOperationCompleted.
            this.InvokeAsync("UpdateVirtualNic", new object[] {
                        _this,
                        device,
                        nic}, this.UpdateVirtualNicOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion to UpdateVirtualNicCompleted. Invoke results are not forwarded because
        /// the operation has none.
        /// </summary>
        private void OnUpdateVirtualNicOperationCompleted(object arg) {
            if ((this.UpdateVirtualNicCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState are carried over. A handler checks Error to
                // learn whether the update was applied.
                this.UpdateVirtualNicCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return attribute tells the serializer that the response value is in an element named
        /// returnval inside the response wrapper. Without it, the serializer would expect an
        /// element named after the method with a Result suffix.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string AddServiceConsoleVirtualNic(ManagedObjectReference _this, string portgroup, HostVirtualNicSpec nic) {
            // Blocking call that sends _this, portgroup and nic in signature order and waits for
            // the response array.
            object[] results = this.Invoke("AddServiceConsoleVirtualNic", new object[] {
                        _this,
                        portgroup,
                        nic});
            // Slot 0 holds the deserialized returnval. A null element yields null, and a
            // non-string value throws InvalidCastException here.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of AddServiceConsoleVirtualNic. The array layout must match the
        /// blocking method, because both are serialized against that method's signature.
        /// </summary>
        public System.IAsyncResult BeginAddServiceConsoleVirtualNic(ManagedObjectReference _this, string portgroup, HostVirtualNicSpec nic, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddServiceConsoleVirtualNic", new object[] {
                        _this,
                        portgroup,
                        nic}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the response arrives, if needed, and rethrows any fault raised during the
        /// call.
        /// </summary>
        public string EndAddServiceConsoleVirtualNic(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Reads the returnval string from slot 0, exactly as the blocking form does, so both
            // paths return the same value for the same response.
            return ((string)(results[0]));
        }
        
        public void AddServiceConsoleVirtualNicAsync(ManagedObjectReference _this, string portgroup, HostVirtualNicSpec nic) {
            // Passes a null userState, so completion args for this call carry no token.
            this.AddServiceConsoleVirtualNicAsync(_this, portgroup, nic, null);
        }
        
        public void AddServiceConsoleVirtualNicAsync(ManagedObjectReference _this, string portgroup, HostVirtualNicSpec nic, object userState) {
            // Builds the callback on first use only. Every later AddServiceConsoleVirtualNicAsync
            // call on this instance shares it.
            if ((this.AddServiceConsoleVirtualNicOperationCompleted == null)) {
                this.AddServiceConsoleVirtualNicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddServiceConsoleVirtualNicOperationCompleted);
            }
            // Queues the request. The posted completion later reaches
            // OnAddServiceConsoleVirtualNicOperationCompleted.
            this.InvokeAsync("AddServiceConsoleVirtualNic", new object[] {
                        _this,
                        portgroup,
                        nic}, this.AddServiceConsoleVirtualNicOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the generic completion in the typed args raised by
        /// AddServiceConsoleVirtualNicCompleted.
        /// </summary>
        private void OnAddServiceConsoleVirtualNicOperationCompleted(object arg) {
            if ((this.AddServiceConsoleVirtualNicCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on so the typed args can expose the returned string. When
                // Error is set, that result is not valid to read.
                this.AddServiceConsoleVirtualNicCompleted(this, new AddServiceConsoleVirtualNicCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveServiceConsoleVirtualNic(ManagedObjectReference _this, string device) {
            // Invoke's result array is discarded. A server fault is thrown here as a
            // SoapException.
            this.Invoke("RemoveServiceConsoleVirtualNic", new object[] {
                        _this,
                        device});
        }
        
        /// <summary>
        /// Non-blocking start. Only the target reference and device name go into the request.
        /// </summary>
        public System.IAsyncResult BeginRemoveServiceConsoleVirtualNic(ManagedObjectReference _this, string device, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemoveServiceConsoleVirtualNic", new object[] {
                        _this,
                        device}, callback, asyncState);
        }
        
        /// <summary>
        /// Call this once per Begin call to finish the exchange and surface any fault. It returns
        /// nothing.
        /// </summary>
        public void EndRemoveServiceConsoleVirtualNic(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void RemoveServiceConsoleVirtualNicAsync(ManagedObjectReference _this, string device) {
            // Overload that supplies a null userState.
            this.RemoveServiceConsoleVirtualNicAsync(_this, device, null);
        }
        
        public void RemoveServiceConsoleVirtualNicAsync(ManagedObjectReference _this, string device, object userState) {
            // Lazily creates and caches the completion delegate for this operation.
            if ((this.RemoveServiceConsoleVirtualNicOperationCompleted == null)) {
                this.RemoveServiceConsoleVirtualNicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveServiceConsoleVirtualNicOperationCompleted);
            }
            // Queues RemoveServiceConsoleVirtualNic. Completion is posted to the captured context.
            this.InvokeAsync("RemoveServiceConsoleVirtualNic", new object[] {
                        _this,
                        device}, this.RemoveServiceConsoleVirtualNicOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion to the RemoveServiceConsoleVirtualNicCompleted event if it has
        /// subscribers, and otherwise drops it.
        /// </summary>
        private void OnRemoveServiceConsoleVirtualNicOperationCompleted(object arg) {
            if ((this.RemoveServiceConsoleVirtualNicCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs, because the operation returns no value. Error
                // reports failure.
                this.RemoveServiceConsoleVirtualNicCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateServiceConsoleVirtualNic(ManagedObjectReference _this, string device, HostVirtualNicSpec nic) {
            // The argument order device then nic must match the signature, as in UpdateVirtualNic.
            this.Invoke("UpdateServiceConsoleVirtualNic", new object[] {
                        _this,
                        device,
                        nic});
        }
        
        /// <summary>
        /// Begin form of UpdateServiceConsoleVirtualNic. It serializes the same three values and
        /// returns the handle that EndUpdateServiceConsoleVirtualNic needs.
        /// </summary>
        public System.IAsyncResult BeginUpdateServiceConsoleVirtualNic(ManagedObjectReference _this, string device, HostVirtualNicSpec nic, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateServiceConsoleVirtualNic", new object[] {
                        _this,
                        device,
                        nic}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and rethrows any fault. No value is returned.
        /// </summary>
        public void EndUpdateServiceConsoleVirtualNic(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void UpdateServiceConsoleVirtualNicAsync(ManagedObjectReference _this, string device, HostVirtualNicSpec nic) {
            // Delegates to the userState overload with null.
            this.UpdateServiceConsoleVirtualNicAsync(_this, device, nic, null);
        }
        
        public void UpdateServiceConsoleVirtualNicAsync(ManagedObjectReference _this, string device, HostVirtualNicSpec nic, object userState) {
            // The callback field is set only once, on the first asynchronous call.
            if ((this.UpdateServiceConsoleVirtualNicOperationCompleted == null)) {
                this.UpdateServiceConsoleVirtualNicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateServiceConsoleVirtualNicOperationCompleted);
            }
            // Queues the request and returns immediately.
            this.InvokeAsync("UpdateServiceConsoleVirtualNic", new object[] {
                        _this,
                        device,
                        nic}, this.UpdateServiceConsoleVirtualNicOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion to UpdateServiceConsoleVirtualNicCompleted when a handler is attached.
        /// </summary>
        private void OnUpdateServiceConsoleVirtualNicOperationCompleted(object arg) {
            if ((this.UpdateServiceConsoleVirtualNicCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only the error, cancel flag and token are passed on, since there are no results.
                this.UpdateServiceConsoleVirtualNicCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RestartServiceConsoleVirtualNic(ManagedObjectReference _this, string device) {
            // Sends only the target reference and device name. Invoke's return is unused, but
            // faults still propagate from it.
            this.Invoke("RestartServiceConsoleVirtualNic", new object[] {
                        _this,
                        device});
        }
        
        /// <summary>
        /// Asynchronous start. Pair it with EndRestartServiceConsoleVirtualNic to observe the
        /// outcome.
        /// </summary>
        public System.IAsyncResult BeginRestartServiceConsoleVirtualNic(ManagedObjectReference _this, string device, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RestartServiceConsoleVirtualNic", new object[] {
                        _this,
                        device}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits if needed and rethrows any fault from the server.
        /// </summary>
        public void EndRestartServiceConsoleVirtualNic(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void RestartServiceConsoleVirtualNicAsync(ManagedObjectReference _this, string device) {
            // Null-token overload.
            this.RestartServiceConsoleVirtualNicAsync(_this, device, null);
        }
        
        public void RestartServiceConsoleVirtualNicAsync(ManagedObjectReference _this, string device, object userState) {
            // Creates the cached completion delegate on first use.
            if ((this.RestartServiceConsoleVirtualNicOperationCompleted == null)) {
                this.RestartServiceConsoleVirtualNicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRestartServiceConsoleVirtualNicOperationCompleted);
            }
            // Queues the request. The outcome arrives through
            // OnRestartServiceConsoleVirtualNicOperationCompleted.
            this.InvokeAsync("RestartServiceConsoleVirtualNic", new object[] {
                        _this,
                        device}, this.RestartServiceConsoleVirtualNicOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RestartServiceConsoleVirtualNicCompleted with the outcome, or does nothing if no
        /// handler is attached.
        /// </summary>
        private void OnRestartServiceConsoleVirtualNicOperationCompleted(object arg) {
            if ((this.RestartServiceConsoleVirtualNicCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers learn of success or failure only through Error on these args.
                this.RestartServiceConsoleVirtualNicCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RefreshNetworkSystem(ManagedObjectReference _this) {
            // The argument array has a single element because the operation takes only the target
            // reference. The base class still requires an array, even for one argument.
            this.Invoke("RefreshNetworkSystem", new object[] {
                        _this});
        }
        
        /// <summary>
        /// Begin form with the single-element argument array.
        /// </summary>
        public System.IAsyncResult BeginRefreshNetworkSystem(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RefreshNetworkSystem", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call and rethrows any fault.
        /// </summary>
        public void EndRefreshNetworkSystem(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void RefreshNetworkSystemAsync(ManagedObjectReference _this) {
            this.RefreshNetworkSystemAsync(_this, null);
        }
        
        public void RefreshNetworkSystemAsync(ManagedObjectReference _this, object userState) {
            // Lazy, cached creation of the completion delegate.
            if ((this.RefreshNetworkSystemOperationCompleted == null)) {
                this.RefreshNetworkSystemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRefreshNetworkSystemOperationCompleted);
            }
            // Queues RefreshNetworkSystem and returns.
            this.InvokeAsync("RefreshNetworkSystem", new object[] {
                        _this}, this.RefreshNetworkSystemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome to RefreshNetworkSystemCompleted if it is subscribed.
        /// </summary>
        private void OnRefreshNetworkSystemOperationCompleted(object arg) {
            if ((this.RefreshNetworkSystemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No results are carried, only error, cancel flag and token.
                this.RefreshNetworkSystemCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The response value is read from the returnval element, as declared by the return
        /// attribute below.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public object InvokeHostNetworkTransactionCall(ManagedObjectReference _this, string transactionId, int timeout, string methodName, object param1, object param2, object param3, object param4) {
            // All eight values are sent in signature order. param1 to param4 are typed object, so
            // the serializer writes each one according to its runtime type rather than a fixed
            // schema type.
            object[] results = this.Invoke("InvokeHostNetworkTransactionCall", new object[] {
                        _this,
                        transactionId,
                        timeout,
                        methodName,
                        param1,
                        param2,
                        param3,
                        param4});
            // Slot 0 is returned without a cast, so its runtime type is whatever the serializer
            // built from returnval. Callers must check or cast it themselves.
            return results[0];
        }
        
        /// <summary>
        /// Same eight values as the blocking form, followed by the standard callback and state
        /// arguments.
        /// </summary>
        public System.IAsyncResult BeginInvokeHostNetworkTransactionCall(ManagedObjectReference _this, string transactionId, int timeout, string methodName, object param1, object param2, object param3, object param4, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("InvokeHostNetworkTransactionCall", new object[] {
                        _this,
                        transactionId,
                        timeout,
                        methodName,
                        param1,
                        param2,
                        param3,
                        param4}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault and returns slot 0 uncast, matching the blocking
        /// InvokeHostNetworkTransactionCall.
        /// </summary>
        public object EndInvokeHostNetworkTransactionCall(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return results[0];
        }
        
        public void InvokeHostNetworkTransactionCallAsync(ManagedObjectReference _this, string transactionId, int timeout, string methodName, object param1, object param2, object param3, object param4) {
            // Forwards all eight arguments with a null userState.
            this.InvokeHostNetworkTransactionCallAsync(_this, transactionId, timeout, methodName, param1, param2, param3, param4, null);
        }
        
        public void InvokeHostNetworkTransactionCallAsync(ManagedObjectReference _this, string transactionId, int timeout, string methodName, object param1, object param2, object param3, object param4, object userState) {
            // The completion delegate is created on first use and then shared.
            if ((this.InvokeHostNetworkTransactionCallOperationCompleted == null)) {
                this.InvokeHostNetworkTransactionCallOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInvokeHostNetworkTransactionCallOperationCompleted);
            }
            // Queues the call with the full eight-element array in signature order.
            this.InvokeAsync("InvokeHostNetworkTransactionCall", new object[] {
                        _this,
                        transactionId,
                        timeout,
                        methodName,
                        param1,
                        param2,
                        param3,
                        param4}, this.InvokeHostNetworkTransactionCallOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the generic completion in the typed args raised by
        /// InvokeHostNetworkTransactionCallCompleted.
        /// </summary>
        private void OnInvokeHostNetworkTransactionCallOperationCompleted(object arg) {
            if ((this.InvokeHostNetworkTransactionCallCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed whole so the typed args can reach the untyped return value.
                this.InvokeHostNetworkTransactionCallCompleted(this, new InvokeHostNetworkTransactionCallCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CommitNetworkTransaction(ManagedObjectReference _this, string transactionId) {
            // Forwards transactionId unchanged. Nothing here checks it against ids passed earlier
            // to InvokeHostNetworkTransactionCall, so a mismatch surfaces only as a server fault.
            this.Invoke("CommitNetworkTransaction", new object[] {
                        _this,
                        transactionId});
        }
        
        /// <summary>
        /// Begin form carrying the target reference and transactionId.
        /// </summary>
        public System.IAsyncResult BeginCommitNetworkTransaction(ManagedObjectReference _this, string transactionId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CommitNetworkTransaction", new object[] {
                        _this,
                        transactionId}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the commit and rethrows any fault, which is the only signal that the commit
        /// failed.
        /// </summary>
        public void EndCommitNetworkTransaction(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void CommitNetworkTransactionAsync(ManagedObjectReference _this, string transactionId) {
            // Null-token overload.
            this.CommitNetworkTransactionAsync(_this, transactionId, null);
        }
        
        public void CommitNetworkTransactionAsync(ManagedObjectReference _this, string transactionId, object userState) {
            // Cached, lazily built completion delegate.
            if ((this.CommitNetworkTransactionOperationCompleted == null)) {
                this.CommitNetworkTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCommitNetworkTransactionOperationCompleted);
            }
            // Queues CommitNetworkTransaction and returns.
            this.InvokeAsync("CommitNetworkTransaction", new object[] {
                        _this,
                        transactionId}, this.CommitNetworkTransactionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the outcome to CommitNetworkTransactionCompleted when it is subscribed.
        /// </summary>
        private void OnCommitNetworkTransactionOperationCompleted(object arg) {
            if ((this.CommitNetworkTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A handler must read Error to know whether the commit went through.
                this.CommitNetworkTransactionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The XmlElement attribute on opaqueNetworkData makes each array item serialize as its own
        /// repeated opaqueNetworkData element, with no enclosing array element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostOpaqueNetworkData[] PerformHostOpaqueNetworkDataOperation(ManagedObjectReference _this, string operation, [System.Xml.Serialization.XmlElementAttribute("opaqueNetworkData")] HostOpaqueNetworkData[] opaqueNetworkData) {
            // Sends the operation string with the data array. How the server interprets the
            // operation value is not shown in this code.
            object[] results = this.Invoke("PerformHostOpaqueNetworkDataOperation", new object[] {
                        _this,
                        operation,
                        opaqueNetworkData});
            // Casts slot 0 to the array type. A null element returns a null array, so callers
            // should not assume a non-null result.
            return ((HostOpaqueNetworkData[])(results[0]));
        }
        
        /// <summary>
        /// Begin form with the same three arguments in signature order.
        /// </summary>
        public System.IAsyncResult BeginPerformHostOpaqueNetworkDataOperation(ManagedObjectReference _this, string operation, HostOpaqueNetworkData[] opaqueNetworkData, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PerformHostOpaqueNetworkDataOperation", new object[] {
                        _this,
                        operation,
                        opaqueNetworkData}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault, then applies the same array cast as the blocking form.
        /// </summary>
        public HostOpaqueNetworkData[] EndPerformHostOpaqueNetworkDataOperation(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((HostOpaqueNetworkData[])(results[0]));
        }
        
        public void PerformHostOpaqueNetworkDataOperationAsync(ManagedObjectReference _this, string operation, HostOpaqueNetworkData[] opaqueNetworkData) {
            // Null-token overload.
            this.PerformHostOpaqueNetworkDataOperationAsync(_this, operation, opaqueNetworkData, null);
        }
        
        public void PerformHostOpaqueNetworkDataOperationAsync(ManagedObjectReference _this, string operation, HostOpaqueNetworkData[] opaqueNetworkData, object userState) {
            // The field and handler names repeat Operation because the operation's own name ends
            // in Operation. The lazy-creation pattern is unchanged.
            if ((this.PerformHostOpaqueNetworkDataOperationOperationCompleted == null)) {
                this.PerformHostOpaqueNetworkDataOperationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPerformHostOpaqueNetworkDataOperationOperationCompleted);
            }
            // Queues the request. Completion goes to
            // OnPerformHostOpaqueNetworkDataOperationOperationCompleted.
            this.InvokeAsync("PerformHostOpaqueNetworkDataOperation", new object[] {
                        _this,
                        operation,
                        opaqueNetworkData}, this.PerformHostOpaqueNetworkDataOperationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Note the name split: the delegate field ends in OperationOperationCompleted, while the
        /// event checked below ends in OperationCompleted.
        /// </summary>
        private void OnPerformHostOpaqueNetworkDataOperationOperationCompleted(object arg) {
            if ((this.PerformHostOpaqueNetworkDataOperationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed so the typed args can expose the returned array.
                this.PerformHostOpaqueNetworkDataOperationCompleted(this, new PerformHostOpaqueNetworkDataOperationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateEntry(ManagedObjectReference _this, HostOperationCleanupManagerOperationEntry entry) {
            // Sends the entry object as the second argument. The result array is unused, and
            // faults propagate.
            this.Invoke("CreateEntry", new object[] {
                        _this,
                        entry});
        }
        
        /// <summary>
        /// Begin form carrying the target reference and the entry.
        /// </summary>
        public System.IAsyncResult BeginCreateEntry(ManagedObjectReference _this, HostOperationCleanupManagerOperationEntry entry, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateEntry", new object[] {
                        _this,
                        entry}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes CreateEntry and rethrows any fault.
        /// </summary>
        public void EndCreateEntry(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Null-token overload.
        /// </summary>
        public void CreateEntryAsync(ManagedObjectReference _this, HostOperationCleanupManagerOperationEntry entry) {
            this.CreateEntryAsync(_this, entry, null);
        }
        
        public void CreateEntryAsync(ManagedObjectReference _this, HostOperationCleanupManagerOperationEntry entry, object userState) {
            // Lazy, cached creation of the completion delegate.
            if ((this.CreateEntryOperationCompleted == null)) {
                this.CreateEntryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateEntryOperationCompleted);
            }
            // Queues CreateEntry and returns immediately.
            this.InvokeAsync("CreateEntry", new object[] {
                        _this,
                        entry}, this.CreateEntryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CreateEntryCompleted if it has handlers.
        /// </summary>
        private void OnCreateEntryOperationCompleted(object arg) {
            if ((this.CreateEntryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only error, cancel flag and token are reported, since there are no results.
                this.CreateEntryCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateEntry(ManagedObjectReference _this, HostOperationCleanupManagerOperationEntry newEntryState) {
            // newEntryState is sent whole as the second argument of UpdateEntry.
            this.Invoke("UpdateEntry", new object[] {
                        _this,
                        newEntryState});
        }
        
        /// <summary>
        /// Begin form with the same two arguments.
        /// </summary>
        public System.IAsyncResult BeginUpdateEntry(ManagedObjectReference _this, HostOperationCleanupManagerOperationEntry newEntryState, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateEntry", new object[] {
                        _this,
                        newEntryState}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and rethrows any fault.
        /// </summary>
        public void EndUpdateEntry(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void UpdateEntryAsync(ManagedObjectReference _this, HostOperationCleanupManagerOperationEntry newEntryState) {
            // Null-token overload.
            this.UpdateEntryAsync(_this, newEntryState, null);
        }
        
        public void UpdateEntryAsync(ManagedObjectReference _this, HostOperationCleanupManagerOperationEntry newEntryState, object userState) {
            // The completion delegate is created on first use only.
            if ((this.UpdateEntryOperationCompleted == null)) {
                this.UpdateEntryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateEntryOperationCompleted);
            }
            // Queues UpdateEntry and returns.
            this.InvokeAsync("UpdateEntry", new object[] {
                        _this,
                        newEntryState}, this.UpdateEntryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the outcome to UpdateEntryCompleted when a handler is attached.
        /// </summary>
        private void OnUpdateEntryOperationCompleted(object arg) {
            if ((this.UpdateEntryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A handler detects failure through Error.
                this.UpdateEntryCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostOperationCleanupManagerOperationEntry QueryEntry(ManagedObjectReference _this, string hlogFile) {
            // Sends hlogFile with the target reference and waits for the response.
            object[] results = this.Invoke("QueryEntry", new object[] {
                        _this,
                        hlogFile});
            // Slot 0 is cast to the entry type. A null element yields null, and any other type
            // throws InvalidCastException.
            return ((HostOperationCleanupManagerOperationEntry)(results[0]));
        }
    }
}

#pragma warning restore 1591

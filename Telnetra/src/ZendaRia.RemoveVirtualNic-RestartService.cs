/*
 * Client-side SOAP bindings for host operations: virtual and service-console NICs, a
 * network-system refresh, patch scan, install and rollback, and service policy and start, stop and
 * restart. Each call is a wrapped document/literal request in urn:telnetra aimed at the managed
 * object passed as _this. Most operations appear as a blocking method over Invoke, a Begin/End
 * pair over BeginInvoke and EndInvoke, and event-based Async overloads over InvokeAsync. Each
 * Async overload caches one SendOrPostCallback per operation in a field. That callback turns the
 * base class's InvokeCompletedEventArgs into event arguments and raises the operation's Completed
 * event, so Async calls must be paired with a handler on that event to observe results or errors.
 */
namespace Telnetra {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class ZendaRia : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Runs as the SendOrPostCallback for the AddVirtualNic async call, on the synchronization
        /// context captured when that call started. Unlike the void operations below, it forwards
        /// invokeArgs.Results so AddVirtualNicCompletedEventArgs can expose the server's reply.
        /// When no handler is attached, the result and any Error are dropped and nothing is thrown.
        /// </summary>
        private void OnAddVirtualNicOperationCompleted(object arg) {
            if ((this.AddVirtualNicCompleted != null)) {
                // The cast holds because InvokeAsync posts an InvokeCompletedEventArgs to its
                // callback. Error, Cancelled and UserState are copied through unchanged, so a
                // handler can match a completion to the userState it started with.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddVirtualNicCompleted(this, new AddVirtualNicCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call whose envelope carries a RemoveVirtualNic element holding _this and device
        /// as children. There is no return value, so the object array from Invoke is ignored, while
        /// a SOAP fault from the server surfaces as an exception thrown from here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveVirtualNic(ManagedObjectReference _this, string device) {
            // The operation name string must equal this method's name, because the base class
            // looks up the attribute-driven serialization metadata by it. The array slots are
            // matched to the parameters by position, so reordering them would send values under
            // the wrong element names.
            this.Invoke("RemoveVirtualNic", new object[] {
                        _this,
                        device});
        }
        
        /// <summary>
        /// Starts the same request without blocking. The returned IAsyncResult is what
        /// EndRemoveVirtualNic needs, and callback and asyncState are handed to BeginInvoke as
        /// given.
        /// </summary>
        public System.IAsyncResult BeginRemoveVirtualNic(ManagedObjectReference _this, string device, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemoveVirtualNic", new object[] {
                        _this,
                        device}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BeginRemoveVirtualNic; it waits if the exchange is
        /// still running and rethrows any fault or transport error raised during it.
        /// </summary>
        public void EndRemoveVirtualNic(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Starts the event-based call with a null user state, so completions cannot be told apart
        /// by state if several run at once.
        /// </summary>
        public void RemoveVirtualNicAsync(ManagedObjectReference _this, string device) {
            this.RemoveVirtualNicAsync(_this, device, null);
        }
        
        /// <summary>
        /// Reports completion only through RemoveVirtualNicCompleted; the method itself returns
        /// before the server replies.
        /// </summary>
        public void RemoveVirtualNicAsync(ManagedObjectReference _this, string device, object userState) {
            // The delegate is created on first use and kept in the field, so later calls reuse one
            // SendOrPostCallback instead of allocating a new one per request.
            if ((this.RemoveVirtualNicOperationCompleted == null)) {
                this.RemoveVirtualNicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveVirtualNicOperationCompleted);
            }
            // InvokeAsync returns at once and, when the exchange ends or is cancelled, posts its
            // InvokeCompletedEventArgs to the cached callback.
            this.InvokeAsync("RemoveVirtualNic", new object[] {
                        _this,
                        device}, this.RemoveVirtualNicOperationCompleted, userState);
        }
        
        /// <summary>
        /// RemoveVirtualNic returns nothing, so plain AsyncCompletedEventArgs is raised and
        /// invokeArgs.Results is not passed on.
        /// </summary>
        private void OnRemoveVirtualNicOperationCompleted(object arg) {
            if ((this.RemoveVirtualNicCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveVirtualNicCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends device together with the HostVirtualNicSpec nic as children of an UpdateVirtualNic
        /// element, in the order _this, device, nic.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateVirtualNic(ManagedObjectReference _this, string device, HostVirtualNicSpec nic) {
            // The three-slot array must follow the parameter order of this method, since the
            // serializer maps slot 2 to the nic element.
            this.Invoke("UpdateVirtualNic", new object[] {
                        _this,
                        device,
                        nic});
        }
        
        /// <summary>
        /// Same request as UpdateVirtualNic without blocking; the Begin form carries no XML
        /// attributes of its own because the metadata is looked up by the operation name.
        /// </summary>
        public System.IAsyncResult BeginUpdateVirtualNic(ManagedObjectReference _this, string device, HostVirtualNicSpec nic, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateVirtualNic", new object[] {
                        _this,
                        device,
                        nic}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a BeginUpdateVirtualNic call and surfaces any error from it; there is no
        /// result to return.
        /// </summary>
        public void EndUpdateVirtualNic(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null user state to the overload below.
        /// </summary>
        public void UpdateVirtualNicAsync(ManagedObjectReference _this, string device, HostVirtualNicSpec nic) {
            this.UpdateVirtualNicAsync(_this, device, nic, null);
        }
        
        public void UpdateVirtualNicAsync(ManagedObjectReference _this, string device, HostVirtualNicSpec nic, object userState) {
            // Lazily creates and caches the completion callback, as in the other Async overloads.
            if ((this.UpdateVirtualNicOperationCompleted == null)) {
                this.UpdateVirtualNicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateVirtualNicOperationCompleted);
            }
            // The nic spec is serialized when the request is sent, so changes made to it after
            // this call may or may not be included in the request.
            this.InvokeAsync("UpdateVirtualNic", new object[] {
                        _this,
                        device,
                        nic}, this.UpdateVirtualNicOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateVirtualNicCompleted with only error, cancel and state information, since
        /// the operation has no return value.
        /// </summary>
        private void OnUpdateVirtualNicOperationCompleted(object arg) {
            if ((this.UpdateVirtualNicCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateVirtualNicCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the NIC remove and update calls, this one has a result: the reply's returnval
        /// element is deserialized into the string returned to the caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string AddServiceConsoleVirtualNic(ManagedObjectReference _this, string portgroup, HostVirtualNicSpec nic) {
            // Arguments go out in the order _this, portgroup, nic; a portgroup here takes the
            // place of the device string used by the update and remove calls.
            object[] results = this.Invoke("AddServiceConsoleVirtualNic", new object[] {
                        _this,
                        portgroup,
                        nic});
            // Slot 0 of the result array holds the return value; void operations in this class
            // never read the array.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begin form of AddServiceConsoleVirtualNic; the string result is only available by
        /// passing the returned IAsyncResult to EndAddServiceConsoleVirtualNic.
        /// </summary>
        public System.IAsyncResult BeginAddServiceConsoleVirtualNic(ManagedObjectReference _this, string portgroup, HostVirtualNicSpec nic, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddServiceConsoleVirtualNic", new object[] {
                        _this,
                        portgroup,
                        nic}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the asynchronous call and rethrows any error raised during it.
        /// </summary>
        public string EndAddServiceConsoleVirtualNic(System.IAsyncResult asyncResult) {
            // EndInvoke yields the same result array that Invoke would have returned for the
            // blocking call.
            object[] results = this.EndInvoke(asyncResult);
            // Performs the same slot-0 cast as the synchronous method, so both paths return the
            // identical value.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the event-based call with a null user state.
        /// </summary>
        public void AddServiceConsoleVirtualNicAsync(ManagedObjectReference _this, string portgroup, HostVirtualNicSpec nic) {
            this.AddServiceConsoleVirtualNicAsync(_this, portgroup, nic, null);
        }
        
        public void AddServiceConsoleVirtualNicAsync(ManagedObjectReference _this, string portgroup, HostVirtualNicSpec nic, object userState) {
            // First Async call for this operation builds the callback; later ones reuse it.
            if ((this.AddServiceConsoleVirtualNicOperationCompleted == null)) {
                this.AddServiceConsoleVirtualNicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddServiceConsoleVirtualNicOperationCompleted);
            }
            // The same three arguments as the blocking call; the string result reaches the caller
            // only through the Completed event.
            this.InvokeAsync("AddServiceConsoleVirtualNic", new object[] {
                        _this,
                        portgroup,
                        nic}, this.AddServiceConsoleVirtualNicOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes invokeArgs.Results into AddServiceConsoleVirtualNicCompletedEventArgs so a
        /// handler can read the returned string; with no subscriber the result is discarded.
        /// </summary>
        private void OnAddServiceConsoleVirtualNicOperationCompleted(object arg) {
            if ((this.AddServiceConsoleVirtualNicCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddServiceConsoleVirtualNicCompleted(this, new AddServiceConsoleVirtualNicCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Removes the service-console NIC identified by device; _this and device become the two
        /// children of the request element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveServiceConsoleVirtualNic(ManagedObjectReference _this, string device) {
            // Two-slot array matching the parameter order of this method.
            this.Invoke("RemoveServiceConsoleVirtualNic", new object[] {
                        _this,
                        device});
        }
        
        /// <summary>
        /// Non-blocking form; pair each Begin call with EndRemoveServiceConsoleVirtualNic to
        /// observe failures.
        /// </summary>
        public System.IAsyncResult BeginRemoveServiceConsoleVirtualNic(ManagedObjectReference _this, string device, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemoveServiceConsoleVirtualNic", new object[] {
                        _this,
                        device}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any error from the call started by BeginRemoveServiceConsoleVirtualNic.
        /// </summary>
        public void EndRemoveServiceConsoleVirtualNic(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Uses a null user state.
        /// </summary>
        public void RemoveServiceConsoleVirtualNicAsync(ManagedObjectReference _this, string device) {
            this.RemoveServiceConsoleVirtualNicAsync(_this, device, null);
        }
        
        public void RemoveServiceConsoleVirtualNicAsync(ManagedObjectReference _this, string device, object userState) {
            // Cached callback, created once per client instance on first use.
            if ((this.RemoveServiceConsoleVirtualNicOperationCompleted == null)) {
                this.RemoveServiceConsoleVirtualNicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveServiceConsoleVirtualNicOperationCompleted);
            }
            // Completion is posted back to the captured synchronization context through the cached
            // callback.
            this.InvokeAsync("RemoveServiceConsoleVirtualNic", new object[] {
                        _this,
                        device}, this.RemoveServiceConsoleVirtualNicOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void operation, so only AsyncCompletedEventArgs is raised.
        /// </summary>
        private void OnRemoveServiceConsoleVirtualNicOperationCompleted(object arg) {
            if ((this.RemoveServiceConsoleVirtualNicCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveServiceConsoleVirtualNicCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same argument shape as UpdateVirtualNic (_this, device, HostVirtualNicSpec) but sent
        /// under the UpdateServiceConsoleVirtualNic operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateServiceConsoleVirtualNic(ManagedObjectReference _this, string device, HostVirtualNicSpec nic) {
            // Element order in the request follows this array: _this, device, nic.
            this.Invoke("UpdateServiceConsoleVirtualNic", new object[] {
                        _this,
                        device,
                        nic});
        }
        
        /// <summary>
        /// Non-blocking form of the service-console NIC update.
        /// </summary>
        public System.IAsyncResult BeginUpdateServiceConsoleVirtualNic(ManagedObjectReference _this, string device, HostVirtualNicSpec nic, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateServiceConsoleVirtualNic", new object[] {
                        _this,
                        device,
                        nic}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and validates the call begun by BeginUpdateServiceConsoleVirtualNic.
        /// </summary>
        public void EndUpdateServiceConsoleVirtualNic(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void UpdateServiceConsoleVirtualNicAsync(ManagedObjectReference _this, string device, HostVirtualNicSpec nic) {
            this.UpdateServiceConsoleVirtualNicAsync(_this, device, nic, null);
        }
        
        public void UpdateServiceConsoleVirtualNicAsync(ManagedObjectReference _this, string device, HostVirtualNicSpec nic, object userState) {
            // Lazily builds the shared completion callback.
            if ((this.UpdateServiceConsoleVirtualNicOperationCompleted == null)) {
                this.UpdateServiceConsoleVirtualNicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateServiceConsoleVirtualNicOperationCompleted);
            }
            // Starts the request and returns at once; the outcome arrives through
            // UpdateServiceConsoleVirtualNicCompleted.
            this.InvokeAsync("UpdateServiceConsoleVirtualNic", new object[] {
                        _this,
                        device,
                        nic}, this.UpdateServiceConsoleVirtualNicOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the completion event without results, as the operation returns nothing.
        /// </summary>
        private void OnUpdateServiceConsoleVirtualNicOperationCompleted(object arg) {
            if ((this.UpdateServiceConsoleVirtualNicCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateServiceConsoleVirtualNicCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the device name besides _this; nothing is returned, so success is signalled
        /// by returning without an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RestartServiceConsoleVirtualNic(ManagedObjectReference _this, string device) {
            // Two-slot argument array matching this method's parameters.
            this.Invoke("RestartServiceConsoleVirtualNic", new object[] {
                        _this,
                        device});
        }
        
        /// <summary>
        /// Begin form; callback and asyncState pass through to BeginInvoke.
        /// </summary>
        public System.IAsyncResult BeginRestartServiceConsoleVirtualNic(ManagedObjectReference _this, string device, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RestartServiceConsoleVirtualNic", new object[] {
                        _this,
                        device}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any error from the restart request begun above.
        /// </summary>
        public void EndRestartServiceConsoleVirtualNic(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Uses a null user state.
        /// </summary>
        public void RestartServiceConsoleVirtualNicAsync(ManagedObjectReference _this, string device) {
            this.RestartServiceConsoleVirtualNicAsync(_this, device, null);
        }
        
        public void RestartServiceConsoleVirtualNicAsync(ManagedObjectReference _this, string device, object userState) {
            // Creates the callback once and caches it in the field.
            if ((this.RestartServiceConsoleVirtualNicOperationCompleted == null)) {
                this.RestartServiceConsoleVirtualNicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRestartServiceConsoleVirtualNicOperationCompleted);
            }
            // The completion callback receives the outcome once the exchange ends.
            this.InvokeAsync("RestartServiceConsoleVirtualNic", new object[] {
                        _this,
                        device}, this.RestartServiceConsoleVirtualNicOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RestartServiceConsoleVirtualNicCompleted with error, cancel and state information
        /// only.
        /// </summary>
        private void OnRestartServiceConsoleVirtualNicOperationCompleted(object arg) {
            if ((this.RestartServiceConsoleVirtualNicCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RestartServiceConsoleVirtualNicCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no argument but _this, so the request element has a single child.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RefreshNetworkSystem(ManagedObjectReference _this) {
            // One-slot array; the single element is serialized as the _this child.
            this.Invoke("RefreshNetworkSystem", new object[] {
                        _this});
        }
        
        /// <summary>
        /// Begin form with only the target reference, a callback and state.
        /// </summary>
        public System.IAsyncResult BeginRefreshNetworkSystem(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RefreshNetworkSystem", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the refresh begun by BeginRefreshNetworkSystem and surfaces any error.
        /// </summary>
        public void EndRefreshNetworkSystem(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void RefreshNetworkSystemAsync(ManagedObjectReference _this) {
            this.RefreshNetworkSystemAsync(_this, null);
        }
        
        public void RefreshNetworkSystemAsync(ManagedObjectReference _this, object userState) {
            // Cached on first use like the other Async callbacks.
            if ((this.RefreshNetworkSystemOperationCompleted == null)) {
                this.RefreshNetworkSystemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRefreshNetworkSystemOperationCompleted);
            }
            // Sends the one-argument request without blocking.
            this.InvokeAsync("RefreshNetworkSystem", new object[] {
                        _this}, this.RefreshNetworkSystemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void operation, so no results reach the handler.
        /// </summary>
        private void OnRefreshNetworkSystemOperationCompleted(object arg) {
            if ((this.RefreshNetworkSystemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RefreshNetworkSystemCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This is wrapped document/literal. The parameters become child elements of an element
        /// named after the operation in urn:telnetra, and the reply's returnval element becomes the
        /// return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ScanHostPatch_Task(ManagedObjectReference _this, HostPatchManagerLocator repository, [System.Xml.Serialization.XmlElementAttribute("updateID")] string[] updateID) {
            // The updateID array has an XmlElement attribute and no wrapper, so each entry becomes
            // its own updateID sibling after repository: {"a","b"} is sent as two updateID
            // elements. The Begin and Async overloads carry no such attribute but serialize the
            // same way, because all of them use this method's metadata through the shared
            // operation name.
            object[] results = this.Invoke("ScanHostPatch_Task", new object[] {
                        _this,
                        repository,
                        updateID});
            // The returned value is the ManagedObjectReference read from the reply's returnval
            // element.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form; the ManagedObjectReference is obtained from EndScanHostPatch_Task.
        /// </summary>
        public System.IAsyncResult BeginScanHostPatch_Task(ManagedObjectReference _this, HostPatchManagerLocator repository, string[] updateID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ScanHostPatch_Task", new object[] {
                        _this,
                        repository,
                        updateID}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BeginScanHostPatch_Task.
        /// </summary>
        public ManagedObjectReference EndScanHostPatch_Task(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows any fault before the result array is read.
            object[] results = this.EndInvoke(asyncResult);
            // Same slot-0 cast as the blocking method.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void ScanHostPatch_TaskAsync(ManagedObjectReference _this, HostPatchManagerLocator repository, string[] updateID) {
            this.ScanHostPatch_TaskAsync(_this, repository, updateID, null);
        }
        
        public void ScanHostPatch_TaskAsync(ManagedObjectReference _this, HostPatchManagerLocator repository, string[] updateID, object userState) {
            // Lazily creates the callback that will raise ScanHostPatch_TaskCompleted.
            if ((this.ScanHostPatch_TaskOperationCompleted == null)) {
                this.ScanHostPatch_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnScanHostPatch_TaskOperationCompleted);
            }
            // Argument order _this, repository, updateID must match the attributed synchronous
            // method.
            this.InvokeAsync("ScanHostPatch_Task", new object[] {
                        _this,
                        repository,
                        updateID}, this.ScanHostPatch_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes Results on, so ScanHostPatch_TaskCompletedEventArgs can expose the returned
        /// reference.
        /// </summary>
        private void OnScanHostPatch_TaskOperationCompleted(object arg) {
            if ((this.ScanHostPatch_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ScanHostPatch_TaskCompleted(this, new ScanHostPatch_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference InstallHostPatch_Task(ManagedObjectReference _this, HostPatchManagerLocator repository, string updateID, bool force, [System.Xml.Serialization.XmlIgnoreAttribute()] bool forceSpecified) {
            // forceSpecified has XmlIgnore, so it is not sent as an element; it follows the
            // XmlSerializer Specified pattern and decides whether force is written. With
            // force=true and forceSpecified=false no force element is sent, while
            // forceSpecified=true and force=false sends force as false. The array still lists all
            // five parameters because it mirrors the method signature.
            object[] results = this.Invoke("InstallHostPatch_Task", new object[] {
                        _this,
                        repository,
                        updateID,
                        force,
                        forceSpecified});
            // Returns the ManagedObjectReference deserialized from returnval.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Begin form; callers must still pass forceSpecified=true for the force value to be sent.
        /// </summary>
        public System.IAsyncResult BeginInstallHostPatch_Task(ManagedObjectReference _this, HostPatchManagerLocator repository, string updateID, bool force, bool forceSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("InstallHostPatch_Task", new object[] {
                        _this,
                        repository,
                        updateID,
                        force,
                        forceSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the install call and returns the same reference the blocking form would.
        /// </summary>
        public ManagedObjectReference EndInstallHostPatch_Task(System.IAsyncResult asyncResult) {
            // Any error from the exchange is rethrown here before slot 0 is read.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void InstallHostPatch_TaskAsync(ManagedObjectReference _this, HostPatchManagerLocator repository, string updateID, bool force, bool forceSpecified) {
            this.InstallHostPatch_TaskAsync(_this, repository, updateID, force, forceSpecified, null);
        }
        
        public void InstallHostPatch_TaskAsync(ManagedObjectReference _this, HostPatchManagerLocator repository, string updateID, bool force, bool forceSpecified, object userState) {
            // Creates the install callback once and reuses it.
            if ((this.InstallHostPatch_TaskOperationCompleted == null)) {
                this.InstallHostPatch_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInstallHostPatch_TaskOperationCompleted);
            }
            // Same five-slot array as the blocking call, so the Specified rule for force holds
            // here too.
            this.InvokeAsync("InstallHostPatch_Task", new object[] {
                        _this,
                        repository,
                        updateID,
                        force,
                        forceSpecified}, this.InstallHostPatch_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards Results so InstallHostPatch_TaskCompletedEventArgs can expose the returned
        /// reference.
        /// </summary>
        private void OnInstallHostPatch_TaskOperationCompleted(object arg) {
            if ((this.InstallHostPatch_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InstallHostPatch_TaskCompleted(this, new InstallHostPatch_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference RollbackHostPatch_Task(ManagedObjectReference _this, HostPatchManagerLocator repository, bool force, [System.Xml.Serialization.XmlIgnoreAttribute()] bool forceSpecified) {
            // Like the install call but without updateID; forceSpecified again controls whether
            // force appears in the request.
            object[] results = this.Invoke("RollbackHostPatch_Task", new object[] {
                        _this,
                        repository,
                        force,
                        forceSpecified});
            // Slot 0 holds the returned ManagedObjectReference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Begin form; all four values go to BeginInvoke in declaration order.
        /// </summary>
        public System.IAsyncResult BeginRollbackHostPatch_Task(ManagedObjectReference _this, HostPatchManagerLocator repository, bool force, bool forceSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RollbackHostPatch_Task", new object[] {
                        _this,
                        repository,
                        force,
                        forceSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the rollback call and returns its reference.
        /// </summary>
        public ManagedObjectReference EndRollbackHostPatch_Task(System.IAsyncResult asyncResult) {
            // Rethrows any fault before the cast.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void RollbackHostPatch_TaskAsync(ManagedObjectReference _this, HostPatchManagerLocator repository, bool force, bool forceSpecified) {
            this.RollbackHostPatch_TaskAsync(_this, repository, force, forceSpecified, null);
        }
        
        public void RollbackHostPatch_TaskAsync(ManagedObjectReference _this, HostPatchManagerLocator repository, bool force, bool forceSpecified, object userState) {
            // Lazily builds the rollback callback.
            if ((this.RollbackHostPatch_TaskOperationCompleted == null)) {
                this.RollbackHostPatch_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRollbackHostPatch_TaskOperationCompleted);
            }
            // Four-slot array: _this, repository, force, forceSpecified.
            this.InvokeAsync("RollbackHostPatch_Task", new object[] {
                        _this,
                        repository,
                        force,
                        forceSpecified}, this.RollbackHostPatch_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes Results to the typed event args for the rollback result.
        /// </summary>
        private void OnRollbackHostPatch_TaskOperationCompleted(object arg) {
            if ((this.RollbackHostPatch_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RollbackHostPatch_TaskCompleted(this, new RollbackHostPatch_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the service id and the policy string as the two children after _this.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateServicePolicy(ManagedObjectReference _this, string id, string policy) {
            // Slot order must stay _this, id, policy, since the serializer maps array slots to
            // parameters by position.
            this.Invoke("UpdateServicePolicy", new object[] {
                        _this,
                        id,
                        policy});
        }
        
        /// <summary>
        /// Non-blocking form of the policy update.
        /// </summary>
        public System.IAsyncResult BeginUpdateServicePolicy(ManagedObjectReference _this, string id, string policy, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateServicePolicy", new object[] {
                        _this,
                        id,
                        policy}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the policy update and rethrows any error.
        /// </summary>
        public void EndUpdateServicePolicy(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void UpdateServicePolicyAsync(ManagedObjectReference _this, string id, string policy) {
            this.UpdateServicePolicyAsync(_this, id, policy, null);
        }
        
        public void UpdateServicePolicyAsync(ManagedObjectReference _this, string id, string policy, object userState) {
            // Creates the policy-update callback on first use.
            if ((this.UpdateServicePolicyOperationCompleted == null)) {
                this.UpdateServicePolicyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateServicePolicyOperationCompleted);
            }
            // Returns at once; the outcome comes through UpdateServicePolicyCompleted.
            this.InvokeAsync("UpdateServicePolicy", new object[] {
                        _this,
                        id,
                        policy}, this.UpdateServicePolicyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void operation, so only AsyncCompletedEventArgs is raised.
        /// </summary>
        private void OnUpdateServicePolicyOperationCompleted(object arg) {
            if ((this.UpdateServicePolicyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateServicePolicyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Starts the service named by id; there is no return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void StartService(ManagedObjectReference _this, string id) {
            // Two-slot array: _this, id.
            this.Invoke("StartService", new object[] {
                        _this,
                        id});
        }
        
        /// <summary>
        /// Begin form of StartService.
        /// </summary>
        public System.IAsyncResult BeginStartService(ManagedObjectReference _this, string id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("StartService", new object[] {
                        _this,
                        id}, callback, asyncState);
        }
        
        /// <summary>
        /// Surfaces any error from the start request.
        /// </summary>
        public void EndStartService(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void StartServiceAsync(ManagedObjectReference _this, string id) {
            this.StartServiceAsync(_this, id, null);
        }
        
        public void StartServiceAsync(ManagedObjectReference _this, string id, object userState) {
            // Cached completion callback, created on first use.
            if ((this.StartServiceOperationCompleted == null)) {
                this.StartServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStartServiceOperationCompleted);
            }
            // Start request sent without blocking.
            this.InvokeAsync("StartService", new object[] {
                        _this,
                        id}, this.StartServiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises StartServiceCompleted without results.
        /// </summary>
        private void OnStartServiceOperationCompleted(object arg) {
            if ((this.StartServiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StartServiceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Stops the service named by id; same argument shape as StartService.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void StopService(ManagedObjectReference _this, string id) {
            // Two-slot array matching this method's parameters.
            this.Invoke("StopService", new object[] {
                        _this,
                        id});
        }
        
        /// <summary>
        /// Begin form of StopService.
        /// </summary>
        public System.IAsyncResult BeginStopService(ManagedObjectReference _this, string id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("StopService", new object[] {
                        _this,
                        id}, callback, asyncState);
        }
        
        /// <summary>
        /// Surfaces any error from the stop request.
        /// </summary>
        public void EndStopService(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void StopServiceAsync(ManagedObjectReference _this, string id) {
            this.StopServiceAsync(_this, id, null);
        }
        
        public void StopServiceAsync(ManagedObjectReference _this, string id, object userState) {
            // Creates the stop callback once.
            if ((this.StopServiceOperationCompleted == null)) {
                this.StopServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStopServiceOperationCompleted);
            }
            // Stop request sent without blocking.
            this.InvokeAsync("StopService", new object[] {
                        _this,
                        id}, this.StopServiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises StopServiceCompleted without results.
        /// </summary>
        private void OnStopServiceOperationCompleted(object arg) {
            if ((this.StopServiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StopServiceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Restarts the service named by id, with the same request shape as StartService and
        /// StopService.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RestartService(ManagedObjectReference _this, string id) {
            // Two-slot array: _this, id.
            this.Invoke("RestartService", new object[] {
                        _this,
                        id});
        }
        
        /// <summary>
        /// Begin form of RestartService.
        /// </summary>
        public System.IAsyncResult BeginRestartService(ManagedObjectReference _this, string id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RestartService", new object[] {
                        _this,
                        id}, callback, asyncState);
        }
        
        /// <summary>
        /// Surfaces any error from the restart request.
        /// </summary>
        public void EndRestartService(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Starts the event-based restart with a null user state.
        /// </summary>
        public void RestartServiceAsync(ManagedObjectReference _this, string id) {
            // Delegates to the overload that takes a userState, which raises
            // RestartServiceCompleted through the same cached-callback pattern as the other Async
            // overloads.
            this.RestartServiceAsync(_this, id, null);
        }
    }
}

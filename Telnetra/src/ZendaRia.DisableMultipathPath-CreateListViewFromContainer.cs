/*
 * Sends SOAP requests for a set of remote operations (multipath paths and LUN policy, storage
 * refresh, IP configuration, virtual NIC selection, option values, scheduled tasks and list views)
 * through the SoapHttpClientProtocol base class. Most operations come in three forms that build
 * the same positional argument array with _this first: a blocking call through Invoke, a Begin/End
 * pair through BeginInvoke and EndInvoke, and Async overloads through InvokeAsync that report back
 * by raising a Completed event. Each operation's Async path keeps one SendOrPostCallback, created
 * on first use, that turns the base class's InvokeCompletedEventArgs into that event. An End call
 * needs the IAsyncResult from the same operation's Begin call, and each operation-name string has
 * to match a C# method name here, because the base class reads that method's SOAP shape.
 */
namespace Telnetra {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;


    public partial class ZendaRia : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Blocks until the request behind asyncResult has finished and returns nothing, because
        /// the operation has no result value; a SOAP fault or transport error from the call is
        /// thrown here, not when the request was started.
        /// </summary>
        public void EndEnableMultipathPath(IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Passes null as userState, so the Completed handler sees a null UserState, and calls made
        /// through this overload cannot be told apart by that value.
        /// </summary>
        public void EnableMultipathPathAsync(ManagedObjectReference _this, string pathName) {
            this.EnableMultipathPathAsync(_this, pathName, null);
        }
        
        /// <summary>
        /// Returns at once; the outcome arrives later only through EnableMultipathPathCompleted,
        /// with a failure carried in the event's Error property rather than thrown to the caller.
        /// </summary>
        public void EnableMultipathPathAsync(ManagedObjectReference _this, string pathName, object userState) {
            // The callback delegate is built on the first Async call and kept in the field, so
            // every later call reuses that one instance instead of allocating a new delegate.
            if ((this.EnableMultipathPathOperationCompleted == null)) {
                this.EnableMultipathPathOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnableMultipathPathOperationCompleted);
            }
            // InvokeAsync captures the synchronization context current at this point and posts the
            // callback through it, so on a UI thread the completion handler runs back on that
            // thread; userState is also the value CancelAsync takes to cancel this pending call.
            this.InvokeAsync("EnableMultipathPath", new object[] {
                        _this,
                        pathName}, this.EnableMultipathPathOperationCompleted, userState);
        }
        
        private void OnEnableMultipathPathOperationCompleted(object arg) {
            // When EnableMultipathPathCompleted is null, the outcome of the call is dropped without notice, including any
            // fault from the server.
            if ((this.EnableMultipathPathCompleted != null)) {
                // The base class hands this callback an InvokeCompletedEventArgs as arg; only
                // Error, Cancelled and UserState are passed on, because the operation has no
                // result to report.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EnableMultipathPathCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The SOAPAction is empty and the binding is wrapped literal. The body is one element
        /// named after the operation in urn:telnetra, with one child per parameter in declared
        /// order. The Begin, End and Async variants have no attribute of their own and use this
        /// method's shape.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DisableMultipathPath(ManagedObjectReference _this, string pathName) {
            // The string picks the operation: the base class finds the method of that name on this
            // class, reads its SoapDocumentMethodAttribute to build the envelope, and maps the
            // array entries to that method's parameters by position, so renaming the method or
            // reordering the array breaks the request. The returned array is ignored because the
            // response carries no value.
            this.Invoke("DisableMultipathPath", new object[] {
                        _this,
                        pathName});
        }
        
        /// <summary>
        /// Starts the request without blocking and returns the handle that EndDisableMultipathPath
        /// needs; callback, when not null, runs once the response or an error arrives, and
        /// asyncState comes back as the handle's AsyncState.
        /// </summary>
        public System.IAsyncResult BeginDisableMultipathPath(ManagedObjectReference _this, string pathName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DisableMultipathPath", new object[] {
                        _this,
                        pathName}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes only the handle returned by BeginDisableMultipathPath and waits for that request;
        /// it returns nothing, but calling it is how the caller sees any error from the call.
        /// </summary>
        public void EndDisableMultipathPath(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Same request as the overload below with a null userState, so cancelling through
        /// CancelAsync needs the other overload and a distinct state object.
        /// </summary>
        public void DisableMultipathPathAsync(ManagedObjectReference _this, string pathName) {
            this.DisableMultipathPathAsync(_this, pathName, null);
        }
        
        /// <summary>
        /// The argument array here must stay in the same order as in DisableMultipathPath, because
        /// InvokeAsync serializes it using that method's parameter list.
        /// </summary>
        public void DisableMultipathPathAsync(ManagedObjectReference _this, string pathName, object userState) {
            // Lazy creation of the shared callback; the field check makes the first call the only
            // one that allocates.
            if ((this.DisableMultipathPathOperationCompleted == null)) {
                this.DisableMultipathPathOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDisableMultipathPathOperationCompleted);
            }
            this.InvokeAsync("DisableMultipathPath", new object[] {
                        _this,
                        pathName}, this.DisableMultipathPathOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished DisableMultipathPathAsync call; with no handler attached,
        /// the outcome, including a server fault, is lost without notice.
        /// </summary>
        private void OnDisableMultipathPathOperationCompleted(object arg) {
            if ((this.DisableMultipathPathCompleted != null)) {
                // The cast holds because InvokeAsync passes InvokeCompletedEventArgs to its
                // callback; Results is not used since the operation returns nothing.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DisableMultipathPathCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetMultipathLunPolicy(ManagedObjectReference _this, string lunId, HostMultipathInfoLogicalUnitPolicy policy) {
            // Three arguments go out in the order _this, lunId, policy, which must match this
            // method's parameter order; policy is written as one child element using its type's
            // XML serialization mapping.
            this.Invoke("SetMultipathLunPolicy", new object[] {
                        _this,
                        lunId,
                        policy});
        }
        
        /// <summary>
        /// Same three arguments as SetMultipathLunPolicy in the same order, plus callback and
        /// asyncState, which stay on the client and are not sent.
        /// </summary>
        public System.IAsyncResult BeginSetMultipathLunPolicy(ManagedObjectReference _this, string lunId, HostMultipathInfoLogicalUnitPolicy policy, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetMultipathLunPolicy", new object[] {
                        _this,
                        lunId,
                        policy}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs only with BeginSetMultipathLunPolicy; any fault from the server surfaces here as
        /// an exception.
        /// </summary>
        public void EndSetMultipathLunPolicy(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void SetMultipathLunPolicyAsync(ManagedObjectReference _this, string lunId, HostMultipathInfoLogicalUnitPolicy policy) {
            this.SetMultipathLunPolicyAsync(_this, lunId, policy, null);
        }
        
        /// <summary>
        /// The outcome arrives later through SetMultipathLunPolicyCompleted; nothing is thrown here
        /// for a server-side failure.
        /// </summary>
        public void SetMultipathLunPolicyAsync(ManagedObjectReference _this, string lunId, HostMultipathInfoLogicalUnitPolicy policy, object userState) {
            // Built on first use and then reused for every later SetMultipathLunPolicyAsync call
            // on this instance.
            if ((this.SetMultipathLunPolicyOperationCompleted == null)) {
                this.SetMultipathLunPolicyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetMultipathLunPolicyOperationCompleted);
            }
            this.InvokeAsync("SetMultipathLunPolicy", new object[] {
                        _this,
                        lunId,
                        policy}, this.SetMultipathLunPolicyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards only Error, Cancelled and UserState; if no handler is attached, a failed policy
        /// change goes unreported.
        /// </summary>
        private void OnSetMultipathLunPolicyOperationCompleted(object arg) {
            if ((this.SetMultipathLunPolicyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetMultipathLunPolicyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RefreshStorageSystem(ManagedObjectReference _this) {
            // Sends only the target reference, so the request body is the operation element with a
            // single _this child.
            this.Invoke("RefreshStorageSystem", new object[] {
                        _this});
        }
        
        /// <summary>
        /// Starts the refresh without blocking; the returned handle must go to
        /// EndRefreshStorageSystem to finish the call.
        /// </summary>
        public System.IAsyncResult BeginRefreshStorageSystem(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RefreshStorageSystem", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the handle from BeginRefreshStorageSystem and rethrows any error the call
        /// produced.
        /// </summary>
        public void EndRefreshStorageSystem(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void RefreshStorageSystemAsync(ManagedObjectReference _this) {
            this.RefreshStorageSystemAsync(_this, null);
        }
        
        /// <summary>
        /// userState comes back unchanged in the Completed event's UserState and is the key for
        /// cancelling this call with CancelAsync.
        /// </summary>
        public void RefreshStorageSystemAsync(ManagedObjectReference _this, object userState) {
            if ((this.RefreshStorageSystemOperationCompleted == null)) {
                this.RefreshStorageSystemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRefreshStorageSystemOperationCompleted);
            }
            this.InvokeAsync("RefreshStorageSystem", new object[] {
                        _this}, this.RefreshStorageSystemOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no RefreshStorageSystemCompleted handler attached, the outcome of the refresh,
        /// errors included, is discarded.
        /// </summary>
        private void OnRefreshStorageSystemOperationCompleted(object arg) {
            if ((this.RefreshStorageSystemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RefreshStorageSystemCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateIpConfig(ManagedObjectReference _this, HostIpConfig ipConfig) {
            // ipConfig is serialized as the second child element after _this; the array order is
            // what links each value to its parameter.
            this.Invoke("UpdateIpConfig", new object[] {
                        _this,
                        ipConfig});
        }
        
        /// <summary>
        /// Same argument order as UpdateIpConfig; callback runs when the request finishes,
        /// successfully or not.
        /// </summary>
        public System.IAsyncResult BeginUpdateIpConfig(ManagedObjectReference _this, HostIpConfig ipConfig, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateIpConfig", new object[] {
                        _this,
                        ipConfig}, callback, asyncState);
        }
        
        /// <summary>
        /// Only accepts the handle from BeginUpdateIpConfig; a failed update throws here.
        /// </summary>
        public void EndUpdateIpConfig(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void UpdateIpConfigAsync(ManagedObjectReference _this, HostIpConfig ipConfig) {
            this.UpdateIpConfigAsync(_this, ipConfig, null);
        }
        
        /// <summary>
        /// Results reach the caller only through UpdateIpConfigCompleted, on the context captured
        /// when this method was called.
        /// </summary>
        public void UpdateIpConfigAsync(ManagedObjectReference _this, HostIpConfig ipConfig, object userState) {
            if ((this.UpdateIpConfigOperationCompleted == null)) {
                this.UpdateIpConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateIpConfigOperationCompleted);
            }
            this.InvokeAsync("UpdateIpConfig", new object[] {
                        _this,
                        ipConfig}, this.UpdateIpConfigOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the outcome on without a result value; a missing handler means a failed update is
        /// never seen.
        /// </summary>
        private void OnUpdateIpConfigOperationCompleted(object arg) {
            if ((this.UpdateIpConfigCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateIpConfigCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SelectVnic(ManagedObjectReference _this, string device) {
            // device is sent as the second child element after _this.
            this.Invoke("SelectVnic", new object[] {
                        _this,
                        device});
        }
        
        /// <summary>
        /// Starts SelectVnic without blocking; EndSelectVnic must be called with the returned
        /// handle to complete it.
        /// </summary>
        public System.IAsyncResult BeginSelectVnic(ManagedObjectReference _this, string device, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SelectVnic", new object[] {
                        _this,
                        device}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault from the SelectVnic request started by the matching Begin call.
        /// </summary>
        public void EndSelectVnic(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void SelectVnicAsync(ManagedObjectReference _this, string device) {
            this.SelectVnicAsync(_this, device, null);
        }
        
        /// <summary>
        /// The delegate field is shared by all SelectVnicAsync calls on this instance; concurrent
        /// calls are told apart only by userState.
        /// </summary>
        public void SelectVnicAsync(ManagedObjectReference _this, string device, object userState) {
            if ((this.SelectVnicOperationCompleted == null)) {
                this.SelectVnicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectVnicOperationCompleted);
            }
            this.InvokeAsync("SelectVnic", new object[] {
                        _this,
                        device}, this.SelectVnicOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports completion through SelectVnicCompleted only when a handler is attached.
        /// </summary>
        private void OnSelectVnicOperationCompleted(object arg) {
            if ((this.SelectVnicCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelectVnicCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeselectVnic(ManagedObjectReference _this) {
            // Sends only the target reference; no device argument goes out, unlike SelectVnic.
            this.Invoke("DeselectVnic", new object[] {
                        _this});
        }
        
        /// <summary>
        /// Starts DeselectVnic asynchronously; the handle is needed by EndDeselectVnic.
        /// </summary>
        public System.IAsyncResult BeginDeselectVnic(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeselectVnic", new object[] {
                        _this}, callback, asyncState);
        }
        
        public void EndDeselectVnic(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void DeselectVnicAsync(ManagedObjectReference _this) {
            this.DeselectVnicAsync(_this, null);
        }
        
        /// <summary>
        /// Reuses the lazily created callback; the outcome arrives through DeselectVnicCompleted.
        /// </summary>
        public void DeselectVnicAsync(ManagedObjectReference _this, object userState) {
            if ((this.DeselectVnicOperationCompleted == null)) {
                this.DeselectVnicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeselectVnicOperationCompleted);
            }
            this.InvokeAsync("DeselectVnic", new object[] {
                        _this}, this.DeselectVnicOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the outcome when DeselectVnicCompleted has no handler.
        /// </summary>
        private void OnDeselectVnicOperationCompleted(object arg) {
            if ((this.DeselectVnicCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeselectVnicCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public OptionValue[] QueryOptions(ManagedObjectReference _this, string name) {
            // Invoke returns one array entry per value read from the response; here index 0 holds
            // the returnval elements deserialized as an OptionValue array.
            object[] results = this.Invoke("QueryOptions", new object[] {
                        _this,
                        name});
            // The cast is direct, so an entry of another type would throw InvalidCastException,
            // while a null entry is returned as null.
            return ((OptionValue[])(results[0]));
        }
        
        /// <summary>
        /// Same two arguments as QueryOptions; the option values are read only later, by
        /// EndQueryOptions.
        /// </summary>
        public System.IAsyncResult BeginQueryOptions(ManagedObjectReference _this, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryOptions", new object[] {
                        _this,
                        name}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads the option values from index 0 of the array EndInvoke returns; a fault from the
        /// call is thrown before that cast is reached.
        /// </summary>
        public OptionValue[] EndQueryOptions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((OptionValue[])(results[0]));
        }
        
        public void QueryOptionsAsync(ManagedObjectReference _this, string name) {
            this.QueryOptionsAsync(_this, name, null);
        }
        
        /// <summary>
        /// Unlike the void operations, the result reaches the handler inside the event arguments,
        /// not as a return value.
        /// </summary>
        public void QueryOptionsAsync(ManagedObjectReference _this, string name, object userState) {
            if ((this.QueryOptionsOperationCompleted == null)) {
                this.QueryOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryOptionsOperationCompleted);
            }
            this.InvokeAsync("QueryOptions", new object[] {
                        _this,
                        name}, this.QueryOptionsOperationCompleted, userState);
        }
        
        private void OnQueryOptionsOperationCompleted(object arg) {
            if ((this.QueryOptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is handed to QueryOptionsCompletedEventArgs, which is
                // where the handler gets the option values; Error is passed alongside, so a failed
                // call still raises the event.
                this.QueryOptionsCompleted(this, new QueryOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateOptions(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("changedValue")] OptionValue[] changedValue) {
            // Because the changedValue parameter carries XmlElementAttribute, each array item is
            // written as its own changedValue element directly inside the operation element, with
            // no wrapper element around the array.
            this.Invoke("UpdateOptions", new object[] {
                        _this,
                        changedValue});
        }
        
        /// <summary>
        /// The parameters here lack that attribute, but BeginInvoke uses the SOAP shape of
        /// UpdateOptions by name, so the array is written the same way.
        /// </summary>
        public System.IAsyncResult BeginUpdateOptions(ManagedObjectReference _this, OptionValue[] changedValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateOptions", new object[] {
                        _this,
                        changedValue}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the update started by BeginUpdateOptions and throws any error from it.
        /// </summary>
        public void EndUpdateOptions(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void UpdateOptionsAsync(ManagedObjectReference _this, OptionValue[] changedValue) {
            this.UpdateOptionsAsync(_this, changedValue, null);
        }
        
        /// <summary>
        /// changedValue is sent with the same element layout as in UpdateOptions, because
        /// InvokeAsync also resolves that method by name.
        /// </summary>
        public void UpdateOptionsAsync(ManagedObjectReference _this, OptionValue[] changedValue, object userState) {
            if ((this.UpdateOptionsOperationCompleted == null)) {
                this.UpdateOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOptionsOperationCompleted);
            }
            this.InvokeAsync("UpdateOptions", new object[] {
                        _this,
                        changedValue}, this.UpdateOptionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// A failed option update reaches the caller only if UpdateOptionsCompleted has a handler.
        /// </summary>
        private void OnUpdateOptionsOperationCompleted(object arg) {
            if ((this.UpdateOptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateOptionsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveScheduledTask(ManagedObjectReference _this) {
            // Sends only _this; the body is the operation element with that single child.
            this.Invoke("RemoveScheduledTask", new object[] {
                        _this});
        }
        
        /// <summary>
        /// Starts the removal without blocking; pass the returned handle to EndRemoveScheduledTask.
        /// </summary>
        public System.IAsyncResult BeginRemoveScheduledTask(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemoveScheduledTask", new object[] {
                        _this}, callback, asyncState);
        }
        
        public void EndRemoveScheduledTask(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void RemoveScheduledTaskAsync(ManagedObjectReference _this) {
            this.RemoveScheduledTaskAsync(_this, null);
        }
        
        /// <summary>
        /// The outcome of the removal arrives through RemoveScheduledTaskCompleted, with userState
        /// echoed back.
        /// </summary>
        public void RemoveScheduledTaskAsync(ManagedObjectReference _this, object userState) {
            if ((this.RemoveScheduledTaskOperationCompleted == null)) {
                this.RemoveScheduledTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveScheduledTaskOperationCompleted);
            }
            this.InvokeAsync("RemoveScheduledTask", new object[] {
                        _this}, this.RemoveScheduledTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// No result is forwarded, only Error, Cancelled and UserState.
        /// </summary>
        private void OnRemoveScheduledTaskOperationCompleted(object arg) {
            if ((this.RemoveScheduledTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveScheduledTaskCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ReconfigureScheduledTask(ManagedObjectReference _this, ScheduledTaskSpec spec) {
            // spec follows _this as the second child element, serialized from its type's XML
            // mapping.
            this.Invoke("ReconfigureScheduledTask", new object[] {
                        _this,
                        spec});
        }
        
        /// <summary>
        /// Same argument order as ReconfigureScheduledTask; callback and asyncState stay local to
        /// the client.
        /// </summary>
        public System.IAsyncResult BeginReconfigureScheduledTask(ManagedObjectReference _this, ScheduledTaskSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReconfigureScheduledTask", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        public void EndReconfigureScheduledTask(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void ReconfigureScheduledTaskAsync(ManagedObjectReference _this, ScheduledTaskSpec spec) {
            this.ReconfigureScheduledTaskAsync(_this, spec, null);
        }
        
        /// <summary>
        /// The shared callback is created once; later calls reuse it for
        /// ReconfigureScheduledTaskCompleted.
        /// </summary>
        public void ReconfigureScheduledTaskAsync(ManagedObjectReference _this, ScheduledTaskSpec spec, object userState) {
            if ((this.ReconfigureScheduledTaskOperationCompleted == null)) {
                this.ReconfigureScheduledTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReconfigureScheduledTaskOperationCompleted);
            }
            this.InvokeAsync("ReconfigureScheduledTask", new object[] {
                        _this,
                        spec}, this.ReconfigureScheduledTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a handler, an error from reconfiguring is lost.
        /// </summary>
        private void OnReconfigureScheduledTaskOperationCompleted(object arg) {
            if ((this.ReconfigureScheduledTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReconfigureScheduledTaskCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RunScheduledTask(ManagedObjectReference _this) {
            // Sends only _this; the response carries no value, so the result array is ignored.
            this.Invoke("RunScheduledTask", new object[] {
                        _this});
        }
        
        /// <summary>
        /// Starts the run request asynchronously; the handle goes to EndRunScheduledTask.
        /// </summary>
        public System.IAsyncResult BeginRunScheduledTask(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RunScheduledTask", new object[] {
                        _this}, callback, asyncState);
        }
        
        public void EndRunScheduledTask(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void RunScheduledTaskAsync(ManagedObjectReference _this) {
            this.RunScheduledTaskAsync(_this, null);
        }
        
        /// <summary>
        /// Completion is reported through RunScheduledTaskCompleted on the captured context.
        /// </summary>
        public void RunScheduledTaskAsync(ManagedObjectReference _this, object userState) {
            if ((this.RunScheduledTaskOperationCompleted == null)) {
                this.RunScheduledTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRunScheduledTaskOperationCompleted);
            }
            this.InvokeAsync("RunScheduledTask", new object[] {
                        _this}, this.RunScheduledTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome of the run request without any result value.
        /// </summary>
        private void OnRunScheduledTaskOperationCompleted(object arg) {
            if ((this.RunScheduledTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RunScheduledTaskCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateScheduledTask(ManagedObjectReference _this, ManagedObjectReference entity, ScheduledTaskSpec spec) {
            // Arguments go out in the order _this, entity, spec; swapping entity and _this would
            // still serialize, since both have the same type, but would target the wrong objects.
            object[] results = this.Invoke("CreateScheduledTask", new object[] {
                        _this,
                        entity,
                        spec});
            // The new reference is read from index 0 of the result array, taken from the returnval
            // element.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Same three arguments as CreateScheduledTask in the same order; the new reference comes
        /// from EndCreateScheduledTask.
        /// </summary>
        public System.IAsyncResult BeginCreateScheduledTask(ManagedObjectReference _this, ManagedObjectReference entity, ScheduledTaskSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateScheduledTask", new object[] {
                        _this,
                        entity,
                        spec}, callback, asyncState);
        }
        
        /// <summary>
        /// Casts index 0 of the EndInvoke results to the new reference; errors are thrown before
        /// the cast.
        /// </summary>
        public ManagedObjectReference EndCreateScheduledTask(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void CreateScheduledTaskAsync(ManagedObjectReference _this, ManagedObjectReference entity, ScheduledTaskSpec spec) {
            this.CreateScheduledTaskAsync(_this, entity, spec, null);
        }
        
        /// <summary>
        /// The new reference reaches the handler through CreateScheduledTaskCompleted's event
        /// arguments.
        /// </summary>
        public void CreateScheduledTaskAsync(ManagedObjectReference _this, ManagedObjectReference entity, ScheduledTaskSpec spec, object userState) {
            if ((this.CreateScheduledTaskOperationCompleted == null)) {
                this.CreateScheduledTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateScheduledTaskOperationCompleted);
            }
            this.InvokeAsync("CreateScheduledTask", new object[] {
                        _this,
                        entity,
                        spec}, this.CreateScheduledTaskOperationCompleted, userState);
        }
        
        private void OnCreateScheduledTaskOperationCompleted(object arg) {
            if ((this.CreateScheduledTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The full Results array goes into CreateScheduledTaskCompletedEventArgs, so the
                // handler reads the new reference from there.
                this.CreateScheduledTaskCompleted(this, new CreateScheduledTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference[] RetrieveEntityScheduledTask(ManagedObjectReference _this, ManagedObjectReference entity) {
            // _this and entity share one type, so only their position in this array tells the
            // server which reference is which.
            object[] results = this.Invoke("RetrieveEntityScheduledTask", new object[] {
                        _this,
                        entity});
            // index 0 holds the returnval elements deserialized as a reference array.
            return ((ManagedObjectReference[])(results[0]));
        }
        
        public System.IAsyncResult BeginRetrieveEntityScheduledTask(ManagedObjectReference _this, ManagedObjectReference entity, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveEntityScheduledTask", new object[] {
                        _this,
                        entity}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the reference array from index 0 of EndInvoke's results; a fault throws before
        /// the cast.
        /// </summary>
        public ManagedObjectReference[] EndRetrieveEntityScheduledTask(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference[])(results[0]));
        }
        
        public void RetrieveEntityScheduledTaskAsync(ManagedObjectReference _this, ManagedObjectReference entity) {
            this.RetrieveEntityScheduledTaskAsync(_this, entity, null);
        }
        
        /// <summary>
        /// The reference array arrives later, inside RetrieveEntityScheduledTaskCompleted's event
        /// arguments.
        /// </summary>
        public void RetrieveEntityScheduledTaskAsync(ManagedObjectReference _this, ManagedObjectReference entity, object userState) {
            if ((this.RetrieveEntityScheduledTaskOperationCompleted == null)) {
                this.RetrieveEntityScheduledTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveEntityScheduledTaskOperationCompleted);
            }
            this.InvokeAsync("RetrieveEntityScheduledTask", new object[] {
                        _this,
                        entity}, this.RetrieveEntityScheduledTaskOperationCompleted, userState);
        }
        
        private void OnRetrieveEntityScheduledTaskOperationCompleted(object arg) {
            if ((this.RetrieveEntityScheduledTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the whole Results array on, so the handler reads the references from the
                // event arguments.
                this.RetrieveEntityScheduledTaskCompleted(this, new RetrieveEntityScheduledTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateListViewFromContainer(ManagedObjectReference _this) {
            // Sends only _this; the returnval element in the response holds the reference this
            // method returns.
            object[] results = this.Invoke("CreateListViewFromContainer", new object[] {
                        _this});
            // A null entry is returned as null; an entry of another type throws
            // InvalidCastException.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Starts the request asynchronously; the new reference is read later by
        /// EndCreateListViewFromContainer.
        /// </summary>
        public System.IAsyncResult BeginCreateListViewFromContainer(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateListViewFromContainer", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the reference from index 0 of EndInvoke's results, after any fault has been
        /// thrown.
        /// </summary>
        public ManagedObjectReference EndCreateListViewFromContainer(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void CreateListViewFromContainerAsync(ManagedObjectReference _this) {
            this.CreateListViewFromContainerAsync(_this, null);
        }
        
        /// <summary>
        /// The new reference arrives through CreateListViewFromContainerCompleted, on the context
        /// captured here.
        /// </summary>
        public void CreateListViewFromContainerAsync(ManagedObjectReference _this, object userState) {
            if ((this.CreateListViewFromContainerOperationCompleted == null)) {
                this.CreateListViewFromContainerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateListViewFromContainerOperationCompleted);
            }
            this.InvokeAsync("CreateListViewFromContainer", new object[] {
                        _this}, this.CreateListViewFromContainerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the full Results array, Error, Cancelled and UserState in
        /// CreateListViewFromContainerCompletedEventArgs for the handler.
        /// </summary>
        private void OnCreateListViewFromContainerOperationCompleted(object arg) {
            if ((this.CreateListViewFromContainerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // When CreateListViewFromContainerCompleted is null, the new reference and any error are both dropped.
                this.CreateListViewFromContainerCompleted(this, new CreateListViewFromContainerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

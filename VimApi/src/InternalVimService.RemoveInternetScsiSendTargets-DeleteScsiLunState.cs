/*
 * Exposes SOAP operations for iSCSI send and static targets, multipath path enabling and policies,
 * and SCSI LUN renaming, detaching and state deletion as client methods. Each method serializes
 * its arguments into a wrapped, literal request and sends it through the SoapHttpClientProtocol
 * base class. An operation comes in up to three forms: a blocking Invoke call, a Begin/End pair on
 * the IAsyncResult pattern, and an event-based Async method whose completion goes through a
 * private On...OperationCompleted handler. The event-based form keeps one SendOrPostCallback field
 * per operation, created on first use, and raises the matching Completed event only when a handler
 * is attached. Every request sends _this, the managed object acted on, as its first element.
 */
namespace VimApi {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public System.IAsyncResult BeginAddInternetScsiSendTargets(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaSendTarget[] targets, System.AsyncCallback callback, object asyncState) {
            // Sends the request without blocking and returns at once. The base class maps the
            // array entries by position onto the parameters of the attributed method named by the
            // string, so the order _this, iScsiHbaDevice, targets must stay as it is. callback
            // runs when the response arrives, and asyncState comes back through
            // IAsyncResult.AsyncState.
            return this.BeginInvoke("AddInternetScsiSendTargets", new object[] {
                        _this,
                        iScsiHbaDevice,
                        targets}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndAddInternetScsiSendTargets(System.IAsyncResult asyncResult) {
            // Blocks until the call started by BeginAddInternetScsiSendTargets finishes, so
            // asyncResult must be the value that Begin returned. A SOAP fault or transport error
            // is thrown here, not in Begin, so End is where a failed call surfaces even though
            // nothing is returned.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void AddInternetScsiSendTargetsAsync(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaSendTarget[] targets) {
            // Passes a null userState, so the Completed event reports a null UserState and
            // handlers cannot tell this call apart from other calls made the same way.
            this.AddInternetScsiSendTargetsAsync(_this, iScsiHbaDevice, targets, null);
        }
        
        /// <remarks/>
        public void AddInternetScsiSendTargetsAsync(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaSendTarget[] targets, object userState) {
            // The completion delegate is created on the first async call of this instance and
            // reused by every later AddInternetScsiSendTargetsAsync call.
            if ((this.AddInternetScsiSendTargetsOperationCompleted == null)) {
                // The delegate points at the private handler below, which turns the base class's
                // callback argument into the public Completed event.
                this.AddInternetScsiSendTargetsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddInternetScsiSendTargetsOperationCompleted);
            }
            // InvokeAsync returns immediately. When the response arrives, the base class calls the
            // delegate with an InvokeCompletedEventArgs, posting it through the synchronization
            // context captured when the call started, so a handler started from a UI thread runs
            // back on that thread.
            this.InvokeAsync("AddInternetScsiSendTargets", new object[] {
                        _this,
                        iScsiHbaDevice,
                        targets}, this.AddInternetScsiSendTargetsOperationCompleted, userState);
        }
        
        private void OnAddInternetScsiSendTargetsOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, including any Error, and nothing is
            // thrown to the caller.
            if ((this.AddInternetScsiSendTargetsCompleted != null)) {
                // The cast matches what the base class passes to this delegate for calls made
                // through InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation returns no value, so only Error, Cancelled and UserState are
                // forwarded and the Results array is ignored. A handler must check Error itself,
                // because a failed call raises no exception here.
                this.AddInternetScsiSendTargetsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveInternetScsiSendTargets(ManagedObjectReference _this, string iScsiHbaDevice, [System.Xml.Serialization.XmlElementAttribute("targets")] HostInternetScsiHbaSendTarget[] targets) {
            // Blocks until the server replies, and throws if it answers with a fault. The
            // attribute sends urn:internalvim25/6.0 as the SOAPAction and wraps the parameters in
            // an element named after the method in the urn:internalvim25 namespace. Because
            // targets carries XmlElement("targets"), each array entry becomes its own targets
            // element directly inside the wrapper, with no enclosing array element. For two
            // targets, the body holds _this, iScsiHbaDevice, then two targets elements.
            this.Invoke("RemoveInternetScsiSendTargets", new object[] {
                        _this,
                        iScsiHbaDevice,
                        targets});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRemoveInternetScsiSendTargets(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaSendTarget[] targets, System.AsyncCallback callback, object asyncState) {
            // Builds the same request as RemoveInternetScsiSendTargets but sends it without
            // blocking. Pair each Begin call with exactly one EndRemoveInternetScsiSendTargets
            // call, passing the IAsyncResult returned here.
            return this.BeginInvoke("RemoveInternetScsiSendTargets", new object[] {
                        _this,
                        iScsiHbaDevice,
                        targets}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRemoveInternetScsiSendTargets(System.IAsyncResult asyncResult) {
            // Waits if the response has not arrived yet, then rethrows any failure of the call.
            // There is no value to return.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void RemoveInternetScsiSendTargetsAsync(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaSendTarget[] targets) {
            // Forwards with a null userState, which is the common case when only one removal is
            // outstanding at a time.
            this.RemoveInternetScsiSendTargetsAsync(_this, iScsiHbaDevice, targets, null);
        }
        
        /// <remarks/>
        public void RemoveInternetScsiSendTargetsAsync(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaSendTarget[] targets, object userState) {
            // The null check means the handler delegate is allocated once per client instance
            // instead of on each call.
            if ((this.RemoveInternetScsiSendTargetsOperationCompleted == null)) {
                this.RemoveInternetScsiSendTargetsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveInternetScsiSendTargetsOperationCompleted);
            }
            // Arguments are packed in the same order as the synchronous method's parameters.
            // userState travels with the call and comes back as UserState in the event, so one
            // handler can match completions to the removals that caused them. The base class's
            // CancelAsync also takes this value to cancel the call.
            this.InvokeAsync("RemoveInternetScsiSendTargets", new object[] {
                        _this,
                        iScsiHbaDevice,
                        targets}, this.RemoveInternetScsiSendTargetsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the base class reports completion of a RemoveInternetScsiSendTargetsAsync
        /// call; arg holds the outcome.
        /// </summary>
        private void OnRemoveInternetScsiSendTargetsOperationCompleted(object arg) {
            // The event field is read and then invoked; if no handler is attached, the completion
            // is silently discarded.
            if ((this.RemoveInternetScsiSendTargetsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A plain AsyncCompletedEventArgs is enough because the removal returns no result.
                this.RemoveInternetScsiSendTargetsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddInternetScsiStaticTargets(ManagedObjectReference _this, string iScsiHbaDevice, [System.Xml.Serialization.XmlElementAttribute("targets")] HostInternetScsiHbaStaticTarget[] targets) {
            // Same shape as the send-target methods but with HostInternetScsiHbaStaticTarget
            // entries, each written as a repeated targets element. An empty or null array puts no
            // targets element in the request at all, so the server receives only _this and
            // iScsiHbaDevice.
            this.Invoke("AddInternetScsiStaticTargets", new object[] {
                        _this,
                        iScsiHbaDevice,
                        targets});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddInternetScsiStaticTargets(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaStaticTarget[] targets, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of AddInternetScsiStaticTargets. The arguments go out exactly as
            // in the synchronous call, and callback fires once the reply or an error is in.
            return this.BeginInvoke("AddInternetScsiStaticTargets", new object[] {
                        _this,
                        iScsiHbaDevice,
                        targets}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndAddInternetScsiStaticTargets(System.IAsyncResult asyncResult) {
            // Completes the asynchronous add; an exception raised while sending or a server fault
            // is thrown from this call.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void AddInternetScsiStaticTargetsAsync(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaStaticTarget[] targets) {
            // Shortcut for the overload below with no userState.
            this.AddInternetScsiStaticTargetsAsync(_this, iScsiHbaDevice, targets, null);
        }
        
        /// <remarks/>
        public void AddInternetScsiStaticTargetsAsync(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaStaticTarget[] targets, object userState) {
            // The delegate is created lazily and kept on the instance, so all static-target add
            // calls share it.
            if ((this.AddInternetScsiStaticTargetsOperationCompleted == null)) {
                this.AddInternetScsiStaticTargetsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddInternetScsiStaticTargetsOperationCompleted);
            }
            // Queues the request and returns. Completion is routed to
            // OnAddInternetScsiStaticTargetsOperationCompleted through the delegate set up above.
            this.InvokeAsync("AddInternetScsiStaticTargets", new object[] {
                        _this,
                        iScsiHbaDevice,
                        targets}, this.AddInternetScsiStaticTargetsOperationCompleted, userState);
        }
        
        private void OnAddInternetScsiStaticTargetsOperationCompleted(object arg) {
            // Subscribers to AddInternetScsiStaticTargetsCompleted receive the outcome; without
            // any, the result is not kept anywhere.
            if ((this.AddInternetScsiStaticTargetsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the error, cancellation flag and caller state into the public event
                // arguments; no results are passed since the operation is void.
                this.AddInternetScsiStaticTargetsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveInternetScsiStaticTargets(ManagedObjectReference _this, string iScsiHbaDevice, [System.Xml.Serialization.XmlElementAttribute("targets")] HostInternetScsiHbaStaticTarget[] targets) {
            // Removes static targets from the adapter named by iScsiHbaDevice. The targets array
            // is serialized the same way as in AddInternetScsiStaticTargets, one targets element
            // per entry, and a server fault comes back as an exception from Invoke.
            this.Invoke("RemoveInternetScsiStaticTargets", new object[] {
                        _this,
                        iScsiHbaDevice,
                        targets});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRemoveInternetScsiStaticTargets(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaStaticTarget[] targets, System.AsyncCallback callback, object asyncState) {
            // Starts the removal in the background using the IAsyncResult pattern.
            return this.BeginInvoke("RemoveInternetScsiStaticTargets", new object[] {
                        _this,
                        iScsiHbaDevice,
                        targets}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRemoveInternetScsiStaticTargets(System.IAsyncResult asyncResult) {
            // Ends the removal started by BeginRemoveInternetScsiStaticTargets and throws if it
            // failed.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void RemoveInternetScsiStaticTargetsAsync(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaStaticTarget[] targets) {
            // Calls the four-argument overload with a null userState.
            this.RemoveInternetScsiStaticTargetsAsync(_this, iScsiHbaDevice, targets, null);
        }
        
        /// <remarks/>
        public void RemoveInternetScsiStaticTargetsAsync(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaStaticTarget[] targets, object userState) {
            // Only the first call creates the callback delegate; later calls reuse the stored one.
            if ((this.RemoveInternetScsiStaticTargetsOperationCompleted == null)) {
                this.RemoveInternetScsiStaticTargetsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveInternetScsiStaticTargetsOperationCompleted);
            }
            // The operation name string must match the attributed method so the base class can
            // find its SOAP settings and parameter layout.
            this.InvokeAsync("RemoveInternetScsiStaticTargets", new object[] {
                        _this,
                        iScsiHbaDevice,
                        targets}, this.RemoveInternetScsiStaticTargetsOperationCompleted, userState);
        }
        
        private void OnRemoveInternetScsiStaticTargetsOperationCompleted(object arg) {
            // Checked first so that a call with no listener does not raise a
            // NullReferenceException on the event.
            if ((this.RemoveInternetScsiStaticTargetsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises RemoveInternetScsiStaticTargetsCompleted with this client as the sender.
                this.RemoveInternetScsiStaticTargetsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EnableMultipathPath(ManagedObjectReference _this, string pathName) {
            // pathName is sent as a single string element after _this, and the client does no
            // checking of it. An unknown or empty path name can only be rejected by the server,
            // which shows up as an exception thrown from Invoke.
            this.Invoke("EnableMultipathPath", new object[] {
                        _this,
                        pathName});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginEnableMultipathPath(ManagedObjectReference _this, string pathName, System.AsyncCallback callback, object asyncState) {
            // Non-blocking enable. The IAsyncResult returned here is the handle that
            // EndEnableMultipathPath needs.
            return this.BeginInvoke("EnableMultipathPath", new object[] {
                        _this,
                        pathName}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndEnableMultipathPath(System.IAsyncResult asyncResult) {
            // Blocks until the enable request completes and rethrows any failure.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void EnableMultipathPathAsync(ManagedObjectReference _this, string pathName) {
            // Same as the overload below with no userState.
            this.EnableMultipathPathAsync(_this, pathName, null);
        }
        
        /// <remarks/>
        public void EnableMultipathPathAsync(ManagedObjectReference _this, string pathName, object userState) {
            // One SendOrPostCallback per client instance serves every EnableMultipathPathAsync
            // call.
            if ((this.EnableMultipathPathOperationCompleted == null)) {
                this.EnableMultipathPathOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnableMultipathPathOperationCompleted);
            }
            // Returns at once; the outcome is delivered through EnableMultipathPathCompleted.
            this.InvokeAsync("EnableMultipathPath", new object[] {
                        _this,
                        pathName}, this.EnableMultipathPathOperationCompleted, userState);
        }
        
        private void OnEnableMultipathPathOperationCompleted(object arg) {
            // A completion with no subscribed handler is ignored.
            if ((this.EnableMultipathPathCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only error, cancellation and state are reported, because enabling a path returns
                // nothing.
                this.EnableMultipathPathCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DisableMultipathPath(ManagedObjectReference _this, string pathName) {
            // Mirror of EnableMultipathPath. The two methods differ only in the operation name
            // passed to Invoke, which selects the server action, so a mistyped name here would
            // call the wrong operation or fail to resolve.
            this.Invoke("DisableMultipathPath", new object[] {
                        _this,
                        pathName});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDisableMultipathPath(ManagedObjectReference _this, string pathName, System.AsyncCallback callback, object asyncState) {
            // Starts the disable call without waiting for the reply.
            return this.BeginInvoke("DisableMultipathPath", new object[] {
                        _this,
                        pathName}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDisableMultipathPath(System.IAsyncResult asyncResult) {
            // Waits for and finishes the disable call, throwing on failure.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void DisableMultipathPathAsync(ManagedObjectReference _this, string pathName) {
            // Forwards with a null userState.
            this.DisableMultipathPathAsync(_this, pathName, null);
        }
        
        /// <remarks/>
        public void DisableMultipathPathAsync(ManagedObjectReference _this, string pathName, object userState) {
            // Lazily creates and caches the completion delegate for this operation.
            if ((this.DisableMultipathPathOperationCompleted == null)) {
                this.DisableMultipathPathOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDisableMultipathPathOperationCompleted);
            }
            // Queues the disable request; OnDisableMultipathPathOperationCompleted receives the
            // outcome.
            this.InvokeAsync("DisableMultipathPath", new object[] {
                        _this,
                        pathName}, this.DisableMultipathPathOperationCompleted, userState);
        }
        
        private void OnDisableMultipathPathOperationCompleted(object arg) {
            // The event fires only when a handler has been attached.
            if ((this.DisableMultipathPathCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the call's outcome, with no result data, to the subscribed handlers.
                this.DisableMultipathPathCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetMultipathLunPolicy(ManagedObjectReference _this, string lunId, HostMultipathInfoLogicalUnitPolicy policy) {
            // lunId selects the logical unit and policy is serialized by XmlSerializer as a nested
            // element, in that order after _this. Only the reference to policy is handed to the
            // base class, so the object should not be changed while the call is in progress.
            this.Invoke("SetMultipathLunPolicy", new object[] {
                        _this,
                        lunId,
                        policy});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetMultipathLunPolicy(ManagedObjectReference _this, string lunId, HostMultipathInfoLogicalUnitPolicy policy, System.AsyncCallback callback, object asyncState) {
            // Asynchronous form of SetMultipathLunPolicy using Begin/End. The argument order
            // matches the synchronous method.
            return this.BeginInvoke("SetMultipathLunPolicy", new object[] {
                        _this,
                        lunId,
                        policy}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSetMultipathLunPolicy(System.IAsyncResult asyncResult) {
            // Finishes the policy change and surfaces any fault as an exception.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void SetMultipathLunPolicyAsync(ManagedObjectReference _this, string lunId, HostMultipathInfoLogicalUnitPolicy policy) {
            // Uses a null userState.
            this.SetMultipathLunPolicyAsync(_this, lunId, policy, null);
        }
        
        /// <remarks/>
        public void SetMultipathLunPolicyAsync(ManagedObjectReference _this, string lunId, HostMultipathInfoLogicalUnitPolicy policy, object userState) {
            // The completion delegate is built once and then reused.
            if ((this.SetMultipathLunPolicyOperationCompleted == null)) {
                this.SetMultipathLunPolicyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetMultipathLunPolicyOperationCompleted);
            }
            // Sends lunId and policy in the background and reports through
            // SetMultipathLunPolicyCompleted.
            this.InvokeAsync("SetMultipathLunPolicy", new object[] {
                        _this,
                        lunId,
                        policy}, this.SetMultipathLunPolicyOperationCompleted, userState);
        }
        
        private void OnSetMultipathLunPolicyOperationCompleted(object arg) {
            // Without a handler, the outcome of the policy change is lost.
            if ((this.SetMultipathLunPolicyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation, so no Results are passed on.
                this.SetMultipathLunPolicyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostPathSelectionPolicyOption[] QueryPathSelectionPolicyOptions(ManagedObjectReference _this) {
            // Invoke returns the response's values as an object array. Because of the returnval
            // attribute, the first entry holds the deserialized HostPathSelectionPolicyOption[]
            // read from the returnval elements.
            object[] results = this.Invoke("QueryPathSelectionPolicyOptions", new object[] {
                        _this});
            // Casts the first result to the option array; each returnval element in the response
            // becomes one entry.
            return ((HostPathSelectionPolicyOption[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryPathSelectionPolicyOptions(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Starts the options query without blocking. Only _this is sent, since the query takes
            // no other arguments.
            return this.BeginInvoke("QueryPathSelectionPolicyOptions", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public HostPathSelectionPolicyOption[] EndQueryPathSelectionPolicyOptions(System.IAsyncResult asyncResult) {
            // EndInvoke yields the same results array that Invoke would, so the options are again
            // at index 0. Any failure is thrown here instead.
            object[] results = this.EndInvoke(asyncResult);
            return ((HostPathSelectionPolicyOption[])(results[0]));
        }
        
        /// <remarks/>
        public void QueryPathSelectionPolicyOptionsAsync(ManagedObjectReference _this) {
            // Calls the overload below with a null userState.
            this.QueryPathSelectionPolicyOptionsAsync(_this, null);
        }
        
        /// <remarks/>
        public void QueryPathSelectionPolicyOptionsAsync(ManagedObjectReference _this, object userState) {
            // Creates the completion delegate only on the first asynchronous query.
            if ((this.QueryPathSelectionPolicyOptionsOperationCompleted == null)) {
                this.QueryPathSelectionPolicyOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryPathSelectionPolicyOptionsOperationCompleted);
            }
            // Queues the query; the options arrive later through
            // QueryPathSelectionPolicyOptionsCompleted.
            this.InvokeAsync("QueryPathSelectionPolicyOptions", new object[] {
                        _this}, this.QueryPathSelectionPolicyOptionsOperationCompleted, userState);
        }
        
        private void OnQueryPathSelectionPolicyOptionsOperationCompleted(object arg) {
            // No handler means the fetched options are discarded.
            if ((this.QueryPathSelectionPolicyOptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void operations, this passes invokeArgs.Results to the dedicated
                // QueryPathSelectionPolicyOptionsCompletedEventArgs type, so handlers read the
                // returned options from that type rather than from a plain
                // AsyncCompletedEventArgs.
                this.QueryPathSelectionPolicyOptionsCompleted(this, new QueryPathSelectionPolicyOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostStorageArrayTypePolicyOption[] QueryStorageArrayTypePolicyOptions(ManagedObjectReference _this) {
            // Works like QueryPathSelectionPolicyOptions but deserializes the returnval elements
            // into HostStorageArrayTypePolicyOption entries.
            object[] results = this.Invoke("QueryStorageArrayTypePolicyOptions", new object[] {
                        _this});
            // The first entry of the results array is the returned option array.
            return ((HostStorageArrayTypePolicyOption[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryStorageArrayTypePolicyOptions(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Begins the storage array type query; only _this is sent.
            return this.BeginInvoke("QueryStorageArrayTypePolicyOptions", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public HostStorageArrayTypePolicyOption[] EndQueryStorageArrayTypePolicyOptions(System.IAsyncResult asyncResult) {
            // Retrieves the results of the asynchronous query. Index 0 holds the option array, as
            // in the synchronous form.
            object[] results = this.EndInvoke(asyncResult);
            return ((HostStorageArrayTypePolicyOption[])(results[0]));
        }
        
        /// <remarks/>
        public void QueryStorageArrayTypePolicyOptionsAsync(ManagedObjectReference _this) {
            // Forwards with a null userState.
            this.QueryStorageArrayTypePolicyOptionsAsync(_this, null);
        }
        
        /// <remarks/>
        public void QueryStorageArrayTypePolicyOptionsAsync(ManagedObjectReference _this, object userState) {
            // The per-instance delegate is set up once.
            if ((this.QueryStorageArrayTypePolicyOptionsOperationCompleted == null)) {
                this.QueryStorageArrayTypePolicyOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryStorageArrayTypePolicyOptionsOperationCompleted);
            }
            // Returns immediately; results come back through
            // QueryStorageArrayTypePolicyOptionsCompleted.
            this.InvokeAsync("QueryStorageArrayTypePolicyOptions", new object[] {
                        _this}, this.QueryStorageArrayTypePolicyOptionsOperationCompleted, userState);
        }
        
        private void OnQueryStorageArrayTypePolicyOptionsOperationCompleted(object arg) {
            // Skipped when nobody listens for the query result.
            if ((this.QueryStorageArrayTypePolicyOptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results array in QueryStorageArrayTypePolicyOptionsCompletedEventArgs
                // together with error, cancellation and state.
                this.QueryStorageArrayTypePolicyOptionsCompleted(this, new QueryStorageArrayTypePolicyOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateScsiLunDisplayName(ManagedObjectReference _this, string lunUuid, string displayName) {
            // lunUuid and displayName are sent as two separate string elements in that order.
            // Swapping the arguments would not be caught by the compiler, since both are strings.
            this.Invoke("UpdateScsiLunDisplayName", new object[] {
                        _this,
                        lunUuid,
                        displayName});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateScsiLunDisplayName(ManagedObjectReference _this, string lunUuid, string displayName, System.AsyncCallback callback, object asyncState) {
            // Starts the rename in the background with the same argument order as the synchronous
            // call.
            return this.BeginInvoke("UpdateScsiLunDisplayName", new object[] {
                        _this,
                        lunUuid,
                        displayName}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpdateScsiLunDisplayName(System.IAsyncResult asyncResult) {
            // Finishes the rename and throws if the server rejected it.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UpdateScsiLunDisplayNameAsync(ManagedObjectReference _this, string lunUuid, string displayName) {
            // Uses a null userState.
            this.UpdateScsiLunDisplayNameAsync(_this, lunUuid, displayName, null);
        }
        
        /// <remarks/>
        public void UpdateScsiLunDisplayNameAsync(ManagedObjectReference _this, string lunUuid, string displayName, object userState) {
            // The rename's completion delegate is cached after the first use.
            if ((this.UpdateScsiLunDisplayNameOperationCompleted == null)) {
                this.UpdateScsiLunDisplayNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateScsiLunDisplayNameOperationCompleted);
            }
            // Queues the rename; completion is reported through UpdateScsiLunDisplayNameCompleted.
            this.InvokeAsync("UpdateScsiLunDisplayName", new object[] {
                        _this,
                        lunUuid,
                        displayName}, this.UpdateScsiLunDisplayNameOperationCompleted, userState);
        }
        
        private void OnUpdateScsiLunDisplayNameOperationCompleted(object arg) {
            // Raises the event only when a handler is subscribed.
            if ((this.UpdateScsiLunDisplayNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Reports only error, cancellation and state, since the rename returns nothing.
                this.UpdateScsiLunDisplayNameCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DetachScsiLun(ManagedObjectReference _this, string lunUuid) {
            // Detaches one LUN, named by its uuid, and returns only once the server has replied.
            // DetachScsiLunEx_Task below takes several uuids at once.
            this.Invoke("DetachScsiLun", new object[] {
                        _this,
                        lunUuid});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDetachScsiLun(ManagedObjectReference _this, string lunUuid, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of DetachScsiLun.
            return this.BeginInvoke("DetachScsiLun", new object[] {
                        _this,
                        lunUuid}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDetachScsiLun(System.IAsyncResult asyncResult) {
            // Waits for the detach to complete and rethrows any fault.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void DetachScsiLunAsync(ManagedObjectReference _this, string lunUuid) {
            // Calls the overload below with a null userState.
            this.DetachScsiLunAsync(_this, lunUuid, null);
        }
        
        /// <remarks/>
        public void DetachScsiLunAsync(ManagedObjectReference _this, string lunUuid, object userState) {
            // The delegate is created once per instance for detach completions.
            if ((this.DetachScsiLunOperationCompleted == null)) {
                this.DetachScsiLunOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDetachScsiLunOperationCompleted);
            }
            // Queues the detach request and returns.
            this.InvokeAsync("DetachScsiLun", new object[] {
                        _this,
                        lunUuid}, this.DetachScsiLunOperationCompleted, userState);
        }
        
        private void OnDetachScsiLunOperationCompleted(object arg) {
            // A completion with no listener is discarded.
            if ((this.DetachScsiLunCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation; no result data is forwarded.
                this.DetachScsiLunCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference DetachScsiLunEx_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("lunUuid")] string[] lunUuid) {
            // Because of XmlElement("lunUuid"), each string becomes a repeated lunUuid element, so
            // three uuids produce three lunUuid elements after _this. Unlike DetachScsiLun, this
            // returns a ManagedObjectReference read from the returnval element.
            object[] results = this.Invoke("DetachScsiLunEx_Task", new object[] {
                        _this,
                        lunUuid});
            // The reference is the first and only entry of the results array.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDetachScsiLunEx_Task(ManagedObjectReference _this, string[] lunUuid, System.AsyncCallback callback, object asyncState) {
            // Begins the multi-LUN detach. The reference is only available from
            // EndDetachScsiLunEx_Task.
            return this.BeginInvoke("DetachScsiLunEx_Task", new object[] {
                        _this,
                        lunUuid}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndDetachScsiLunEx_Task(System.IAsyncResult asyncResult) {
            // EndInvoke produces the results array; index 0 holds the returned reference, and a
            // failure is thrown before it is read.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void DetachScsiLunEx_TaskAsync(ManagedObjectReference _this, string[] lunUuid) {
            // Forwards with a null userState.
            this.DetachScsiLunEx_TaskAsync(_this, lunUuid, null);
        }
        
        /// <remarks/>
        public void DetachScsiLunEx_TaskAsync(ManagedObjectReference _this, string[] lunUuid, object userState) {
            // Creates the completion delegate on the first call and keeps it.
            if ((this.DetachScsiLunEx_TaskOperationCompleted == null)) {
                this.DetachScsiLunEx_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDetachScsiLunEx_TaskOperationCompleted);
            }
            // Queues the request; the returned reference is delivered in
            // DetachScsiLunEx_TaskCompletedEventArgs.
            this.InvokeAsync("DetachScsiLunEx_Task", new object[] {
                        _this,
                        lunUuid}, this.DetachScsiLunEx_TaskOperationCompleted, userState);
        }
        
        private void OnDetachScsiLunEx_TaskOperationCompleted(object arg) {
            // The returned reference is only available to a subscribed handler.
            if ((this.DetachScsiLunEx_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes invokeArgs.Results so that the event-args type can expose the returned
                // reference to handlers.
                this.DetachScsiLunEx_TaskCompleted(this, new DetachScsiLunEx_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteScsiLunState(ManagedObjectReference _this, string lunCanonicalName) {
            // Names the LUN by lunCanonicalName rather than by the lunUuid that the detach methods
            // use, so the two identifiers are not interchangeable between these calls.
            this.Invoke("DeleteScsiLunState", new object[] {
                        _this,
                        lunCanonicalName});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteScsiLunState(ManagedObjectReference _this, string lunCanonicalName, System.AsyncCallback callback, object asyncState) {
            // Starts the state deletion without blocking.
            return this.BeginInvoke("DeleteScsiLunState", new object[] {
                        _this,
                        lunCanonicalName}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDeleteScsiLunState(System.IAsyncResult asyncResult) {
            // Completes the state deletion and throws if it failed.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void DeleteScsiLunStateAsync(ManagedObjectReference _this, string lunCanonicalName) {
            // Uses a null userState.
            this.DeleteScsiLunStateAsync(_this, lunCanonicalName, null);
        }
        
        /// <remarks/>
        public void DeleteScsiLunStateAsync(ManagedObjectReference _this, string lunCanonicalName, object userState) {
            // The delegate is created once and reused for every DeleteScsiLunStateAsync call.
            if ((this.DeleteScsiLunStateOperationCompleted == null)) {
                this.DeleteScsiLunStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteScsiLunStateOperationCompleted);
            }
            // Queues the request; the outcome comes back through DeleteScsiLunStateCompleted.
            this.InvokeAsync("DeleteScsiLunState", new object[] {
                        _this,
                        lunCanonicalName}, this.DeleteScsiLunStateOperationCompleted, userState);
        }
        
        private void OnDeleteScsiLunStateOperationCompleted(object arg) {
            // With no handler, the outcome, including any error, is not reported.
            if ((this.DeleteScsiLunStateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards error, cancellation and state; the operation returns no value.
                this.DeleteScsiLunStateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

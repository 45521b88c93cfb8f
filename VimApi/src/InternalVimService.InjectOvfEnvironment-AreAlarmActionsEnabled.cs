/*
 * Wraps a set of remote operations as SOAP calls over HTTP, each in four shapes: a blocking
 * method, a Begin/End pair, and an event-based Async method with its completion handler. Every
 * shape hands the SoapHttpClientProtocol base the operation name and an ordered argument array.
 * The base serializes that array against the attributed blocking method of that name, sends it
 * and, for value-returning operations, yields the reply's returnval element as results[0]. The
 * Async shape lazily creates one SendOrPostCallback per operation, which the base runs on
 * completion to raise that operation's Completed event with result, error, cancel flag and user
 * state.
 */
namespace VimApi {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;

    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion handler the base runs for an asynchronous RetrieveQuorumFilePathPrefix call;
        /// arg is the InvokeCompletedEventArgs the base built, and this method repackages its four
        /// parts into the typed event args that subscribers see.
        /// </summary>
        private void OnRetrieveQuorumFilePathPrefixOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, including any Error, because asynchronous
            // failures are never thrown here but only travel inside the event args.
            if ((this.RetrieveQuorumFilePathPrefixCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The proxy itself is the sender, so a handler shared by several clients can tell
                // which one finished; Results is passed through so the typed args can expose the
                // returned value.
                this.RetrieveQuorumFilePathPrefixCompleted(this, new RetrieveQuorumFilePathPrefixCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InjectOvfEnvironment(ManagedObjectReference _this, string privateOvfEnv, string publicOvfEnv) {
            // Blocks until the reply arrives; the base wraps the three values in an
            // InjectOvfEnvironment element in urn:internalvim25, and a SOAP fault comes back as an
            // exception from this call. The returned array is ignored because the operation
            // declares no return value.
            this.Invoke("InjectOvfEnvironment", new object[] {
                        _this,
                        privateOvfEnv,
                        publicOvfEnv});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginInjectOvfEnvironment(ManagedObjectReference _this, string privateOvfEnv, string publicOvfEnv, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking and returns the IAsyncResult that must
            // later go to EndInjectOvfEnvironment. The array order must match the blocking
            // method's parameters, because the base finds that method by the name string and binds
            // values by position.
            return this.BeginInvoke("InjectOvfEnvironment", new object[] {
                        _this,
                        privateOvfEnv,
                        publicOvfEnv}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndInjectOvfEnvironment(System.IAsyncResult asyncResult) {
            // Waits if the call is still running and finishes it; a fault raised by the server
            // surfaces here, not in the Begin call.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void InjectOvfEnvironmentAsync(ManagedObjectReference _this, string privateOvfEnv, string publicOvfEnv) {
            // Passing null as user state leaves the call with no token to tell it apart from other
            // pending calls or to cancel it by through CancelAsync.
            this.InjectOvfEnvironmentAsync(_this, privateOvfEnv, publicOvfEnv, null);
        }
        
        /// <remarks/>
        public void InjectOvfEnvironmentAsync(ManagedObjectReference _this, string privateOvfEnv, string publicOvfEnv, object userState) {
            // The delegate is made on first use and kept in the field, so every later call of this
            // operation reuses the same callback instead of allocating one.
            if ((this.InjectOvfEnvironmentOperationCompleted == null)) {
                this.InjectOvfEnvironmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInjectOvfEnvironmentOperationCompleted);
            }
            // Returns at once; when the reply, fault or cancellation arrives, the base posts the
            // stored callback through the synchronization context captured here, so the Completed
            // event normally fires on the calling context, such as a UI thread.
            this.InvokeAsync("InjectOvfEnvironment", new object[] {
                        _this,
                        privateOvfEnv,
                        publicOvfEnv}, this.InjectOvfEnvironmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the event-based InjectOvfEnvironment call, run by the base once the request
        /// is over.
        /// </summary>
        private void OnInjectOvfEnvironmentOperationCompleted(object arg) {
            if ((this.InjectOvfEnvironmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is enough because the operation returns nothing;
                // subscribers must check Error and Cancelled themselves to learn whether it
                // worked.
                this.InjectOvfEnvironmentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference WipeDisk_Task(ManagedObjectReference _this) {
            // Sends a request holding only the target reference and reads back the reference the
            // server puts in its returnval element.
            object[] results = this.Invoke("WipeDisk_Task", new object[] {
                        _this});
            // The cast relies on the XmlElementAttribute("returnval") return mapping having
            // produced a ManagedObjectReference as the single result.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginWipeDisk_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Same single-argument request as the blocking form, started in the background;
            // callback and asyncState follow the usual Begin/End pattern and are not sent to the
            // server.
            return this.BeginInvoke("WipeDisk_Task", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndWipeDisk_Task(System.IAsyncResult asyncResult) {
            // Must receive the IAsyncResult that BeginWipeDisk_Task returned on this same proxy;
            // results[0] then holds the deserialized returnval.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void WipeDisk_TaskAsync(ManagedObjectReference _this) {
            // Convenience overload that forwards with a null user state.
            this.WipeDisk_TaskAsync(_this, null);
        }
        
        /// <remarks/>
        public void WipeDisk_TaskAsync(ManagedObjectReference _this, object userState) {
            // Same lazy, once-only creation of the completion delegate as for the other
            // operations, kept in a field of its own for this operation.
            if ((this.WipeDisk_TaskOperationCompleted == null)) {
                this.WipeDisk_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWipeDisk_TaskOperationCompleted);
            }
            // Queues the request and returns; the result reaches callers only through
            // WipeDisk_TaskCompleted, not through a return value.
            this.InvokeAsync("WipeDisk_Task", new object[] {
                        _this}, this.WipeDisk_TaskOperationCompleted, userState);
        }
        
        private void OnWipeDisk_TaskOperationCompleted(object arg) {
            if ((this.WipeDisk_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void operations, the raw Results array goes to
                // WipeDisk_TaskCompletedEventArgs so that type can expose the returned reference.
                this.WipeDisk_TaskCompleted(this, new WipeDisk_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ShrinkDisk_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("diskIds")] int[] diskIds) {
            // diskIds is written as one diskIds element per entry with no wrapping element,
            // because XmlElementAttribute on an array flattens it; for example {2, 5} becomes two
            // sibling diskIds elements, and a null or empty array sends none.
            object[] results = this.Invoke("ShrinkDisk_Task", new object[] {
                        _this,
                        diskIds});
            // The reference returned is whatever the server placed in returnval; it is cast, not
            // checked.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginShrinkDisk_Task(ManagedObjectReference _this, int[] diskIds, System.AsyncCallback callback, object asyncState) {
            // The Begin and Async overloads carry no XML attributes of their own; diskIds is still
            // flattened the same way because serialization follows the blocking method's metadata.
            return this.BeginInvoke("ShrinkDisk_Task", new object[] {
                        _this,
                        diskIds}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndShrinkDisk_Task(System.IAsyncResult asyncResult) {
            // Ends the call started by BeginShrinkDisk_Task and casts the first result, just as
            // the blocking form does.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void ShrinkDisk_TaskAsync(ManagedObjectReference _this, int[] diskIds) {
            // Forwards with a null user state, so the call cannot be singled out later.
            this.ShrinkDisk_TaskAsync(_this, diskIds, null);
        }
        
        /// <remarks/>
        public void ShrinkDisk_TaskAsync(ManagedObjectReference _this, int[] diskIds, object userState) {
            // Created only when the field is still null, so concurrent first calls may each build
            // a delegate; both point at the same handler, so either works.
            if ((this.ShrinkDisk_TaskOperationCompleted == null)) {
                this.ShrinkDisk_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnShrinkDisk_TaskOperationCompleted);
            }
            // The array layout matches the blocking method: target first, then the disk id array.
            this.InvokeAsync("ShrinkDisk_Task", new object[] {
                        _this,
                        diskIds}, this.ShrinkDisk_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished ShrinkDisk_TaskAsync call, whether it succeeded, failed or was
        /// cancelled.
        /// </summary>
        private void OnShrinkDisk_TaskOperationCompleted(object arg) {
            if ((this.ShrinkDisk_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded so ShrinkDisk_TaskCompletedEventArgs can expose the
                // returned reference; on error or cancel the Error and Cancelled fields tell the
                // subscriber not to rely on it.
                this.ShrinkDisk_TaskCompleted(this, new ShrinkDisk_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SendNMI(ManagedObjectReference _this) {
            // Sends only the target reference and expects no return value; any server fault is
            // thrown from this call.
            this.Invoke("SendNMI", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSendNMI(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Background form of SendNMI; the IAsyncResult returned must be passed to EndSendNMI
            // to finish the call and see any fault.
            return this.BeginInvoke("SendNMI", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSendNMI(System.IAsyncResult asyncResult) {
            // Discards the empty result array and exists only to complete the call and rethrow a
            // fault.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void SendNMIAsync(ManagedObjectReference _this) {
            // Forwards with a null user state.
            this.SendNMIAsync(_this, null);
        }
        
        /// <remarks/>
        public void SendNMIAsync(ManagedObjectReference _this, object userState) {
            // The delegate field for SendNMI is filled once and reused by every later SendNMIAsync
            // call on this proxy.
            if ((this.SendNMIOperationCompleted == null)) {
                this.SendNMIOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendNMIOperationCompleted);
            }
            // The user state is handed back unchanged in the event args, so callers can match each
            // completion to the call that started it.
            this.InvokeAsync("SendNMI", new object[] {
                        _this}, this.SendNMIOperationCompleted, userState);
        }
        
        private void OnSendNMIOperationCompleted(object arg) {
            if ((this.SendNMICompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // AsyncCompletedEventArgs again, since SendNMI returns nothing.
                this.SendNMICompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VsanUpgradeSystemPreflightCheckResult PerformVsanUpgradePreflightCheck(ManagedObjectReference _this, ManagedObjectReference cluster, bool downgradeFormat, [System.Xml.Serialization.XmlIgnoreAttribute()] bool downgradeFormatSpecified) {
            // downgradeFormatSpecified is not sent as an element of its own (XmlIgnore), but by
            // the XmlSerializer Specified convention it decides whether downgradeFormat is written
            // at all. For example, (true, false) sends no flag, while (false, true) sends
            // downgradeFormat as false.
            object[] results = this.Invoke("PerformVsanUpgradePreflightCheck", new object[] {
                        _this,
                        cluster,
                        downgradeFormat,
                        downgradeFormatSpecified});
            // The returnval element is deserialized into a VsanUpgradeSystemPreflightCheckResult
            // and cast from the single result slot.
            return ((VsanUpgradeSystemPreflightCheckResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPerformVsanUpgradePreflightCheck(ManagedObjectReference _this, ManagedObjectReference cluster, bool downgradeFormat, bool downgradeFormatSpecified, System.AsyncCallback callback, object asyncState) {
            // Each Specified flag keeps its slot right after its value; swapping them would bind
            // each value to the other parameter.
            return this.BeginInvoke("PerformVsanUpgradePreflightCheck", new object[] {
                        _this,
                        cluster,
                        downgradeFormat,
                        downgradeFormatSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public VsanUpgradeSystemPreflightCheckResult EndPerformVsanUpgradePreflightCheck(System.IAsyncResult asyncResult) {
            // Finishes the preflight call and returns the same typed result as the blocking form.
            object[] results = this.EndInvoke(asyncResult);
            return ((VsanUpgradeSystemPreflightCheckResult)(results[0]));
        }
        
        /// <remarks/>
        public void PerformVsanUpgradePreflightCheckAsync(ManagedObjectReference _this, ManagedObjectReference cluster, bool downgradeFormat, bool downgradeFormatSpecified) {
            // Forwards all four arguments with a null user state.
            this.PerformVsanUpgradePreflightCheckAsync(_this, cluster, downgradeFormat, downgradeFormatSpecified, null);
        }
        
        /// <remarks/>
        public void PerformVsanUpgradePreflightCheckAsync(ManagedObjectReference _this, ManagedObjectReference cluster, bool downgradeFormat, bool downgradeFormatSpecified, object userState) {
            // One delegate per operation: this field is separate from the others, so each
            // operation's completion goes to its own handler.
            if ((this.PerformVsanUpgradePreflightCheckOperationCompleted == null)) {
                this.PerformVsanUpgradePreflightCheckOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPerformVsanUpgradePreflightCheckOperationCompleted);
            }
            // Same four-slot array as the blocking form, so the Specified convention applies here
            // too.
            this.InvokeAsync("PerformVsanUpgradePreflightCheck", new object[] {
                        _this,
                        cluster,
                        downgradeFormat,
                        downgradeFormatSpecified}, this.PerformVsanUpgradePreflightCheckOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for PerformVsanUpgradePreflightCheckAsync, run after the base receives the reply
        /// or an error.
        /// </summary>
        private void OnPerformVsanUpgradePreflightCheckOperationCompleted(object arg) {
            if ((this.PerformVsanUpgradePreflightCheckCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array goes to
                // PerformVsanUpgradePreflightCheckCompletedEventArgs, which holds the check result
                // for subscribers.
                this.PerformVsanUpgradePreflightCheckCompleted(this, new PerformVsanUpgradePreflightCheckCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VsanUpgradeSystemUpgradeStatus QueryVsanUpgradeStatus(ManagedObjectReference _this, ManagedObjectReference cluster) {
            // Sends the target and the cluster reference, and reads a
            // VsanUpgradeSystemUpgradeStatus back from returnval.
            object[] results = this.Invoke("QueryVsanUpgradeStatus", new object[] {
                        _this,
                        cluster});
            return ((VsanUpgradeSystemUpgradeStatus)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryVsanUpgradeStatus(ManagedObjectReference _this, ManagedObjectReference cluster, System.AsyncCallback callback, object asyncState) {
            // Background form with the same two-slot array; pair it with
            // EndQueryVsanUpgradeStatus.
            return this.BeginInvoke("QueryVsanUpgradeStatus", new object[] {
                        _this,
                        cluster}, callback, asyncState);
        }
        
        /// <remarks/>
        public VsanUpgradeSystemUpgradeStatus EndQueryVsanUpgradeStatus(System.IAsyncResult asyncResult) {
            // Completes the status query; a server fault is thrown here instead of the status
            // being returned.
            object[] results = this.EndInvoke(asyncResult);
            return ((VsanUpgradeSystemUpgradeStatus)(results[0]));
        }
        
        /// <remarks/>
        public void QueryVsanUpgradeStatusAsync(ManagedObjectReference _this, ManagedObjectReference cluster) {
            // Forwards with a null user state.
            this.QueryVsanUpgradeStatusAsync(_this, cluster, null);
        }
        
        /// <remarks/>
        public void QueryVsanUpgradeStatusAsync(ManagedObjectReference _this, ManagedObjectReference cluster, object userState) {
            // Fills the status-query delegate field on first use only.
            if ((this.QueryVsanUpgradeStatusOperationCompleted == null)) {
                this.QueryVsanUpgradeStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryVsanUpgradeStatusOperationCompleted);
            }
            // Order is target, then cluster, matching the blocking method.
            this.InvokeAsync("QueryVsanUpgradeStatus", new object[] {
                        _this,
                        cluster}, this.QueryVsanUpgradeStatusOperationCompleted, userState);
        }
        
        private void OnQueryVsanUpgradeStatusOperationCompleted(object arg) {
            if ((this.QueryVsanUpgradeStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the results so the typed args can expose the status; with no subscriber
                // nothing is kept.
                this.QueryVsanUpgradeStatusCompleted(this, new QueryVsanUpgradeStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference PerformVsanUpgrade_Task(ManagedObjectReference _this, ManagedObjectReference cluster, bool performObjectUpgrade, [System.Xml.Serialization.XmlIgnoreAttribute()] bool performObjectUpgradeSpecified, bool downgradeFormat, [System.Xml.Serialization.XmlIgnoreAttribute()] bool downgradeFormatSpecified, bool allowReducedRedundancy, [System.Xml.Serialization.XmlIgnoreAttribute()] bool allowReducedRedundancySpecified, [System.Xml.Serialization.XmlElementAttribute("excludeHosts")] ManagedObjectReference[] excludeHosts) {
            // Three optional flags each travel with their own Specified companion, and each pair
            // is independent; for example, performObjectUpgradeSpecified true with the other two
            // false sends only performObjectUpgrade. excludeHosts becomes repeated excludeHosts
            // elements, with none for a null or empty array.
            object[] results = this.Invoke("PerformVsanUpgrade_Task", new object[] {
                        _this,
                        cluster,
                        performObjectUpgrade,
                        performObjectUpgradeSpecified,
                        downgradeFormat,
                        downgradeFormatSpecified,
                        allowReducedRedundancy,
                        allowReducedRedundancySpecified,
                        excludeHosts});
            // Returns the reference from returnval; the upgrade request itself is not awaited here
            // beyond getting that reply.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPerformVsanUpgrade_Task(ManagedObjectReference _this, ManagedObjectReference cluster, bool performObjectUpgrade, bool performObjectUpgradeSpecified, bool downgradeFormat, bool downgradeFormatSpecified, bool allowReducedRedundancy, bool allowReducedRedundancySpecified, ManagedObjectReference[] excludeHosts, System.AsyncCallback callback, object asyncState) {
            // All nine values must stay in the blocking method's order, each flag followed by its
            // Specified companion and excludeHosts last.
            return this.BeginInvoke("PerformVsanUpgrade_Task", new object[] {
                        _this,
                        cluster,
                        performObjectUpgrade,
                        performObjectUpgradeSpecified,
                        downgradeFormat,
                        downgradeFormatSpecified,
                        allowReducedRedundancy,
                        allowReducedRedundancySpecified,
                        excludeHosts}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndPerformVsanUpgrade_Task(System.IAsyncResult asyncResult) {
            // Finishes the upgrade call and casts the single result to a reference.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void PerformVsanUpgrade_TaskAsync(ManagedObjectReference _this, ManagedObjectReference cluster, bool performObjectUpgrade, bool performObjectUpgradeSpecified, bool downgradeFormat, bool downgradeFormatSpecified, bool allowReducedRedundancy, bool allowReducedRedundancySpecified, ManagedObjectReference[] excludeHosts) {
            // Forwards every argument with a null user state.
            this.PerformVsanUpgrade_TaskAsync(_this, cluster, performObjectUpgrade, performObjectUpgradeSpecified, downgradeFormat, downgradeFormatSpecified, allowReducedRedundancy, allowReducedRedundancySpecified, excludeHosts, null);
        }
        
        /// <remarks/>
        public void PerformVsanUpgrade_TaskAsync(ManagedObjectReference _this, ManagedObjectReference cluster, bool performObjectUpgrade, bool performObjectUpgradeSpecified, bool downgradeFormat, bool downgradeFormatSpecified, bool allowReducedRedundancy, bool allowReducedRedundancySpecified, ManagedObjectReference[] excludeHosts, object userState) {
            // The upgrade operation's delegate is created once and reused by later calls.
            if ((this.PerformVsanUpgrade_TaskOperationCompleted == null)) {
                this.PerformVsanUpgrade_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPerformVsanUpgrade_TaskOperationCompleted);
            }
            // Same nine-slot array as the blocking form, so omitted flags are left out of the
            // request in the same way.
            this.InvokeAsync("PerformVsanUpgrade_Task", new object[] {
                        _this,
                        cluster,
                        performObjectUpgrade,
                        performObjectUpgradeSpecified,
                        downgradeFormat,
                        downgradeFormatSpecified,
                        allowReducedRedundancy,
                        allowReducedRedundancySpecified,
                        excludeHosts}, this.PerformVsanUpgrade_TaskOperationCompleted, userState);
        }
        
        private void OnPerformVsanUpgrade_TaskOperationCompleted(object arg) {
            if ((this.PerformVsanUpgrade_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results go to PerformVsanUpgrade_TaskCompletedEventArgs so subscribers can read
                // the returned reference after checking Error.
                this.PerformVsanUpgrade_TaskCompleted(this, new PerformVsanUpgrade_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveAlarm(ManagedObjectReference _this) {
            // Sends only the target reference; nothing is returned, and a fault is thrown from
            // this call.
            this.Invoke("RemoveAlarm", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRemoveAlarm(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Background removal; the IAsyncResult must reach EndRemoveAlarm for the call to
            // finish and any fault to show.
            return this.BeginInvoke("RemoveAlarm", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRemoveAlarm(System.IAsyncResult asyncResult) {
            // Finishes the removal and ignores the empty result array.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void RemoveAlarmAsync(ManagedObjectReference _this) {
            // Forwards with a null user state.
            this.RemoveAlarmAsync(_this, null);
        }
        
        /// <remarks/>
        public void RemoveAlarmAsync(ManagedObjectReference _this, object userState) {
            // Removal's delegate field is filled on first use only.
            if ((this.RemoveAlarmOperationCompleted == null)) {
                this.RemoveAlarmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveAlarmOperationCompleted);
            }
            this.InvokeAsync("RemoveAlarm", new object[] {
                        _this}, this.RemoveAlarmOperationCompleted, userState);
        }
        
        private void OnRemoveAlarmOperationCompleted(object arg) {
            if ((this.RemoveAlarmCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation, so no Results are passed, only error, cancel flag and user
                // state.
                this.RemoveAlarmCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ReconfigureAlarm(ManagedObjectReference _this, AlarmSpec spec) {
            // Sends the target and an AlarmSpec, which the serializer writes as a spec element;
            // nothing comes back.
            this.Invoke("ReconfigureAlarm", new object[] {
                        _this,
                        spec});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReconfigureAlarm(ManagedObjectReference _this, AlarmSpec spec, System.AsyncCallback callback, object asyncState) {
            // Background form with the same target-then-spec order.
            return this.BeginInvoke("ReconfigureAlarm", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndReconfigureAlarm(System.IAsyncResult asyncResult) {
            // Completes the reconfigure call and surfaces any fault.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void ReconfigureAlarmAsync(ManagedObjectReference _this, AlarmSpec spec) {
            // Forwards with a null user state.
            this.ReconfigureAlarmAsync(_this, spec, null);
        }
        
        /// <remarks/>
        public void ReconfigureAlarmAsync(ManagedObjectReference _this, AlarmSpec spec, object userState) {
            // Reconfigure's delegate is created once per proxy.
            if ((this.ReconfigureAlarmOperationCompleted == null)) {
                this.ReconfigureAlarmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReconfigureAlarmOperationCompleted);
            }
            this.InvokeAsync("ReconfigureAlarm", new object[] {
                        _this,
                        spec}, this.ReconfigureAlarmOperationCompleted, userState);
        }
        
        private void OnReconfigureAlarmOperationCompleted(object arg) {
            if ((this.ReconfigureAlarmCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // AsyncCompletedEventArgs, since reconfiguring returns nothing.
                this.ReconfigureAlarmCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateAlarm(ManagedObjectReference _this, ManagedObjectReference entity, AlarmSpec spec) {
            // Sends the target, the entity the alarm is for and its spec, and returns the
            // reference found in returnval.
            object[] results = this.Invoke("CreateAlarm", new object[] {
                        _this,
                        entity,
                        spec});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateAlarm(ManagedObjectReference _this, ManagedObjectReference entity, AlarmSpec spec, System.AsyncCallback callback, object asyncState) {
            // Background form; the three values keep the blocking method's order.
            return this.BeginInvoke("CreateAlarm", new object[] {
                        _this,
                        entity,
                        spec}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndCreateAlarm(System.IAsyncResult asyncResult) {
            // Completes the create call and casts the single result to a reference.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void CreateAlarmAsync(ManagedObjectReference _this, ManagedObjectReference entity, AlarmSpec spec) {
            // Forwards with a null user state.
            this.CreateAlarmAsync(_this, entity, spec, null);
        }
        
        /// <remarks/>
        public void CreateAlarmAsync(ManagedObjectReference _this, ManagedObjectReference entity, AlarmSpec spec, object userState) {
            // The create operation's delegate is built on first use only.
            if ((this.CreateAlarmOperationCompleted == null)) {
                this.CreateAlarmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateAlarmOperationCompleted);
            }
            this.InvokeAsync("CreateAlarm", new object[] {
                        _this,
                        entity,
                        spec}, this.CreateAlarmOperationCompleted, userState);
        }
        
        private void OnCreateAlarmOperationCompleted(object arg) {
            if ((this.CreateAlarmCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results go to CreateAlarmCompletedEventArgs so subscribers can get the returned
                // reference.
                this.CreateAlarmCompleted(this, new CreateAlarmCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference[] GetAlarm(ManagedObjectReference _this, ManagedObjectReference entity) {
            // Sends the target and an entity; the reply's returnval elements are gathered into one
            // ManagedObjectReference array.
            object[] results = this.Invoke("GetAlarm", new object[] {
                        _this,
                        entity});
            // Cast to an array type, since the return mapping names returnval for the array as a
            // whole.
            return ((ManagedObjectReference[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAlarm(ManagedObjectReference _this, ManagedObjectReference entity, System.AsyncCallback callback, object asyncState) {
            // Background form with target then entity.
            return this.BeginInvoke("GetAlarm", new object[] {
                        _this,
                        entity}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference[] EndGetAlarm(System.IAsyncResult asyncResult) {
            // Finishes the lookup and returns the same array shape as the blocking form.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAlarmAsync(ManagedObjectReference _this, ManagedObjectReference entity) {
            // Forwards with a null user state.
            this.GetAlarmAsync(_this, entity, null);
        }
        
        /// <remarks/>
        public void GetAlarmAsync(ManagedObjectReference _this, ManagedObjectReference entity, object userState) {
            // The lookup's delegate is filled once and reused.
            if ((this.GetAlarmOperationCompleted == null)) {
                this.GetAlarmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAlarmOperationCompleted);
            }
            this.InvokeAsync("GetAlarm", new object[] {
                        _this,
                        entity}, this.GetAlarmOperationCompleted, userState);
        }
        
        private void OnGetAlarmOperationCompleted(object arg) {
            if ((this.GetAlarmCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results go to GetAlarmCompletedEventArgs so subscribers receive the array.
                this.GetAlarmCompleted(this, new GetAlarmCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public bool AreAlarmActionsEnabled(ManagedObjectReference _this, ManagedObjectReference entity) {
            // Sends the target and entity and reads a single boolean from returnval.
            object[] results = this.Invoke("AreAlarmActionsEnabled", new object[] {
                        _this,
                        entity});
            // Unboxing cast, so results[0] must hold a boxed bool from the serializer.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAreAlarmActionsEnabled(ManagedObjectReference _this, ManagedObjectReference entity, System.AsyncCallback callback, object asyncState) {
            // Background form; finish it with EndAreAlarmActionsEnabled to get the flag.
            return this.BeginInvoke("AreAlarmActionsEnabled", new object[] {
                        _this,
                        entity}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndAreAlarmActionsEnabled(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same unboxing as the blocking form, applied to the finished background call.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void AreAlarmActionsEnabledAsync(ManagedObjectReference _this, ManagedObjectReference entity) {
            // Forwards with a null user state.
            this.AreAlarmActionsEnabledAsync(_this, entity, null);
        }
        
        /// <remarks/>
        public void AreAlarmActionsEnabledAsync(ManagedObjectReference _this, ManagedObjectReference entity, object userState) {
            // The delegate for this query is made on first use and kept.
            if ((this.AreAlarmActionsEnabledOperationCompleted == null)) {
                this.AreAlarmActionsEnabledOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAreAlarmActionsEnabledOperationCompleted);
            }
            // Target then entity, matching the blocking method's parameters.
            this.InvokeAsync("AreAlarmActionsEnabled", new object[] {
                        _this,
                        entity}, this.AreAlarmActionsEnabledOperationCompleted, userState);
        }
        
        private void OnAreAlarmActionsEnabledOperationCompleted(object arg) {
            if ((this.AreAlarmActionsEnabledCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results go to AreAlarmActionsEnabledCompletedEventArgs so subscribers can read
                // the flag once Error is null and Cancelled is false.
                this.AreAlarmActionsEnabledCompleted(this, new AreAlarmActionsEnabledCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

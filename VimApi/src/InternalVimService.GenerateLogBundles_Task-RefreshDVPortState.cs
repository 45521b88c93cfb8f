/*
 * Exposes a group of SOAP operations as client calls built on SoapHttpClientProtocol, each in up
 * to three forms: a blocking call, a Begin/End pair, and an event-based Async pair with a private
 * completion handler. Every form packs its arguments into an object array in parameter order and
 * passes it, with the operation name, to Invoke, BeginInvoke or InvokeAsync. Each name must match
 * a proxy method carrying SoapDocumentMethodAttribute, whose signature drives serialization.
 * Replies come back as object arrays whose first element is cast to the declared return type.
 * BrowseDiagnosticLog appears here only in its Async form.
 */
namespace VimApi {
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void BrowseDiagnosticLogAsync(VimApi.ManagedObjectReference _this, VimApi.ManagedObjectReference host, string key, int start, bool startSpecified, int lines, bool linesSpecified, object userState) {
            // The callback delegate is created on the first BrowseDiagnosticLogAsync call and kept
            // in the field, so later calls reuse it instead of allocating a new one each time.
            if ((this.BrowseDiagnosticLogOperationCompleted == null)) {
                // The delegate wraps OnBrowseDiagnosticLogOperationCompleted, so that handler is
                // what the base class runs when this operation completes, fails or is cancelled.
                this.BrowseDiagnosticLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBrowseDiagnosticLogOperationCompleted);
            }
            // Arguments are serialized by position against the BrowseDiagnosticLog parameter list,
            // so this order must not change. startSpecified and linesSpecified follow the
            // XmlSerializer ...Specified pattern, so passing false leaves start or lines out of
            // the request. userState comes back as UserState on the completion args.
            this.InvokeAsync("BrowseDiagnosticLog", new object[] {
                        _this,
                        host,
                        key,
                        start,
                        startSpecified,
                        lines,
                        linesSpecified}, this.BrowseDiagnosticLogOperationCompleted, userState);
        }
        
        /// <summary>
        /// arg is the InvokeCompletedEventArgs that InvokeAsync passes to its callback, posted
        /// through the synchronization context captured when the call was started.
        /// </summary>
        private void OnBrowseDiagnosticLogOperationCompleted(object arg) {
            // Nothing is raised unless BrowseDiagnosticLogCompleted is non-null. A completion that arrives with nothing
            // attached is dropped, along with any Error it carries, so a failed call can pass
            // unseen.
            if ((this.BrowseDiagnosticLogCompleted != null)) {
                // The cast relies on InvokeAsync always supplying InvokeCompletedEventArgs.
                // Results is the response array, with the return value at index 0 when the call
                // succeeded.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are copied unchanged into a new typed args object
                // for each completion, and the event is raised with this client as sender.
                this.BrowseDiagnosticLogCompleted(this, new VimApi.BrowseDiagnosticLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VimApi.ManagedObjectReference GenerateLogBundles_Task(VimApi.ManagedObjectReference _this, bool includeDefault, [System.Xml.Serialization.XmlElementAttribute("host")] VimApi.ManagedObjectReference[] host) {
            // Blocks until the reply arrives. A SOAP fault from the server is thrown here as an
            // exception rather than returned. Because host carries XmlElementAttribute, each array
            // item becomes its own host element with no wrapper, so a null array and an empty one
            // both send no host elements.
            object[] results = this.Invoke("GenerateLogBundles_Task", new object[] {
                        _this,
                        includeDefault,
                        host});
            // Index 0 holds the value read from the returnval element named by the return
            // attribute; no other output parameters exist, so the array has no later entries to
            // read.
            return ((VimApi.ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGenerateLogBundles_Task(VimApi.ManagedObjectReference _this, bool includeDefault, VimApi.ManagedObjectReference[] host, System.AsyncCallback callback, object asyncState) {
            // Sends the same request without blocking. callback runs when the reply arrives, and
            // asyncState is exposed as AsyncState on the returned IAsyncResult.
            // EndGenerateLogBundles_Task must be called with that IAsyncResult to get the result
            // or the error.
            return this.BeginInvoke("GenerateLogBundles_Task", new object[] {
                        _this,
                        includeDefault,
                        host}, callback, asyncState);
        }
        
        /// <remarks/>
        public VimApi.ManagedObjectReference EndGenerateLogBundles_Task(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the request is still running and rethrows any failure from it, so
            // errors from a Begin call surface here rather than in the callback.
            object[] results = this.EndInvoke(asyncResult);
            // Unpacks the reply the same way as the blocking form, index 0 being the returnval
            // element.
            return ((VimApi.ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void GenerateLogBundles_TaskAsync(VimApi.ManagedObjectReference _this, bool includeDefault, VimApi.ManagedObjectReference[] host) {
            // Delegates with a null userState, so handlers see UserState as null and can't tell
            // overlapping calls of this overload apart by that value.
            this.GenerateLogBundles_TaskAsync(_this, includeDefault, host, null);
        }
        
        /// <remarks/>
        public void GenerateLogBundles_TaskAsync(VimApi.ManagedObjectReference _this, bool includeDefault, VimApi.ManagedObjectReference[] host, object userState) {
            // Same lazy setup as the other Async methods: the delegate is built once per client
            // instance and reused.
            if ((this.GenerateLogBundles_TaskOperationCompleted == null)) {
                this.GenerateLogBundles_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateLogBundles_TaskOperationCompleted);
            }
            // The request goes out with the cached callback, so
            // OnGenerateLogBundles_TaskOperationCompleted runs on completion; this method returns
            // before any reply.
            this.InvokeAsync("GenerateLogBundles_Task", new object[] {
                        _this,
                        includeDefault,
                        host}, this.GenerateLogBundles_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the untyped completion into GenerateLogBundles_TaskCompletedEventArgs for
        /// subscribers of GenerateLogBundles_TaskCompleted.
        /// </summary>
        private void OnGenerateLogBundles_TaskOperationCompleted(object arg) {
            // Nothing is raised unless GenerateLogBundles_TaskCompleted is non-null.
            if ((this.GenerateLogBundles_TaskCompleted != null)) {
                // The base class always passes InvokeCompletedEventArgs here; Results carries the
                // reply array when there was no error.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The reply array is passed whole, and the typed args get the returned reference
                // from it; Error and Cancelled let handlers tell a failed or cancelled call from a
                // successful one.
                this.GenerateLogBundles_TaskCompleted(this, new VimApi.GenerateLogBundles_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string[] FetchDVPortKeys(VimApi.ManagedObjectReference _this, VimApi.DistributedVirtualSwitchPortCriteria criteria) {
            // Sends the switch reference and one criteria object in that order; a null criteria is
            // sent as an absent element, following the usual XmlSerializer handling of null
            // members.
            object[] results = this.Invoke("FetchDVPortKeys", new object[] {
                        _this,
                        criteria});
            // The deserialized array comes back in results[0] and is cast to string[]; the array
            // of keys is exactly what the reply holds, with no filtering or reordering here.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFetchDVPortKeys(VimApi.ManagedObjectReference _this, VimApi.DistributedVirtualSwitchPortCriteria criteria, System.AsyncCallback callback, object asyncState) {
            // Same arguments as FetchDVPortKeys, but returns right away; pass the IAsyncResult to
            // EndFetchDVPortKeys to finish the call.
            return this.BeginInvoke("FetchDVPortKeys", new object[] {
                        _this,
                        criteria}, callback, asyncState);
        }
        
        /// <remarks/>
        public string[] EndFetchDVPortKeys(System.IAsyncResult asyncResult) {
            // Completes the Begin call, blocking if needed and rethrowing any request failure.
            object[] results = this.EndInvoke(asyncResult);
            // Cast matches the string[] declared by FetchDVPortKeys, since both read the same
            // returnval element.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void FetchDVPortKeysAsync(VimApi.ManagedObjectReference _this, VimApi.DistributedVirtualSwitchPortCriteria criteria) {
            // Forwards with a null userState; completion still arrives through
            // FetchDVPortKeysCompleted.
            this.FetchDVPortKeysAsync(_this, criteria, null);
        }
        
        /// <remarks/>
        public void FetchDVPortKeysAsync(VimApi.ManagedObjectReference _this, VimApi.DistributedVirtualSwitchPortCriteria criteria, object userState) {
            // One delegate per client for this operation, created on first use.
            if ((this.FetchDVPortKeysOperationCompleted == null)) {
                this.FetchDVPortKeysOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchDVPortKeysOperationCompleted);
            }
            // Starts the request and returns at once; the reply is delivered only through the
            // completion handler below.
            this.InvokeAsync("FetchDVPortKeys", new object[] {
                        _this,
                        criteria}, this.FetchDVPortKeysOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the base-class callback to the typed FetchDVPortKeysCompleted event.
        /// </summary>
        private void OnFetchDVPortKeysOperationCompleted(object arg) {
            // Nothing is raised unless FetchDVPortKeysCompleted is non-null.
            if ((this.FetchDVPortKeysCompleted != null)) {
                // Cast is needed because SendOrPostCallback passes its argument as object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The reply array is handed over whole; the typed args read the key array from it.
                this.FetchDVPortKeysCompleted(this, new VimApi.FetchDVPortKeysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VimApi.DistributedVirtualPort[] FetchDVPorts(VimApi.ManagedObjectReference _this, VimApi.DistributedVirtualSwitchPortCriteria criteria) {
            // Same request shape as FetchDVPortKeys, but the reply is deserialized into full
            // DistributedVirtualPort objects rather than keys.
            object[] results = this.Invoke("FetchDVPorts", new object[] {
                        _this,
                        criteria});
            // The cast to DistributedVirtualPort[] matches the deserialized type of the returnval
            // element.
            return ((VimApi.DistributedVirtualPort[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFetchDVPorts(VimApi.ManagedObjectReference _this, VimApi.DistributedVirtualSwitchPortCriteria criteria, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form; callback and asyncState behave as in the other Begin methods.
            return this.BeginInvoke("FetchDVPorts", new object[] {
                        _this,
                        criteria}, callback, asyncState);
        }
        
        /// <remarks/>
        public VimApi.DistributedVirtualPort[] EndFetchDVPorts(System.IAsyncResult asyncResult) {
            // Rethrows any failure from the request started by BeginFetchDVPorts.
            object[] results = this.EndInvoke(asyncResult);
            // Unpacks index 0 as in FetchDVPorts.
            return ((VimApi.DistributedVirtualPort[])(results[0]));
        }
        
        /// <remarks/>
        public void FetchDVPortsAsync(VimApi.ManagedObjectReference _this, VimApi.DistributedVirtualSwitchPortCriteria criteria) {
            // Null userState overload of FetchDVPortsAsync.
            this.FetchDVPortsAsync(_this, criteria, null);
        }
        
        /// <remarks/>
        public void FetchDVPortsAsync(VimApi.ManagedObjectReference _this, VimApi.DistributedVirtualSwitchPortCriteria criteria, object userState) {
            // Lazily caches the callback so every FetchDVPortsAsync call shares one delegate.
            if ((this.FetchDVPortsOperationCompleted == null)) {
                this.FetchDVPortsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchDVPortsOperationCompleted);
            }
            // The callback field, not a new delegate, is passed so the handler below is the one
            // that runs.
            this.InvokeAsync("FetchDVPorts", new object[] {
                        _this,
                        criteria}, this.FetchDVPortsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion into FetchDVPortsCompletedEventArgs and raises
        /// FetchDVPortsCompleted.
        /// </summary>
        private void OnFetchDVPortsOperationCompleted(object arg) {
            // Nothing is raised unless FetchDVPortsCompleted is non-null.
            if ((this.FetchDVPortsCompleted != null)) {
                // Unpacks the untyped argument the base class posts.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState go into the typed args unchanged.
                this.FetchDVPortsCompleted(this, new VimApi.FetchDVPortsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public int[] QueryUsedVlanIdInDvs(VimApi.ManagedObjectReference _this) {
            // The only argument is _this, so the array has a single element; the operation takes
            // no other input.
            object[] results = this.Invoke("QueryUsedVlanIdInDvs", new object[] {
                        _this});
            // The reply is read as an int array from the returnval element at index 0.
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryUsedVlanIdInDvs(VimApi.ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // One-argument Begin form; the returned IAsyncResult must go to
            // EndQueryUsedVlanIdInDvs.
            return this.BeginInvoke("QueryUsedVlanIdInDvs", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public int[] EndQueryUsedVlanIdInDvs(System.IAsyncResult asyncResult) {
            // Waits for the request and rethrows any failure from it.
            object[] results = this.EndInvoke(asyncResult);
            // Same int[] cast as the blocking form.
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void QueryUsedVlanIdInDvsAsync(VimApi.ManagedObjectReference _this) {
            // Starts the query with a null userState.
            this.QueryUsedVlanIdInDvsAsync(_this, null);
        }
        
        /// <remarks/>
        public void QueryUsedVlanIdInDvsAsync(VimApi.ManagedObjectReference _this, object userState) {
            // Delegate created once per client and reused for later QueryUsedVlanIdInDvsAsync
            // calls.
            if ((this.QueryUsedVlanIdInDvsOperationCompleted == null)) {
                this.QueryUsedVlanIdInDvsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryUsedVlanIdInDvsOperationCompleted);
            }
            // Single-argument request; the reply arrives through the handler below.
            this.InvokeAsync("QueryUsedVlanIdInDvs", new object[] {
                        _this}, this.QueryUsedVlanIdInDvsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises QueryUsedVlanIdInDvsCompleted with typed args built from the base-class
        /// completion.
        /// </summary>
        private void OnQueryUsedVlanIdInDvsOperationCompleted(object arg) {
            // Nothing is raised unless QueryUsedVlanIdInDvsCompleted is non-null.
            if ((this.QueryUsedVlanIdInDvsCompleted != null)) {
                // The argument is the InvokeCompletedEventArgs from the base class.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The int array stays inside Results; the typed args read it from there.
                this.QueryUsedVlanIdInDvsCompleted(this, new VimApi.QueryUsedVlanIdInDvsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VimApi.ManagedObjectReference ReconfigureDvs_Task(VimApi.ManagedObjectReference _this, VimApi.DVSConfigSpec spec) {
            // Sends the switch reference and the whole DVSConfigSpec as one element; the spec is
            // serialized as given, with no checks here.
            object[] results = this.Invoke("ReconfigureDvs_Task", new object[] {
                        _this,
                        spec});
            // Returns the reference read from returnval; no other output is read from the reply.
            return ((VimApi.ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReconfigureDvs_Task(VimApi.ManagedObjectReference _this, VimApi.DVSConfigSpec spec, System.AsyncCallback callback, object asyncState) {
            // Non-blocking ReconfigureDvs_Task; finish it with EndReconfigureDvs_Task.
            return this.BeginInvoke("ReconfigureDvs_Task", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        /// <remarks/>
        public VimApi.ManagedObjectReference EndReconfigureDvs_Task(System.IAsyncResult asyncResult) {
            // Surfaces any error from the Begin call here.
            object[] results = this.EndInvoke(asyncResult);
            // Unpacks the returned reference from index 0.
            return ((VimApi.ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void ReconfigureDvs_TaskAsync(VimApi.ManagedObjectReference _this, VimApi.DVSConfigSpec spec) {
            // Null userState overload.
            this.ReconfigureDvs_TaskAsync(_this, spec, null);
        }
        
        /// <remarks/>
        public void ReconfigureDvs_TaskAsync(VimApi.ManagedObjectReference _this, VimApi.DVSConfigSpec spec, object userState) {
            // Creates the shared completion delegate on first use.
            if ((this.ReconfigureDvs_TaskOperationCompleted == null)) {
                this.ReconfigureDvs_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReconfigureDvs_TaskOperationCompleted);
            }
            // Sends the request and returns; OnReconfigureDvs_TaskOperationCompleted handles the
            // outcome.
            this.InvokeAsync("ReconfigureDvs_Task", new object[] {
                        _this,
                        spec}, this.ReconfigureDvs_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the base-class callback to ReconfigureDvs_TaskCompleted.
        /// </summary>
        private void OnReconfigureDvs_TaskOperationCompleted(object arg) {
            // Nothing is raised unless ReconfigureDvs_TaskCompleted is non-null.
            if ((this.ReconfigureDvs_TaskCompleted != null)) {
                // Unpacks the completion argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args get the reply array plus the error, cancel flag and user state.
                this.ReconfigureDvs_TaskCompleted(this, new VimApi.ReconfigureDvs_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VimApi.ManagedObjectReference PerformDvsProductSpecOperation_Task(VimApi.ManagedObjectReference _this, string operation, VimApi.DistributedVirtualSwitchProductSpec productSpec) {
            // Three arguments in parameter order: switch, operation string, product spec. The
            // operation string is sent as given, and a null string is left out of the request
            // under the usual XmlSerializer handling.
            object[] results = this.Invoke("PerformDvsProductSpecOperation_Task", new object[] {
                        _this,
                        operation,
                        productSpec});
            // Index 0 is the returned reference from returnval.
            return ((VimApi.ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPerformDvsProductSpecOperation_Task(VimApi.ManagedObjectReference _this, string operation, VimApi.DistributedVirtualSwitchProductSpec productSpec, System.AsyncCallback callback, object asyncState) {
            // Begin form with the same three arguments in the same order.
            return this.BeginInvoke("PerformDvsProductSpecOperation_Task", new object[] {
                        _this,
                        operation,
                        productSpec}, callback, asyncState);
        }
        
        /// <remarks/>
        public VimApi.ManagedObjectReference EndPerformDvsProductSpecOperation_Task(System.IAsyncResult asyncResult) {
            // Rethrows any failure from BeginPerformDvsProductSpecOperation_Task.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as the blocking form.
            return ((VimApi.ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void PerformDvsProductSpecOperation_TaskAsync(VimApi.ManagedObjectReference _this, string operation, VimApi.DistributedVirtualSwitchProductSpec productSpec) {
            // Forwards with a null userState.
            this.PerformDvsProductSpecOperation_TaskAsync(_this, operation, productSpec, null);
        }
        
        /// <remarks/>
        public void PerformDvsProductSpecOperation_TaskAsync(VimApi.ManagedObjectReference _this, string operation, VimApi.DistributedVirtualSwitchProductSpec productSpec, object userState) {
            // Lazy, reused completion delegate for this operation.
            if ((this.PerformDvsProductSpecOperation_TaskOperationCompleted == null)) {
                this.PerformDvsProductSpecOperation_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPerformDvsProductSpecOperation_TaskOperationCompleted);
            }
            // Argument order matches the blocking form; the reply comes back through the handler
            // below.
            this.InvokeAsync("PerformDvsProductSpecOperation_Task", new object[] {
                        _this,
                        operation,
                        productSpec}, this.PerformDvsProductSpecOperation_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion into PerformDvsProductSpecOperation_TaskCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnPerformDvsProductSpecOperation_TaskOperationCompleted(object arg) {
            // Nothing is raised unless PerformDvsProductSpecOperation_TaskCompleted is non-null.
            if ((this.PerformDvsProductSpecOperation_TaskCompleted != null)) {
                // The base class always passes InvokeCompletedEventArgs here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four completion values are passed through unchanged.
                this.PerformDvsProductSpecOperation_TaskCompleted(this, new VimApi.PerformDvsProductSpecOperation_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VimApi.ManagedObjectReference MergeDvs_Task(VimApi.ManagedObjectReference _this, VimApi.ManagedObjectReference dvs) {
            // Both arguments are managed object references: the target switch first, then the dvs
            // argument, so swapping them changes which object the request acts on.
            object[] results = this.Invoke("MergeDvs_Task", new object[] {
                        _this,
                        dvs});
            // Reads the returned reference from index 0.
            return ((VimApi.ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMergeDvs_Task(VimApi.ManagedObjectReference _this, VimApi.ManagedObjectReference dvs, System.AsyncCallback callback, object asyncState) {
            // Begin form; the argument order matches MergeDvs_Task.
            return this.BeginInvoke("MergeDvs_Task", new object[] {
                        _this,
                        dvs}, callback, asyncState);
        }
        
        /// <remarks/>
        public VimApi.ManagedObjectReference EndMergeDvs_Task(System.IAsyncResult asyncResult) {
            // Completes the call and rethrows any request failure.
            object[] results = this.EndInvoke(asyncResult);
            // Same unpacking as MergeDvs_Task.
            return ((VimApi.ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void MergeDvs_TaskAsync(VimApi.ManagedObjectReference _this, VimApi.ManagedObjectReference dvs) {
            // Null userState overload.
            this.MergeDvs_TaskAsync(_this, dvs, null);
        }
        
        /// <remarks/>
        public void MergeDvs_TaskAsync(VimApi.ManagedObjectReference _this, VimApi.ManagedObjectReference dvs, object userState) {
            // Builds the completion delegate once and reuses it.
            if ((this.MergeDvs_TaskOperationCompleted == null)) {
                this.MergeDvs_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMergeDvs_TaskOperationCompleted);
            }
            // Starts the request; the handler below receives the result.
            this.InvokeAsync("MergeDvs_Task", new object[] {
                        _this,
                        dvs}, this.MergeDvs_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises MergeDvs_TaskCompleted with typed args.
        /// </summary>
        private void OnMergeDvs_TaskOperationCompleted(object arg) {
            // Nothing is raised unless MergeDvs_TaskCompleted is non-null.
            if ((this.MergeDvs_TaskCompleted != null)) {
                // Unpacks the completion argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the reply array, error, cancel flag and user state into the typed args.
                this.MergeDvs_TaskCompleted(this, new VimApi.MergeDvs_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VimApi.ManagedObjectReference AddDVPortgroup_Task(VimApi.ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("spec")] VimApi.DVPortgroupConfigSpec[] spec) {
            // Each DVPortgroupConfigSpec becomes its own spec element under the
            // XmlElementAttribute on the parameter, so one request can carry several port group
            // specs.
            object[] results = this.Invoke("AddDVPortgroup_Task", new object[] {
                        _this,
                        spec});
            // A single reference comes back, however many specs were sent.
            return ((VimApi.ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddDVPortgroup_Task(VimApi.ManagedObjectReference _this, VimApi.DVPortgroupConfigSpec[] spec, System.AsyncCallback callback, object asyncState) {
            // Begin form with the same spec array.
            return this.BeginInvoke("AddDVPortgroup_Task", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        /// <remarks/>
        public VimApi.ManagedObjectReference EndAddDVPortgroup_Task(System.IAsyncResult asyncResult) {
            // Rethrows any failure from BeginAddDVPortgroup_Task.
            object[] results = this.EndInvoke(asyncResult);
            // Index 0 is the returned reference.
            return ((VimApi.ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void AddDVPortgroup_TaskAsync(VimApi.ManagedObjectReference _this, VimApi.DVPortgroupConfigSpec[] spec) {
            // Null userState overload.
            this.AddDVPortgroup_TaskAsync(_this, spec, null);
        }
        
        /// <remarks/>
        public void AddDVPortgroup_TaskAsync(VimApi.ManagedObjectReference _this, VimApi.DVPortgroupConfigSpec[] spec, object userState) {
            // Lazy, cached completion delegate.
            if ((this.AddDVPortgroup_TaskOperationCompleted == null)) {
                this.AddDVPortgroup_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDVPortgroup_TaskOperationCompleted);
            }
            // Sends the spec array and returns; the outcome goes to the handler below.
            this.InvokeAsync("AddDVPortgroup_Task", new object[] {
                        _this,
                        spec}, this.AddDVPortgroup_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges to AddDVPortgroup_TaskCompleted.
        /// </summary>
        private void OnAddDVPortgroup_TaskOperationCompleted(object arg) {
            // Nothing is raised unless AddDVPortgroup_TaskCompleted is non-null.
            if ((this.AddDVPortgroup_TaskCompleted != null)) {
                // Unpacks the base-class completion argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes all four completion values into AddDVPortgroup_TaskCompletedEventArgs.
                this.AddDVPortgroup_TaskCompleted(this, new VimApi.AddDVPortgroup_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VimApi.ManagedObjectReference MoveDVPort_Task(VimApi.ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("portKey")] string[] portKey, string destinationPortgroupKey) {
            // portKey is sent as repeated portKey elements, followed by a single
            // destinationPortgroupKey. Both values are passed through untouched, so an empty
            // portKey array sends no keys at all.
            object[] results = this.Invoke("MoveDVPort_Task", new object[] {
                        _this,
                        portKey,
                        destinationPortgroupKey});
            // Returns the reference from the returnval element.
            return ((VimApi.ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMoveDVPort_Task(VimApi.ManagedObjectReference _this, string[] portKey, string destinationPortgroupKey, System.AsyncCallback callback, object asyncState) {
            // Begin form; array first, then destination key, as in the blocking call.
            return this.BeginInvoke("MoveDVPort_Task", new object[] {
                        _this,
                        portKey,
                        destinationPortgroupKey}, callback, asyncState);
        }
        
        /// <remarks/>
        public VimApi.ManagedObjectReference EndMoveDVPort_Task(System.IAsyncResult asyncResult) {
            // Completes BeginMoveDVPort_Task and rethrows any failure from it.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as MoveDVPort_Task.
            return ((VimApi.ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void MoveDVPort_TaskAsync(VimApi.ManagedObjectReference _this, string[] portKey, string destinationPortgroupKey) {
            // Forwards with a null userState.
            this.MoveDVPort_TaskAsync(_this, portKey, destinationPortgroupKey, null);
        }
        
        /// <remarks/>
        public void MoveDVPort_TaskAsync(VimApi.ManagedObjectReference _this, string[] portKey, string destinationPortgroupKey, object userState) {
            // Creates the shared delegate on the first call.
            if ((this.MoveDVPort_TaskOperationCompleted == null)) {
                this.MoveDVPort_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveDVPort_TaskOperationCompleted);
            }
            // Argument order must match MoveDVPort_Task because serialization is positional.
            this.InvokeAsync("MoveDVPort_Task", new object[] {
                        _this,
                        portKey,
                        destinationPortgroupKey}, this.MoveDVPort_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises MoveDVPort_TaskCompleted with typed args.
        /// </summary>
        private void OnMoveDVPort_TaskOperationCompleted(object arg) {
            // Nothing is raised unless MoveDVPort_TaskCompleted is non-null.
            if ((this.MoveDVPort_TaskCompleted != null)) {
                // Unpacks the completion argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values go into MoveDVPort_TaskCompletedEventArgs unchanged.
                this.MoveDVPort_TaskCompleted(this, new VimApi.MoveDVPort_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateDvsCapability(VimApi.ManagedObjectReference _this, VimApi.DVSCapability capability) {
            // The operation returns nothing, so the array from Invoke is ignored; the call still
            // blocks and still throws if the server sends a fault.
            this.Invoke("UpdateDvsCapability", new object[] {
                        _this,
                        capability});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateDvsCapability(VimApi.ManagedObjectReference _this, VimApi.DVSCapability capability, System.AsyncCallback callback, object asyncState) {
            // Begin form of a void operation; the IAsyncResult is still needed to finish it.
            return this.BeginInvoke("UpdateDvsCapability", new object[] {
                        _this,
                        capability}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpdateDvsCapability(System.IAsyncResult asyncResult) {
            // Needed only to end the call and surface any error; there is no value to return.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UpdateDvsCapabilityAsync(VimApi.ManagedObjectReference _this, VimApi.DVSCapability capability) {
            // Null userState overload.
            this.UpdateDvsCapabilityAsync(_this, capability, null);
        }
        
        /// <remarks/>
        public void UpdateDvsCapabilityAsync(VimApi.ManagedObjectReference _this, VimApi.DVSCapability capability, object userState) {
            // Caches the completion delegate on first use.
            if ((this.UpdateDvsCapabilityOperationCompleted == null)) {
                this.UpdateDvsCapabilityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDvsCapabilityOperationCompleted);
            }
            // Sends the capability update and returns before any reply.
            this.InvokeAsync("UpdateDvsCapability", new object[] {
                        _this,
                        capability}, this.UpdateDvsCapabilityOperationCompleted, userState);
        }
        
        /// <summary>
        /// For a void operation, raises UpdateDvsCapabilityCompleted without a result payload.
        /// </summary>
        private void OnUpdateDvsCapabilityOperationCompleted(object arg) {
            // Nothing is raised unless UpdateDvsCapabilityCompleted is non-null.
            if ((this.UpdateDvsCapabilityCompleted != null)) {
                // Unpacks the completion argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses plain AsyncCompletedEventArgs, so Results is dropped; subscribers learn
                // only whether the call failed or was cancelled.
                this.UpdateDvsCapabilityCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VimApi.ManagedObjectReference ReconfigureDVPort_Task(VimApi.ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("port")] VimApi.DVPortConfigSpec[] port) {
            // Each DVPortConfigSpec is sent as a separate port element, so several ports can be
            // reconfigured in one request.
            object[] results = this.Invoke("ReconfigureDVPort_Task", new object[] {
                        _this,
                        port});
            // Returns the single reference from returnval.
            return ((VimApi.ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReconfigureDVPort_Task(VimApi.ManagedObjectReference _this, VimApi.DVPortConfigSpec[] port, System.AsyncCallback callback, object asyncState) {
            // Begin form with the same port array.
            return this.BeginInvoke("ReconfigureDVPort_Task", new object[] {
                        _this,
                        port}, callback, asyncState);
        }
        
        /// <remarks/>
        public VimApi.ManagedObjectReference EndReconfigureDVPort_Task(System.IAsyncResult asyncResult) {
            // Rethrows any failure from BeginReconfigureDVPort_Task.
            object[] results = this.EndInvoke(asyncResult);
            // Same unpacking as the blocking form.
            return ((VimApi.ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void ReconfigureDVPort_TaskAsync(VimApi.ManagedObjectReference _this, VimApi.DVPortConfigSpec[] port) {
            // Null userState overload.
            this.ReconfigureDVPort_TaskAsync(_this, port, null);
        }
        
        /// <remarks/>
        public void ReconfigureDVPort_TaskAsync(VimApi.ManagedObjectReference _this, VimApi.DVPortConfigSpec[] port, object userState) {
            // Lazily creates and caches the completion delegate.
            if ((this.ReconfigureDVPort_TaskOperationCompleted == null)) {
                this.ReconfigureDVPort_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReconfigureDVPort_TaskOperationCompleted);
            }
            // Starts the request; the handler below delivers the outcome.
            this.InvokeAsync("ReconfigureDVPort_Task", new object[] {
                        _this,
                        port}, this.ReconfigureDVPort_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges to ReconfigureDVPort_TaskCompleted.
        /// </summary>
        private void OnReconfigureDVPort_TaskOperationCompleted(object arg) {
            // Nothing is raised unless ReconfigureDVPort_TaskCompleted is non-null.
            if ((this.ReconfigureDVPort_TaskCompleted != null)) {
                // Unpacks the completion argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four completion values pass into the typed args unchanged.
                this.ReconfigureDVPort_TaskCompleted(this, new VimApi.ReconfigureDVPort_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RefreshDVPortState(VimApi.ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("portKeys")] string[] portKeys) {
            // Void operation: the keys go out as repeated portKeys elements and the reply array is
            // discarded; a fault is still thrown.
            this.Invoke("RefreshDVPortState", new object[] {
                        _this,
                        portKeys});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRefreshDVPortState(VimApi.ManagedObjectReference _this, string[] portKeys, System.AsyncCallback callback, object asyncState) {
            // Begin form; call EndRefreshDVPortState to finish it and see any error.
            return this.BeginInvoke("RefreshDVPortState", new object[] {
                        _this,
                        portKeys}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRefreshDVPortState(System.IAsyncResult asyncResult) {
            // Has no return value, so this only waits for the call and rethrows a failure.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void RefreshDVPortStateAsync(VimApi.ManagedObjectReference _this, string[] portKeys) {
            // Null userState overload.
            this.RefreshDVPortStateAsync(_this, portKeys, null);
        }
        
        /// <remarks/>
        public void RefreshDVPortStateAsync(VimApi.ManagedObjectReference _this, string[] portKeys, object userState) {
            // Builds the shared completion delegate once per client.
            if ((this.RefreshDVPortStateOperationCompleted == null)) {
                this.RefreshDVPortStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRefreshDVPortStateOperationCompleted);
            }
            // Sends the port keys and returns at once.
            this.InvokeAsync("RefreshDVPortState", new object[] {
                        _this,
                        portKeys}, this.RefreshDVPortStateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Last handler in the group; for this void operation, completion is reported without a
        /// result.
        /// </summary>
        private void OnRefreshDVPortStateOperationCompleted(object arg) {
            // Nothing is raised unless RefreshDVPortStateCompleted is non-null.
            if ((this.RefreshDVPortStateCompleted != null)) {
                // The cast relies on the base class passing InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers get only Error, Cancelled and UserState; a null RefreshDVPortStateCompleted means the
                // completion, including any error, is dropped.
                this.RefreshDVPortStateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

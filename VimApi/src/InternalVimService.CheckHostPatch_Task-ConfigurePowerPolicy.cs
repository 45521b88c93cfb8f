/*
 * Sends one SOAP operation per group of members to the endpoint this proxy targets, using the
 * synchronous Invoke, Begin/End and event-based Async calling styles that SoapHttpClientProtocol
 * supports. Each group follows the same path: arguments go into an object[] in signature order,
 * the base class serializes them under the operation name, and the first slot of the response
 * array becomes the return value. The Async variants share per-operation SendOrPostCallback
 * fields, which are created on first use, and a private completion handler that turns the base
 * class's InvokeCompletedEventArgs into the operation's public Completed event. Begin and its
 * matching End must be called as a pair on the same IAsyncResult.
 */
namespace VimApi {
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts QueryEntry without blocking and returns the IAsyncResult that EndQueryEntry
        /// needs; callback runs when the response or a failure arrives, and asyncState comes back
        /// on the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginQueryEntry(ManagedObjectReference _this, string hlogFile, System.AsyncCallback callback, object asyncState) {
            // The string must equal the name of the attributed synchronous method, because the
            // base class finds the SOAP mapping (action, namespaces, element names) by that name,
            // and the array order must match that method's parameters.
            return this.BeginInvoke("QueryEntry", new object[] {
                        _this,
                        hlogFile}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call started by BeginQueryEntry finishes; a SOAP fault or transport
        /// error from that call is thrown here rather than in Begin.
        /// </summary>
        public HostOperationCleanupManagerOperationEntry EndQueryEntry(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // The response array holds one slot per returned value, so slot 0 is the returnval
            // element; an absent or empty element arrives as null, and casting null to a class
            // type yields null instead of throwing.
            return ((HostOperationCleanupManagerOperationEntry)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so the completed event's UserState is null and callers cannot
        /// tell overlapping calls apart by it.
        /// </summary>
        public void QueryEntryAsync(ManagedObjectReference _this, string hlogFile) {
            this.QueryEntryAsync(_this, hlogFile, null);
        }
        
        /// <summary>
        /// Event-based form: returns at once, and the result is delivered later through
        /// QueryEntryCompleted with userState echoed back as UserState.
        /// </summary>
        public void QueryEntryAsync(ManagedObjectReference _this, string hlogFile, object userState) {
            if ((this.QueryEntryOperationCompleted == null)) {
                // The delegate is built once and reused by every later QueryEntryAsync call on
                // this instance, so repeated calls do not allocate a new callback.
                this.QueryEntryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryEntryOperationCompleted);
            }
            // The base class posts the callback through the synchronization context current at
            // this call, so a handler started from a UI thread runs on that thread.
            this.InvokeAsync("QueryEntry", new object[] {
                        _this,
                        hlogFile}, this.QueryEntryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the base class's completion data as object, which is why it is cast back before
        /// use.
        /// </summary>
        private void OnQueryEntryOperationCompleted(object arg) {
            // With QueryEntryCompleted null, the finished call's result and any Error or cancellation are dropped
            // without notice.
            if ((this.QueryEntryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is the full response array; the event args type is handed the array, not
                // just slot 0, along with Error, Cancelled and UserState unchanged.
                this.QueryEntryCompleted(this, new QueryEntryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The first argument is the SOAPAction header value; Literal plus Wrapped means the
        /// parameters travel as child elements of one element named after the operation in the
        /// request namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CheckHostPatch_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("metaUrls")] string[] metaUrls, [System.Xml.Serialization.XmlElementAttribute("bundleUrls")] string[] bundleUrls, HostPatchManagerPatchManagerOperationSpec spec) {
            // Runs synchronously on the calling thread; each non-null string in metaUrls and
            // bundleUrls becomes its own sibling element, so metaUrls holding two entries yields
            // two metaUrls elements, while a null array emits none.
            object[] results = this.Invoke("CheckHostPatch_Task", new object[] {
                        _this,
                        metaUrls,
                        bundleUrls,
                        spec});
            // A missing returnval leaves slot 0 null, and the method then returns null without
            // raising an error.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Same four arguments as CheckHostPatch_Task, in the same order; the array has no
        /// attributes of its own, so its layout must track the synchronous signature.
        /// </summary>
        public System.IAsyncResult BeginCheckHostPatch_Task(ManagedObjectReference _this, string[] metaUrls, string[] bundleUrls, HostPatchManagerPatchManagerOperationSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckHostPatch_Task", new object[] {
                        _this,
                        metaUrls,
                        bundleUrls,
                        spec}, callback, asyncState);
        }
        
        /// <summary>
        /// Errors raised during the call surface here as exceptions, so End must be called even
        /// when only success matters.
        /// </summary>
        public ManagedObjectReference EndCheckHostPatch_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that forwards a null userState.
        /// </summary>
        public void CheckHostPatch_TaskAsync(ManagedObjectReference _this, string[] metaUrls, string[] bundleUrls, HostPatchManagerPatchManagerOperationSpec spec) {
            this.CheckHostPatch_TaskAsync(_this, metaUrls, bundleUrls, spec, null);
        }
        
        /// <summary>
        /// CheckHostPatch_TaskCompleted receives userState back as UserState, letting one handler
        /// match several pending calls to their requests.
        /// </summary>
        public void CheckHostPatch_TaskAsync(ManagedObjectReference _this, string[] metaUrls, string[] bundleUrls, HostPatchManagerPatchManagerOperationSpec spec, object userState) {
            if ((this.CheckHostPatch_TaskOperationCompleted == null)) {
                // Creating the callback only when the field is null keeps one delegate per
                // instance for this operation.
                this.CheckHostPatch_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckHostPatch_TaskOperationCompleted);
            }
            // Queues the call and returns without waiting; no exception from the remote call is
            // thrown here, it arrives as Error in the completed event.
            this.InvokeAsync("CheckHostPatch_Task", new object[] {
                        _this,
                        metaUrls,
                        bundleUrls,
                        spec}, this.CheckHostPatch_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no handler attached, the outcome of the call, including any Error, is discarded.
        /// </summary>
        private void OnCheckHostPatch_TaskOperationCompleted(object arg) {
            if ((this.CheckHostPatch_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the response array so the handler can read the returned reference from
                // slot 0 of Results.
                this.CheckHostPatch_TaskCompleted(this, new CheckHostPatch_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding as the other operations; only the operation name and parameters differ, so
        /// the response is likewise read from a returnval element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ScanHostPatch_Task(ManagedObjectReference _this, HostPatchManagerLocator repository, [System.Xml.Serialization.XmlElementAttribute("updateID")] string[] updateID) {
            // Array order is _this, repository, updateID, matching the parameter order the base
            // class maps by position.
            object[] results = this.Invoke("ScanHostPatch_Task", new object[] {
                        _this,
                        repository,
                        updateID});
            // Slot 0 is the only value the response array carries for this operation.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Begin form of ScanHostPatch_Task; asyncState rides on the returned IAsyncResult and
        /// callback runs once the exchange finishes.
        /// </summary>
        public System.IAsyncResult BeginScanHostPatch_Task(ManagedObjectReference _this, HostPatchManagerLocator repository, string[] updateID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ScanHostPatch_Task", new object[] {
                        _this,
                        repository,
                        updateID}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by BeginScanHostPatch_Task; failures from the
        /// call are rethrown here.
        /// </summary>
        public ManagedObjectReference EndScanHostPatch_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ScanHostPatch_TaskAsync(ManagedObjectReference _this, HostPatchManagerLocator repository, string[] updateID) {
            this.ScanHostPatch_TaskAsync(_this, repository, updateID, null);
        }
        
        /// <summary>
        /// The result is delivered through ScanHostPatch_TaskCompleted rather than returned.
        /// </summary>
        public void ScanHostPatch_TaskAsync(ManagedObjectReference _this, HostPatchManagerLocator repository, string[] updateID, object userState) {
            if ((this.ScanHostPatch_TaskOperationCompleted == null)) {
                // First call on this instance builds the delegate; later calls reuse it.
                this.ScanHostPatch_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnScanHostPatch_TaskOperationCompleted);
            }
            // Uses the same operation name as the synchronous method so the base class applies
            // that method's SOAP attributes.
            this.InvokeAsync("ScanHostPatch_Task", new object[] {
                        _this,
                        repository,
                        updateID}, this.ScanHostPatch_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base class's completion payload into ScanHostPatch_TaskCompletedEventArgs
        /// when a handler is attached; otherwise nothing happens.
        /// </summary>
        private void OnScanHostPatch_TaskOperationCompleted(object arg) {
            if ((this.ScanHostPatch_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ScanHostPatch_TaskCompleted(this, new ScanHostPatch_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same argument set as CheckHostPatch_Task, sent under a different operation
        /// name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ScanHostPatchV2_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("metaUrls")] string[] metaUrls, [System.Xml.Serialization.XmlElementAttribute("bundleUrls")] string[] bundleUrls, HostPatchManagerPatchManagerOperationSpec spec) {
            // metaUrls and bundleUrls serialize as repeated elements; passing null for either
            // simply omits its elements from the request.
            object[] results = this.Invoke("ScanHostPatchV2_Task", new object[] {
                        _this,
                        metaUrls,
                        bundleUrls,
                        spec});
            // The caller receives whatever reference the server put in returnval, or null if none
            // came back.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Begin form; the returned IAsyncResult is the only handle EndScanHostPatchV2_Task
        /// accepts.
        /// </summary>
        public System.IAsyncResult BeginScanHostPatchV2_Task(ManagedObjectReference _this, string[] metaUrls, string[] bundleUrls, HostPatchManagerPatchManagerOperationSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ScanHostPatchV2_Task", new object[] {
                        _this,
                        metaUrls,
                        bundleUrls,
                        spec}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the started call completes and rethrows any failure it hit.
        /// </summary>
        public ManagedObjectReference EndScanHostPatchV2_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState.
        /// </summary>
        public void ScanHostPatchV2_TaskAsync(ManagedObjectReference _this, string[] metaUrls, string[] bundleUrls, HostPatchManagerPatchManagerOperationSpec spec) {
            this.ScanHostPatchV2_TaskAsync(_this, metaUrls, bundleUrls, spec, null);
        }
        
        /// <summary>
        /// Non-blocking; success and failure both arrive through ScanHostPatchV2_TaskCompleted.
        /// </summary>
        public void ScanHostPatchV2_TaskAsync(ManagedObjectReference _this, string[] metaUrls, string[] bundleUrls, HostPatchManagerPatchManagerOperationSpec spec, object userState) {
            if ((this.ScanHostPatchV2_TaskOperationCompleted == null)) {
                this.ScanHostPatchV2_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnScanHostPatchV2_TaskOperationCompleted);
            }
            // The delegate stored in ScanHostPatchV2_TaskOperationCompleted is what the base class
            // invokes when the response arrives.
            this.InvokeAsync("ScanHostPatchV2_Task", new object[] {
                        _this,
                        metaUrls,
                        bundleUrls,
                        spec}, this.ScanHostPatchV2_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured when the call was queued; it only relays data when the
        /// event has subscribers.
        /// </summary>
        private void OnScanHostPatchV2_TaskOperationCompleted(object arg) {
            if ((this.ScanHostPatchV2_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ScanHostPatchV2_TaskCompleted(this, new ScanHostPatchV2_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Adds vibUrls to the metaUrls and bundleUrls set; each array has its own XmlElement name,
        /// so entries from different arrays stay distinguishable in the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference StageHostPatch_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("metaUrls")] string[] metaUrls, [System.Xml.Serialization.XmlElementAttribute("bundleUrls")] string[] bundleUrls, [System.Xml.Serialization.XmlElementAttribute("vibUrls")] string[] vibUrls, HostPatchManagerPatchManagerOperationSpec spec) {
            // Five arguments in signature order; moving spec ahead of vibUrls here would pair
            // values with the wrong elements.
            object[] results = this.Invoke("StageHostPatch_Task", new object[] {
                        _this,
                        metaUrls,
                        bundleUrls,
                        vibUrls,
                        spec});
            // Slot 0 of the response array is cast directly; a null element gives a null return.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Begin form for StageHostPatch_Task with the same five arguments plus callback and
        /// asyncState.
        /// </summary>
        public System.IAsyncResult BeginStageHostPatch_Task(ManagedObjectReference _this, string[] metaUrls, string[] bundleUrls, string[] vibUrls, HostPatchManagerPatchManagerOperationSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("StageHostPatch_Task", new object[] {
                        _this,
                        metaUrls,
                        bundleUrls,
                        vibUrls,
                        spec}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs with BeginStageHostPatch_Task; any SOAP fault from the call is thrown from here.
        /// </summary>
        public ManagedObjectReference EndStageHostPatch_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState.
        /// </summary>
        public void StageHostPatch_TaskAsync(ManagedObjectReference _this, string[] metaUrls, string[] bundleUrls, string[] vibUrls, HostPatchManagerPatchManagerOperationSpec spec) {
            this.StageHostPatch_TaskAsync(_this, metaUrls, bundleUrls, vibUrls, spec, null);
        }
        
        /// <summary>
        /// Delivers the outcome through StageHostPatch_TaskCompleted, tagging it with userState.
        /// </summary>
        public void StageHostPatch_TaskAsync(ManagedObjectReference _this, string[] metaUrls, string[] bundleUrls, string[] vibUrls, HostPatchManagerPatchManagerOperationSpec spec, object userState) {
            if ((this.StageHostPatch_TaskOperationCompleted == null)) {
                // Created once per instance and reused by later StageHostPatch_TaskAsync calls.
                this.StageHostPatch_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStageHostPatch_TaskOperationCompleted);
            }
            // Returns immediately; remote errors are reported as Error on the completed event, not
            // thrown.
            this.InvokeAsync("StageHostPatch_Task", new object[] {
                        _this,
                        metaUrls,
                        bundleUrls,
                        vibUrls,
                        spec}, this.StageHostPatch_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Skips all work when StageHostPatch_TaskCompleted has no subscribers.
        /// </summary>
        private void OnStageHostPatch_TaskOperationCompleted(object arg) {
            if ((this.StageHostPatch_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StageHostPatch_TaskCompleted(this, new StageHostPatch_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// updateID here is a single string, unlike the array in ScanHostPatch_Task, so it
        /// serializes as one element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference InstallHostPatch_Task(ManagedObjectReference _this, HostPatchManagerLocator repository, string updateID, bool force, [System.Xml.Serialization.XmlIgnoreAttribute()] bool forceSpecified) {
            // Both force and forceSpecified must be in the array, since the base class maps values
            // to the synchronous method's parameters by position, including the ignored one.
            object[] results = this.Invoke("InstallHostPatch_Task", new object[] {
                        _this,
                        repository,
                        updateID,
                        force,
                        forceSpecified});
            // The returned reference comes from slot 0 of the response, null when none was sent.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Begin form; pass forceSpecified true for force to be sent, as in the synchronous call.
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
        /// Rethrows any failure of the call begun by BeginInstallHostPatch_Task.
        /// </summary>
        public ManagedObjectReference EndInstallHostPatch_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState; force only reaches the request when forceSpecified is true.
        /// </summary>
        public void InstallHostPatch_TaskAsync(ManagedObjectReference _this, HostPatchManagerLocator repository, string updateID, bool force, bool forceSpecified) {
            this.InstallHostPatch_TaskAsync(_this, repository, updateID, force, forceSpecified, null);
        }
        
        /// <summary>
        /// Result arrives through InstallHostPatch_TaskCompleted, with userState echoed back.
        /// </summary>
        public void InstallHostPatch_TaskAsync(ManagedObjectReference _this, HostPatchManagerLocator repository, string updateID, bool force, bool forceSpecified, object userState) {
            if ((this.InstallHostPatch_TaskOperationCompleted == null)) {
                // One delegate per instance, built on first use.
                this.InstallHostPatch_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInstallHostPatch_TaskOperationCompleted);
            }
            // Same positional array as the synchronous call, including forceSpecified.
            this.InvokeAsync("InstallHostPatch_Task", new object[] {
                        _this,
                        repository,
                        updateID,
                        force,
                        forceSpecified}, this.InstallHostPatch_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion only when InstallHostPatch_TaskCompleted has a handler.
        /// </summary>
        private void OnInstallHostPatch_TaskOperationCompleted(object arg) {
            if ((this.InstallHostPatch_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InstallHostPatch_TaskCompleted(this, new InstallHostPatch_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same arguments as StageHostPatch_Task under the operation name
        /// InstallHostPatchV2_Task.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference InstallHostPatchV2_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("metaUrls")] string[] metaUrls, [System.Xml.Serialization.XmlElementAttribute("bundleUrls")] string[] bundleUrls, [System.Xml.Serialization.XmlElementAttribute("vibUrls")] string[] vibUrls, HostPatchManagerPatchManagerOperationSpec spec) {
            // Three repeated-element arrays plus spec; a null array contributes no elements.
            object[] results = this.Invoke("InstallHostPatchV2_Task", new object[] {
                        _this,
                        metaUrls,
                        bundleUrls,
                        vibUrls,
                        spec});
            // Returns the reference from slot 0, or null when none came back.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Begin form; asyncState is available on the returned IAsyncResult inside the callback.
        /// </summary>
        public System.IAsyncResult BeginInstallHostPatchV2_Task(ManagedObjectReference _this, string[] metaUrls, string[] bundleUrls, string[] vibUrls, HostPatchManagerPatchManagerOperationSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("InstallHostPatchV2_Task", new object[] {
                        _this,
                        metaUrls,
                        bundleUrls,
                        vibUrls,
                        spec}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult from BeginInstallHostPatchV2_Task; call failures surface
        /// here.
        /// </summary>
        public ManagedObjectReference EndInstallHostPatchV2_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState.
        /// </summary>
        public void InstallHostPatchV2_TaskAsync(ManagedObjectReference _this, string[] metaUrls, string[] bundleUrls, string[] vibUrls, HostPatchManagerPatchManagerOperationSpec spec) {
            this.InstallHostPatchV2_TaskAsync(_this, metaUrls, bundleUrls, vibUrls, spec, null);
        }
        
        /// <summary>
        /// Completion is reported through InstallHostPatchV2_TaskCompleted, tagged with userState.
        /// </summary>
        public void InstallHostPatchV2_TaskAsync(ManagedObjectReference _this, string[] metaUrls, string[] bundleUrls, string[] vibUrls, HostPatchManagerPatchManagerOperationSpec spec, object userState) {
            if ((this.InstallHostPatchV2_TaskOperationCompleted == null)) {
                // Built once, then reused by every later call on this instance.
                this.InstallHostPatchV2_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInstallHostPatchV2_TaskOperationCompleted);
            }
            // The operation name string ties this queued call to the attributed synchronous
            // method.
            this.InvokeAsync("InstallHostPatchV2_Task", new object[] {
                        _this,
                        metaUrls,
                        bundleUrls,
                        vibUrls,
                        spec}, this.InstallHostPatchV2_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes Results, Error, Cancelled and UserState through unchanged when a handler is
        /// attached.
        /// </summary>
        private void OnInstallHostPatchV2_TaskOperationCompleted(object arg) {
            if ((this.InstallHostPatchV2_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InstallHostPatchV2_TaskCompleted(this, new InstallHostPatchV2_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// bulletinIds is sent as repeated bulletinIds elements, one per array entry, followed by
        /// spec.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference UninstallHostPatch_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("bulletinIds")] string[] bulletinIds, HostPatchManagerPatchManagerOperationSpec spec) {
            // Array order _this, bulletinIds, spec must match the synchronous signature.
            object[] results = this.Invoke("UninstallHostPatch_Task", new object[] {
                        _this,
                        bulletinIds,
                        spec});
            // A missing returnval gives a null return rather than an exception.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Begin form for UninstallHostPatch_Task.
        /// </summary>
        public System.IAsyncResult BeginUninstallHostPatch_Task(ManagedObjectReference _this, string[] bulletinIds, HostPatchManagerPatchManagerOperationSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UninstallHostPatch_Task", new object[] {
                        _this,
                        bulletinIds,
                        spec}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault from the matching Begin call.
        /// </summary>
        public ManagedObjectReference EndUninstallHostPatch_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState.
        /// </summary>
        public void UninstallHostPatch_TaskAsync(ManagedObjectReference _this, string[] bulletinIds, HostPatchManagerPatchManagerOperationSpec spec) {
            this.UninstallHostPatch_TaskAsync(_this, bulletinIds, spec, null);
        }
        
        /// <summary>
        /// Outcome arrives through UninstallHostPatch_TaskCompleted with userState echoed back.
        /// </summary>
        public void UninstallHostPatch_TaskAsync(ManagedObjectReference _this, string[] bulletinIds, HostPatchManagerPatchManagerOperationSpec spec, object userState) {
            if ((this.UninstallHostPatch_TaskOperationCompleted == null)) {
                // The callback is created only on the first call.
                this.UninstallHostPatch_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUninstallHostPatch_TaskOperationCompleted);
            }
            this.InvokeAsync("UninstallHostPatch_Task", new object[] {
                        _this,
                        bulletinIds,
                        spec}, this.UninstallHostPatch_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion only when a handler is attached.
        /// </summary>
        private void OnUninstallHostPatch_TaskOperationCompleted(object arg) {
            if ((this.UninstallHostPatch_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UninstallHostPatch_TaskCompleted(this, new UninstallHostPatch_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only the target reference and spec; no URL arrays are involved.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference QueryHostPatch_Task(ManagedObjectReference _this, HostPatchManagerPatchManagerOperationSpec spec) {
            // Two-element argument array in signature order.
            object[] results = this.Invoke("QueryHostPatch_Task", new object[] {
                        _this,
                        spec});
            // Returns slot 0 of the response, null if the server sent none.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Begin form; the IAsyncResult must be passed to EndQueryHostPatch_Task.
        /// </summary>
        public System.IAsyncResult BeginQueryHostPatch_Task(ManagedObjectReference _this, HostPatchManagerPatchManagerOperationSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryHostPatch_Task", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until completion and rethrows any failure.
        /// </summary>
        public ManagedObjectReference EndQueryHostPatch_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void QueryHostPatch_TaskAsync(ManagedObjectReference _this, HostPatchManagerPatchManagerOperationSpec spec) {
            this.QueryHostPatch_TaskAsync(_this, spec, null);
        }
        
        /// <summary>
        /// Delivers the result through QueryHostPatch_TaskCompleted, tagged with userState.
        /// </summary>
        public void QueryHostPatch_TaskAsync(ManagedObjectReference _this, HostPatchManagerPatchManagerOperationSpec spec, object userState) {
            if ((this.QueryHostPatch_TaskOperationCompleted == null)) {
                // One reusable delegate per instance.
                this.QueryHostPatch_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryHostPatch_TaskOperationCompleted);
            }
            this.InvokeAsync("QueryHostPatch_Task", new object[] {
                        _this,
                        spec}, this.QueryHostPatch_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion only when QueryHostPatch_TaskCompleted has subscribers.
        /// </summary>
        private void OnQueryHostPatch_TaskOperationCompleted(object arg) {
            if ((this.QueryHostPatch_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryHostPatch_TaskCompleted(this, new QueryHostPatch_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No return attribute: the operation returns nothing, so there is no returnval element to
        /// map.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Refresh(ManagedObjectReference _this) {
            // The response array is discarded, but faults still throw from Invoke, so a normal
            // return means the call succeeded.
            this.Invoke("Refresh", new object[] {
                        _this});
        }
        
        /// <summary>
        /// Begin form for Refresh; the IAsyncResult carries no value and serves only to finish the
        /// call.
        /// </summary>
        public System.IAsyncResult BeginRefresh(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Refresh", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Called for its side effect of completing the call and rethrowing any error; the
        /// discarded array carries no value.
        /// </summary>
        public void EndRefresh(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards a null userState.
        /// </summary>
        public void RefreshAsync(ManagedObjectReference _this) {
            this.RefreshAsync(_this, null);
        }
        
        /// <summary>
        /// Completion arrives through RefreshCompleted with userState echoed back.
        /// </summary>
        public void RefreshAsync(ManagedObjectReference _this, object userState) {
            if ((this.RefreshOperationCompleted == null)) {
                // Built once on first use, then shared by later RefreshAsync calls.
                this.RefreshOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRefreshOperationCompleted);
            }
            this.InvokeAsync("Refresh", new object[] {
                        _this}, this.RefreshOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion only when RefreshCompleted has a handler.
        /// </summary>
        private void OnRefreshOperationCompleted(object arg) {
            if ((this.RefreshCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is used because a void operation has no Results to
                // carry.
                this.RefreshCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// config is sent as repeated config elements, one per HostPciPassthruConfig entry; a null
        /// or empty array sends none.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdatePassthruConfig(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("config")] HostPciPassthruConfig[] config) {
            // No return value; any SOAP fault is thrown from Invoke.
            this.Invoke("UpdatePassthruConfig", new object[] {
                        _this,
                        config});
        }
        
        /// <summary>
        /// Begin form for UpdatePassthruConfig.
        /// </summary>
        public System.IAsyncResult BeginUpdatePassthruConfig(ManagedObjectReference _this, HostPciPassthruConfig[] config, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdatePassthruConfig", new object[] {
                        _this,
                        config}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call and rethrows any error; there is no result to return.
        /// </summary>
        public void EndUpdatePassthruConfig(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards a null userState.
        /// </summary>
        public void UpdatePassthruConfigAsync(ManagedObjectReference _this, HostPciPassthruConfig[] config) {
            this.UpdatePassthruConfigAsync(_this, config, null);
        }
        
        /// <summary>
        /// Completion is reported through UpdatePassthruConfigCompleted.
        /// </summary>
        public void UpdatePassthruConfigAsync(ManagedObjectReference _this, HostPciPassthruConfig[] config, object userState) {
            if ((this.UpdatePassthruConfigOperationCompleted == null)) {
                // One delegate per instance, created on the first call.
                this.UpdatePassthruConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePassthruConfigOperationCompleted);
            }
            this.InvokeAsync("UpdatePassthruConfig", new object[] {
                        _this,
                        config}, this.UpdatePassthruConfigOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion only when a handler is attached.
        /// </summary>
        private void OnUpdatePassthruConfigOperationCompleted(object arg) {
            if ((this.UpdatePassthruConfigCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses AsyncCompletedEventArgs since the operation returns nothing.
                this.UpdatePassthruConfigCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// key is an int with no Specified companion, so it is always written; a key of 0 is sent
        /// as 0, not omitted.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ConfigurePowerPolicy(ManagedObjectReference _this, int key) {
            // Void operation; only faults or transport errors come back to the caller, as
            // exceptions.
            this.Invoke("ConfigurePowerPolicy", new object[] {
                        _this,
                        key});
        }
        
        /// <summary>
        /// Begin form for ConfigurePowerPolicy.
        /// </summary>
        public System.IAsyncResult BeginConfigurePowerPolicy(ManagedObjectReference _this, int key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConfigurePowerPolicy", new object[] {
                        _this,
                        key}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call and rethrows any error from it.
        /// </summary>
        public void EndConfigurePowerPolicy(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards a null userState.
        /// </summary>
        public void ConfigurePowerPolicyAsync(ManagedObjectReference _this, int key) {
            this.ConfigurePowerPolicyAsync(_this, key, null);
        }
        
        /// <summary>
        /// Non-blocking; the outcome is reported later through the handler stored in
        /// ConfigurePowerPolicyOperationCompleted.
        /// </summary>
        public void ConfigurePowerPolicyAsync(ManagedObjectReference _this, int key, object userState) {
            if ((this.ConfigurePowerPolicyOperationCompleted == null)) {
                // Built only when the field is null, so later calls reuse the same delegate.
                this.ConfigurePowerPolicyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConfigurePowerPolicyOperationCompleted);
            }
            // Errors from the remote call arrive through that handler's Error value rather than
            // being thrown here.
            this.InvokeAsync("ConfigurePowerPolicy", new object[] {
                        _this,
                        key}, this.ConfigurePowerPolicyOperationCompleted, userState);
        }
    }
}

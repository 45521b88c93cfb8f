/*
 * Exposes twelve remote operations of the urn:internalvim25 SOAP service as methods of the client
 * proxy, each acting on the managed object passed in _this. Each operation comes in three calling
 * styles built on SoapHttpClientProtocol: a blocking call through Invoke, a Begin/End pair through
 * BeginInvoke and EndInvoke, and an event-based Async overload through InvokeAsync. The Async
 * overload routes completion through a lazily created SendOrPostCallback field to a private
 * handler, which raises the matching Completed event. All styles of one operation pass the same
 * operation name and the same positional argument array, so the attributes on the blocking method
 * drive serialization for all of them. The only state is one callback field per operation;
 * operations share nothing with each other.
 */
namespace VimApi {
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Binds the call as a literal, wrapped document with SOAPAction urn:internalvim25/6.0. The
        /// arguments become child elements of a wrapper element named after the method in the
        /// urn:internalvim25 namespace, and the reply is read from a response wrapper in the same
        /// namespace. The Begin, End and Async variants carry no attributes of their own, because
        /// the base class finds this method's metadata by the name string they pass. Editing this
        /// attribute therefore changes the wire format of every variant.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethod("urn:internalvim25/6.0", RequestNamespace = "urn:internalvim25", ResponseNamespace = "urn:internalvim25", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElement("returnval")]
        public string QueryCmmds(ManagedObjectReference _this, [System.Xml.Serialization.XmlElement("queries")] HostVsanInternalSystemCmmdsQuery[] queries) {
            // Invoke looks up the method metadata by the literal name, so the string must keep
            // matching the C# method name. It maps the object array to parameters by position, so
            // the order must follow the signature. Each entry of queries is written as its own
            // queries element with no enclosing array element, so a null or empty array writes
            // none. A SOAP fault from the service surfaces here as a thrown SoapException.
            object[] results = this.Invoke("QueryCmmds", new object[] { _this, queries });
            // Invoke returns the reply's values with the return value first, so index 0 holds the
            // returnval element read as a string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking. The returned IAsyncResult must later be passed
        /// to EndQueryCmmds; callback, if given, runs when the reply arrives, and asyncState comes
        /// back as IAsyncResult.AsyncState.
        /// </summary>
        public System.IAsyncResult BeginQueryCmmds(ManagedObjectReference _this, HostVsanInternalSystemCmmdsQuery[] queries, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryCmmds", new object[] { _this, queries }, callback, asyncState);
        }
        
        public string EndQueryCmmds(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the request has not finished yet, and any fault or transport
            // error is thrown here rather than from BeginQueryCmmds.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that forwards a null user state, so the Completed event's UserState
        /// will be null.
        /// </summary>
        public void QueryCmmdsAsync(ManagedObjectReference _this, HostVsanInternalSystemCmmdsQuery[] queries) {
            this.QueryCmmdsAsync(_this, queries, null);
        }
        
        public void QueryCmmdsAsync(ManagedObjectReference _this, HostVsanInternalSystemCmmdsQuery[] queries, object userState) {
            // The completion delegate is created on the first event-based call and reused by every
            // later one instead of being allocated per call.
            if ((this.QueryCmmdsOperationCompleted == null)) {
                this.QueryCmmdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryCmmdsOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context. The callback, and through
            // it the QueryCmmdsCompleted event, therefore runs on that context, for example a UI
            // thread, rather than on the thread that received the reply.
            this.InvokeAsync("QueryCmmds", new object[] { _this, queries }, this.QueryCmmdsOperationCompleted, userState);
        }
        
        private void OnQueryCmmdsOperationCompleted(object arg) {
            // With no handler attached the outcome is dropped, including any Error. A caller that
            // needs the result or the failure must subscribe before starting the call.
            if ((this.QueryCmmdsCompleted != null)) {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs, which is what this
                // cast expects.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The untyped Results array is wrapped together with the error, the cancel flag
                // and the caller's userState into the operation-specific event args that handlers
                // receive.
                this.QueryCmmdsCompleted(this, new QueryCmmdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding as QueryCmmds; only the operation name and the argument elements differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethod("urn:internalvim25/6.0", RequestNamespace = "urn:internalvim25", ResponseNamespace = "urn:internalvim25", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElement("returnval")]
        public string QueryPhysicalVsanDisks(ManagedObjectReference _this, [System.Xml.Serialization.XmlElement("props")] string[] props) {
            // Each string in props becomes one props element. For example, two names produce two
            // sibling props elements directly under the request wrapper, in array order.
            object[] results = this.Invoke("QueryPhysicalVsanDisks", new object[] { _this, props });
            // The reply's returnval string is at index 0, as for every value-returning operation
            // here.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Shares metadata with QueryPhysicalVsanDisks through the name string, so the props array
        /// is serialized exactly as in the blocking call.
        /// </summary>
        public System.IAsyncResult BeginQueryPhysicalVsanDisks(ManagedObjectReference _this, string[] props, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryPhysicalVsanDisks", new object[] { _this, props }, callback, asyncState);
        }
        
        /// <summary>
        /// Call once per IAsyncResult from BeginQueryPhysicalVsanDisks; it blocks until the reply
        /// is in and rethrows any fault.
        /// </summary>
        public string EndQueryPhysicalVsanDisks(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null user state to the full overload.
        /// </summary>
        public void QueryPhysicalVsanDisksAsync(ManagedObjectReference _this, string[] props) {
            this.QueryPhysicalVsanDisksAsync(_this, props, null);
        }
        
        public void QueryPhysicalVsanDisksAsync(ManagedObjectReference _this, string[] props, object userState) {
            // Lazily creates the delegate on first use, as in the other operations.
            if ((this.QueryPhysicalVsanDisksOperationCompleted == null)) {
                this.QueryPhysicalVsanDisksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryPhysicalVsanDisksOperationCompleted);
            }
            // Completion goes through OnQueryPhysicalVsanDisksOperationCompleted on the captured
            // synchronization context.
            this.InvokeAsync("QueryPhysicalVsanDisks", new object[] { _this, props }, this.QueryPhysicalVsanDisksOperationCompleted, userState);
        }
        
        private void OnQueryPhysicalVsanDisksOperationCompleted(object arg) {
            // An unsubscribed event means the reply and any error are discarded.
            if ((this.QueryPhysicalVsanDisksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the untyped results into QueryPhysicalVsanDisksCompletedEventArgs for the
                // handler.
                this.QueryPhysicalVsanDisksCompleted(this, new QueryPhysicalVsanDisksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethod("urn:internalvim25/6.0", RequestNamespace = "urn:internalvim25", ResponseNamespace = "urn:internalvim25", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElement("returnval")]
        public string QueryVsanObjects(ManagedObjectReference _this, [System.Xml.Serialization.XmlElement("uuids")] string[] uuids) {
            // Each entry of uuids is sent as a separate uuids element in array order; the reply is
            // a single returnval string.
            object[] results = this.Invoke("QueryVsanObjects", new object[] { _this, uuids });
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginQueryVsanObjects(ManagedObjectReference _this, string[] uuids, System.AsyncCallback callback, object asyncState) {
            // Begin form of QueryVsanObjects; pair it with EndQueryVsanObjects.
            return this.BeginInvoke("QueryVsanObjects", new object[] { _this, uuids }, callback, asyncState);
        }
        
        public string EndQueryVsanObjects(System.IAsyncResult asyncResult) {
            // Blocks until the reply arrives, then returns the same string the blocking call
            // would.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void QueryVsanObjectsAsync(ManagedObjectReference _this, string[] uuids) {
            this.QueryVsanObjectsAsync(_this, uuids, null);
        }
        
        public void QueryVsanObjectsAsync(ManagedObjectReference _this, string[] uuids, object userState) {
            // First event-based call for this operation creates the delegate, and later calls
            // reuse it.
            if ((this.QueryVsanObjectsOperationCompleted == null)) {
                this.QueryVsanObjectsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryVsanObjectsOperationCompleted);
            }
            // The userState given here is handed back unchanged in the Completed event's
            // UserState.
            this.InvokeAsync("QueryVsanObjects", new object[] { _this, uuids }, this.QueryVsanObjectsOperationCompleted, userState);
        }
        
        private void OnQueryVsanObjectsOperationCompleted(object arg) {
            // Without a subscriber the result is silently dropped.
            if ((this.QueryVsanObjectsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryVsanObjectsCompleted(this, new QueryVsanObjectsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethod("urn:internalvim25/6.0", RequestNamespace = "urn:internalvim25", ResponseNamespace = "urn:internalvim25", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElement("returnval")]
        public string QueryObjectsOnPhysicalVsanDisk(ManagedObjectReference _this, [System.Xml.Serialization.XmlElement("disks")] string[] disks) {
            // The disks array becomes repeated disks elements; the reply comes back as one
            // returnval string.
            object[] results = this.Invoke("QueryObjectsOnPhysicalVsanDisk", new object[] { _this, disks });
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginQueryObjectsOnPhysicalVsanDisk(ManagedObjectReference _this, string[] disks, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form; EndQueryObjectsOnPhysicalVsanDisk collects the result and any
            // fault.
            return this.BeginInvoke("QueryObjectsOnPhysicalVsanDisk", new object[] { _this, disks }, callback, asyncState);
        }
        
        public string EndQueryObjectsOnPhysicalVsanDisk(System.IAsyncResult asyncResult) {
            // Index 0 of the EndInvoke result holds the returnval string.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void QueryObjectsOnPhysicalVsanDiskAsync(ManagedObjectReference _this, string[] disks) {
            this.QueryObjectsOnPhysicalVsanDiskAsync(_this, disks, null);
        }
        
        public void QueryObjectsOnPhysicalVsanDiskAsync(ManagedObjectReference _this, string[] disks, object userState) {
            // The delegate is created once and shared by all later Async calls for this operation.
            if ((this.QueryObjectsOnPhysicalVsanDiskOperationCompleted == null)) {
                this.QueryObjectsOnPhysicalVsanDiskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryObjectsOnPhysicalVsanDiskOperationCompleted);
            }
            // The Completed event is raised on the synchronization context that was current at
            // this call.
            this.InvokeAsync("QueryObjectsOnPhysicalVsanDisk", new object[] { _this, disks }, this.QueryObjectsOnPhysicalVsanDiskOperationCompleted, userState);
        }
        
        private void OnQueryObjectsOnPhysicalVsanDiskOperationCompleted(object arg) {
            // Skips raising the event when nothing is subscribed.
            if ((this.QueryObjectsOnPhysicalVsanDiskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryObjectsOnPhysicalVsanDiskCompleted(this, new QueryObjectsOnPhysicalVsanDiskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethod("urn:internalvim25/6.0", RequestNamespace = "urn:internalvim25", ResponseNamespace = "urn:internalvim25", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElement("returnval")]
        public string[] AbdicateDomOwnership(ManagedObjectReference _this, [System.Xml.Serialization.XmlElement("uuids")] string[] uuids) {
            object[] results = this.Invoke("AbdicateDomOwnership", new object[] { _this, uuids });
            // Unlike the query operations, this one declares a string array return. Every
            // returnval element in the reply is gathered into it, in the order received.
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginAbdicateDomOwnership(ManagedObjectReference _this, string[] uuids, System.AsyncCallback callback, object asyncState) {
            // Sends the same uuids elements as the blocking form.
            return this.BeginInvoke("AbdicateDomOwnership", new object[] { _this, uuids }, callback, asyncState);
        }
        
        public string[] EndAbdicateDomOwnership(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Mirrors the blocking form, casting index 0 to a string array.
            return ((string[])(results[0]));
        }
        
        public void AbdicateDomOwnershipAsync(ManagedObjectReference _this, string[] uuids) {
            this.AbdicateDomOwnershipAsync(_this, uuids, null);
        }
        
        public void AbdicateDomOwnershipAsync(ManagedObjectReference _this, string[] uuids, object userState) {
            // The delegate is created lazily on the first event-based call.
            if ((this.AbdicateDomOwnershipOperationCompleted == null)) {
                this.AbdicateDomOwnershipOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAbdicateDomOwnershipOperationCompleted);
            }
            // The outcome reaches AbdicateDomOwnershipCompleted through
            // OnAbdicateDomOwnershipOperationCompleted.
            this.InvokeAsync("AbdicateDomOwnership", new object[] { _this, uuids }, this.AbdicateDomOwnershipOperationCompleted, userState);
        }
        
        private void OnAbdicateDomOwnershipOperationCompleted(object arg) {
            if ((this.AbdicateDomOwnershipCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args carry the raw Results array, whose first entry is the string
                // array.
                this.AbdicateDomOwnershipCompleted(this, new AbdicateDomOwnershipCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethod("urn:internalvim25/6.0", RequestNamespace = "urn:internalvim25", ResponseNamespace = "urn:internalvim25", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElement("returnval")]
        public string QueryVsanStatistics(ManagedObjectReference _this, [System.Xml.Serialization.XmlElement("labels")] string[] labels) {
            // Each label becomes a labels element; the reply is one returnval string.
            object[] results = this.Invoke("QueryVsanStatistics", new object[] { _this, labels });
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginQueryVsanStatistics(ManagedObjectReference _this, string[] labels, System.AsyncCallback callback, object asyncState) {
            // Begin form of QueryVsanStatistics; finish it with EndQueryVsanStatistics.
            return this.BeginInvoke("QueryVsanStatistics", new object[] { _this, labels }, callback, asyncState);
        }
        
        public string EndQueryVsanStatistics(System.IAsyncResult asyncResult) {
            // Blocks until completion and rethrows any fault from the service.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void QueryVsanStatisticsAsync(ManagedObjectReference _this, string[] labels) {
            this.QueryVsanStatisticsAsync(_this, labels, null);
        }
        
        public void QueryVsanStatisticsAsync(ManagedObjectReference _this, string[] labels, object userState) {
            // The delegate is created once per proxy instance and then reused.
            if ((this.QueryVsanStatisticsOperationCompleted == null)) {
                this.QueryVsanStatisticsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryVsanStatisticsOperationCompleted);
            }
            // The handler runs on the synchronization context captured here.
            this.InvokeAsync("QueryVsanStatistics", new object[] { _this, labels }, this.QueryVsanStatisticsOperationCompleted, userState);
        }
        
        private void OnQueryVsanStatisticsOperationCompleted(object arg) {
            // No subscriber means the statistics reply is thrown away.
            if ((this.QueryVsanStatisticsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryVsanStatisticsCompleted(this, new QueryVsanStatisticsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No return element is declared because the operation yields no value. uuid and policy
        /// carry no XmlElement attribute, so each is sent as a single element named after its
        /// parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethod("urn:internalvim25/6.0", RequestNamespace = "urn:internalvim25", ResponseNamespace = "urn:internalvim25", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ReconfigureDomObject(ManagedObjectReference _this, string uuid, string policy) {
            // The array Invoke returns is ignored; success is simply the absence of an exception.
            this.Invoke("ReconfigureDomObject", new object[] { _this, uuid, policy });
        }
        
        public System.IAsyncResult BeginReconfigureDomObject(ManagedObjectReference _this, string uuid, string policy, System.AsyncCallback callback, object asyncState) {
            // Passes uuid before policy, matching the blocking signature's order, which Invoke
            // relies on.
            return this.BeginInvoke("ReconfigureDomObject", new object[] { _this, uuid, policy }, callback, asyncState);
        }
        
        public void EndReconfigureDomObject(System.IAsyncResult asyncResult) {
            // EndInvoke must still be called to finish the request and surface any fault, even
            // though there is nothing to return.
            this.EndInvoke(asyncResult);
        }
        
        public void ReconfigureDomObjectAsync(ManagedObjectReference _this, string uuid, string policy) {
            this.ReconfigureDomObjectAsync(_this, uuid, policy, null);
        }
        
        public void ReconfigureDomObjectAsync(ManagedObjectReference _this, string uuid, string policy, object userState) {
            // Creates the completion delegate on first use.
            if ((this.ReconfigureDomObjectOperationCompleted == null)) {
                this.ReconfigureDomObjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReconfigureDomObjectOperationCompleted);
            }
            // The userState is echoed back in the AsyncCompletedEventArgs raised on completion.
            this.InvokeAsync("ReconfigureDomObject", new object[] { _this, uuid, policy }, this.ReconfigureDomObjectOperationCompleted, userState);
        }
        
        private void OnReconfigureDomObjectOperationCompleted(object arg) {
            if ((this.ReconfigureDomObjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With no result to carry, the plain AsyncCompletedEventArgs is raised and
                // invokeArgs.Results is not passed on.
                this.ReconfigureDomObjectCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethod("urn:internalvim25/6.0", RequestNamespace = "urn:internalvim25", ResponseNamespace = "urn:internalvim25", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElement("returnval")]
        public string QuerySyncingVsanObjects(ManagedObjectReference _this, [System.Xml.Serialization.XmlElement("uuids")] string[] uuids) {
            // The uuids are sent as repeated uuids elements, and the reply is a single returnval
            // string.
            object[] results = this.Invoke("QuerySyncingVsanObjects", new object[] { _this, uuids });
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginQuerySyncingVsanObjects(ManagedObjectReference _this, string[] uuids, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form; pair it with EndQuerySyncingVsanObjects.
            return this.BeginInvoke("QuerySyncingVsanObjects", new object[] { _this, uuids }, callback, asyncState);
        }
        
        public string EndQuerySyncingVsanObjects(System.IAsyncResult asyncResult) {
            // Waits for completion and returns index 0 as a string.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void QuerySyncingVsanObjectsAsync(ManagedObjectReference _this, string[] uuids) {
            this.QuerySyncingVsanObjectsAsync(_this, uuids, null);
        }
        
        public void QuerySyncingVsanObjectsAsync(ManagedObjectReference _this, string[] uuids, object userState) {
            // The delegate is created lazily and reused.
            if ((this.QuerySyncingVsanObjectsOperationCompleted == null)) {
                this.QuerySyncingVsanObjectsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQuerySyncingVsanObjectsOperationCompleted);
            }
            // Completion is delivered through OnQuerySyncingVsanObjectsOperationCompleted.
            this.InvokeAsync("QuerySyncingVsanObjects", new object[] { _this, uuids }, this.QuerySyncingVsanObjectsOperationCompleted, userState);
        }
        
        private void OnQuerySyncingVsanObjectsOperationCompleted(object arg) {
            // Unsubscribed completions are dropped.
            if ((this.QuerySyncingVsanObjectsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QuerySyncingVsanObjectsCompleted(this, new QuerySyncingVsanObjectsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethod("urn:internalvim25/6.0", RequestNamespace = "urn:internalvim25", ResponseNamespace = "urn:internalvim25", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElement("returnval")]
        public HostVsanInternalSystemVsanPhysicalDiskDiagnosticsResult[] RunVsanPhysicalDiskDiagnostics(ManagedObjectReference _this, [System.Xml.Serialization.XmlElement("disks")] string[] disks) {
            // The reply is deserialized into one
            // HostVsanInternalSystemVsanPhysicalDiskDiagnosticsResult per returnval element,
            // collected into an array.
            object[] results = this.Invoke("RunVsanPhysicalDiskDiagnostics", new object[] { _this, disks });
            return ((HostVsanInternalSystemVsanPhysicalDiskDiagnosticsResult[])(results[0]));
        }
        
        public System.IAsyncResult BeginRunVsanPhysicalDiskDiagnostics(ManagedObjectReference _this, string[] disks, System.AsyncCallback callback, object asyncState) {
            // Sends the same repeated disks elements as the blocking form.
            return this.BeginInvoke("RunVsanPhysicalDiskDiagnostics", new object[] { _this, disks }, callback, asyncState);
        }
        
        public HostVsanInternalSystemVsanPhysicalDiskDiagnosticsResult[] EndRunVsanPhysicalDiskDiagnostics(System.IAsyncResult asyncResult) {
            // Returns the same typed result array as the blocking call, or rethrows the fault.
            object[] results = this.EndInvoke(asyncResult);
            return ((HostVsanInternalSystemVsanPhysicalDiskDiagnosticsResult[])(results[0]));
        }
        
        public void RunVsanPhysicalDiskDiagnosticsAsync(ManagedObjectReference _this, string[] disks) {
            this.RunVsanPhysicalDiskDiagnosticsAsync(_this, disks, null);
        }
        
        public void RunVsanPhysicalDiskDiagnosticsAsync(ManagedObjectReference _this, string[] disks, object userState) {
            // The delegate is created on the first event-based call.
            if ((this.RunVsanPhysicalDiskDiagnosticsOperationCompleted == null)) {
                this.RunVsanPhysicalDiskDiagnosticsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRunVsanPhysicalDiskDiagnosticsOperationCompleted);
            }
            // The result reaches RunVsanPhysicalDiskDiagnosticsCompleted on the captured
            // synchronization context.
            this.InvokeAsync("RunVsanPhysicalDiskDiagnostics", new object[] { _this, disks }, this.RunVsanPhysicalDiskDiagnosticsOperationCompleted, userState);
        }
        
        private void OnRunVsanPhysicalDiskDiagnosticsOperationCompleted(object arg) {
            if ((this.RunVsanPhysicalDiskDiagnosticsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is wrapped into the operation's own event args.
                this.RunVsanPhysicalDiskDiagnosticsCompleted(this, new RunVsanPhysicalDiskDiagnosticsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethod("urn:internalvim25/6.0", RequestNamespace = "urn:internalvim25", ResponseNamespace = "urn:internalvim25", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElement("returnval")]
        public string GetVsanObjExtAttrs(ManagedObjectReference _this, [System.Xml.Serialization.XmlElement("uuids")] string[] uuids) {
            // The uuids are sent as repeated uuids elements, and the reply is one returnval
            // string.
            object[] results = this.Invoke("GetVsanObjExtAttrs", new object[] { _this, uuids });
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGetVsanObjExtAttrs(ManagedObjectReference _this, string[] uuids, System.AsyncCallback callback, object asyncState) {
            // Begin form of GetVsanObjExtAttrs.
            return this.BeginInvoke("GetVsanObjExtAttrs", new object[] { _this, uuids }, callback, asyncState);
        }
        
        public string EndGetVsanObjExtAttrs(System.IAsyncResult asyncResult) {
            // Blocks until the reply and returns its string at index 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void GetVsanObjExtAttrsAsync(ManagedObjectReference _this, string[] uuids) {
            this.GetVsanObjExtAttrsAsync(_this, uuids, null);
        }
        
        public void GetVsanObjExtAttrsAsync(ManagedObjectReference _this, string[] uuids, object userState) {
            // Created once, then shared by later Async calls.
            if ((this.GetVsanObjExtAttrsOperationCompleted == null)) {
                this.GetVsanObjExtAttrsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVsanObjExtAttrsOperationCompleted);
            }
            // Completion is raised through GetVsanObjExtAttrsCompleted only if a handler is
            // attached.
            this.InvokeAsync("GetVsanObjExtAttrs", new object[] { _this, uuids }, this.GetVsanObjExtAttrsOperationCompleted, userState);
        }
        
        private void OnGetVsanObjExtAttrsOperationCompleted(object arg) {
            if ((this.GetVsanObjExtAttrsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVsanObjExtAttrsCompleted(this, new GetVsanObjExtAttrsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethod("urn:internalvim25/6.0", RequestNamespace = "urn:internalvim25", ResponseNamespace = "urn:internalvim25", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElement("returnval")]
        public VsanPolicySatisfiability[] ReconfigurationSatisfiable(ManagedObjectReference _this, [System.Xml.Serialization.XmlElement("pcbs")] VsanPolicyChangeBatch[] pcbs, bool ignoreSatisfiability, [System.Xml.Serialization.XmlIgnore] bool ignoreSatisfiabilitySpecified) {
            // ignoreSatisfiabilitySpecified follows the XmlSerializer Specified convention:
            // XmlIgnore keeps it off the wire, and it decides whether the ignoreSatisfiability
            // element is written. For example, ignoreSatisfiability true with the flag false sends
            // no ignoreSatisfiability element, so the true is lost; both must be true to send it.
            // Both bools still fill slots in the argument array, which must keep the signature's
            // order.
            object[] results = this.Invoke("ReconfigurationSatisfiable", new object[] { _this, pcbs, ignoreSatisfiability, ignoreSatisfiabilitySpecified });
            // The reply's returnval elements become a VsanPolicySatisfiability array.
            return ((VsanPolicySatisfiability[])(results[0]));
        }
        
        public System.IAsyncResult BeginReconfigurationSatisfiable(ManagedObjectReference _this, VsanPolicyChangeBatch[] pcbs, bool ignoreSatisfiability, bool ignoreSatisfiabilitySpecified, System.AsyncCallback callback, object asyncState) {
            // Passes the same four-slot array, so the Specified rule applies identically here.
            return this.BeginInvoke("ReconfigurationSatisfiable", new object[] { _this, pcbs, ignoreSatisfiability, ignoreSatisfiabilitySpecified }, callback, asyncState);
        }
        
        public VsanPolicySatisfiability[] EndReconfigurationSatisfiable(System.IAsyncResult asyncResult) {
            // Returns the same typed array as the blocking form.
            object[] results = this.EndInvoke(asyncResult);
            return ((VsanPolicySatisfiability[])(results[0]));
        }
        
        public void ReconfigurationSatisfiableAsync(ManagedObjectReference _this, VsanPolicyChangeBatch[] pcbs, bool ignoreSatisfiability, bool ignoreSatisfiabilitySpecified) {
            // Forwards both bools unchanged with a null user state.
            this.ReconfigurationSatisfiableAsync(_this, pcbs, ignoreSatisfiability, ignoreSatisfiabilitySpecified, null);
        }
        
        public void ReconfigurationSatisfiableAsync(ManagedObjectReference _this, VsanPolicyChangeBatch[] pcbs, bool ignoreSatisfiability, bool ignoreSatisfiabilitySpecified, object userState) {
            if ((this.ReconfigurationSatisfiableOperationCompleted == null)) {
                this.ReconfigurationSatisfiableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReconfigurationSatisfiableOperationCompleted);
            }
            // The Specified flag controls the request here exactly as in the blocking call.
            this.InvokeAsync("ReconfigurationSatisfiable", new object[] { _this, pcbs, ignoreSatisfiability, ignoreSatisfiabilitySpecified }, this.ReconfigurationSatisfiableOperationCompleted, userState);
        }
        
        private void OnReconfigurationSatisfiableOperationCompleted(object arg) {
            if ((this.ReconfigurationSatisfiableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results are wrapped into ReconfigurationSatisfiableCompletedEventArgs.
                this.ReconfigurationSatisfiableCompleted(this, new ReconfigurationSatisfiableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethod("urn:internalvim25/6.0", RequestNamespace = "urn:internalvim25", ResponseNamespace = "urn:internalvim25", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElement("returnval")]
        public VsanPolicySatisfiability[] CanProvisionObjects(ManagedObjectReference _this, [System.Xml.Serialization.XmlElement("npbs")] VsanNewPolicyBatch[] npbs, bool ignoreSatisfiability, [System.Xml.Serialization.XmlIgnore] bool ignoreSatisfiabilitySpecified) {
            // Same shape as ReconfigurationSatisfiable, but takes VsanNewPolicyBatch entries, sent
            // as repeated npbs elements. The ignoreSatisfiability element is again written only
            // when the Specified flag is true.
            object[] results = this.Invoke("CanProvisionObjects", new object[] { _this, npbs, ignoreSatisfiability, ignoreSatisfiabilitySpecified });
            return ((VsanPolicySatisfiability[])(results[0]));
        }
        
        public System.IAsyncResult BeginCanProvisionObjects(ManagedObjectReference _this, VsanNewPolicyBatch[] npbs, bool ignoreSatisfiability, bool ignoreSatisfiabilitySpecified, System.AsyncCallback callback, object asyncState) {
            // Keeps the four-slot order _this, npbs, ignoreSatisfiability,
            // ignoreSatisfiabilitySpecified that Invoke maps by position.
            return this.BeginInvoke("CanProvisionObjects", new object[] { _this, npbs, ignoreSatisfiability, ignoreSatisfiabilitySpecified }, callback, asyncState);
        }
        
        public VsanPolicySatisfiability[] EndCanProvisionObjects(System.IAsyncResult asyncResult) {
            // Casts index 0 to the VsanPolicySatisfiability array.
            object[] results = this.EndInvoke(asyncResult);
            return ((VsanPolicySatisfiability[])(results[0]));
        }
        
        public void CanProvisionObjectsAsync(ManagedObjectReference _this, VsanNewPolicyBatch[] npbs, bool ignoreSatisfiability, bool ignoreSatisfiabilitySpecified) {
            // Passing ignoreSatisfiabilitySpecified as false leaves ignoreSatisfiability out of
            // the request whatever its value.
            this.CanProvisionObjectsAsync(_this, npbs, ignoreSatisfiability, ignoreSatisfiabilitySpecified, null);
        }
        
        public void CanProvisionObjectsAsync(ManagedObjectReference _this, VsanNewPolicyBatch[] npbs, bool ignoreSatisfiability, bool ignoreSatisfiabilitySpecified, object userState) {
            if ((this.CanProvisionObjectsOperationCompleted == null)) {
                // The delegate is created lazily on first use.
                this.CanProvisionObjectsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCanProvisionObjectsOperationCompleted);
            }
            // Completion is delivered on the synchronization context current at this call.
            this.InvokeAsync("CanProvisionObjects", new object[] { _this, npbs, ignoreSatisfiability, ignoreSatisfiabilitySpecified }, this.CanProvisionObjectsOperationCompleted, userState);
        }
        
        private void OnCanProvisionObjectsOperationCompleted(object arg) {
            if ((this.CanProvisionObjectsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the untyped results for CanProvisionObjectsCompleted handlers.
                this.CanProvisionObjectsCompleted(this, new CanProvisionObjectsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

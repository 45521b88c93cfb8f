/*
 * Exposes a group of SOAP operations in the internalvim25 namespace as client calls on the proxy
 * class: applying, cancelling and refreshing storage DRS recommendations, datastore placement and
 * ranking, per-profile storage statistics, task control and reading task history. Most operations
 * come in up to four forms: a blocking call through Invoke, a Begin/End pair built on
 * IAsyncResult, an event-based *Async call, and a private handler that turns the framework's
 * completion argument into the matching Completed event. Arguments go out as an object array in
 * the web method's parameter order. Replies come back as an object array whose first slot holds
 * the return value.
 */
namespace VimApi {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;



    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public System.IAsyncResult BeginApplyStorageDrsRecommendationToPod_Task(ManagedObjectReference _this, ManagedObjectReference pod, string key, System.AsyncCallback callback, object asyncState) {
            // The argument array is positional. The serializer maps slot by slot onto the web
            // method's parameters (_this, pod, key), so reordering it would send values under the
            // wrong elements. The IAsyncResult returned here is the only handle for collecting the
            // reply, and it must be passed to EndApplyStorageDrsRecommendationToPod_Task.
            return this.BeginInvoke("ApplyStorageDrsRecommendationToPod_Task", new object[] {
                        _this,
                        pod,
                        key}, callback, asyncState);
        }

        /// <remarks/>
        public ManagedObjectReference EndApplyStorageDrsRecommendationToPod_Task(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the request started by BeginInvoke is still running. It then
            // rethrows any transport error or SOAP fault from that request, so failures surface
            // here and not in the Begin call.
            object[] results = this.EndInvoke(asyncResult);
            // Slot zero of the reply array holds the decoded return element. If the reply carries
            // no value, the slot is null and the cast yields null instead of throwing.
            return ((ManagedObjectReference)(results[0]));
        }

        /// <remarks/>
        public void ApplyStorageDrsRecommendationToPod_TaskAsync(ManagedObjectReference _this, ManagedObjectReference pod, string key) {
            // Passes null as the user state, so the Completed event's UserState is null and cannot
            // tell this call apart from others in flight. Use the overload that takes userState
            // when that matters.
            this.ApplyStorageDrsRecommendationToPod_TaskAsync(_this, pod, key, null);
        }

        /// <remarks/>
        public void ApplyStorageDrsRecommendationToPod_TaskAsync(ManagedObjectReference _this, ManagedObjectReference pod, string key, object userState) {
            // The callback is created on first use and cached in this field, so every later call
            // of this operation reuses the same delegate bound to
            // OnApplyStorageDrsRecommendationToPod_TaskOperationCompleted.
            if ((this.ApplyStorageDrsRecommendationToPod_TaskOperationCompleted == null)) {
                this.ApplyStorageDrsRecommendationToPod_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnApplyStorageDrsRecommendationToPod_TaskOperationCompleted);
            }
            // InvokeAsync returns at once. When the reply or an error arrives, the cached callback
            // is posted with an InvokeCompletedEventArgs through the synchronization context that
            // was current when this method ran, so a caller on a UI thread gets the event on that
            // thread.
            this.InvokeAsync("ApplyStorageDrsRecommendationToPod_Task", new object[] {
                        _this,
                        pod,
                        key}, this.ApplyStorageDrsRecommendationToPod_TaskOperationCompleted, userState);
        }

        /// <summary>
        /// Runs on the context captured by InvokeAsync. Its arg is the InvokeCompletedEventArgs the
        /// framework posts, which is why it is cast directly below.
        /// </summary>
        private void OnApplyStorageDrsRecommendationToPod_TaskOperationCompleted(object arg) {
            // If no handler is attached, the outcome, including any error, is dropped here and
            // nothing is rethrown.
            if ((this.ApplyStorageDrsRecommendationToPod_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the reply array so the event args can expose the returned
                // reference. Error and Cancelled report a failed or cancelled call, and UserState
                // hands back the caller's token unchanged so the result can be matched to its
                // call.
                this.ApplyStorageDrsRecommendationToPod_TaskCompleted(this, new ApplyStorageDrsRecommendationToPod_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ApplyStorageDrsRecommendation_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("key")] string[] key) {
            // Blocks the calling thread until the reply arrives, and a SOAP fault from the server
            // is thrown out of Invoke. Because of the XmlElementAttribute on the parameter, the
            // key array is written as repeated key elements with no wrapping element. A null or
            // empty array therefore sends no key element at all.
            object[] results = this.Invoke("ApplyStorageDrsRecommendation_Task", new object[] {
                        _this,
                        key});
            // The return attribute names the reply element returnval, and its decoded value lands
            // in slot zero. A missing element leaves null.
            return ((ManagedObjectReference)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginApplyStorageDrsRecommendation_Task(ManagedObjectReference _this, string[] key, System.AsyncCallback callback, object asyncState) {
            // Uses the same operation name and argument order as the blocking call above, so the
            // request body is identical; only the waiting differs. Keep the two arrays in step
            // when changing parameters.
            return this.BeginInvoke("ApplyStorageDrsRecommendation_Task", new object[] {
                        _this,
                        key}, callback, asyncState);
        }

        /// <remarks/>
        public ManagedObjectReference EndApplyStorageDrsRecommendation_Task(System.IAsyncResult asyncResult) {
            // Expects the IAsyncResult from BeginApplyStorageDrsRecommendation_Task. It blocks
            // until that request finishes and rethrows any error it stored, then reads the
            // returned reference from slot zero.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }

        /// <remarks/>
        public void ApplyStorageDrsRecommendation_TaskAsync(ManagedObjectReference _this, string[] key) {
            // Forwards with a null user state, so Completed handlers see UserState as null for
            // calls made through this overload.
            this.ApplyStorageDrsRecommendation_TaskAsync(_this, key, null);
        }

        /// <remarks/>
        public void ApplyStorageDrsRecommendation_TaskAsync(ManagedObjectReference _this, string[] key, object userState) {
            // Lazily creates and caches the completion callback, so all event-based calls of this
            // operation share one delegate pointing at
            // OnApplyStorageDrsRecommendation_TaskOperationCompleted.
            if ((this.ApplyStorageDrsRecommendation_TaskOperationCompleted == null)) {
                this.ApplyStorageDrsRecommendation_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnApplyStorageDrsRecommendation_TaskOperationCompleted);
            }
            // Starts the request without waiting. The outcome reaches the caller only through the
            // ApplyStorageDrsRecommendation_TaskCompleted event raised by the handler below, never
            // as a return value.
            this.InvokeAsync("ApplyStorageDrsRecommendation_Task", new object[] {
                        _this,
                        key}, this.ApplyStorageDrsRecommendation_TaskOperationCompleted, userState);
        }

        /// <summary>
        /// Invoked on the captured synchronization context once the request ends, whether it
        /// succeeded, failed or was cancelled.
        /// </summary>
        private void OnApplyStorageDrsRecommendation_TaskOperationCompleted(object arg) {
            // Without a subscriber, the reply and any error are discarded.
            if ((this.ApplyStorageDrsRecommendation_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the reply array so the event args can offer the returned reference,
                // together with the error, cancellation flag and caller token exactly as the
                // framework reported them.
                this.ApplyStorageDrsRecommendation_TaskCompleted(this, new ApplyStorageDrsRecommendation_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CancelStorageDrsRecommendation(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("key")] string[] key) {
            // The reply array is discarded because this operation returns nothing. Success is
            // signalled only by Invoke returning without an exception, and a server fault is
            // thrown from here. Keys are sent as repeated key elements, as in the apply call.
            this.Invoke("CancelStorageDrsRecommendation", new object[] {
                        _this,
                        key});
        }

        /// <remarks/>
        public System.IAsyncResult BeginCancelStorageDrsRecommendation(ManagedObjectReference _this, string[] key, System.AsyncCallback callback, object asyncState) {
            // The IAsyncResult must later be passed to EndCancelStorageDrsRecommendation. Until
            // then, a failure of this request stays unobserved.
            return this.BeginInvoke("CancelStorageDrsRecommendation", new object[] {
                        _this,
                        key}, callback, asyncState);
        }

        /// <remarks/>
        public void EndCancelStorageDrsRecommendation(System.IAsyncResult asyncResult) {
            // Even with no value to read, calling this is what waits for completion and rethrows
            // any fault from the Begin call.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void CancelStorageDrsRecommendationAsync(ManagedObjectReference _this, string[] key) {
            // Forwards with a null user state.
            this.CancelStorageDrsRecommendationAsync(_this, key, null);
        }

        /// <remarks/>
        public void CancelStorageDrsRecommendationAsync(ManagedObjectReference _this, string[] key, object userState) {
            // Caches the completion callback on first use, so repeated calls share one delegate.
            if ((this.CancelStorageDrsRecommendationOperationCompleted == null)) {
                this.CancelStorageDrsRecommendationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelStorageDrsRecommendationOperationCompleted);
            }
            // Returns immediately. Completion, success or failure is reported only through
            // CancelStorageDrsRecommendationCompleted.
            this.InvokeAsync("CancelStorageDrsRecommendation", new object[] {
                        _this,
                        key}, this.CancelStorageDrsRecommendationOperationCompleted, userState);
        }

        /// <summary>
        /// Translates the framework's completion argument into the public event on the captured
        /// context.
        /// </summary>
        private void OnCancelStorageDrsRecommendationOperationCompleted(object arg) {
            if ((this.CancelStorageDrsRecommendationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses plain AsyncCompletedEventArgs because this operation has no result;
                // invokeArgs.Results is deliberately not passed on.
                this.CancelStorageDrsRecommendationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RefreshStorageDrsRecommendation(ManagedObjectReference _this, ManagedObjectReference pod) {
            // Sends the target reference and the pod reference in that order. Nothing is returned,
            // so an exception is the only sign of failure.
            this.Invoke("RefreshStorageDrsRecommendation", new object[] {
                        _this,
                        pod});
        }

        /// <remarks/>
        public System.IAsyncResult BeginRefreshStorageDrsRecommendation(ManagedObjectReference _this, ManagedObjectReference pod, System.AsyncCallback callback, object asyncState) {
            // Must be paired with EndRefreshStorageDrsRecommendation, which is where errors from
            // this request surface.
            return this.BeginInvoke("RefreshStorageDrsRecommendation", new object[] {
                        _this,
                        pod}, callback, asyncState);
        }

        /// <remarks/>
        public void EndRefreshStorageDrsRecommendation(System.IAsyncResult asyncResult) {
            // Blocks until the request finishes and rethrows any stored fault. There is no value
            // to return.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void RefreshStorageDrsRecommendationAsync(ManagedObjectReference _this, ManagedObjectReference pod) {
            // Forwards with a null user state, so UserState in the event will be null.
            this.RefreshStorageDrsRecommendationAsync(_this, pod, null);
        }

        /// <remarks/>
        public void RefreshStorageDrsRecommendationAsync(ManagedObjectReference _this, ManagedObjectReference pod, object userState) {
            // Creates the completion delegate once and keeps it in the field for all later refresh
            // calls.
            if ((this.RefreshStorageDrsRecommendationOperationCompleted == null)) {
                this.RefreshStorageDrsRecommendationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRefreshStorageDrsRecommendationOperationCompleted);
            }
            // Starts the request in the background and posts the outcome to
            // OnRefreshStorageDrsRecommendationOperationCompleted.
            this.InvokeAsync("RefreshStorageDrsRecommendation", new object[] {
                        _this,
                        pod}, this.RefreshStorageDrsRecommendationOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when the refresh request ends, on the context captured when it started.
        /// </summary>
        private void OnRefreshStorageDrsRecommendationOperationCompleted(object arg) {
            if ((this.RefreshStorageDrsRecommendationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only error, cancellation and user state are reported, since the operation has no
                // return value.
                this.RefreshStorageDrsRecommendationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ConfigureStorageDrsForPod_Task(ManagedObjectReference _this, ManagedObjectReference pod, StorageDrsConfigSpec spec, bool modify) {
            // Four arguments go out in the order pod, spec, modify. The bool modify is written as
            // its own element after spec, so the array order must match the parameter order
            // exactly.
            object[] results = this.Invoke("ConfigureStorageDrsForPod_Task", new object[] {
                        _this,
                        pod,
                        spec,
                        modify});
            // Slot zero holds the reference returned in the returnval element, or null if the
            // reply had none.
            return ((ManagedObjectReference)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginConfigureStorageDrsForPod_Task(ManagedObjectReference _this, ManagedObjectReference pod, StorageDrsConfigSpec spec, bool modify, System.AsyncCallback callback, object asyncState) {
            // Builds the same four-slot argument array as the blocking call. Both must change
            // together if a parameter is added.
            return this.BeginInvoke("ConfigureStorageDrsForPod_Task", new object[] {
                        _this,
                        pod,
                        spec,
                        modify}, callback, asyncState);
        }

        /// <remarks/>
        public ManagedObjectReference EndConfigureStorageDrsForPod_Task(System.IAsyncResult asyncResult) {
            // Expects the IAsyncResult from BeginConfigureStorageDrsForPod_Task. It rethrows any
            // stored error before reading the returned reference.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }

        /// <remarks/>
        public void ConfigureStorageDrsForPod_TaskAsync(ManagedObjectReference _this, ManagedObjectReference pod, StorageDrsConfigSpec spec, bool modify) {
            // Forwards with a null user state.
            this.ConfigureStorageDrsForPod_TaskAsync(_this, pod, spec, modify, null);
        }

        /// <remarks/>
        public void ConfigureStorageDrsForPod_TaskAsync(ManagedObjectReference _this, ManagedObjectReference pod, StorageDrsConfigSpec spec, bool modify, object userState) {
            // Lazily creates and caches the delegate that routes completion to
            // OnConfigureStorageDrsForPod_TaskOperationCompleted.
            if ((this.ConfigureStorageDrsForPod_TaskOperationCompleted == null)) {
                this.ConfigureStorageDrsForPod_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConfigureStorageDrsForPod_TaskOperationCompleted);
            }
            // Returns at once. The returned reference is delivered later through
            // ConfigureStorageDrsForPod_TaskCompleted, not to this caller.
            this.InvokeAsync("ConfigureStorageDrsForPod_Task", new object[] {
                        _this,
                        pod,
                        spec,
                        modify}, this.ConfigureStorageDrsForPod_TaskOperationCompleted, userState);
        }

        /// <summary>
        /// Raised on the captured context after the configure request ends in any way.
        /// </summary>
        private void OnConfigureStorageDrsForPod_TaskOperationCompleted(object arg) {
            if ((this.ConfigureStorageDrsForPod_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the whole reply array so the event args can expose the returned
                // reference, together with the error and cancellation state.
                this.ConfigureStorageDrsForPod_TaskCompleted(this, new ConfigureStorageDrsForPod_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public StoragePlacementResult RecommendDatastores(ManagedObjectReference _this, StoragePlacementSpec storageSpec) {
            // Sends a single placement spec and returns the server's placement answer as a
            // StoragePlacementResult decoded from returnval.
            object[] results = this.Invoke("RecommendDatastores", new object[] {
                        _this,
                        storageSpec});
            // A reply without a returnval element leaves slot zero null, and the cast then returns
            // null.
            return ((StoragePlacementResult)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginRecommendDatastores(ManagedObjectReference _this, StoragePlacementSpec storageSpec, System.AsyncCallback callback, object asyncState) {
            // Same request as the blocking RecommendDatastores. The result must be collected
            // through EndRecommendDatastores.
            return this.BeginInvoke("RecommendDatastores", new object[] {
                        _this,
                        storageSpec}, callback, asyncState);
        }

        /// <remarks/>
        public StoragePlacementResult EndRecommendDatastores(System.IAsyncResult asyncResult) {
            // Waits for the request if needed, rethrows its error, then casts slot zero to the
            // placement result.
            object[] results = this.EndInvoke(asyncResult);
            return ((StoragePlacementResult)(results[0]));
        }

        /// <remarks/>
        public void RecommendDatastoresAsync(ManagedObjectReference _this, StoragePlacementSpec storageSpec) {
            // Forwards with a null user state.
            this.RecommendDatastoresAsync(_this, storageSpec, null);
        }

        /// <remarks/>
        public void RecommendDatastoresAsync(ManagedObjectReference _this, StoragePlacementSpec storageSpec, object userState) {
            // Caches the completion delegate on first use.
            if ((this.RecommendDatastoresOperationCompleted == null)) {
                this.RecommendDatastoresOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRecommendDatastoresOperationCompleted);
            }
            // Non-blocking. The placement result arrives through RecommendDatastoresCompleted.
            this.InvokeAsync("RecommendDatastores", new object[] {
                        _this,
                        storageSpec}, this.RecommendDatastoresOperationCompleted, userState);
        }

        /// <summary>
        /// Converts the framework's completion argument into the public event.
        /// </summary>
        private void OnRecommendDatastoresOperationCompleted(object arg) {
            if ((this.RecommendDatastoresCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The reply array goes into the event args so the placement result can be read
                // from them.
                this.RecommendDatastoresCompleted(this, new RecommendDatastoresCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public PlacementRankResult[] RankForPlacement(ManagedObjectReference _this, PlacementRankSpec spec) {
            // Returns an array. Because of XmlElementAttribute("returnval") on the return value,
            // the reply's repeated returnval elements are read as the array's items.
            object[] results = this.Invoke("RankForPlacement", new object[] {
                        _this,
                        spec});
            // Slot zero already holds the decoded array, so no per-item conversion happens here.
            return ((PlacementRankResult[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginRankForPlacement(ManagedObjectReference _this, PlacementRankSpec spec, System.AsyncCallback callback, object asyncState) {
            // Must be paired with EndRankForPlacement to obtain the ranked results.
            return this.BeginInvoke("RankForPlacement", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }

        /// <remarks/>
        public PlacementRankResult[] EndRankForPlacement(System.IAsyncResult asyncResult) {
            // Rethrows any stored error, then returns the decoded array from slot zero.
            object[] results = this.EndInvoke(asyncResult);
            return ((PlacementRankResult[])(results[0]));
        }

        /// <remarks/>
        public void RankForPlacementAsync(ManagedObjectReference _this, PlacementRankSpec spec) {
            // Forwards with a null user state.
            this.RankForPlacementAsync(_this, spec, null);
        }

        /// <remarks/>
        public void RankForPlacementAsync(ManagedObjectReference _this, PlacementRankSpec spec, object userState) {
            // Creates the completion delegate once and reuses it for every later call.
            if ((this.RankForPlacementOperationCompleted == null)) {
                this.RankForPlacementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRankForPlacementOperationCompleted);
            }
            // Starts the ranking request without waiting. The array arrives through
            // RankForPlacementCompleted.
            this.InvokeAsync("RankForPlacement", new object[] {
                        _this,
                        spec}, this.RankForPlacementOperationCompleted, userState);
        }

        /// <summary>
        /// Runs on the captured context when the ranking request ends.
        /// </summary>
        private void OnRankForPlacementOperationCompleted(object arg) {
            if ((this.RankForPlacementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the reply array to the event args, which expose the ranked results.
                this.RankForPlacementCompleted(this, new RankForPlacementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public StorageResourceManagerStorageProfileStatistics[] QueryStorageStatisticsByProfile(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("clusters")] ManagedObjectReference[] clusters) {
            // The clusters array is written as repeated clusters elements with no wrapper, so a
            // null or empty array sends no cluster reference.
            object[] results = this.Invoke("QueryStorageStatisticsByProfile", new object[] {
                        _this,
                        clusters});
            // The reply's returnval elements come back as one array in slot zero.
            return ((StorageResourceManagerStorageProfileStatistics[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginQueryStorageStatisticsByProfile(ManagedObjectReference _this, ManagedObjectReference[] clusters, System.AsyncCallback callback, object asyncState) {
            // Builds the same argument array as the blocking query. Results are collected through
            // EndQueryStorageStatisticsByProfile.
            return this.BeginInvoke("QueryStorageStatisticsByProfile", new object[] {
                        _this,
                        clusters}, callback, asyncState);
        }

        /// <remarks/>
        public StorageResourceManagerStorageProfileStatistics[] EndQueryStorageStatisticsByProfile(System.IAsyncResult asyncResult) {
            // Blocks until the query finishes, rethrows any fault, then casts slot zero to the
            // statistics array.
            object[] results = this.EndInvoke(asyncResult);
            return ((StorageResourceManagerStorageProfileStatistics[])(results[0]));
        }

        /// <remarks/>
        public void QueryStorageStatisticsByProfileAsync(ManagedObjectReference _this, ManagedObjectReference[] clusters) {
            // Forwards with a null user state.
            this.QueryStorageStatisticsByProfileAsync(_this, clusters, null);
        }

        /// <remarks/>
        public void QueryStorageStatisticsByProfileAsync(ManagedObjectReference _this, ManagedObjectReference[] clusters, object userState) {
            // Lazily creates and caches the completion delegate for this query.
            if ((this.QueryStorageStatisticsByProfileOperationCompleted == null)) {
                this.QueryStorageStatisticsByProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryStorageStatisticsByProfileOperationCompleted);
            }
            // Returns immediately. The statistics arrive through
            // QueryStorageStatisticsByProfileCompleted.
            this.InvokeAsync("QueryStorageStatisticsByProfile", new object[] {
                        _this,
                        clusters}, this.QueryStorageStatisticsByProfileOperationCompleted, userState);
        }

        /// <summary>
        /// Translates the completion argument into the public event.
        /// </summary>
        private void OnQueryStorageStatisticsByProfileOperationCompleted(object arg) {
            if ((this.QueryStorageStatisticsByProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the reply array so the statistics can be read from the event args.
                this.QueryStorageStatisticsByProfileCompleted(this, new QueryStorageStatisticsByProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CancelTask(ManagedObjectReference _this) {
            // Only the target reference is sent. There is no result, so success means Invoke
            // returned without throwing.
            this.Invoke("CancelTask", new object[] {
                        _this});
        }

        /// <remarks/>
        public System.IAsyncResult BeginCancelTask(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // The returned IAsyncResult must be passed to EndCancelTask to learn whether the
            // request failed.
            return this.BeginInvoke("CancelTask", new object[] {
                        _this}, callback, asyncState);
        }

        /// <remarks/>
        public void EndCancelTask(System.IAsyncResult asyncResult) {
            // Blocks until completion and rethrows any fault from the request.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void CancelTaskAsync(ManagedObjectReference _this) {
            // Forwards with a null user state.
            this.CancelTaskAsync(_this, null);
        }

        /// <remarks/>
        public void CancelTaskAsync(ManagedObjectReference _this, object userState) {
            // Caches the completion delegate on first use.
            if ((this.CancelTaskOperationCompleted == null)) {
                this.CancelTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelTaskOperationCompleted);
            }
            // A one-slot argument array, since the target reference is the operation's only
            // parameter.
            this.InvokeAsync("CancelTask", new object[] {
                        _this}, this.CancelTaskOperationCompleted, userState);
        }

        /// <summary>
        /// Raised on the captured context once the cancel request ends.
        /// </summary>
        private void OnCancelTaskOperationCompleted(object arg) {
            if ((this.CancelTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result to report, so only error, cancellation and user state reach
                // subscribers.
                this.CancelTaskCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateProgress(ManagedObjectReference _this, int percentDone) {
            // percentDone is sent exactly as given. No range check is made on the client, so any
            // int value reaches the server.
            this.Invoke("UpdateProgress", new object[] {
                        _this,
                        percentDone});
        }

        /// <remarks/>
        public System.IAsyncResult BeginUpdateProgress(ManagedObjectReference _this, int percentDone, System.AsyncCallback callback, object asyncState) {
            // The same two-slot argument array as the blocking UpdateProgress.
            return this.BeginInvoke("UpdateProgress", new object[] {
                        _this,
                        percentDone}, callback, asyncState);
        }

        /// <remarks/>
        public void EndUpdateProgress(System.IAsyncResult asyncResult) {
            // Waits for the request and rethrows any stored fault. There is no value to return.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void UpdateProgressAsync(ManagedObjectReference _this, int percentDone) {
            // Forwards with a null user state.
            this.UpdateProgressAsync(_this, percentDone, null);
        }

        /// <remarks/>
        public void UpdateProgressAsync(ManagedObjectReference _this, int percentDone, object userState) {
            // Caches the completion delegate so repeated progress updates share one delegate.
            if ((this.UpdateProgressOperationCompleted == null)) {
                this.UpdateProgressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateProgressOperationCompleted);
            }
            // Starts the update without waiting. Completion is reported through
            // UpdateProgressCompleted.
            this.InvokeAsync("UpdateProgress", new object[] {
                        _this,
                        percentDone}, this.UpdateProgressOperationCompleted, userState);
        }

        /// <summary>
        /// Runs on the captured context when the update request ends.
        /// </summary>
        private void OnUpdateProgressOperationCompleted(object arg) {
            if ((this.UpdateProgressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Reports only error, cancellation and user state, since the operation returns
                // nothing.
                this.UpdateProgressCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetTaskState(ManagedObjectReference _this, TaskInfoState state, object result, LocalizedMethodFault fault) {
            // result is typed object, so the XML serializer must be able to write its runtime
            // type. State, result and fault travel in this order.
            this.Invoke("SetTaskState", new object[] {
                        _this,
                        state,
                        result,
                        fault});
        }

        /// <remarks/>
        public System.IAsyncResult BeginSetTaskState(ManagedObjectReference _this, TaskInfoState state, object result, LocalizedMethodFault fault, System.AsyncCallback callback, object asyncState) {
            // The same four-slot argument array as the blocking SetTaskState. Keep the order
            // state, result, fault.
            return this.BeginInvoke("SetTaskState", new object[] {
                        _this,
                        state,
                        result,
                        fault}, callback, asyncState);
        }

        /// <remarks/>
        public void EndSetTaskState(System.IAsyncResult asyncResult) {
            // Blocks until completion and rethrows any fault. There is no value to return.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void SetTaskStateAsync(ManagedObjectReference _this, TaskInfoState state, object result, LocalizedMethodFault fault) {
            // Forwards with a null user state.
            this.SetTaskStateAsync(_this, state, result, fault, null);
        }

        /// <remarks/>
        public void SetTaskStateAsync(ManagedObjectReference _this, TaskInfoState state, object result, LocalizedMethodFault fault, object userState) {
            // Lazily creates and caches the completion delegate.
            if ((this.SetTaskStateOperationCompleted == null)) {
                this.SetTaskStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetTaskStateOperationCompleted);
            }
            // Returns immediately. Completion is reported through SetTaskStateCompleted.
            this.InvokeAsync("SetTaskState", new object[] {
                        _this,
                        state,
                        result,
                        fault}, this.SetTaskStateOperationCompleted, userState);
        }

        /// <summary>
        /// Invoked on the captured context after the state change request ends.
        /// </summary>
        private void OnSetTaskStateOperationCompleted(object arg) {
            if ((this.SetTaskStateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only error, cancellation and user state are passed on.
                this.SetTaskStateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetTaskDescription(ManagedObjectReference _this, LocalizableMessage description) {
            // Sends the target reference and the message. The reply carries no value and is
            // discarded.
            this.Invoke("SetTaskDescription", new object[] {
                        _this,
                        description});
        }

        /// <remarks/>
        public System.IAsyncResult BeginSetTaskDescription(ManagedObjectReference _this, LocalizableMessage description, System.AsyncCallback callback, object asyncState) {
            // Must be paired with EndSetTaskDescription to observe failures.
            return this.BeginInvoke("SetTaskDescription", new object[] {
                        _this,
                        description}, callback, asyncState);
        }

        /// <remarks/>
        public void EndSetTaskDescription(System.IAsyncResult asyncResult) {
            // Waits for the request and rethrows any stored fault.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void SetTaskDescriptionAsync(ManagedObjectReference _this, LocalizableMessage description) {
            // Forwards with a null user state.
            this.SetTaskDescriptionAsync(_this, description, null);
        }

        /// <remarks/>
        public void SetTaskDescriptionAsync(ManagedObjectReference _this, LocalizableMessage description, object userState) {
            // Caches the completion delegate on first use.
            if ((this.SetTaskDescriptionOperationCompleted == null)) {
                this.SetTaskDescriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetTaskDescriptionOperationCompleted);
            }
            // Starts the request without waiting. Completion arrives through
            // SetTaskDescriptionCompleted.
            this.InvokeAsync("SetTaskDescription", new object[] {
                        _this,
                        description}, this.SetTaskDescriptionOperationCompleted, userState);
        }

        /// <summary>
        /// Raised on the captured context when the request ends.
        /// </summary>
        private void OnSetTaskDescriptionOperationCompleted(object arg) {
            if ((this.SetTaskDescriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result exists, so AsyncCompletedEventArgs carries only error, cancellation
                // and user state.
                this.SetTaskDescriptionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public TaskInfo[] ReadNextTasks(ManagedObjectReference _this, int maxCount) {
            // maxCount is passed through unchanged as the request's size argument. The reply's
            // repeated returnval elements become the TaskInfo array.
            object[] results = this.Invoke("ReadNextTasks", new object[] {
                        _this,
                        maxCount});
            // Slot zero holds the decoded TaskInfo array.
            return ((TaskInfo[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginReadNextTasks(ManagedObjectReference _this, int maxCount, System.AsyncCallback callback, object asyncState) {
            // Must be paired with EndReadNextTasks to collect the array.
            return this.BeginInvoke("ReadNextTasks", new object[] {
                        _this,
                        maxCount}, callback, asyncState);
        }

        /// <remarks/>
        public TaskInfo[] EndReadNextTasks(System.IAsyncResult asyncResult) {
            // Rethrows any stored error before reading the array from slot zero.
            object[] results = this.EndInvoke(asyncResult);
            return ((TaskInfo[])(results[0]));
        }

        /// <remarks/>
        public void ReadNextTasksAsync(ManagedObjectReference _this, int maxCount) {
            // Forwards with a null user state.
            this.ReadNextTasksAsync(_this, maxCount, null);
        }

        /// <remarks/>
        public void ReadNextTasksAsync(ManagedObjectReference _this, int maxCount, object userState) {
            // Lazily creates and caches the completion delegate.
            if ((this.ReadNextTasksOperationCompleted == null)) {
                this.ReadNextTasksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadNextTasksOperationCompleted);
            }
            // Non-blocking. The TaskInfo array arrives through ReadNextTasksCompleted.
            this.InvokeAsync("ReadNextTasks", new object[] {
                        _this,
                        maxCount}, this.ReadNextTasksOperationCompleted, userState);
        }

        /// <summary>
        /// Runs on the captured context once the read request ends.
        /// </summary>
        private void OnReadNextTasksOperationCompleted(object arg) {
            if ((this.ReadNextTasksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the reply array so the event args can expose the TaskInfo items.
                this.ReadNextTasksCompleted(this, new ReadNextTasksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public TaskInfo[] ReadPreviousTasks(ManagedObjectReference _this, int maxCount) {
            // Mirrors ReadNextTasks with the same argument layout and reply shape, but targets the
            // ReadPreviousTasks operation. maxCount is sent unchanged.
            object[] results = this.Invoke("ReadPreviousTasks", new object[] {
                        _this,
                        maxCount});
            // Slot zero holds the decoded TaskInfo array.
            return ((TaskInfo[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginReadPreviousTasks(ManagedObjectReference _this, int maxCount, System.AsyncCallback callback, object asyncState) {
            // Sends the same two-slot argument array as the blocking ReadPreviousTasks. The
            // IAsyncResult must go to EndReadPreviousTasks.
            return this.BeginInvoke("ReadPreviousTasks", new object[] {
                        _this,
                        maxCount}, callback, asyncState);
        }

        /// <remarks/>
        public TaskInfo[] EndReadPreviousTasks(System.IAsyncResult asyncResult) {
            // Blocks until the matching Begin call's request finishes and rethrows any fault it
            // raised.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the TaskInfo array from slot zero, or null if the reply had none.
            return ((TaskInfo[])(results[0]));
        }
    }
}

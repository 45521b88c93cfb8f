/*
 * Exposes SOAP operations in the urn:internalvim25 namespace as client methods on the partial
 * InternalVimService proxy, which forwards each call by operation name to its
 * SoapHttpClientProtocol base. Each operation comes in three shapes: a blocking method built on
 * Invoke, a Begin/End pair built on BeginInvoke and EndInvoke, and an event-based Async pair built
 * on InvokeAsync that reports through a Completed event. The event shape keeps a
 * SendOrPostCallback field for each operation, creates it on first use and then reuses it, and
 * routes completion through a private On...OperationCompleted handler. Every operation sends _this
 * first, followed by its own arguments in declaration order. Operations that return a value read
 * it from results[0], while void operations discard the results array.
 */
namespace VimApi {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The first attribute argument is the SOAP action sent with the request. Wrapped style
        /// puts the arguments inside one request element named after the operation, and Literal use
        /// serializes them by schema rather than with SOAP encoding.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string[] ListCACertificateRevocationLists(ManagedObjectReference _this) {
            // Invoke blocks until the reply arrives and throws on a SOAP fault or a transport
            // error. The name string must match this method's name, because the protocol takes the
            // action, namespaces and reply shape from this method's attributes.
            object[] results = this.Invoke("ListCACertificateRevocationLists", new object[] {
                        _this});
            // The returnval elements end up in results[0]. If the reply carries none, this entry
            // can be null, so callers should test for null as well as for an empty array.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking. The callback runs when the request finishes,
        /// and asyncState comes back as the IAsyncResult's AsyncState. Pass the returned handle to
        /// EndListCACertificateRevocationLists exactly once.
        /// </summary>
        public System.IAsyncResult BeginListCACertificateRevocationLists(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ListCACertificateRevocationLists", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke waits if the request is still running and rethrows any fault it hit. Errors
        /// from the Begin path therefore surface here, not inside the callback.
        /// </summary>
        public string[] EndListCACertificateRevocationLists(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState. Replies from overlapping calls made through this overload
        /// therefore cannot be told apart in the completed event.
        /// </summary>
        public void ListCACertificateRevocationListsAsync(ManagedObjectReference _this) {
            this.ListCACertificateRevocationListsAsync(_this, null);
        }
        
        /// <summary>
        /// Returns at once. The outcome is raised later on
        /// ListCACertificateRevocationListsCompleted, and userState comes back unchanged as the
        /// event args' UserState.
        /// </summary>
        public void ListCACertificateRevocationListsAsync(ManagedObjectReference _this, object userState) {
            // The delegate is built once and stored in the field, so later calls reuse the same
            // callback instead of allocating a new one each time.
            if ((this.ListCACertificateRevocationListsOperationCompleted == null)) {
                this.ListCACertificateRevocationListsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListCACertificateRevocationListsOperationCompleted);
            }
            this.InvokeAsync("ListCACertificateRevocationLists", new object[] {
                        _this}, this.ListCACertificateRevocationListsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs as the callback stored in ListCACertificateRevocationListsOperationCompleted.
        /// InvokeAsync posts it through the synchronization context captured when the call started,
        /// so with a UI context the handler runs on that thread.
        /// </summary>
        private void OnListCACertificateRevocationListsOperationCompleted(object arg) {
            // When ListCACertificateRevocationListsCompleted is unset the reply is dropped; calling it unset would throw a
            // NullReferenceException.
            if ((this.ListCACertificateRevocationListsCompleted != null)) {
                // The cast holds because InvokeAsync hands its completion callback an
                // InvokeCompletedEventArgs. Its Results array is passed on whole rather than cast
                // here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListCACertificateRevocationListsCompleted(this, new ListCACertificateRevocationListsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// There is no return attribute and the signature is void. The reply body yields nothing to
        /// the caller, so success is signalled only by the call returning without an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EnableHyperThreading(ManagedObjectReference _this) {
            // The object[] from Invoke is discarded. A thrown fault is the only failure signal the
            // caller gets.
            this.Invoke("EnableHyperThreading", new object[] {
                        _this});
        }
        
        /// <summary>
        /// Same request as EnableHyperThreading but non-blocking. The handle must later go to
        /// EndEnableHyperThreading to observe both completion and errors.
        /// </summary>
        public System.IAsyncResult BeginEnableHyperThreading(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EnableHyperThreading", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Even with nothing to return, EndInvoke matters: it waits for completion and rethrows a
        /// fault that would otherwise go unseen.
        /// </summary>
        public void EndEnableHyperThreading(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void EnableHyperThreadingAsync(ManagedObjectReference _this) {
            this.EnableHyperThreadingAsync(_this, null);
        }
        
        /// <summary>
        /// Shares the lazily created EnableHyperThreadingOperationCompleted delegate across calls.
        /// The outcome is reported on EnableHyperThreadingCompleted.
        /// </summary>
        public void EnableHyperThreadingAsync(ManagedObjectReference _this, object userState) {
            if ((this.EnableHyperThreadingOperationCompleted == null)) {
                this.EnableHyperThreadingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnableHyperThreadingOperationCompleted);
            }
            this.InvokeAsync("EnableHyperThreading", new object[] {
                        _this}, this.EnableHyperThreadingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void operations complete with plain AsyncCompletedEventArgs carrying only Error,
        /// Cancelled and UserState, because there is no reply value to expose.
        /// </summary>
        private void OnEnableHyperThreadingOperationCompleted(object arg) {
            if ((this.EnableHyperThreadingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Faults are not thrown on this path. Subscribers must check Error and Cancelled
                // on the args to learn whether the call succeeded.
                this.EnableHyperThreadingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Every operation here sends the same SOAP action value. The action therefore does not
        /// tell operations apart; the wrapper element named after the method does.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DisableHyperThreading(ManagedObjectReference _this) {
            // Like EnableHyperThreading, this ignores the reply array, so a normal return is the
            // only sign of success.
            this.Invoke("DisableHyperThreading", new object[] {
                        _this});
        }
        
        public System.IAsyncResult BeginDisableHyperThreading(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DisableHyperThreading", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any error from the Begin call. Skipping this call leaves such failures
        /// unobserved.
        /// </summary>
        public void EndDisableHyperThreading(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void DisableHyperThreadingAsync(ManagedObjectReference _this) {
            this.DisableHyperThreadingAsync(_this, null);
        }
        
        public void DisableHyperThreadingAsync(ManagedObjectReference _this, object userState) {
            // First use creates the DisableHyperThreadingOperationCompleted delegate; every later
            // call reuses it.
            if ((this.DisableHyperThreadingOperationCompleted == null)) {
                this.DisableHyperThreadingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDisableHyperThreadingOperationCompleted);
            }
            this.InvokeAsync("DisableHyperThreading", new object[] {
                        _this}, this.DisableHyperThreadingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DisableHyperThreadingCompleted only when it has a subscriber; otherwise the
        /// result, including any error, is discarded.
        /// </summary>
        private void OnDisableHyperThreadingOperationCompleted(object arg) {
            if ((this.DisableHyperThreadingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DisableHyperThreadingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Besides _this, this sends a datastorePath string and a HostDatastoreBrowserSearchSpec.
        /// Both are written as elements of the wrapper, in that order, after _this.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference SearchDatastore_Task(ManagedObjectReference _this, string datastorePath, HostDatastoreBrowserSearchSpec searchSpec) {
            // The array order must match the method's parameter order, because the protocol pairs
            // values with parameters by position.
            object[] results = this.Invoke("SearchDatastore_Task", new object[] {
                        _this,
                        datastorePath,
                        searchSpec});
            // The reply is a single ManagedObjectReference read from returnval. Nothing here waits
            // on or inspects whatever it refers to.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Its parameters carry no XML attributes. The wire format still matches the blocking call,
        /// because the name passed to BeginInvoke selects SearchDatastore_Task's metadata.
        /// </summary>
        public System.IAsyncResult BeginSearchDatastore_Task(ManagedObjectReference _this, string datastorePath, HostDatastoreBrowserSearchSpec searchSpec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SearchDatastore_Task", new object[] {
                        _this,
                        datastorePath,
                        searchSpec}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke rethrows any request error before the cast. A successful reply is unwrapped
        /// exactly as in the blocking call.
        /// </summary>
        public ManagedObjectReference EndSearchDatastore_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void SearchDatastore_TaskAsync(ManagedObjectReference _this, string datastorePath, HostDatastoreBrowserSearchSpec searchSpec) {
            // Delegates with a null userState, which is what the completion args will report back.
            this.SearchDatastore_TaskAsync(_this, datastorePath, searchSpec, null);
        }
        
        /// <summary>
        /// Starts the search without blocking. The result reaches subscribers wrapped in
        /// SearchDatastore_TaskCompletedEventArgs, built from the raw Results array.
        /// </summary>
        public void SearchDatastore_TaskAsync(ManagedObjectReference _this, string datastorePath, HostDatastoreBrowserSearchSpec searchSpec, object userState) {
            if ((this.SearchDatastore_TaskOperationCompleted == null)) {
                this.SearchDatastore_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchDatastore_TaskOperationCompleted);
            }
            this.InvokeAsync("SearchDatastore_Task", new object[] {
                        _this,
                        datastorePath,
                        searchSpec}, this.SearchDatastore_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// SearchDatastore_TaskCompleted is checked before the cast, so with no subscriber arg is never inspected.
        /// </summary>
        private void OnSearchDatastore_TaskOperationCompleted(object arg) {
            // With a subscriber present, the reference arrives inside the event args rather than
            // as a return value.
            if ((this.SearchDatastore_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchDatastore_TaskCompleted(this, new SearchDatastore_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same arguments and returns the same reply type as SearchDatastore_Task. Only
        /// the operation name, and so the wrapper element, differs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference SearchDatastoreSubFolders_Task(ManagedObjectReference _this, string datastorePath, HostDatastoreBrowserSearchSpec searchSpec) {
            // Three values go in positional order: _this, datastorePath, searchSpec.
            object[] results = this.Invoke("SearchDatastoreSubFolders_Task", new object[] {
                        _this,
                        datastorePath,
                        searchSpec});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the subfolder search. Pair it with EndSearchDatastoreSubFolders_Task,
        /// which returns the reference and rethrows any fault.
        /// </summary>
        public System.IAsyncResult BeginSearchDatastoreSubFolders_Task(ManagedObjectReference _this, string datastorePath, HostDatastoreBrowserSearchSpec searchSpec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SearchDatastoreSubFolders_Task", new object[] {
                        _this,
                        datastorePath,
                        searchSpec}, callback, asyncState);
        }
        
        public ManagedObjectReference EndSearchDatastoreSubFolders_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void SearchDatastoreSubFolders_TaskAsync(ManagedObjectReference _this, string datastorePath, HostDatastoreBrowserSearchSpec searchSpec) {
            this.SearchDatastoreSubFolders_TaskAsync(_this, datastorePath, searchSpec, null);
        }
        
        /// <summary>
        /// Uses the SearchDatastoreSubFolders_TaskOperationCompleted delegate, kept separate from
        /// the plain search's delegate, so each operation's completions go to its own event.
        /// </summary>
        public void SearchDatastoreSubFolders_TaskAsync(ManagedObjectReference _this, string datastorePath, HostDatastoreBrowserSearchSpec searchSpec, object userState) {
            if ((this.SearchDatastoreSubFolders_TaskOperationCompleted == null)) {
                this.SearchDatastoreSubFolders_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchDatastoreSubFolders_TaskOperationCompleted);
            }
            this.InvokeAsync("SearchDatastoreSubFolders_Task", new object[] {
                        _this,
                        datastorePath,
                        searchSpec}, this.SearchDatastoreSubFolders_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completes into SearchDatastoreSubFolders_TaskCompletedEventArgs, which receives the
        /// whole Results array rather than a single cast value.
        /// </summary>
        private void OnSearchDatastoreSubFolders_TaskOperationCompleted(object arg) {
            if ((this.SearchDatastoreSubFolders_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchDatastoreSubFolders_TaskCompleted(this, new SearchDatastoreSubFolders_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Apart from _this, only datastorePath identifies what is affected. The string is sent
        /// exactly as given, with no checking or normalization in the client.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteFile(ManagedObjectReference _this, string datastorePath) {
            // A null datastorePath is not rejected before sending; it goes straight to the
            // serializer along with _this.
            this.Invoke("DeleteFile", new object[] {
                        _this,
                        datastorePath});
        }
        
        /// <summary>
        /// Pair with EndDeleteFile. Only that call reveals whether the delete failed.
        /// </summary>
        public System.IAsyncResult BeginDeleteFile(ManagedObjectReference _this, string datastorePath, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteFile", new object[] {
                        _this,
                        datastorePath}, callback, asyncState);
        }
        
        public void EndDeleteFile(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void DeleteFileAsync(ManagedObjectReference _this, string datastorePath) {
            this.DeleteFileAsync(_this, datastorePath, null);
        }
        
        /// <summary>
        /// Reports through DeleteFileCompleted with AsyncCompletedEventArgs. userState is the only
        /// way to tie a completion back to a particular path.
        /// </summary>
        public void DeleteFileAsync(ManagedObjectReference _this, string datastorePath, object userState) {
            if ((this.DeleteFileOperationCompleted == null)) {
                this.DeleteFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteFileOperationCompleted);
            }
            this.InvokeAsync("DeleteFile", new object[] {
                        _this,
                        datastorePath}, this.DeleteFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Like the other void handlers, this forwards Error, Cancelled and UserState but no
        /// results.
        /// </summary>
        private void OnDeleteFileOperationCompleted(object arg) {
            if ((this.DeleteFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteFileCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes two ManagedObjectReference values: _this first as in every operation, then
        /// datastore as a second element of the wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateLocalSwapDatastore(ManagedObjectReference _this, ManagedObjectReference datastore) {
            // The reply array is ignored. A fault thrown by Invoke is the only failure signal.
            this.Invoke("UpdateLocalSwapDatastore", new object[] {
                        _this,
                        datastore});
        }
        
        public System.IAsyncResult BeginUpdateLocalSwapDatastore(ManagedObjectReference _this, ManagedObjectReference datastore, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateLocalSwapDatastore", new object[] {
                        _this,
                        datastore}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns nothing. Use it to wait for the update and to receive any fault from the Begin
        /// call.
        /// </summary>
        public void EndUpdateLocalSwapDatastore(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void UpdateLocalSwapDatastoreAsync(ManagedObjectReference _this, ManagedObjectReference datastore) {
            this.UpdateLocalSwapDatastoreAsync(_this, datastore, null);
        }
        
        /// <summary>
        /// Reuses UpdateLocalSwapDatastoreOperationCompleted once created. userState flows to the
        /// UserState of the completed event.
        /// </summary>
        public void UpdateLocalSwapDatastoreAsync(ManagedObjectReference _this, ManagedObjectReference datastore, object userState) {
            if ((this.UpdateLocalSwapDatastoreOperationCompleted == null)) {
                this.UpdateLocalSwapDatastoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateLocalSwapDatastoreOperationCompleted);
            }
            this.InvokeAsync("UpdateLocalSwapDatastore", new object[] {
                        _this,
                        datastore}, this.UpdateLocalSwapDatastoreOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the completion when UpdateLocalSwapDatastoreCompleted is unset, so an unobserved
        /// failure leaves no trace.
        /// </summary>
        private void OnUpdateLocalSwapDatastoreOperationCompleted(object arg) {
            if ((this.UpdateLocalSwapDatastoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateLocalSwapDatastoreCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Because XmlElement is applied to an array return, each returnval element in the reply
        /// becomes one HostScsiDisk entry, with no wrapping container element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostScsiDisk[] QueryAvailableDisksForVmfs(ManagedObjectReference _this, ManagedObjectReference datastore) {
            // datastore travels as the second element of the wrapper, after _this.
            object[] results = this.Invoke("QueryAvailableDisksForVmfs", new object[] {
                        _this,
                        datastore});
            // The cast is direct. If the reply has no returnval elements this can come back null,
            // so check before iterating.
            return ((HostScsiDisk[])(results[0]));
        }
        
        public System.IAsyncResult BeginQueryAvailableDisksForVmfs(ManagedObjectReference _this, ManagedObjectReference datastore, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryAvailableDisksForVmfs", new object[] {
                        _this,
                        datastore}, callback, asyncState);
        }
        
        /// <summary>
        /// Unwraps results[0] as HostScsiDisk[] only after EndInvoke has rethrown any fault.
        /// </summary>
        public HostScsiDisk[] EndQueryAvailableDisksForVmfs(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((HostScsiDisk[])(results[0]));
        }
        
        public void QueryAvailableDisksForVmfsAsync(ManagedObjectReference _this, ManagedObjectReference datastore) {
            this.QueryAvailableDisksForVmfsAsync(_this, datastore, null);
        }
        
        /// <summary>
        /// Starts the disk query without blocking. The array reaches subscribers through
        /// QueryAvailableDisksForVmfsCompletedEventArgs.
        /// </summary>
        public void QueryAvailableDisksForVmfsAsync(ManagedObjectReference _this, ManagedObjectReference datastore, object userState) {
            if ((this.QueryAvailableDisksForVmfsOperationCompleted == null)) {
                this.QueryAvailableDisksForVmfsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryAvailableDisksForVmfsOperationCompleted);
            }
            this.InvokeAsync("QueryAvailableDisksForVmfs", new object[] {
                        _this,
                        datastore}, this.QueryAvailableDisksForVmfsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the raw Results, Error, Cancelled and UserState unchanged into
        /// QueryAvailableDisksForVmfsCompletedEventArgs.
        /// </summary>
        private void OnQueryAvailableDisksForVmfsOperationCompleted(object arg) {
            if ((this.QueryAvailableDisksForVmfsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryAvailableDisksForVmfsCompleted(this, new QueryAvailableDisksForVmfsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// vmfsMajorVersionSpecified is marked XmlIgnore, so it is never sent itself. Under the
        /// XmlSerializer Specified convention it decides whether vmfsMajorVersion is written: with
        /// version 5 and the flag false no version element goes out, while with the flag true the
        /// value 5 is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VmfsDatastoreOption[] QueryVmfsDatastoreCreateOptions(ManagedObjectReference _this, string devicePath, int vmfsMajorVersion, [System.Xml.Serialization.XmlIgnoreAttribute()] bool vmfsMajorVersionSpecified) {
            // The flag is still included in the array, so the four values match the method's four
            // parameters by position even though only three can reach the wire.
            object[] results = this.Invoke("QueryVmfsDatastoreCreateOptions", new object[] {
                        _this,
                        devicePath,
                        vmfsMajorVersion,
                        vmfsMajorVersionSpecified});
            // The options array is cast from results[0] in the same way as the other
            // array-returning queries.
            return ((VmfsDatastoreOption[])(results[0]));
        }
        
        /// <summary>
        /// The flag parameter here has no XmlIgnore, which makes no difference: the message shape
        /// comes from QueryVmfsDatastoreCreateOptions, looked up by name.
        /// </summary>
        public System.IAsyncResult BeginQueryVmfsDatastoreCreateOptions(ManagedObjectReference _this, string devicePath, int vmfsMajorVersion, bool vmfsMajorVersionSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryVmfsDatastoreCreateOptions", new object[] {
                        _this,
                        devicePath,
                        vmfsMajorVersion,
                        vmfsMajorVersionSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault from the Begin call, then returns the VmfsDatastoreOption array.
        /// </summary>
        public VmfsDatastoreOption[] EndQueryVmfsDatastoreCreateOptions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((VmfsDatastoreOption[])(results[0]));
        }
        
        /// <summary>
        /// Passing false for vmfsMajorVersionSpecified makes the vmfsMajorVersion argument
        /// irrelevant, because it is then left out of the request.
        /// </summary>
        public void QueryVmfsDatastoreCreateOptionsAsync(ManagedObjectReference _this, string devicePath, int vmfsMajorVersion, bool vmfsMajorVersionSpecified) {
            this.QueryVmfsDatastoreCreateOptionsAsync(_this, devicePath, vmfsMajorVersion, vmfsMajorVersionSpecified, null);
        }
        
        /// <summary>
        /// Passes all four values to InvokeAsync. The completion is raised as
        /// QueryVmfsDatastoreCreateOptionsCompleted.
        /// </summary>
        public void QueryVmfsDatastoreCreateOptionsAsync(ManagedObjectReference _this, string devicePath, int vmfsMajorVersion, bool vmfsMajorVersionSpecified, object userState) {
            if ((this.QueryVmfsDatastoreCreateOptionsOperationCompleted == null)) {
                this.QueryVmfsDatastoreCreateOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryVmfsDatastoreCreateOptionsOperationCompleted);
            }
            this.InvokeAsync("QueryVmfsDatastoreCreateOptions", new object[] {
                        _this,
                        devicePath,
                        vmfsMajorVersion,
                        vmfsMajorVersionSpecified}, this.QueryVmfsDatastoreCreateOptionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw Results in QueryVmfsDatastoreCreateOptionsCompletedEventArgs only when a
        /// subscriber exists.
        /// </summary>
        private void OnQueryVmfsDatastoreCreateOptionsOperationCompleted(object arg) {
            if ((this.QueryVmfsDatastoreCreateOptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryVmfsDatastoreCreateOptionsCompleted(this, new QueryVmfsDatastoreCreateOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a VmfsDatastoreCreateSpec and returns one ManagedObjectReference from returnval.
        /// The spec is serialized as it stands, with no client-side validation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateVmfsDatastore(ManagedObjectReference _this, VmfsDatastoreCreateSpec spec) {
            // The spec object is handed to the serializer as-is, after _this.
            object[] results = this.Invoke("CreateVmfsDatastore", new object[] {
                        _this,
                        spec});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginCreateVmfsDatastore(ManagedObjectReference _this, VmfsDatastoreCreateSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateVmfsDatastore", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        /// <summary>
        /// Unwraps the reference after EndInvoke has rethrown any error.
        /// </summary>
        public ManagedObjectReference EndCreateVmfsDatastore(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void CreateVmfsDatastoreAsync(ManagedObjectReference _this, VmfsDatastoreCreateSpec spec) {
            this.CreateVmfsDatastoreAsync(_this, spec, null);
        }
        
        /// <summary>
        /// Starts the create without blocking. The reference arrives later through
        /// CreateVmfsDatastoreCompletedEventArgs.
        /// </summary>
        public void CreateVmfsDatastoreAsync(ManagedObjectReference _this, VmfsDatastoreCreateSpec spec, object userState) {
            if ((this.CreateVmfsDatastoreOperationCompleted == null)) {
                this.CreateVmfsDatastoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateVmfsDatastoreOperationCompleted);
            }
            this.InvokeAsync("CreateVmfsDatastore", new object[] {
                        _this,
                        spec}, this.CreateVmfsDatastoreOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the Results array whole, so reading the created reference is left to
        /// CreateVmfsDatastoreCompletedEventArgs.
        /// </summary>
        private void OnCreateVmfsDatastoreOperationCompleted(object arg) {
            if ((this.CreateVmfsDatastoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateVmfsDatastoreCompleted(this, new CreateVmfsDatastoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// suppressExpandCandidatesSpecified works the same way as vmfsMajorVersionSpecified above.
        /// Passing suppressExpandCandidates false with the flag true sends an explicit false
        /// element, while the flag false sends no element at all, so the two requests differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VmfsDatastoreOption[] QueryVmfsDatastoreExtendOptions(ManagedObjectReference _this, ManagedObjectReference datastore, string devicePath, bool suppressExpandCandidates, [System.Xml.Serialization.XmlIgnoreAttribute()] bool suppressExpandCandidatesSpecified) {
            // Five values in parameter order: _this, datastore, devicePath, the bool, then its
            // Specified flag, which is consumed by the serializer and not sent.
            object[] results = this.Invoke("QueryVmfsDatastoreExtendOptions", new object[] {
                        _this,
                        datastore,
                        devicePath,
                        suppressExpandCandidates,
                        suppressExpandCandidatesSpecified});
            return ((VmfsDatastoreOption[])(results[0]));
        }
        
        /// <summary>
        /// Has the same five arguments. The Specified flag has no default here, so callers must
        /// pass it explicitly.
        /// </summary>
        public System.IAsyncResult BeginQueryVmfsDatastoreExtendOptions(ManagedObjectReference _this, ManagedObjectReference datastore, string devicePath, bool suppressExpandCandidates, bool suppressExpandCandidatesSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryVmfsDatastoreExtendOptions", new object[] {
                        _this,
                        datastore,
                        devicePath,
                        suppressExpandCandidates,
                        suppressExpandCandidatesSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault, then returns the options array read from returnval.
        /// </summary>
        public VmfsDatastoreOption[] EndQueryVmfsDatastoreExtendOptions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((VmfsDatastoreOption[])(results[0]));
        }
        
        /// <summary>
        /// Forwards all five arguments with a null userState.
        /// </summary>
        public void QueryVmfsDatastoreExtendOptionsAsync(ManagedObjectReference _this, ManagedObjectReference datastore, string devicePath, bool suppressExpandCandidates, bool suppressExpandCandidatesSpecified) {
            this.QueryVmfsDatastoreExtendOptionsAsync(_this, datastore, devicePath, suppressExpandCandidates, suppressExpandCandidatesSpecified, null);
        }
        
        /// <summary>
        /// Lazily creates QueryVmfsDatastoreExtendOptionsOperationCompleted and reuses it for every
        /// later extend query.
        /// </summary>
        public void QueryVmfsDatastoreExtendOptionsAsync(ManagedObjectReference _this, ManagedObjectReference datastore, string devicePath, bool suppressExpandCandidates, bool suppressExpandCandidatesSpecified, object userState) {
            if ((this.QueryVmfsDatastoreExtendOptionsOperationCompleted == null)) {
                this.QueryVmfsDatastoreExtendOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryVmfsDatastoreExtendOptionsOperationCompleted);
            }
            this.InvokeAsync("QueryVmfsDatastoreExtendOptions", new object[] {
                        _this,
                        datastore,
                        devicePath,
                        suppressExpandCandidates,
                        suppressExpandCandidatesSpecified}, this.QueryVmfsDatastoreExtendOptionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the raw Results and status into
        /// QueryVmfsDatastoreExtendOptionsCompletedEventArgs when the event has a subscriber.
        /// </summary>
        private void OnQueryVmfsDatastoreExtendOptionsOperationCompleted(object arg) {
            if ((this.QueryVmfsDatastoreExtendOptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryVmfsDatastoreExtendOptionsCompleted(this, new QueryVmfsDatastoreExtendOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only _this and datastore, with no device path or flags. The reply has the same
        /// VmfsDatastoreOption[] type as the create and extend queries.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VmfsDatastoreOption[] QueryVmfsDatastoreExpandOptions(ManagedObjectReference _this, ManagedObjectReference datastore) {
            // Two values in positional order: _this, then datastore.
            object[] results = this.Invoke("QueryVmfsDatastoreExpandOptions", new object[] {
                        _this,
                        datastore});
            // As with the other option queries, a reply without returnval elements can leave this
            // null.
            return ((VmfsDatastoreOption[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of the expand query. Pair it with EndQueryVmfsDatastoreExpandOptions.
        /// </summary>
        public System.IAsyncResult BeginQueryVmfsDatastoreExpandOptions(ManagedObjectReference _this, ManagedObjectReference datastore, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryVmfsDatastoreExpandOptions", new object[] {
                        _this,
                        datastore}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke rethrows errors from the Begin call before the options array is unwrapped.
        /// </summary>
        public VmfsDatastoreOption[] EndQueryVmfsDatastoreExpandOptions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((VmfsDatastoreOption[])(results[0]));
        }
        
        public void QueryVmfsDatastoreExpandOptionsAsync(ManagedObjectReference _this, ManagedObjectReference datastore) {
            this.QueryVmfsDatastoreExpandOptionsAsync(_this, datastore, null);
        }
        
        /// <summary>
        /// Reuses the QueryVmfsDatastoreExpandOptionsOperationCompleted delegate once created, and
        /// passes userState through to the completion.
        /// </summary>
        public void QueryVmfsDatastoreExpandOptionsAsync(ManagedObjectReference _this, ManagedObjectReference datastore, object userState) {
            if ((this.QueryVmfsDatastoreExpandOptionsOperationCompleted == null)) {
                this.QueryVmfsDatastoreExpandOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryVmfsDatastoreExpandOptionsOperationCompleted);
            }
            this.InvokeAsync("QueryVmfsDatastoreExpandOptions", new object[] {
                        _this,
                        datastore}, this.QueryVmfsDatastoreExpandOptionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs as the posted callback when an expand query started by
        /// QueryVmfsDatastoreExpandOptionsAsync finishes.
        /// </summary>
        private void OnQueryVmfsDatastoreExpandOptionsOperationCompleted(object arg) {
            if ((this.QueryVmfsDatastoreExpandOptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Same completion rule as the other queries: the reply is dropped when QueryVmfsDatastoreExpandOptionsCompleted is
                // unset, and faults arrive in Error, not as exceptions.
                this.QueryVmfsDatastoreExpandOptionsCompleted(this, new QueryVmfsDatastoreExpandOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

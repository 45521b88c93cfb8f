/*
 * Client stubs that send SOAP requests for moving, copying and deleting datastore files, making
 * directories, changing an owner, creating folders, moving objects into a folder and creating a
 * virtual machine, all through the inherited SoapHttpClientProtocol machinery. Most operations
 * come in three shapes: a blocking call built on Invoke, a Begin/End pair built on BeginInvoke and
 * EndInvoke, and an event-based Async call built on InvokeAsync. For the event-based shape, a
 * private On…OperationCompleted handler unwraps the completion data and raises the public
 * …Completed event. Arguments travel as an object array whose order must match the parameters of
 * the attributed synchronous method. A reply's first result is cast to ManagedObjectReference, or
 * ignored for the void operations. The per-operation SendOrPostCallback fields are instance state
 * shared by every event-based call and are created on first use.
 */
namespace VimApi {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Runs as the SendOrPostCallback of the event-based QueryExtensionIpAllocationUsage call,
        /// which InvokeAsync posts through the AsyncOperation it created, so handlers run on the
        /// synchronization context that was current when the call started.
        /// </summary>
        private void OnQueryExtensionIpAllocationUsageOperationCompleted(object arg) {
            // When QueryExtensionIpAllocationUsageCompleted is null nothing is raised, and the results, the error and the user state of
            // the finished call are dropped without an exception.
            if ((this.QueryExtensionIpAllocationUsageCompleted != null)) {
                // InvokeAsync hands its completion callback an InvokeCompletedEventArgs, so this
                // cast recovers the raw result array, the error, the cancel flag and the caller's
                // user state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is passed on unchanged; the proxy itself is the sender,
                // so one handler attached to several proxies can tell which instance finished.
                this.QueryExtensionIpAllocationUsageCompleted(this, new QueryExtensionIpAllocationUsageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use= System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference Move_Task(ManagedObjectReference _this, ManagedObjectReference sourceDatacenter, string sourcePath, ManagedObjectReference destinationDatacenter, string destinationPath, bool force, string fileType) {
            // Invoke matches "Move_Task" to the attributed method of that name and serializes the
            // array as child elements of a wrapper in the urn:internalvim25 namespace, in this
            // order; reordering the array would misplace values on the wire. A SOAP fault from the
            // server surfaces here as a SoapException.
            object[] results = this.Invoke("Move_Task", new object[] {
                        _this,
                        sourceDatacenter,
                        sourcePath,
                        destinationDatacenter,
                        destinationPath,
                        force,
                        fileType});
            // Element 0 holds the deserialized "returnval" element; if the reply carries none, a
            // null reference is returned rather than an exception.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMove_Task(ManagedObjectReference _this, ManagedObjectReference sourceDatacenter, string sourcePath, ManagedObjectReference destinationDatacenter, string destinationPath, bool force, string fileType, System.AsyncCallback callback, object asyncState) {
            // Same message as Move_Task but non-blocking; callback and asyncState go to
            // BeginInvoke unchanged, and the returned IAsyncResult must later be passed to
            // EndMove_Task to collect the result or error.
            return this.BeginInvoke("Move_Task", new object[] {
                        _this,
                        sourceDatacenter,
                        sourcePath,
                        destinationDatacenter,
                        destinationPath,
                        force,
                        fileType}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndMove_Task(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still running and rethrows any fault or transport
            // error stored for it, so failures of a Begin call appear here rather than in
            // BeginMove_Task.
            object[] results = this.EndInvoke(asyncResult);
            // Same first-element cast as the blocking Move_Task, so both paths yield the same
            // reference for the same reply.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void Move_TaskAsync(ManagedObjectReference _this, ManagedObjectReference sourceDatacenter, string sourcePath, ManagedObjectReference destinationDatacenter, string destinationPath, bool force, string fileType) {
            // Passing null as user state leaves the call with no token of its own, which matters
            // because the user state is what CancelAsync uses to pick out a pending call.
            this.Move_TaskAsync(_this, sourceDatacenter, sourcePath, destinationDatacenter, destinationPath, force, fileType, null);
        }
        
        /// <remarks/>
        public void Move_TaskAsync(ManagedObjectReference _this, ManagedObjectReference sourceDatacenter, string sourcePath, ManagedObjectReference destinationDatacenter, string destinationPath, bool force, string fileType, object userState) {
            // The completion delegate is built once per proxy and then reused by every later
            // Move_TaskAsync call, which avoids a new delegate per request.
            if ((this.Move_TaskOperationCompleted == null)) {
                // Binds the private handler so that a completed call is turned into the
                // Move_TaskCompleted event.
                this.Move_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMove_TaskOperationCompleted);
            }
            // Returns at once; when the reply or an error arrives, Move_TaskOperationCompleted is
            // posted with userState, so the event handler can match the outcome to the request
            // that started it.
            this.InvokeAsync("Move_Task", new object[] {
                        _this,
                        sourceDatacenter,
                        sourcePath,
                        destinationDatacenter,
                        destinationPath,
                        force,
                        fileType}, this.Move_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives what InvokeAsync posts when an event-based Move_Task call ends, whether it
        /// succeeded, failed or was cancelled.
        /// </summary>
        private void OnMove_TaskOperationCompleted(object arg) {
            // When Move_TaskCompleted is null the outcome of the call, including any error, is discarded.
            if ((this.Move_TaskCompleted != null)) {
                // Unwraps the completion data that InvokeAsync supplies as a plain object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed args in that
                // order, so a handler sees the same user state it passed to Move_TaskAsync.
                this.Move_TaskCompleted(this, new Move_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use= System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference MoveDatastoreFile_Task(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destinationName, ManagedObjectReference destinationDatacenter, bool force, [System.Xml.Serialization.XmlIgnoreAttribute()] bool forceSpecified) {
            // forceSpecified is marked XmlIgnore, so it is never sent itself; it acts as the
            // presence flag for force. With force true and forceSpecified false, no force element
            // is written at all, and only forceSpecified true puts the value of force on the wire.
            object[] results = this.Invoke("MoveDatastoreFile_Task", new object[] {
                        _this,
                        sourceName,
                        sourceDatacenter,
                        destinationName,
                        destinationDatacenter,
                        force,
                        forceSpecified});
            // Takes the "returnval" element from the reply; a reply without it yields null.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMoveDatastoreFile_Task(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destinationName, ManagedObjectReference destinationDatacenter, bool force, bool forceSpecified, System.AsyncCallback callback, object asyncState) {
            // These parameters carry no XmlIgnore mark, but serialization follows the attributed
            // MoveDatastoreFile_Task named by the string, so forceSpecified still only controls
            // whether force is written.
            return this.BeginInvoke("MoveDatastoreFile_Task", new object[] {
                        _this,
                        sourceName,
                        sourceDatacenter,
                        destinationName,
                        destinationDatacenter,
                        force,
                        forceSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndMoveDatastoreFile_Task(System.IAsyncResult asyncResult) {
            // Blocks until the call started by BeginMoveDatastoreFile_Task ends, and rethrows any
            // error it recorded.
            object[] results = this.EndInvoke(asyncResult);
            // The result is read the same way as in the blocking method.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void MoveDatastoreFile_TaskAsync(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destinationName, ManagedObjectReference destinationDatacenter, bool force, bool forceSpecified) {
            // Starts the event-based call with a null user state, so the completion event carries
            // no caller token.
            this.MoveDatastoreFile_TaskAsync(_this, sourceName, sourceDatacenter, destinationName, destinationDatacenter, force, forceSpecified, null);
        }
        
        /// <remarks/>
        public void MoveDatastoreFile_TaskAsync(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destinationName, ManagedObjectReference destinationDatacenter, bool force, bool forceSpecified, object userState) {
            // Lazily creates the delegate shared by all event-based MoveDatastoreFile_Task calls
            // on this proxy.
            if ((this.MoveDatastoreFile_TaskOperationCompleted == null)) {
                // Points completion at the private handler that raises
                // MoveDatastoreFile_TaskCompleted.
                this.MoveDatastoreFile_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveDatastoreFile_TaskOperationCompleted);
            }
            // Argument order matches the blocking method, and force and forceSpecified keep their
            // pairing: passing false for forceSpecified omits force from the request whatever its
            // value.
            this.InvokeAsync("MoveDatastoreFile_Task", new object[] {
                        _this,
                        sourceName,
                        sourceDatacenter,
                        destinationName,
                        destinationDatacenter,
                        force,
                        forceSpecified}, this.MoveDatastoreFile_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Posted by InvokeAsync on the captured synchronization context once an event-based
        /// MoveDatastoreFile_Task call completes.
        /// </summary>
        private void OnMoveDatastoreFile_TaskOperationCompleted(object arg) {
            // When MoveDatastoreFile_TaskCompleted is null the outcome of the call, including any error, is discarded.
            if ((this.MoveDatastoreFile_TaskCompleted != null)) {
                // Recovers the completion data from the untyped callback argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed event args wrap the raw result array together with error, cancel flag and
                // user state for the subscriber.
                this.MoveDatastoreFile_TaskCompleted(this, new MoveDatastoreFile_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use= System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference Copy_Task(ManagedObjectReference _this, ManagedObjectReference sourceDatacenter, string sourcePath, ManagedObjectReference destinationDatacenter, string destinationPath, bool force, string fileType) {
            // Same argument layout as Move_Task, sent under the name "Copy_Task"; the array order
            // has to follow the declared parameters for each value to land in the right element.
            object[] results = this.Invoke("Copy_Task", new object[] {
                        _this,
                        sourceDatacenter,
                        sourcePath,
                        destinationDatacenter,
                        destinationPath,
                        force,
                        fileType});
            // Reads the first deserialized result, the "returnval" element, as the reference
            // handed back to the caller.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCopy_Task(ManagedObjectReference _this, ManagedObjectReference sourceDatacenter, string sourcePath, ManagedObjectReference destinationDatacenter, string destinationPath, bool force, string fileType, System.AsyncCallback callback, object asyncState) {
            // Sends the copy request without blocking; asyncState comes back on the IAsyncResult
            // for the callback to use.
            return this.BeginInvoke("Copy_Task", new object[] {
                        _this,
                        sourceDatacenter,
                        sourcePath,
                        destinationDatacenter,
                        destinationPath,
                        force,
                        fileType}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndCopy_Task(System.IAsyncResult asyncResult) {
            // Completing the Begin/End pair here is also where a server fault from the copy is
            // thrown.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as in Copy_Task, so both paths return identical values for the same reply.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void Copy_TaskAsync(ManagedObjectReference _this, ManagedObjectReference sourceDatacenter, string sourcePath, ManagedObjectReference destinationDatacenter, string destinationPath, bool force, string fileType) {
            // Forwards with a null user state.
            this.Copy_TaskAsync(_this, sourceDatacenter, sourcePath, destinationDatacenter, destinationPath, force, fileType, null);
        }
        
        /// <remarks/>
        public void Copy_TaskAsync(ManagedObjectReference _this, ManagedObjectReference sourceDatacenter, string sourcePath, ManagedObjectReference destinationDatacenter, string destinationPath, bool force, string fileType, object userState) {
            // Creates the completion delegate on first use and keeps it for later Copy_TaskAsync
            // calls.
            if ((this.Copy_TaskOperationCompleted == null)) {
                // Routes completion to OnCopy_TaskOperationCompleted.
                this.Copy_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCopy_TaskOperationCompleted);
            }
            // Non-blocking; errors are not thrown to this caller but reported through the
            // completion event's Error property.
            this.InvokeAsync("Copy_Task", new object[] {
                        _this,
                        sourceDatacenter,
                        sourcePath,
                        destinationDatacenter,
                        destinationPath,
                        force,
                        fileType}, this.Copy_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns InvokeAsync's completion data for a Copy_Task call into the Copy_TaskCompleted
        /// event.
        /// </summary>
        private void OnCopy_TaskOperationCompleted(object arg) {
            // When Copy_TaskCompleted is null the outcome of the call, including any error, is discarded.
            if ((this.Copy_TaskCompleted != null)) {
                // Completion data arrives untyped and is cast back here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is handed to the typed args, which let the subscriber read
                // the returned reference.
                this.Copy_TaskCompleted(this, new Copy_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use= System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CopyDatastoreFile_Task(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destinationName, ManagedObjectReference destinationDatacenter, bool force, [System.Xml.Serialization.XmlIgnoreAttribute()] bool forceSpecified) {
            // As in MoveDatastoreFile_Task, forceSpecified is not sent but decides whether force
            // is: with forceSpecified false the request has no force element even when force is
            // true.
            object[] results = this.Invoke("CopyDatastoreFile_Task", new object[] {
                        _this,
                        sourceName,
                        sourceDatacenter,
                        destinationName,
                        destinationDatacenter,
                        force,
                        forceSpecified});
            // A reply lacking "returnval" gives null here rather than an exception.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCopyDatastoreFile_Task(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destinationName, ManagedObjectReference destinationDatacenter, bool force, bool forceSpecified, System.AsyncCallback callback, object asyncState) {
            // Serialization follows the attributed CopyDatastoreFile_Task, so the presence rule
            // for force applies to this path too.
            return this.BeginInvoke("CopyDatastoreFile_Task", new object[] {
                        _this,
                        sourceName,
                        sourceDatacenter,
                        destinationName,
                        destinationDatacenter,
                        force,
                        forceSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndCopyDatastoreFile_Task(System.IAsyncResult asyncResult) {
            // Waits for the call and rethrows any stored failure before the result is read.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as in the blocking method.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void CopyDatastoreFile_TaskAsync(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destinationName, ManagedObjectReference destinationDatacenter, bool force, bool forceSpecified) {
            // Delegates to the overload below with no user state.
            this.CopyDatastoreFile_TaskAsync(_this, sourceName, sourceDatacenter, destinationName, destinationDatacenter, force, forceSpecified, null);
        }
        
        /// <remarks/>
        public void CopyDatastoreFile_TaskAsync(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destinationName, ManagedObjectReference destinationDatacenter, bool force, bool forceSpecified, object userState) {
            // Shared completion delegate, built on the first event-based call and reused
            // afterwards.
            if ((this.CopyDatastoreFile_TaskOperationCompleted == null)) {
                // Binds the handler that raises CopyDatastoreFile_TaskCompleted.
                this.CopyDatastoreFile_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCopyDatastoreFile_TaskOperationCompleted);
            }
            // Returns immediately; the outcome, including any fault, reaches subscribers only
            // through the completion event.
            this.InvokeAsync("CopyDatastoreFile_Task", new object[] {
                        _this,
                        sourceName,
                        sourceDatacenter,
                        destinationName,
                        destinationDatacenter,
                        force,
                        forceSpecified}, this.CopyDatastoreFile_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called on the captured context when an event-based CopyDatastoreFile_Task call ends.
        /// </summary>
        private void OnCopyDatastoreFile_TaskOperationCompleted(object arg) {
            // When CopyDatastoreFile_TaskCompleted is null the outcome of the call, including any error, is discarded.
            if ((this.CopyDatastoreFile_TaskCompleted != null)) {
                // Unwraps the untyped completion argument supplied by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the results, error, cancel flag and user state on to subscribers in typed
                // form.
                this.CopyDatastoreFile_TaskCompleted(this, new CopyDatastoreFile_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use= System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference Delete_Task(ManagedObjectReference _this, ManagedObjectReference datacenter, string datastorePath, string fileType) {
            // Four arguments, in declared order, become the wrapped "Delete_Task" request;
            // datacenter and fileType are passed as given with no local checks.
            object[] results = this.Invoke("Delete_Task", new object[] {
                        _this,
                        datacenter,
                        datastorePath,
                        fileType});
            // The first reply element is returned as the reference from the server.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDelete_Task(ManagedObjectReference _this, ManagedObjectReference datacenter, string datastorePath, string fileType, System.AsyncCallback callback, object asyncState) {
            // Non-blocking delete request; finish it with EndDelete_Task.
            return this.BeginInvoke("Delete_Task", new object[] {
                        _this,
                        datacenter,
                        datastorePath,
                        fileType}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndDelete_Task(System.IAsyncResult asyncResult) {
            // Blocks until the delete request completes and rethrows its error if it failed.
            object[] results = this.EndInvoke(asyncResult);
            // Same extraction of the first result as in Delete_Task.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void Delete_TaskAsync(ManagedObjectReference _this, ManagedObjectReference datacenter, string datastorePath, string fileType) {
            // No user state is attached to this call.
            this.Delete_TaskAsync(_this, datacenter, datastorePath, fileType, null);
        }
        
        /// <remarks/>
        public void Delete_TaskAsync(ManagedObjectReference _this, ManagedObjectReference datacenter, string datastorePath, string fileType, object userState) {
            // The completion delegate is built once and shared by every event-based Delete_Task
            // call.
            if ((this.Delete_TaskOperationCompleted == null)) {
                // Completion goes to the handler that raises Delete_TaskCompleted.
                this.Delete_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDelete_TaskOperationCompleted);
            }
            // The user state is handed back unchanged in the completion event so the caller can
            // match it to this request.
            this.InvokeAsync("Delete_Task", new object[] {
                        _this,
                        datacenter,
                        datastorePath,
                        fileType}, this.Delete_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync posts the end of an event-based Delete_Task call.
        /// </summary>
        private void OnDelete_TaskOperationCompleted(object arg) {
            // When Delete_TaskCompleted is null the outcome of the call, including any error, is discarded.
            if ((this.Delete_TaskCompleted != null)) {
                // Cast back from the untyped callback argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive the raw results in typed args along with error, cancel flag
                // and user state.
                this.Delete_TaskCompleted(this, new Delete_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use= System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference DeleteDatastoreFile_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
            // Only three arguments, and no optional flag, make up the "DeleteDatastoreFile_Task"
            // request.
            object[] results = this.Invoke("DeleteDatastoreFile_Task", new object[] {
                        _this,
                        name,
                        datacenter});
            // Returns the reference from the "returnval" element, or null if the reply has none.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteDatastoreFile_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without waiting.
            return this.BeginInvoke("DeleteDatastoreFile_Task", new object[] {
                        _this,
                        name,
                        datacenter}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndDeleteDatastoreFile_Task(System.IAsyncResult asyncResult) {
            // Rethrows any error recorded for the Begin call before the result is read.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as in the blocking method.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteDatastoreFile_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
            // Forwards to the overload below with a null user state.
            this.DeleteDatastoreFile_TaskAsync(_this, name, datacenter, null);
        }
        
        /// <remarks/>
        public void DeleteDatastoreFile_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, object userState) {
            // Creates the shared completion delegate on first use.
            if ((this.DeleteDatastoreFile_TaskOperationCompleted == null)) {
                // Completion goes to OnDeleteDatastoreFile_TaskOperationCompleted.
                this.DeleteDatastoreFile_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDatastoreFile_TaskOperationCompleted);
            }
            // Failures are reported through the completion event, not thrown here.
            this.InvokeAsync("DeleteDatastoreFile_Task", new object[] {
                        _this,
                        name,
                        datacenter}, this.DeleteDatastoreFile_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteDatastoreFile_TaskCompleted with the outcome posted by InvokeAsync.
        /// </summary>
        private void OnDeleteDatastoreFile_TaskOperationCompleted(object arg) {
            // When DeleteDatastoreFile_TaskCompleted is null the outcome of the call, including any error, is discarded.
            if ((this.DeleteDatastoreFile_TaskCompleted != null)) {
                // Unwraps the untyped completion argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Carries the raw result array into typed event args for the subscriber.
                this.DeleteDatastoreFile_TaskCompleted(this, new DeleteDatastoreFile_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use= System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MakeDirectory(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, bool createParentDirectories, [System.Xml.Serialization.XmlIgnoreAttribute()] bool createParentDirectoriesSpecified) {
            // No result is read from the reply; a SOAP fault still throws out of Invoke.
            // createParentDirectories is only written when createParentDirectoriesSpecified is
            // true, so (true, false) sends no such element.
            this.Invoke("MakeDirectory", new object[] {
                        _this,
                        name,
                        datacenter,
                        createParentDirectories,
                        createParentDirectoriesSpecified});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMakeDirectory(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, bool createParentDirectories, bool createParentDirectoriesSpecified, System.AsyncCallback callback, object asyncState) {
            // Follows the attributed MakeDirectory's serialization, so the Specified flag still
            // governs whether createParentDirectories is sent.
            return this.BeginInvoke("MakeDirectory", new object[] {
                        _this,
                        name,
                        datacenter,
                        createParentDirectories,
                        createParentDirectoriesSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndMakeDirectory(System.IAsyncResult asyncResult) {
            // Must still be called to end the operation: nothing is returned, but a fault from the
            // server is rethrown here.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void MakeDirectoryAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, bool createParentDirectories, bool createParentDirectoriesSpecified) {
            // Forwards with no user state.
            this.MakeDirectoryAsync(_this, name, datacenter, createParentDirectories, createParentDirectoriesSpecified, null);
        }
        
        /// <remarks/>
        public void MakeDirectoryAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, bool createParentDirectories, bool createParentDirectoriesSpecified, object userState) {
            // Builds the completion delegate on the first event-based MakeDirectory call and keeps
            // it.
            if ((this.MakeDirectoryOperationCompleted == null)) {
                // Routes completion to the handler that raises MakeDirectoryCompleted.
                this.MakeDirectoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMakeDirectoryOperationCompleted);
            }
            // Same argument order and Specified pairing as the blocking call.
            this.InvokeAsync("MakeDirectory", new object[] {
                        _this,
                        name,
                        datacenter,
                        createParentDirectories,
                        createParentDirectoriesSpecified}, this.MakeDirectoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises MakeDirectoryCompleted once InvokeAsync posts the end of the call.
        /// </summary>
        private void OnMakeDirectoryOperationCompleted(object arg) {
            // When MakeDirectoryCompleted is null any error from the call is discarded.
            if ((this.MakeDirectoryCompleted != null)) {
                // Unwraps the completion data; its Results are not used because the operation
                // returns nothing.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs are enough since only error, cancel flag and user
                // state need passing on.
                this.MakeDirectoryCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use= System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ChangeOwner(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, string owner) {
            // The reply carries no value to read; success means Invoke returned without throwing.
            this.Invoke("ChangeOwner", new object[] {
                        _this,
                        name,
                        datacenter,
                        owner});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginChangeOwner(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, string owner, System.AsyncCallback callback, object asyncState) {
            // Non-blocking owner change; end it with EndChangeOwner.
            return this.BeginInvoke("ChangeOwner", new object[] {
                        _this,
                        name,
                        datacenter,
                        owner}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndChangeOwner(System.IAsyncResult asyncResult) {
            // Ends the call and surfaces any fault; there is no value to return.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void ChangeOwnerAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, string owner) {
            // Delegates with a null user state.
            this.ChangeOwnerAsync(_this, name, datacenter, owner, null);
        }
        
        /// <remarks/>
        public void ChangeOwnerAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, string owner, object userState) {
            // Creates the shared completion delegate on first use.
            if ((this.ChangeOwnerOperationCompleted == null)) {
                // Completion is handled by OnChangeOwnerOperationCompleted.
                this.ChangeOwnerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeOwnerOperationCompleted);
            }
            // Outcome, including any error, arrives only through ChangeOwnerCompleted.
            this.InvokeAsync("ChangeOwner", new object[] {
                        _this,
                        name,
                        datacenter,
                        owner}, this.ChangeOwnerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ChangeOwnerCompleted when InvokeAsync posts the end of the call.
        /// </summary>
        private void OnChangeOwnerOperationCompleted(object arg) {
            // When ChangeOwnerCompleted is null any error from the call is discarded.
            if ((this.ChangeOwnerCompleted != null)) {
                // Unwraps the untyped argument; results are not needed for this void operation.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards only error, cancel flag and user state, since there is no result.
                this.ChangeOwnerCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use= System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateFolder(ManagedObjectReference _this, string name) {
            // The request holds just the target reference and the new name, in that order.
            object[] results = this.Invoke("CreateFolder", new object[] {
                        _this,
                        name});
            // The reference parsed from "returnval" is returned as-is.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateFolder(ManagedObjectReference _this, string name, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking.
            return this.BeginInvoke("CreateFolder", new object[] {
                        _this,
                        name}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndCreateFolder(System.IAsyncResult asyncResult) {
            // Blocks until done and rethrows any failure of the Begin call.
            object[] results = this.EndInvoke(asyncResult);
            // Same extraction as in CreateFolder.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void CreateFolderAsync(ManagedObjectReference _this, string name) {
            // Calls the overload below with a null user state.
            this.CreateFolderAsync(_this, name, null);
        }
        
        /// <remarks/>
        public void CreateFolderAsync(ManagedObjectReference _this, string name, object userState) {
            // Shared completion delegate, created once per proxy.
            if ((this.CreateFolderOperationCompleted == null)) {
                // Completion is routed to OnCreateFolderOperationCompleted.
                this.CreateFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateFolderOperationCompleted);
            }
            // Returns immediately; the result comes back in CreateFolderCompleted.
            this.InvokeAsync("CreateFolder", new object[] {
                        _this,
                        name}, this.CreateFolderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CreateFolderCompleted from the data that InvokeAsync posts.
        /// </summary>
        private void OnCreateFolderOperationCompleted(object arg) {
            // When CreateFolderCompleted is null the outcome of the call, including any error, is discarded.
            if ((this.CreateFolderCompleted != null)) {
                // Unwraps the untyped completion argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args give subscribers access to the returned reference along with error
                // and user state.
                this.CreateFolderCompleted(this, new CreateFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use= System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference MoveIntoFolder_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("list")] ManagedObjectReference[] list) {
            // The XmlElement("list") attribute writes each array entry as its own repeated list
            // element, not as one nested array element; an empty array writes no list elements.
            object[] results = this.Invoke("MoveIntoFolder_Task", new object[] {
                        _this,
                        list});
            // Returns the first reply element as a reference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMoveIntoFolder_Task(ManagedObjectReference _this, ManagedObjectReference[] list, System.AsyncCallback callback, object asyncState) {
            // Follows the attributed MoveIntoFolder_Task, so the array is written as repeated list
            // elements here too.
            return this.BeginInvoke("MoveIntoFolder_Task", new object[] {
                        _this,
                        list}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndMoveIntoFolder_Task(System.IAsyncResult asyncResult) {
            // Waits and rethrows any failure before the result is read.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as in the blocking method.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void MoveIntoFolder_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] list) {
            // Forwards with no user state.
            this.MoveIntoFolder_TaskAsync(_this, list, null);
        }
        
        /// <remarks/>
        public void MoveIntoFolder_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] list, object userState) {
            // Completion delegate created on first use and shared afterwards.
            if ((this.MoveIntoFolder_TaskOperationCompleted == null)) {
                // Routes completion to the handler that raises MoveIntoFolder_TaskCompleted.
                this.MoveIntoFolder_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveIntoFolder_TaskOperationCompleted);
            }
            // The array is sent as given; errors arrive only through the completion event.
            this.InvokeAsync("MoveIntoFolder_Task", new object[] {
                        _this,
                        list}, this.MoveIntoFolder_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an event-based MoveIntoFolder_Task call ends, on the captured synchronization
        /// context.
        /// </summary>
        private void OnMoveIntoFolder_TaskOperationCompleted(object arg) {
            // When MoveIntoFolder_TaskCompleted is null the outcome of the call, including any error, is discarded.
            if ((this.MoveIntoFolder_TaskCompleted != null)) {
                // Unwraps the completion data from the untyped argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results and completion state to subscribers in typed args.
                this.MoveIntoFolder_TaskCompleted(this, new MoveIntoFolder_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use= System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateVM_Task(ManagedObjectReference _this, VirtualMachineConfigSpec config, ManagedObjectReference pool, ManagedObjectReference host) {
            // config is serialized as a nested VirtualMachineConfigSpec element, and pool and host
            // are sent as references, in this order after the target.
            object[] results = this.Invoke("CreateVM_Task", new object[] {
                        _this,
                        config,
                        pool,
                        host});
            // Returns the "returnval" reference, or null if the reply has none.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateVM_Task(ManagedObjectReference _this, VirtualMachineConfigSpec config, ManagedObjectReference pool, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking; finish it with EndCreateVM_Task.
            return this.BeginInvoke("CreateVM_Task", new object[] {
                        _this,
                        config,
                        pool,
                        host}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndCreateVM_Task(System.IAsyncResult asyncResult) {
            // Blocks until the request completes and rethrows any fault it recorded.
            object[] results = this.EndInvoke(asyncResult);
            // Same first-result cast as in CreateVM_Task.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void CreateVM_TaskAsync(ManagedObjectReference _this, VirtualMachineConfigSpec config, ManagedObjectReference pool, ManagedObjectReference host) {
            // Passes a null user state on to the overload that takes one, so the completion event
            // carries no caller token.
            this.CreateVM_TaskAsync(_this, config, pool, host, null);
        }
    }
}

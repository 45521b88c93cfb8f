/*
 * Holds a SOAP client's datastore, directory and diagnostic-log operations, each sent as a
 * document-literal call to the urn:internalvim25 service. Every operation comes in up to four
 * forms: a blocking method, a Begin/End pair and an event-based Async overload. All four send the
 * same object array, with _this first and the remaining arguments in the order the blocking method
 * declares them. The serializer reads parameter names, element attributes and return types from
 * the blocking method that has the same operation name. For each operation, the Async form creates
 * a SendOrPostCallback field on first use and then reuses it. That callback raises the matching
 * Completed event, which carries either plain completion data or the reply's results array.
 */
namespace VimApi {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The first attribute argument is the SOAPAction header value. Wrapped style puts all
        /// parameters inside one request element named after the operation, in the
        /// urn:internalvim25 namespace. The reply is read from the matching response element in the
        /// same namespace. Literal use means no SOAP-encoding type attributes are written.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RefreshDatastoreStorageInfo(ManagedObjectReference _this) {
            // Invoke blocks until the reply arrives and throws a SoapException if the server
            // returns a fault. The array's positions are matched to this method's parameter list,
            // so reordering either one breaks the request. Because the operation has no return
            // value, the result array is ignored.
            this.Invoke("RefreshDatastoreStorageInfo", new object[] {
                        _this});
        }
        
        /// <summary>
        /// Returns as soon as the request is started. The callback, which may be null, runs when
        /// the call completes, and asyncState comes back as the IAsyncResult's AsyncState.
        /// </summary>
        public System.IAsyncResult BeginRefreshDatastoreStorageInfo(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RefreshDatastoreStorageInfo", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Pass only the IAsyncResult from BeginRefreshDatastoreStorageInfo. EndInvoke waits if the
        /// call has not finished, and a server fault is thrown here rather than from Begin.
        /// </summary>
        public void EndRefreshDatastoreStorageInfo(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards a null userState, so completions of overlapping calls made through this
        /// overload cannot be told apart by state.
        /// </summary>
        public void RefreshDatastoreStorageInfoAsync(ManagedObjectReference _this) {
            this.RefreshDatastoreStorageInfoAsync(_this, null);
        }
        
        /// <summary>
        /// A non-null userState must differ from that of every outstanding InvokeAsync call on this
        /// client, and it is handed back in the completion event.
        /// </summary>
        public void RefreshDatastoreStorageInfoAsync(ManagedObjectReference _this, object userState) {
            // The delegate is built only once, on the first event-based call, and later calls
            // reuse the stored instance.
            if ((this.RefreshDatastoreStorageInfoOperationCompleted == null)) {
                this.RefreshDatastoreStorageInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRefreshDatastoreStorageInfoOperationCompleted);
            }
            // Returns at once. When the call ends, the stored delegate runs
            // OnRefreshDatastoreStorageInfoOperationCompleted through the synchronization context
            // that was current when InvokeAsync was called.
            this.InvokeAsync("RefreshDatastoreStorageInfo", new object[] {
                        _this}, this.RefreshDatastoreStorageInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the async call has finished, and arg is always an InvokeCompletedEventArgs.
        /// When RefreshDatastoreStorageInfoCompleted is null the outcome is dropped, including any error in invokeArgs.Error, so nothing
        /// reports a failure. Void operations build plain AsyncCompletedEventArgs because there is
        /// no result to carry.
        /// </summary>
        private void OnRefreshDatastoreStorageInfoOperationCompleted(object arg) {
            if ((this.RefreshDatastoreStorageInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RefreshDatastoreStorageInfoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// mountPathDatastoreMapping is written flat, as one mountPathDatastoreMapping element per
        /// array item with no enclosing element, so an empty array sends none. The reply's
        /// returnval element arrives as results[0].
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference UpdateVirtualMachineFiles_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("mountPathDatastoreMapping")] DatastoreMountPathDatastorePair[] mountPathDatastoreMapping) {
            // The array order, with _this then mountPathDatastoreMapping, must match the parameter
            // order above. The serializer pairs values by position and applies the flat element
            // attribute to the second slot.
            object[] results = this.Invoke("UpdateVirtualMachineFiles_Task", new object[] {
                        _this,
                        mountPathDatastoreMapping});
            // With the Wrapped style the return value is always first in the result array. This
            // operation has no out parameters, so only results[0] is read.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// The Begin form's parameter has no element attribute of its own, but the same operation
        /// name makes the request use the blocking method's metadata. The mapping is therefore
        /// written flat here as well.
        /// </summary>
        public System.IAsyncResult BeginUpdateVirtualMachineFiles_Task(ManagedObjectReference _this, DatastoreMountPathDatastorePair[] mountPathDatastoreMapping, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateVirtualMachineFiles_Task", new object[] {
                        _this,
                        mountPathDatastoreMapping}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for completion if needed and rethrows any fault. The reply's returnval reference
        /// is the first slot of the result array.
        /// </summary>
        public ManagedObjectReference EndUpdateVirtualMachineFiles_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Delegates to the three-argument overload with a null userState.
        /// </summary>
        public void UpdateVirtualMachineFiles_TaskAsync(ManagedObjectReference _this, DatastoreMountPathDatastorePair[] mountPathDatastoreMapping) {
            this.UpdateVirtualMachineFiles_TaskAsync(_this, mountPathDatastoreMapping, null);
        }
        
        public void UpdateVirtualMachineFiles_TaskAsync(ManagedObjectReference _this, DatastoreMountPathDatastorePair[] mountPathDatastoreMapping, object userState) {
            // Lazily creates the completion delegate the first time this event-based call is made,
            // and stores it for every later call.
            if ((this.UpdateVirtualMachineFiles_TaskOperationCompleted == null)) {
                this.UpdateVirtualMachineFiles_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateVirtualMachineFiles_TaskOperationCompleted);
            }
            // Starts the call without blocking. Completion is routed through the stored delegate
            // to OnUpdateVirtualMachineFiles_TaskOperationCompleted on the caller's
            // synchronization context.
            this.InvokeAsync("UpdateVirtualMachineFiles_Task", new object[] {
                        _this,
                        mountPathDatastoreMapping}, this.UpdateVirtualMachineFiles_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// arg is the InvokeCompletedEventArgs built by the protocol. If no handler is attached to
        /// UpdateVirtualMachineFiles_TaskCompleted, the result and any error are discarded.
        /// </summary>
        private void OnUpdateVirtualMachineFiles_TaskOperationCompleted(object arg) {
            if ((this.UpdateVirtualMachineFiles_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void operations, the raw invokeArgs.Results array travels with the event args
                // so the result can be read from them.
                this.UpdateVirtualMachineFiles_TaskCompleted(this, new UpdateVirtualMachineFiles_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends _this and newName, and nothing is read from the reply. Success shows only as the
        /// absence of an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RenameDatastore(ManagedObjectReference _this, string newName) {
            // The order _this, newName must match the signature above, because the values are
            // bound to the request elements by position.
            this.Invoke("RenameDatastore", new object[] {
                        _this,
                        newName});
        }
        
        /// <summary>
        /// Starts RenameDatastore with the same two-slot request. The callback and asyncState go to
        /// the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginRenameDatastore(ManagedObjectReference _this, string newName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RenameDatastore", new object[] {
                        _this,
                        newName}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the rename reply arrives if it has not yet, and throws here if the server
        /// answered with a fault.
        /// </summary>
        public void EndRenameDatastore(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void RenameDatastoreAsync(ManagedObjectReference _this, string newName) {
            this.RenameDatastoreAsync(_this, newName, null);
        }
        
        public void RenameDatastoreAsync(ManagedObjectReference _this, string newName, object userState) {
            // The RenameDatastore completion delegate is created on first use and kept for reuse.
            if ((this.RenameDatastoreOperationCompleted == null)) {
                this.RenameDatastoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRenameDatastoreOperationCompleted);
            }
            // Returns at once. The completion later runs OnRenameDatastoreOperationCompleted on
            // the caller's captured context.
            this.InvokeAsync("RenameDatastore", new object[] {
                        _this,
                        newName}, this.RenameDatastoreOperationCompleted, userState);
        }
        
        /// <summary>
        /// When the operation has no handler, the completion, including any error, is dropped. A
        /// handler receives plain AsyncCompletedEventArgs because there is no reply value.
        /// </summary>
        private void OnRenameDatastoreOperationCompleted(object arg) {
            if ((this.RenameDatastoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RenameDatastoreCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only _this, and the reply carries no value. A fault surfaces as a SoapException
        /// from Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DestroyDatastore(ManagedObjectReference _this) {
            // The single-element array holds only the target reference.
            this.Invoke("DestroyDatastore", new object[] {
                        _this});
        }
        
        /// <summary>
        /// Begins the same one-slot request without waiting.
        /// </summary>
        public System.IAsyncResult BeginDestroyDatastore(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DestroyDatastore", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for completion if needed. A server fault is thrown here.
        /// </summary>
        public void EndDestroyDatastore(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DestroyDatastoreAsync(ManagedObjectReference _this) {
            this.DestroyDatastoreAsync(_this, null);
        }
        
        public void DestroyDatastoreAsync(ManagedObjectReference _this, object userState) {
            // Builds the DestroyDatastore completion delegate once and caches it in its field.
            if ((this.DestroyDatastoreOperationCompleted == null)) {
                this.DestroyDatastoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDestroyDatastoreOperationCompleted);
            }
            // Returns at once. OnDestroyDatastoreOperationCompleted runs when the call ends.
            this.InvokeAsync("DestroyDatastore", new object[] {
                        _this}, this.DestroyDatastoreOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DestroyDatastoreCompleted only if it has handlers, passing the error,
        /// cancellation flag and user state.
        /// </summary>
        private void OnDestroyDatastoreOperationCompleted(object arg) {
            if ((this.DestroyDatastoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DestroyDatastoreCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// As with the other flat mapping above, each KeyValue in mountPathMapping becomes its own
        /// mountPathMapping element with no wrapper. The reply's returnval element is read as a
        /// ManagedObjectReference.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ReplaceEmbeddedFilePaths_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("mountPathMapping")] KeyValue[] mountPathMapping) {
            // The array order is _this then mountPathMapping, matching the parameter list.
            object[] results = this.Invoke("ReplaceEmbeddedFilePaths_Task", new object[] {
                        _this,
                        mountPathMapping});
            // The reference sits in the first slot because the operation has no out parameters.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Starts the call without blocking. Serialization follows the blocking method's
        /// attributes, so the mapping is written flat here too.
        /// </summary>
        public System.IAsyncResult BeginReplaceEmbeddedFilePaths_Task(ManagedObjectReference _this, KeyValue[] mountPathMapping, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReplaceEmbeddedFilePaths_Task", new object[] {
                        _this,
                        mountPathMapping}, callback, asyncState);
        }
        
        /// <summary>
        /// The reference is results[0]. Faults surface here.
        /// </summary>
        public ManagedObjectReference EndReplaceEmbeddedFilePaths_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ReplaceEmbeddedFilePaths_TaskAsync(ManagedObjectReference _this, KeyValue[] mountPathMapping) {
            this.ReplaceEmbeddedFilePaths_TaskAsync(_this, mountPathMapping, null);
        }
        
        public void ReplaceEmbeddedFilePaths_TaskAsync(ManagedObjectReference _this, KeyValue[] mountPathMapping, object userState) {
            // The ReplaceEmbeddedFilePaths_Task completion delegate is created once and then
            // reused.
            if ((this.ReplaceEmbeddedFilePaths_TaskOperationCompleted == null)) {
                this.ReplaceEmbeddedFilePaths_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReplaceEmbeddedFilePaths_TaskOperationCompleted);
            }
            // Begins the event-based call. OnReplaceEmbeddedFilePaths_TaskOperationCompleted
            // handles the outcome on the caller's context.
            this.InvokeAsync("ReplaceEmbeddedFilePaths_Task", new object[] {
                        _this,
                        mountPathMapping}, this.ReplaceEmbeddedFilePaths_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the raw results array, error, cancellation flag and user state into the typed
        /// event args, but only when a handler is attached.
        /// </summary>
        private void OnReplaceEmbeddedFilePaths_TaskOperationCompleted(object arg) {
            if ((this.ReplaceEmbeddedFilePaths_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReplaceEmbeddedFilePaths_TaskCompleted(this, new ReplaceEmbeddedFilePaths_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the _Task operations, this reply's returnval element is deserialized as a
        /// StoragePlacementResult rather than a reference.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public StoragePlacementResult DatastoreEnterMaintenanceMode(ManagedObjectReference _this) {
            object[] results = this.Invoke("DatastoreEnterMaintenanceMode", new object[] {
                        _this});
            // The cast uses the first result slot. It succeeds only if the deserializer produced a
            // StoragePlacementResult or null there.
            return ((StoragePlacementResult)(results[0]));
        }
        
        /// <summary>
        /// Starts the same one-slot request without blocking.
        /// </summary>
        public System.IAsyncResult BeginDatastoreEnterMaintenanceMode(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DatastoreEnterMaintenanceMode", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// The placement result is results[0]. Faults surface here.
        /// </summary>
        public StoragePlacementResult EndDatastoreEnterMaintenanceMode(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((StoragePlacementResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DatastoreEnterMaintenanceModeAsync(ManagedObjectReference _this) {
            this.DatastoreEnterMaintenanceModeAsync(_this, null);
        }
        
        public void DatastoreEnterMaintenanceModeAsync(ManagedObjectReference _this, object userState) {
            // Caches the completion delegate on first use.
            if ((this.DatastoreEnterMaintenanceModeOperationCompleted == null)) {
                this.DatastoreEnterMaintenanceModeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDatastoreEnterMaintenanceModeOperationCompleted);
            }
            // Returns at once. OnDatastoreEnterMaintenanceModeOperationCompleted receives the
            // outcome.
            this.InvokeAsync("DatastoreEnterMaintenanceMode", new object[] {
                        _this}, this.DatastoreEnterMaintenanceModeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the results array to DatastoreEnterMaintenanceModeCompletedEventArgs only when a
        /// handler is attached. Otherwise the placement result and any error are dropped.
        /// </summary>
        private void OnDatastoreEnterMaintenanceModeOperationCompleted(object arg) {
            if ((this.DatastoreEnterMaintenanceModeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DatastoreEnterMaintenanceModeCompleted(this, new DatastoreEnterMaintenanceModeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only _this and reads returnval back as a ManagedObjectReference.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference DatastoreExitMaintenanceMode_Task(ManagedObjectReference _this) {
            object[] results = this.Invoke("DatastoreExitMaintenanceMode_Task", new object[] {
                        _this});
            // Only the first result slot is used, because the operation has no out parameters.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Begins the same single-parameter request.
        /// </summary>
        public System.IAsyncResult BeginDatastoreExitMaintenanceMode_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DatastoreExitMaintenanceMode_Task", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits if needed, rethrows faults, and returns the first slot as a reference.
        /// </summary>
        public ManagedObjectReference EndDatastoreExitMaintenanceMode_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DatastoreExitMaintenanceMode_TaskAsync(ManagedObjectReference _this) {
            this.DatastoreExitMaintenanceMode_TaskAsync(_this, null);
        }
        
        public void DatastoreExitMaintenanceMode_TaskAsync(ManagedObjectReference _this, object userState) {
            // Builds the DatastoreExitMaintenanceMode_Task completion delegate on first use.
            if ((this.DatastoreExitMaintenanceMode_TaskOperationCompleted == null)) {
                this.DatastoreExitMaintenanceMode_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDatastoreExitMaintenanceMode_TaskOperationCompleted);
            }
            // Returns at once. Completion is dispatched to
            // OnDatastoreExitMaintenanceMode_TaskOperationCompleted.
            this.InvokeAsync("DatastoreExitMaintenanceMode_Task", new object[] {
                        _this}, this.DatastoreExitMaintenanceMode_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed event with the results array when a handler exists, and otherwise
        /// discards the outcome.
        /// </summary>
        private void OnDatastoreExitMaintenanceMode_TaskOperationCompleted(object arg) {
            if ((this.DatastoreExitMaintenanceMode_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DatastoreExitMaintenanceMode_TaskCompleted(this, new DatastoreExitMaintenanceMode_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// returnval is read as an xsd boolean because the method's return type is bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public bool IsDatastoreNativeCloneCapable(ManagedObjectReference _this) {
            object[] results = this.Invoke("IsDatastoreNativeCloneCapable", new object[] {
                        _this});
            // results[0] holds a boxed bool, and this cast unboxes it.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Starts the query without blocking.
        /// </summary>
        public System.IAsyncResult BeginIsDatastoreNativeCloneCapable(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("IsDatastoreNativeCloneCapable", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// As in the blocking form, the first slot is unboxed to bool after EndInvoke rethrows any
        /// fault.
        /// </summary>
        public bool EndIsDatastoreNativeCloneCapable(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void IsDatastoreNativeCloneCapableAsync(ManagedObjectReference _this) {
            this.IsDatastoreNativeCloneCapableAsync(_this, null);
        }
        
        public void IsDatastoreNativeCloneCapableAsync(ManagedObjectReference _this, object userState) {
            // Caches the IsDatastoreNativeCloneCapable completion delegate the first time it is
            // needed.
            if ((this.IsDatastoreNativeCloneCapableOperationCompleted == null)) {
                this.IsDatastoreNativeCloneCapableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsDatastoreNativeCloneCapableOperationCompleted);
            }
            // Returns at once. OnIsDatastoreNativeCloneCapableOperationCompleted handles
            // completion.
            this.InvokeAsync("IsDatastoreNativeCloneCapable", new object[] {
                        _this}, this.IsDatastoreNativeCloneCapableOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw results in IsDatastoreNativeCloneCapableCompletedEventArgs for attached
        /// handlers. With no handlers, the answer is lost.
        /// </summary>
        private void OnIsDatastoreNativeCloneCapableOperationCompleted(object arg) {
            if ((this.IsDatastoreNativeCloneCapableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsDatastoreNativeCloneCapableCompleted(this, new IsDatastoreNativeCloneCapableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends _this and subDir as two elements in that order, and reads returnval as a
        /// ManagedObjectReference.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference DatastoreCleanupLocks_Task(ManagedObjectReference _this, string subDir) {
            // The array order must match the parameter order, _this then subDir.
            object[] results = this.Invoke("DatastoreCleanupLocks_Task", new object[] {
                        _this,
                        subDir});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Begins the same two-slot request. The callback and asyncState pass through to the
        /// IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginDatastoreCleanupLocks_Task(ManagedObjectReference _this, string subDir, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DatastoreCleanupLocks_Task", new object[] {
                        _this,
                        subDir}, callback, asyncState);
        }
        
        /// <summary>
        /// The reference comes from results[0], as in the synchronous form.
        /// </summary>
        public ManagedObjectReference EndDatastoreCleanupLocks_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DatastoreCleanupLocks_TaskAsync(ManagedObjectReference _this, string subDir) {
            this.DatastoreCleanupLocks_TaskAsync(_this, subDir, null);
        }
        
        public void DatastoreCleanupLocks_TaskAsync(ManagedObjectReference _this, string subDir, object userState) {
            // The DatastoreCleanupLocks_Task completion delegate is created once and reused.
            if ((this.DatastoreCleanupLocks_TaskOperationCompleted == null)) {
                this.DatastoreCleanupLocks_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDatastoreCleanupLocks_TaskOperationCompleted);
            }
            // Returns at once. Completion arrives at
            // OnDatastoreCleanupLocks_TaskOperationCompleted.
            this.InvokeAsync("DatastoreCleanupLocks_Task", new object[] {
                        _this,
                        subDir}, this.DatastoreCleanupLocks_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the results array on to the typed event args only when the event has handlers.
        /// </summary>
        private void OnDatastoreCleanupLocks_TaskOperationCompleted(object arg) {
            if ((this.DatastoreCleanupLocks_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DatastoreCleanupLocks_TaskCompleted(this, new DatastoreCleanupLocks_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The four parameters go out as elements named _this, datastore, displayName and policy,
        /// in that order. returnval is read back as a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string CreateDirectory(ManagedObjectReference _this, ManagedObjectReference datastore, string displayName, string policy) {
            // The four slots are matched by position, so the array must keep the order of the
            // signature above.
            object[] results = this.Invoke("CreateDirectory", new object[] {
                        _this,
                        datastore,
                        displayName,
                        policy});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begins the call with the same four-slot array, placed before callback and asyncState.
        /// </summary>
        public System.IAsyncResult BeginCreateDirectory(ManagedObjectReference _this, ManagedObjectReference datastore, string displayName, string policy, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateDirectory", new object[] {
                        _this,
                        datastore,
                        displayName,
                        policy}, callback, asyncState);
        }
        
        /// <summary>
        /// The reply's string is results[0], returned unchanged.
        /// </summary>
        public string EndCreateDirectory(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void CreateDirectoryAsync(ManagedObjectReference _this, ManagedObjectReference datastore, string displayName, string policy) {
            this.CreateDirectoryAsync(_this, datastore, displayName, policy, null);
        }
        
        public void CreateDirectoryAsync(ManagedObjectReference _this, ManagedObjectReference datastore, string displayName, string policy, object userState) {
            // Lazily builds and stores the CreateDirectory completion delegate.
            if ((this.CreateDirectoryOperationCompleted == null)) {
                this.CreateDirectoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDirectoryOperationCompleted);
            }
            // Returns at once. The four arguments are sent in the same order as in the blocking
            // form.
            this.InvokeAsync("CreateDirectory", new object[] {
                        _this,
                        datastore,
                        displayName,
                        policy}, this.CreateDirectoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// The results array, whose first slot holds the returned string, goes into
        /// CreateDirectoryCompletedEventArgs only for attached handlers.
        /// </summary>
        private void OnCreateDirectoryOperationCompleted(object arg) {
            if ((this.CreateDirectoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateDirectoryCompleted(this, new CreateDirectoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends _this, datacenter and datastorePath in that order, and nothing is read from the
        /// reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteDirectory(ManagedObjectReference _this, ManagedObjectReference datacenter, string datastorePath) {
            // The three values are bound to the request elements by position.
            this.Invoke("DeleteDirectory", new object[] {
                        _this,
                        datacenter,
                        datastorePath});
        }
        
        /// <summary>
        /// Begins the same three-slot request without waiting.
        /// </summary>
        public System.IAsyncResult BeginDeleteDirectory(ManagedObjectReference _this, ManagedObjectReference datacenter, string datastorePath, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteDirectory", new object[] {
                        _this,
                        datacenter,
                        datastorePath}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the reply if needed. A delete fault is thrown here.
        /// </summary>
        public void EndDeleteDirectory(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DeleteDirectoryAsync(ManagedObjectReference _this, ManagedObjectReference datacenter, string datastorePath) {
            this.DeleteDirectoryAsync(_this, datacenter, datastorePath, null);
        }
        
        public void DeleteDirectoryAsync(ManagedObjectReference _this, ManagedObjectReference datacenter, string datastorePath, object userState) {
            // Caches the DeleteDirectory completion delegate on first use.
            if ((this.DeleteDirectoryOperationCompleted == null)) {
                this.DeleteDirectoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDirectoryOperationCompleted);
            }
            // Returns at once. OnDeleteDirectoryOperationCompleted receives the outcome.
            this.InvokeAsync("DeleteDirectory", new object[] {
                        _this,
                        datacenter,
                        datastorePath}, this.DeleteDirectoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteDirectoryCompleted with plain AsyncCompletedEventArgs only if it has
        /// handlers, because there is no result to pass.
        /// </summary>
        private void OnDeleteDirectoryOperationCompleted(object arg) {
            if ((this.DeleteDirectoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteDirectoryCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The array return with an element attribute is read flat. Each descriptor arrives as its
        /// own returnval element, and they are gathered into one array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public DiagnosticManagerLogDescriptor[] QueryDescriptions(ManagedObjectReference _this, ManagedObjectReference host) {
            // Sends _this and host, in that order.
            object[] results = this.Invoke("QueryDescriptions", new object[] {
                        _this,
                        host});
            return ((DiagnosticManagerLogDescriptor[])(results[0]));
        }
        
        /// <summary>
        /// Begins the same two-slot request.
        /// </summary>
        public System.IAsyncResult BeginQueryDescriptions(ManagedObjectReference _this, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryDescriptions", new object[] {
                        _this,
                        host}, callback, asyncState);
        }
        
        /// <summary>
        /// The array is results[0]. Faults surface here.
        /// </summary>
        public DiagnosticManagerLogDescriptor[] EndQueryDescriptions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DiagnosticManagerLogDescriptor[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void QueryDescriptionsAsync(ManagedObjectReference _this, ManagedObjectReference host) {
            this.QueryDescriptionsAsync(_this, host, null);
        }
        
        public void QueryDescriptionsAsync(ManagedObjectReference _this, ManagedObjectReference host, object userState) {
            // The QueryDescriptions completion delegate is created once and reused.
            if ((this.QueryDescriptionsOperationCompleted == null)) {
                this.QueryDescriptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryDescriptionsOperationCompleted);
            }
            // Returns at once. OnQueryDescriptionsOperationCompleted handles completion.
            this.InvokeAsync("QueryDescriptions", new object[] {
                        _this,
                        host}, this.QueryDescriptionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the results array, whose first slot holds the descriptor array, to the typed
        /// event args when a handler is attached.
        /// </summary>
        private void OnQueryDescriptionsOperationCompleted(object arg) {
            if ((this.QueryDescriptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryDescriptionsCompleted(this, new QueryDescriptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// startSpecified and linesSpecified are never sent as elements of their own. The
        /// serializer reads each one to decide whether the matching start or lines element is
        /// written. For example, start 0 with startSpecified false sends no start element, while
        /// start 0 with startSpecified true sends start with the value 0.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public DiagnosticManagerLogHeader BrowseDiagnosticLog(ManagedObjectReference _this, ManagedObjectReference host, string key, int start, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startSpecified, int lines, [System.Xml.Serialization.XmlIgnoreAttribute()] bool linesSpecified) {
            // The flags stay in their slots right after start and lines, all seven in signature
            // order. The serializer reads them by position, and moving one would pair a flag with
            // the wrong value.
            object[] results = this.Invoke("BrowseDiagnosticLog", new object[] {
                        _this,
                        host,
                        key,
                        start,
                        startSpecified,
                        lines,
                        linesSpecified});
            // The header comes from the first result slot, because the operation has no out
            // parameters.
            return ((DiagnosticManagerLogHeader)(results[0]));
        }
        
        /// <summary>
        /// The Begin form carries the same seven-slot layout, flags included. The blocking method's
        /// XmlIgnore attributes still decide what is written, because the operation name selects
        /// that method's metadata.
        /// </summary>
        public System.IAsyncResult BeginBrowseDiagnosticLog(ManagedObjectReference _this, ManagedObjectReference host, string key, int start, bool startSpecified, int lines, bool linesSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BrowseDiagnosticLog", new object[] {
                        _this,
                        host,
                        key,
                        start,
                        startSpecified,
                        lines,
                        linesSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// The header object is results[0]. Faults are thrown here, not by the Begin method.
        /// </summary>
        public DiagnosticManagerLogHeader EndBrowseDiagnosticLog(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DiagnosticManagerLogHeader)(results[0]));
        }
        
        /// <summary>
        /// Forwards all seven arguments unchanged and supplies a null userState.
        /// </summary>
        public void BrowseDiagnosticLogAsync(ManagedObjectReference _this, ManagedObjectReference host, string key, int start, bool startSpecified, int lines, bool linesSpecified) {
            this.BrowseDiagnosticLogAsync(_this, host, key, start, startSpecified, lines, linesSpecified, null);
        }
    }
}

/*
 * Wraps remote SOAP operations in the urn:internalvim25 namespace as methods on a
 * SoapHttpClientProtocol subclass, with one block of members per operation. An operation can be
 * offered in up to three forms: a blocking call through Invoke, a Begin/End pair over BeginInvoke
 * and EndInvoke, and an event-based XxxAsync call whose outcome arrives on an XxxCompleted event.
 * In every form the arguments travel as an object array whose slot order must match the declared
 * parameters. Operations with a reply read it from the first slot of the returned array. The
 * event-based calls keep per-instance callback fields that are created on first use and reused by
 * every later call of the same operation, and optional value-type arguments come with an XmlIgnore
 * flag that decides whether the value is written at all.
 */
using System.Xml.Serialization;
using System;
using System.Web.Services.Protocols;
using System.ComponentModel;
using System.Web.Services;

namespace VimApi {
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completes a RetrieveData call started in begin form. EndInvoke waits if the response has
        /// not arrived yet and rethrows any error the call hit, so failures of the asynchronous
        /// call only become visible here. The single reply value sits in results[0] and is cast to
        /// the query result type.
        /// </summary>
        public VirtualMachineNamespaceManagerQueryResult EndRetrieveData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((VirtualMachineNamespaceManagerQueryResult)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. Every completion it raises then
        /// carries a null UserState, so overlapping calls made this way cannot be told apart by
        /// that value.
        /// </summary>
        public void RetrieveDataAsync(ManagedObjectReference _this, ManagedObjectReference vm, string name, string[] keys, string nextQuery) {
            this.RetrieveDataAsync(_this, vm, name, keys, nextQuery, null);
        }
        
        public void RetrieveDataAsync(ManagedObjectReference _this, ManagedObjectReference vm, string name, string[] keys, string nextQuery, object userState) {
            // The callback delegate is built once per client instance and kept in the field, so
            // later RetrieveDataAsync calls reuse it instead of creating a new one.
            if ((this.RetrieveDataOperationCompleted == null)) {
                this.RetrieveDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveDataOperationCompleted);
            }
            // The five values must stay in the order of the operation's parameters, because the
            // serializer maps array slots to message parts by position. InvokeAsync returns at
            // once and later hands the callback an InvokeCompletedEventArgs, posted through the
            // synchronization context captured when the call began.
            this.InvokeAsync("RetrieveData", new object[] {
                        _this,
                        vm,
                        name,
                        keys,
                        nextQuery}, this.RetrieveDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// If nothing is subscribed to RetrieveDataCompleted, the completion is dropped and any Error it carries is
        /// never raised anywhere.
        /// </summary>
        private void OnRetrieveDataOperationCompleted(object arg) {
            // The subscriber check runs when the reply arrives, not when the call starts, so a
            // handler attached after RetrieveDataAsync returns still receives this completion.
            if ((this.RetrieveDataCompleted != null)) {
                // InvokeAsync gives this callback an InvokeCompletedEventArgs bundling the
                // deserialized reply with the error, the cancel flag and the caller's userState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the reply-less operations, the Results array is forwarded so the typed
                // event args can expose the returned data; Error, Cancelled and UserState are
                // copied unchanged.
                this.RetrieveDataCompleted(this, new RetrieveDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal and wrapped: the request body holds one Pause element in the
        /// urn:internalvim25 namespace whose children are _this and vm, and the first string is
        /// sent as the SOAP action. No returnval mapping is declared because Pause has no reply
        /// value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Pause(ManagedObjectReference _this, ManagedObjectReference vm) {
            // Blocks until the server answers; a SOAP fault comes back as a SoapException thrown
            // from this call. The returned array is not read because there is nothing in it to
            // return.
            this.Invoke("Pause", new object[] {
                        _this,
                        vm});
        }
        
        /// <summary>
        /// Starts Pause without blocking and returns the IAsyncResult that must later be handed to
        /// EndPause. The callback, if given, runs when the reply arrives, and asyncState comes back
        /// on the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginPause(ManagedObjectReference _this, ManagedObjectReference vm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Pause", new object[] {
                        _this,
                        vm}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the Pause call begun by BeginPause and rethrows any error it raised; the empty
        /// result array is dropped.
        /// </summary>
        public void EndPause(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends a null userState, as the other short overloads do.
        /// </summary>
        public void PauseAsync(ManagedObjectReference _this, ManagedObjectReference vm) {
            this.PauseAsync(_this, vm, null);
        }
        
        /// <summary>
        /// The PauseOperationCompleted field is shared by all PauseAsync calls on this instance and
        /// is filled lazily on first use.
        /// </summary>
        public void PauseAsync(ManagedObjectReference _this, ManagedObjectReference vm, object userState) {
            if ((this.PauseOperationCompleted == null)) {
                this.PauseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPauseOperationCompleted);
            }
            // No handle is returned, so PauseCompleted is the only place the outcome of this call
            // can be observed.
            this.InvokeAsync("Pause", new object[] {
                        _this,
                        vm}, this.PauseOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no subscriber on PauseCompleted, a completion that carries an error is lost.
        /// </summary>
        private void OnPauseOperationCompleted(object arg) {
            if ((this.PauseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A plain AsyncCompletedEventArgs is enough because Pause returns nothing; only
                // the error, cancel state and userState are passed on.
                this.PauseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped literal binding as Pause, with Unpause as the wrapper element and _this and
        /// vm as its children.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Unpause(ManagedObjectReference _this, ManagedObjectReference vm) {
            // Synchronous and reply-less; a fault surfaces as an exception thrown here rather than
            // as a return value.
            this.Invoke("Unpause", new object[] {
                        _this,
                        vm});
        }
        
        /// <summary>
        /// Every BeginUnpause should be paired with one EndUnpause on the returned IAsyncResult,
        /// since that is where errors of the call are rethrown.
        /// </summary>
        public System.IAsyncResult BeginUnpause(ManagedObjectReference _this, ManagedObjectReference vm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Unpause", new object[] {
                        _this,
                        vm}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for completion and rethrows any failure; there is no reply to return.
        /// </summary>
        public void EndUnpause(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void UnpauseAsync(ManagedObjectReference _this, ManagedObjectReference vm) {
            // Forwards with a null userState.
            this.UnpauseAsync(_this, vm, null);
        }
        
        public void UnpauseAsync(ManagedObjectReference _this, ManagedObjectReference vm, object userState) {
            // Binds OnUnpauseOperationCompleted once; every later UnpauseAsync call on this client
            // reuses the stored delegate.
            if ((this.UnpauseOperationCompleted == null)) {
                this.UnpauseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnpauseOperationCompleted);
            }
            this.InvokeAsync("Unpause", new object[] {
                        _this,
                        vm}, this.UnpauseOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no subscriber on UnpauseCompleted, errors from UnpauseAsync are dropped.
        /// </summary>
        private void OnUnpauseOperationCompleted(object arg) {
            // Checked at completion time, so the handler list in effect when the reply lands is
            // the one that runs.
            if ((this.UnpauseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No reply value exists, so only the error, cancellation and userState reach
                // UnpauseCompleted.
                this.UnpauseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The returnval mapping names the reply element; the serializer places its content in
        /// results[0], which the method casts to ManagedObjectReference.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference PowerOnPaused_Task(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference host) {
            // Three references go out in the order _this, vm, host; reordering the array would
            // send each value under another parameter's element.
            object[] results = this.Invoke("PowerOnPaused_Task", new object[] {
                        _this,
                        vm,
                        host});
            // The single reply slot holds the reference sent back by the server.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Takes the same three arguments as the blocking call; the returned IAsyncResult is what
        /// EndPowerOnPaused_Task needs to read the reply.
        /// </summary>
        public System.IAsyncResult BeginPowerOnPaused_Task(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PowerOnPaused_Task", new object[] {
                        _this,
                        vm,
                        host}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits if needed, rethrows any fault, then reads the reference from the first reply slot,
        /// as the blocking form does.
        /// </summary>
        public ManagedObjectReference EndPowerOnPaused_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void PowerOnPaused_TaskAsync(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference host) {
            // Overload with a null userState.
            this.PowerOnPaused_TaskAsync(_this, vm, host, null);
        }
        
        public void PowerOnPaused_TaskAsync(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference host, object userState) {
            // One-time lazy binding of this operation's completion callback, shared by all later
            // calls on the instance.
            if ((this.PowerOnPaused_TaskOperationCompleted == null)) {
                this.PowerOnPaused_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPowerOnPaused_TaskOperationCompleted);
            }
            // The outcome, including the returned reference, is delivered only through
            // PowerOnPaused_TaskCompleted.
            this.InvokeAsync("PowerOnPaused_Task", new object[] {
                        _this,
                        vm,
                        host}, this.PowerOnPaused_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no subscriber on PowerOnPaused_TaskCompleted, a returned reference and any error are both discarded.
        /// </summary>
        private void OnPowerOnPaused_TaskOperationCompleted(object arg) {
            if ((this.PowerOnPaused_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike Pause and Unpause, this operation has a reply, so the typed event args
                // also receive the Results array.
                this.PowerOnPaused_TaskCompleted(this, new PowerOnPaused_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// suppressPowerOn is optional on the wire: because suppressPowerOnSpecified carries
        /// XmlIgnore, it is not sent as its own element but acts as the presence switch for
        /// suppressPowerOn. For example, suppressPowerOn true with suppressPowerOnSpecified false
        /// sends no suppressPowerOn element at all, so the true never reaches the server; with both
        /// true the element is written as true.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference RevertToSnapshot_Task(ManagedObjectReference _this, ManagedObjectReference host, bool suppressPowerOn, [System.Xml.Serialization.XmlIgnoreAttribute()] bool suppressPowerOnSpecified) {
            // The flag keeps its slot in the array exactly as in the parameter list, so the
            // serializer can pair it with the value it governs.
            object[] results = this.Invoke("RevertToSnapshot_Task", new object[] {
                        _this,
                        host,
                        suppressPowerOn,
                        suppressPowerOnSpecified});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// The begin form takes the same flag pair; leaving suppressPowerOnSpecified false omits
        /// suppressPowerOn here as well.
        /// </summary>
        public System.IAsyncResult BeginRevertToSnapshot_Task(ManagedObjectReference _this, ManagedObjectReference host, bool suppressPowerOn, bool suppressPowerOnSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RevertToSnapshot_Task", new object[] {
                        _this,
                        host,
                        suppressPowerOn,
                        suppressPowerOnSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any error of the begun call, otherwise returns the reference from the first
        /// reply slot.
        /// </summary>
        public ManagedObjectReference EndRevertToSnapshot_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void RevertToSnapshot_TaskAsync(ManagedObjectReference _this, ManagedObjectReference host, bool suppressPowerOn, bool suppressPowerOnSpecified) {
            // Forwards both the value and its Specified flag unchanged, adding a null userState.
            this.RevertToSnapshot_TaskAsync(_this, host, suppressPowerOn, suppressPowerOnSpecified, null);
        }
        
        public void RevertToSnapshot_TaskAsync(ManagedObjectReference _this, ManagedObjectReference host, bool suppressPowerOn, bool suppressPowerOnSpecified, object userState) {
            // The RevertToSnapshot_Task callback field is created once per instance and reused
            // afterwards.
            if ((this.RevertToSnapshot_TaskOperationCompleted == null)) {
                this.RevertToSnapshot_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRevertToSnapshot_TaskOperationCompleted);
            }
            // The four values keep the same order as in the blocking call, with the Specified flag
            // in its own slot.
            this.InvokeAsync("RevertToSnapshot_Task", new object[] {
                        _this,
                        host,
                        suppressPowerOn,
                        suppressPowerOnSpecified}, this.RevertToSnapshot_TaskOperationCompleted, userState);
        }
        
        private void OnRevertToSnapshot_TaskOperationCompleted(object arg) {
            if ((this.RevertToSnapshot_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed along so RevertToSnapshot_TaskCompleted handlers can read the
                // returned reference from the typed event args.
                this.RevertToSnapshot_TaskCompleted(this, new RevertToSnapshot_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// removeChildren has no Specified partner and is always written, even when false;
        /// consolidate is written only when consolidateSpecified is true. For example,
        /// removeChildren false, consolidate true and consolidateSpecified false sends
        /// removeChildren as false and no consolidate element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference RemoveSnapshot_Task(ManagedObjectReference _this, bool removeChildren, bool consolidate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool consolidateSpecified) {
            // Slot order follows the parameters: target reference, removeChildren, consolidate,
            // then its presence flag.
            object[] results = this.Invoke("RemoveSnapshot_Task", new object[] {
                        _this,
                        removeChildren,
                        consolidate,
                        consolidateSpecified});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// The same presence rule for consolidate applies to the begin form.
        /// </summary>
        public System.IAsyncResult BeginRemoveSnapshot_Task(ManagedObjectReference _this, bool removeChildren, bool consolidate, bool consolidateSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemoveSnapshot_Task", new object[] {
                        _this,
                        removeChildren,
                        consolidate,
                        consolidateSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads the returned reference after EndInvoke has rethrown any failure.
        /// </summary>
        public ManagedObjectReference EndRemoveSnapshot_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void RemoveSnapshot_TaskAsync(ManagedObjectReference _this, bool removeChildren, bool consolidate, bool consolidateSpecified) {
            // Null-userState overload.
            this.RemoveSnapshot_TaskAsync(_this, removeChildren, consolidate, consolidateSpecified, null);
        }
        
        public void RemoveSnapshot_TaskAsync(ManagedObjectReference _this, bool removeChildren, bool consolidate, bool consolidateSpecified, object userState) {
            // Binds the completion handler on the first RemoveSnapshot_TaskAsync call of this
            // instance only.
            if ((this.RemoveSnapshot_TaskOperationCompleted == null)) {
                this.RemoveSnapshot_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveSnapshot_TaskOperationCompleted);
            }
            // The result reaches callers only through RemoveSnapshot_TaskCompleted.
            this.InvokeAsync("RemoveSnapshot_Task", new object[] {
                        _this,
                        removeChildren,
                        consolidate,
                        consolidateSpecified}, this.RemoveSnapshot_TaskOperationCompleted, userState);
        }
        
        private void OnRemoveSnapshot_TaskOperationCompleted(object arg) {
            if ((this.RemoveSnapshot_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the Results array on, since this operation replies with a reference.
                this.RemoveSnapshot_TaskCompleted(this, new RemoveSnapshot_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reply-less operation taking the target reference plus a name and a description string,
        /// sent as child elements in that order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RenameSnapshot(ManagedObjectReference _this, string name, string description) {
            // Blocks until done; the empty reply array is ignored.
            this.Invoke("RenameSnapshot", new object[] {
                        _this,
                        name,
                        description});
        }
        
        /// <summary>
        /// Begin form with the same three arguments; finish it with EndRenameSnapshot.
        /// </summary>
        public System.IAsyncResult BeginRenameSnapshot(ManagedObjectReference _this, string name, string description, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RenameSnapshot", new object[] {
                        _this,
                        name,
                        description}, callback, asyncState);
        }
        
        /// <summary>
        /// Only waits and rethrows errors; nothing is returned.
        /// </summary>
        public void EndRenameSnapshot(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void RenameSnapshotAsync(ManagedObjectReference _this, string name, string description) {
            // Null-userState overload.
            this.RenameSnapshotAsync(_this, name, description, null);
        }
        
        public void RenameSnapshotAsync(ManagedObjectReference _this, string name, string description, object userState) {
            // Lazy one-time setup of the RenameSnapshot completion delegate.
            if ((this.RenameSnapshotOperationCompleted == null)) {
                this.RenameSnapshotOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRenameSnapshotOperationCompleted);
            }
            // Completion, errors included, is reported only through RenameSnapshotCompleted.
            this.InvokeAsync("RenameSnapshot", new object[] {
                        _this,
                        name,
                        description}, this.RenameSnapshotOperationCompleted, userState);
        }
        
        private void OnRenameSnapshotOperationCompleted(object arg) {
            if ((this.RenameSnapshotCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With no reply value, the untyped AsyncCompletedEventArgs carries just the error,
                // cancel flag and userState.
                this.RenameSnapshotCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// overwrite has no Specified flag, so false is always sent explicitly rather than left out
        /// of the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateLinkedClone_Task(ManagedObjectReference _this, string vmName, string dsPath, bool overwrite) {
            // vmName, dsPath and overwrite follow the target reference in parameter order.
            object[] results = this.Invoke("CreateLinkedClone_Task", new object[] {
                        _this,
                        vmName,
                        dsPath,
                        overwrite});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Same argument list as the blocking form; EndCreateLinkedClone_Task reads the reply.
        /// </summary>
        public System.IAsyncResult BeginCreateLinkedClone_Task(ManagedObjectReference _this, string vmName, string dsPath, bool overwrite, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateLinkedClone_Task", new object[] {
                        _this,
                        vmName,
                        dsPath,
                        overwrite}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows failures from the begun call, otherwise casts the first reply slot to a
        /// reference.
        /// </summary>
        public ManagedObjectReference EndCreateLinkedClone_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void CreateLinkedClone_TaskAsync(ManagedObjectReference _this, string vmName, string dsPath, bool overwrite) {
            // Null-userState overload.
            this.CreateLinkedClone_TaskAsync(_this, vmName, dsPath, overwrite, null);
        }
        
        public void CreateLinkedClone_TaskAsync(ManagedObjectReference _this, string vmName, string dsPath, bool overwrite, object userState) {
            // The CreateLinkedClone_Task callback field is filled once and reused.
            if ((this.CreateLinkedClone_TaskOperationCompleted == null)) {
                this.CreateLinkedClone_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateLinkedClone_TaskOperationCompleted);
            }
            // The returned reference is delivered through CreateLinkedClone_TaskCompleted.
            this.InvokeAsync("CreateLinkedClone_Task", new object[] {
                        _this,
                        vmName,
                        dsPath,
                        overwrite}, this.CreateLinkedClone_TaskOperationCompleted, userState);
        }
        
        private void OnCreateLinkedClone_TaskOperationCompleted(object arg) {
            if ((this.CreateLinkedClone_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded so the typed args can expose the reply.
                this.CreateLinkedClone_TaskCompleted(this, new CreateLinkedClone_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Only the target reference is sent; the reply comes back in the returnval element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ExportSnapshot(ManagedObjectReference _this) {
            // A one-slot array, since the operation takes no other arguments.
            object[] results = this.Invoke("ExportSnapshot", new object[] {
                        _this});
            // Casts the single reply value to a reference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Begin form with just the target reference.
        /// </summary>
        public System.IAsyncResult BeginExportSnapshot(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ExportSnapshot", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits, rethrows any failure, and returns the reply reference.
        /// </summary>
        public ManagedObjectReference EndExportSnapshot(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void ExportSnapshotAsync(ManagedObjectReference _this) {
            // Null-userState overload.
            this.ExportSnapshotAsync(_this, null);
        }
        
        public void ExportSnapshotAsync(ManagedObjectReference _this, object userState) {
            // One-time binding of the ExportSnapshot completion callback.
            if ((this.ExportSnapshotOperationCompleted == null)) {
                this.ExportSnapshotOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExportSnapshotOperationCompleted);
            }
            // The result is only reported through ExportSnapshotCompleted.
            this.InvokeAsync("ExportSnapshot", new object[] {
                        _this}, this.ExportSnapshotOperationCompleted, userState);
        }
        
        private void OnExportSnapshotOperationCompleted(object arg) {
            if ((this.ExportSnapshotCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The reply is passed on inside Results for the typed event args.
                this.ExportSnapshotCompleted(this, new ExportSnapshotCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// XmlElement on testType flattens the array: each entry becomes its own testType element
        /// directly in the request, with no wrapping array element, and an empty array adds none.
        /// For example, an array of two strings produces two sibling testType elements in array
        /// order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CheckCompatibility_Task(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference host, ManagedObjectReference pool, [System.Xml.Serialization.XmlElementAttribute("testType")] string[] testType) {
            // vm, host and pool precede the testType array, as in the parameter list.
            object[] results = this.Invoke("CheckCompatibility_Task", new object[] {
                        _this,
                        vm,
                        host,
                        pool,
                        testType});
            // The reply reference is read from the first result slot.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// The flattening of testType applies to the begin form as well.
        /// </summary>
        public System.IAsyncResult BeginCheckCompatibility_Task(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference host, ManagedObjectReference pool, string[] testType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckCompatibility_Task", new object[] {
                        _this,
                        vm,
                        host,
                        pool,
                        testType}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any error of the begun call before reading the reply.
        /// </summary>
        public ManagedObjectReference EndCheckCompatibility_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void CheckCompatibility_TaskAsync(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference host, ManagedObjectReference pool, string[] testType) {
            // Null-userState overload.
            this.CheckCompatibility_TaskAsync(_this, vm, host, pool, testType, null);
        }
        
        public void CheckCompatibility_TaskAsync(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference host, ManagedObjectReference pool, string[] testType, object userState) {
            // Binds the CheckCompatibility_Task completion handler on first use only.
            if ((this.CheckCompatibility_TaskOperationCompleted == null)) {
                this.CheckCompatibility_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckCompatibility_TaskOperationCompleted);
            }
            // Five slots in parameter order; the outcome arrives on
            // CheckCompatibility_TaskCompleted.
            this.InvokeAsync("CheckCompatibility_Task", new object[] {
                        _this,
                        vm,
                        host,
                        pool,
                        testType}, this.CheckCompatibility_TaskOperationCompleted, userState);
        }
        
        private void OnCheckCompatibility_TaskOperationCompleted(object arg) {
            if ((this.CheckCompatibility_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded so the returned reference is available to handlers.
                this.CheckCompatibility_TaskCompleted(this, new CheckCompatibility_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// vmConfigSpec is written as one structured element, and hosts is flattened into repeated
        /// hosts elements, one per entry, in array order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CheckVMCompatibility_Task(ManagedObjectReference _this, VirtualMachineConfigSpec vmConfigSpec, [System.Xml.Serialization.XmlElementAttribute("hosts")] ManagedObjectReference[] hosts) {
            // The array order _this, vmConfigSpec, hosts must match the parameter list.
            object[] results = this.Invoke("CheckVMCompatibility_Task", new object[] {
                        _this,
                        vmConfigSpec,
                        hosts});
            // Returns the reference carried in the returnval element.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Begin form with the same arguments and flattening rules.
        /// </summary>
        public System.IAsyncResult BeginCheckVMCompatibility_Task(ManagedObjectReference _this, VirtualMachineConfigSpec vmConfigSpec, ManagedObjectReference[] hosts, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckVMCompatibility_Task", new object[] {
                        _this,
                        vmConfigSpec,
                        hosts}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits, rethrows failures, and casts the first reply slot.
        /// </summary>
        public ManagedObjectReference EndCheckVMCompatibility_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void CheckVMCompatibility_TaskAsync(ManagedObjectReference _this, VirtualMachineConfigSpec vmConfigSpec, ManagedObjectReference[] hosts) {
            // Null-userState overload.
            this.CheckVMCompatibility_TaskAsync(_this, vmConfigSpec, hosts, null);
        }
        
        public void CheckVMCompatibility_TaskAsync(ManagedObjectReference _this, VirtualMachineConfigSpec vmConfigSpec, ManagedObjectReference[] hosts, object userState) {
            // One-time lazy setup of this operation's completion delegate.
            if ((this.CheckVMCompatibility_TaskOperationCompleted == null)) {
                this.CheckVMCompatibility_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckVMCompatibility_TaskOperationCompleted);
            }
            // The reply is delivered only through CheckVMCompatibility_TaskCompleted.
            this.InvokeAsync("CheckVMCompatibility_Task", new object[] {
                        _this,
                        vmConfigSpec,
                        hosts}, this.CheckVMCompatibility_TaskOperationCompleted, userState);
        }
        
        private void OnCheckVMCompatibility_TaskOperationCompleted(object arg) {
            if ((this.CheckVMCompatibility_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array is passed on because this operation returns a reference.
                this.CheckVMCompatibility_TaskCompleted(this, new CheckVMCompatibility_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Both arrays are flattened: each vm entry becomes a vm element and each host entry a host
        /// element, written in the parameter order vm then host.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference QueryVMotionCompatibilityEx_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("vm")] ManagedObjectReference[] vm, [System.Xml.Serialization.XmlElementAttribute("host")] ManagedObjectReference[] host) {
            // Both arrays go out whole; their lengths are independent of each other in this call.
            object[] results = this.Invoke("QueryVMotionCompatibilityEx_Task", new object[] {
                        _this,
                        vm,
                        host});
            // The single reply value is cast to a reference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Begin form with the same two arrays.
        /// </summary>
        public System.IAsyncResult BeginQueryVMotionCompatibilityEx_Task(ManagedObjectReference _this, ManagedObjectReference[] vm, ManagedObjectReference[] host, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryVMotionCompatibilityEx_Task", new object[] {
                        _this,
                        vm,
                        host}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any error of the begun call, then reads the reply.
        /// </summary>
        public ManagedObjectReference EndQueryVMotionCompatibilityEx_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void QueryVMotionCompatibilityEx_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] vm, ManagedObjectReference[] host) {
            // Null-userState overload.
            this.QueryVMotionCompatibilityEx_TaskAsync(_this, vm, host, null);
        }
        
        public void QueryVMotionCompatibilityEx_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] vm, ManagedObjectReference[] host, object userState) {
            // Binds the completion callback once per client instance.
            if ((this.QueryVMotionCompatibilityEx_TaskOperationCompleted == null)) {
                this.QueryVMotionCompatibilityEx_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryVMotionCompatibilityEx_TaskOperationCompleted);
            }
            // The outcome is reported only through QueryVMotionCompatibilityEx_TaskCompleted.
            this.InvokeAsync("QueryVMotionCompatibilityEx_Task", new object[] {
                        _this,
                        vm,
                        host}, this.QueryVMotionCompatibilityEx_TaskOperationCompleted, userState);
        }
        
        private void OnQueryVMotionCompatibilityEx_TaskOperationCompleted(object arg) {
            if ((this.QueryVMotionCompatibilityEx_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded for the typed event args.
                this.QueryVMotionCompatibilityEx_TaskCompleted(this, new QueryVMotionCompatibilityEx_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Combines both patterns: state is written only when stateSpecified is true, and testType
        /// is flattened into repeated testType elements. For example, with stateSpecified false no
        /// state element is sent whatever enum value state holds, including its default.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CheckMigrate_Task(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference host, ManagedObjectReference pool, VirtualMachinePowerState state, [System.Xml.Serialization.XmlIgnoreAttribute()] bool stateSpecified, [System.Xml.Serialization.XmlElementAttribute("testType")] string[] testType) {
            // Seven slots in parameter order, the stateSpecified flag included, so the serializer
            // can pair it with state.
            object[] results = this.Invoke("CheckMigrate_Task", new object[] {
                        _this,
                        vm,
                        host,
                        pool,
                        state,
                        stateSpecified,
                        testType});
            // Returns the reference carried in the returnval element of the reply.
            return ((ManagedObjectReference)(results[0]));
        }
    }
}

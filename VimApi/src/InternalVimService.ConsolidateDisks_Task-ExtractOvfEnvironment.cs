/*
 * Exposes a set of remote SOAP operations on the InternalVimService client, each offered in four
 * calling styles that all go through the base protocol class. The first style is a blocking call
 * through Invoke, the second a Begin/End pair through BeginInvoke and EndInvoke, and the third a
 * pair of event-based Async overloads through InvokeAsync. Every style packs the parameters into
 * an object array in the order of the method's parameter list and, where the operation has a
 * result, reads it from the first slot of the returned array. For the event-based style, each
 * operation keeps a SendOrPostCallback field that is created on first use and routes the finished
 * call to a private handler, which raises that operation's Completed event only if a handler is
 * attached. A Begin call must be matched by its own End call to get the result or the fault, while
 * the Async style reports failure through the event arguments' Error instead of throwing it from
 * the call.
 */
namespace VimApi {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the RevertToChildDisk_Task request and returns without waiting for the reply. The
        /// outcome, including any fault, arrives later through the RevertToChildDisk_TaskCompleted
        /// event. userState comes back unchanged in the event arguments, so a caller can tell
        /// several in-flight calls apart, and it is also the key that CancelAsync takes.
        /// </summary>
        public void RevertToChildDisk_TaskAsync(ManagedObjectReference _this, string childName, ManagedObjectReference childDatacenter, string parentName, ManagedObjectReference parentDatacenter, object userState) {
            // The completion delegate is built the first time and kept in the field, so later
            // calls reuse one delegate instead of allocating a new one each time.
            if ((this.RevertToChildDisk_TaskOperationCompleted == null)) {
                this.RevertToChildDisk_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRevertToChildDisk_TaskOperationCompleted);
            }
            // The values must stay in this exact order: _this, childName, childDatacenter,
            // parentName, parentDatacenter. The base class matches array slots to the parameters
            // of the method whose name is given here, one slot per parameter.
            this.InvokeAsync("RevertToChildDisk_Task", new object[] {
                        _this,
                        childName,
                        childDatacenter,
                        parentName,
                        parentDatacenter}, this.RevertToChildDisk_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the call finishes, on the synchronization context that was current when
        /// RevertToChildDisk_TaskAsync was called. The event is read only at this point, so a
        /// handler attached after starting the call still receives the result; if none is attached,
        /// the result is dropped.
        /// </summary>
        private void OnRevertToChildDisk_TaskOperationCompleted(object arg) {
            if ((this.RevertToChildDisk_TaskCompleted != null)) {
                // The base class passes an InvokeCompletedEventArgs here, holding the raw result
                // array, the error, the cancellation flag and the user state. All four are copied
                // into the operation's own event-argument type, so handlers see a typed result
                // instead of an object array.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RevertToChildDisk_TaskCompleted(this, new RevertToChildDisk_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action string is sent as the SOAPAction header. Document/literal wrapped style means
        /// the parameters travel as child elements of one request element named after the method,
        /// in the urn:internalvim25 namespace, and the response element is unwrapped the same way.
        /// The returnval attribute names the response child that becomes the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ConsolidateDisks_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("name")] VirtualDiskManagerDiskUnit[] name, bool unlink) {
            // Invoke blocks until the response arrives and throws a SoapException when the server
            // answers with a fault. Its first argument must stay equal to this method's own name,
            // because the base class finds the SOAP attributes above by that name, and the Begin
            // and Async variants pass the same string for the same reason. Each
            // VirtualDiskManagerDiskUnit in name is written as its own repeated name element, with
            // no wrapping element around the array.
            object[] results = this.Invoke("ConsolidateDisks_Task", new object[] {
                        _this,
                        name,
                        unlink});
            // Slot zero holds the deserialized returnval element; a null entry casts to null, and
            // an entry of another type throws InvalidCastException.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Sends the same request and returns an IAsyncResult at once. If callback is given, it
        /// runs when the reply is in, and asyncState comes back as the result's AsyncState. Nothing
        /// from the reply is read until EndConsolidateDisks_Task is called with this object.
        /// </summary>
        public System.IAsyncResult BeginConsolidateDisks_Task(ManagedObjectReference _this, VirtualDiskManagerDiskUnit[] name, bool unlink, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConsolidateDisks_Task", new object[] {
                        _this,
                        name,
                        unlink}, callback, asyncState);
        }
        
        public ManagedObjectReference EndConsolidateDisks_Task(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still running and rethrows any fault or transport
            // error here, so failures of a Begin call only surface at this point.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so the completed event carries no token that identifies this
        /// particular call.
        /// </summary>
        public void ConsolidateDisks_TaskAsync(ManagedObjectReference _this, VirtualDiskManagerDiskUnit[] name, bool unlink) {
            this.ConsolidateDisks_TaskAsync(_this, name, unlink, null);
        }
        
        /// <summary>
        /// Each operation has its own callback field and Completed event, so completions of
        /// different operations never reach each other's handlers. Reusing the callback field
        /// across calls of this operation is harmless because the per-call state travels in
        /// userState, not in the delegate.
        /// </summary>
        public void ConsolidateDisks_TaskAsync(ManagedObjectReference _this, VirtualDiskManagerDiskUnit[] name, bool unlink, object userState) {
            if ((this.ConsolidateDisks_TaskOperationCompleted == null)) {
                this.ConsolidateDisks_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConsolidateDisks_TaskOperationCompleted);
            }
            this.InvokeAsync("ConsolidateDisks_Task", new object[] {
                        _this,
                        name,
                        unlink}, this.ConsolidateDisks_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Checks for a subscriber before building the event arguments, so nothing is allocated
        /// when no one is listening.
        /// </summary>
        private void OnConsolidateDisks_TaskOperationCompleted(object arg) {
            if ((this.ConsolidateDisks_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array is handed over unread; the typed event-argument class decides
                // how slot zero is exposed.
                this.ConsolidateDisks_TaskCompleted(this, new ConsolidateDisks_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No return attribute here, because the operation answers with an empty response. The call
        /// still waits for that response and still throws on a fault.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ImportUnmanagedSnapshot(ManagedObjectReference _this, string vdisk, ManagedObjectReference datacenter, string vvolId) {
            // The returned array is ignored, so the only outcomes are a normal return or an
            // exception; the four values are sent in the order _this, vdisk, datacenter, vvolId.
            this.Invoke("ImportUnmanagedSnapshot", new object[] {
                        _this,
                        vdisk,
                        datacenter,
                        vvolId});
        }
        
        /// <summary>
        /// Same request as ImportUnmanagedSnapshot, started without blocking; callback and
        /// asyncState behave as in the other Begin methods.
        /// </summary>
        public System.IAsyncResult BeginImportUnmanagedSnapshot(ManagedObjectReference _this, string vdisk, ManagedObjectReference datacenter, string vvolId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ImportUnmanagedSnapshot", new object[] {
                        _this,
                        vdisk,
                        datacenter,
                        vvolId}, callback, asyncState);
        }
        
        /// <summary>
        /// Has nothing to return but must still be called, since it finishes the call and is the
        /// only place a fault from BeginImportUnmanagedSnapshot is thrown.
        /// </summary>
        public void EndImportUnmanagedSnapshot(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void ImportUnmanagedSnapshotAsync(ManagedObjectReference _this, string vdisk, ManagedObjectReference datacenter, string vvolId) {
            // Delegates with a null userState, so handlers of ImportUnmanagedSnapshotCompleted
            // cannot tell this call from other ones started the same way.
            this.ImportUnmanagedSnapshotAsync(_this, vdisk, datacenter, vvolId, null);
        }
        
        /// <summary>
        /// Completion goes to ImportUnmanagedSnapshotCompleted; because the operation returns
        /// nothing, handlers learn only success, failure or cancellation.
        /// </summary>
        public void ImportUnmanagedSnapshotAsync(ManagedObjectReference _this, string vdisk, ManagedObjectReference datacenter, string vvolId, object userState) {
            if ((this.ImportUnmanagedSnapshotOperationCompleted == null)) {
                this.ImportUnmanagedSnapshotOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportUnmanagedSnapshotOperationCompleted);
            }
            this.InvokeAsync("ImportUnmanagedSnapshot", new object[] {
                        _this,
                        vdisk,
                        datacenter,
                        vvolId}, this.ImportUnmanagedSnapshotOperationCompleted, userState);
        }
        
        /// <summary>
        /// The call has no result, so plain AsyncCompletedEventArgs is used and Results is not
        /// passed on. Handlers should check Error and Cancelled to know whether the import went
        /// through.
        /// </summary>
        private void OnImportUnmanagedSnapshotOperationCompleted(object arg) {
            if ((this.ImportUnmanagedSnapshotCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImportUnmanagedSnapshotCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only the target reference and expects an empty response, so the synchronous form
        /// either returns normally or throws.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RefreshStorageInfo(ManagedObjectReference _this) {
            this.Invoke("RefreshStorageInfo", new object[] {
                        _this});
        }
        
        /// <summary>
        /// The array has a single slot, matching the single _this parameter of RefreshStorageInfo.
        /// </summary>
        public System.IAsyncResult BeginRefreshStorageInfo(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RefreshStorageInfo", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// The empty result array is discarded; EndInvoke is kept only so that the wait happens and
        /// any fault is rethrown here.
        /// </summary>
        public void EndRefreshStorageInfo(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void RefreshStorageInfoAsync(ManagedObjectReference _this) {
            this.RefreshStorageInfoAsync(_this, null);
        }
        
        /// <summary>
        /// Same event flow as the other Async methods; the completion goes to
        /// RefreshStorageInfoCompleted without a result value.
        /// </summary>
        public void RefreshStorageInfoAsync(ManagedObjectReference _this, object userState) {
            if ((this.RefreshStorageInfoOperationCompleted == null)) {
                this.RefreshStorageInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRefreshStorageInfoOperationCompleted);
            }
            this.InvokeAsync("RefreshStorageInfo", new object[] {
                        _this}, this.RefreshStorageInfoOperationCompleted, userState);
        }
        
        private void OnRefreshStorageInfoOperationCompleted(object arg) {
            // With no handler attached, the outcome, including any error, is lost without notice.
            if ((this.RefreshStorageInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RefreshStorageInfoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the target reference and returns the ManagedObjectReference found in the
        /// response's returnval element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference RetrieveBackupAgent(ManagedObjectReference _this) {
            object[] results = this.Invoke("RetrieveBackupAgent", new object[] {
                        _this});
            // A missing or null returnval yields null here, so callers should check before using
            // the reference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Begin half of RetrieveBackupAgent; the reference can only be read through
        /// EndRetrieveBackupAgent.
        /// </summary>
        public System.IAsyncResult BeginRetrieveBackupAgent(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveBackupAgent", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads slot zero exactly as the synchronous form does, after EndInvoke has rethrown any
        /// fault.
        /// </summary>
        public ManagedObjectReference EndRetrieveBackupAgent(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void RetrieveBackupAgentAsync(ManagedObjectReference _this) {
            this.RetrieveBackupAgentAsync(_this, null);
        }
        
        /// <summary>
        /// The retrieved reference reaches handlers through RetrieveBackupAgentCompletedEventArgs,
        /// built from the raw Results in the completion handler below.
        /// </summary>
        public void RetrieveBackupAgentAsync(ManagedObjectReference _this, object userState) {
            if ((this.RetrieveBackupAgentOperationCompleted == null)) {
                this.RetrieveBackupAgentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveBackupAgentOperationCompleted);
            }
            this.InvokeAsync("RetrieveBackupAgent", new object[] {
                        _this}, this.RetrieveBackupAgentOperationCompleted, userState);
        }
        
        private void OnRetrieveBackupAgentOperationCompleted(object arg) {
            if ((this.RetrieveBackupAgentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RetrieveBackupAgentCompleted(this, new RetrieveBackupAgentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// memory and quiesce have no Specified companions, so both are always written to the
        /// request; false is sent explicitly rather than left out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateSnapshot_Task(ManagedObjectReference _this, string name, string description, bool memory, bool quiesce) {
            // Order must stay name, description, memory, quiesce after _this, matching the
            // parameter list one slot per parameter.
            object[] results = this.Invoke("CreateSnapshot_Task", new object[] {
                        _this,
                        name,
                        description,
                        memory,
                        quiesce});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// The two flags travel in the same positions as in the synchronous call; callback and
        /// asyncState are not part of the request.
        /// </summary>
        public System.IAsyncResult BeginCreateSnapshot_Task(ManagedObjectReference _this, string name, string description, bool memory, bool quiesce, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateSnapshot_Task", new object[] {
                        _this,
                        name,
                        description,
                        memory,
                        quiesce}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the reference from returnval of the CreateSnapshot_Task reply once EndInvoke has
        /// completed or rethrown.
        /// </summary>
        public ManagedObjectReference EndCreateSnapshot_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void CreateSnapshot_TaskAsync(ManagedObjectReference _this, string name, string description, bool memory, bool quiesce) {
            this.CreateSnapshot_TaskAsync(_this, name, description, memory, quiesce, null);
        }
        
        /// <summary>
        /// Completion is routed to CreateSnapshot_TaskCompleted, with the returned reference
        /// available through its typed event arguments.
        /// </summary>
        public void CreateSnapshot_TaskAsync(ManagedObjectReference _this, string name, string description, bool memory, bool quiesce, object userState) {
            if ((this.CreateSnapshot_TaskOperationCompleted == null)) {
                this.CreateSnapshot_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateSnapshot_TaskOperationCompleted);
            }
            this.InvokeAsync("CreateSnapshot_Task", new object[] {
                        _this,
                        name,
                        description,
                        memory,
                        quiesce}, this.CreateSnapshot_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same completion pattern: no subscriber means the returned reference is dropped.
        /// </summary>
        private void OnCreateSnapshot_TaskOperationCompleted(object arg) {
            if ((this.CreateSnapshot_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateSnapshot_TaskCompleted(this, new CreateSnapshot_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// suppressPowerOnSpecified follows the XmlSerializer convention for optional values. It is
        /// marked XmlIgnore so it never appears as an element, and when it is false the
        /// suppressPowerOn element is left out whatever its value. For example, suppressPowerOn
        /// true with suppressPowerOnSpecified false sends no suppressPowerOn element, while false
        /// with true sends suppressPowerOn as false.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference RevertToCurrentSnapshot_Task(ManagedObjectReference _this, ManagedObjectReference host, bool suppressPowerOn, [System.Xml.Serialization.XmlIgnoreAttribute()] bool suppressPowerOnSpecified) {
            // All four values go into the array, including the ignored flag, because the slots
            // must line up one-to-one with every parameter of the method.
            object[] results = this.Invoke("RevertToCurrentSnapshot_Task", new object[] {
                        _this,
                        host,
                        suppressPowerOn,
                        suppressPowerOnSpecified});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// The Specified flag must be passed here as well; leaving it false drops suppressPowerOn
        /// from the Begin request too.
        /// </summary>
        public System.IAsyncResult BeginRevertToCurrentSnapshot_Task(ManagedObjectReference _this, ManagedObjectReference host, bool suppressPowerOn, bool suppressPowerOnSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RevertToCurrentSnapshot_Task", new object[] {
                        _this,
                        host,
                        suppressPowerOn,
                        suppressPowerOnSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the reference from the reply's returnval after EndInvoke has rethrown any fault.
        /// </summary>
        public ManagedObjectReference EndRevertToCurrentSnapshot_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Callers of the Async forms must also set suppressPowerOnSpecified to true for
        /// suppressPowerOn to be sent.
        /// </summary>
        public void RevertToCurrentSnapshot_TaskAsync(ManagedObjectReference _this, ManagedObjectReference host, bool suppressPowerOn, bool suppressPowerOnSpecified) {
            this.RevertToCurrentSnapshot_TaskAsync(_this, host, suppressPowerOn, suppressPowerOnSpecified, null);
        }
        
        public void RevertToCurrentSnapshot_TaskAsync(ManagedObjectReference _this, ManagedObjectReference host, bool suppressPowerOn, bool suppressPowerOnSpecified, object userState) {
            if ((this.RevertToCurrentSnapshot_TaskOperationCompleted == null)) {
                this.RevertToCurrentSnapshot_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRevertToCurrentSnapshot_TaskOperationCompleted);
            }
            this.InvokeAsync("RevertToCurrentSnapshot_Task", new object[] {
                        _this,
                        host,
                        suppressPowerOn,
                        suppressPowerOnSpecified}, this.RevertToCurrentSnapshot_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the raw results to RevertToCurrentSnapshot_TaskCompletedEventArgs only when a
        /// handler is attached.
        /// </summary>
        private void OnRevertToCurrentSnapshot_TaskOperationCompleted(object arg) {
            if ((this.RevertToCurrentSnapshot_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RevertToCurrentSnapshot_TaskCompleted(this, new RevertToCurrentSnapshot_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// consolidate is optional in the same way as suppressPowerOn above:
        /// RemoveAllSnapshots_Task(vm, true, false) sends no consolidate element, so the true is
        /// never transmitted. Pass true for consolidateSpecified to send either value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference RemoveAllSnapshots_Task(ManagedObjectReference _this, bool consolidate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool consolidateSpecified) {
            // Three slots, in the order _this, consolidate, consolidateSpecified, even though only
            // two of them can appear in the request.
            object[] results = this.Invoke("RemoveAllSnapshots_Task", new object[] {
                        _this,
                        consolidate,
                        consolidateSpecified});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Takes the same value-and-flag pair as the synchronous form, so the same omission rule
        /// applies to the Begin request.
        /// </summary>
        public System.IAsyncResult BeginRemoveAllSnapshots_Task(ManagedObjectReference _this, bool consolidate, bool consolidateSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemoveAllSnapshots_Task", new object[] {
                        _this,
                        consolidate,
                        consolidateSpecified}, callback, asyncState);
        }
        
        public ManagedObjectReference EndRemoveAllSnapshots_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void RemoveAllSnapshots_TaskAsync(ManagedObjectReference _this, bool consolidate, bool consolidateSpecified) {
            this.RemoveAllSnapshots_TaskAsync(_this, consolidate, consolidateSpecified, null);
        }
        
        /// <summary>
        /// The flag pair is forwarded unchanged, so the Async request omits consolidate under the
        /// same rule.
        /// </summary>
        public void RemoveAllSnapshots_TaskAsync(ManagedObjectReference _this, bool consolidate, bool consolidateSpecified, object userState) {
            if ((this.RemoveAllSnapshots_TaskOperationCompleted == null)) {
                this.RemoveAllSnapshots_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveAllSnapshots_TaskOperationCompleted);
            }
            this.InvokeAsync("RemoveAllSnapshots_Task", new object[] {
                        _this,
                        consolidate,
                        consolidateSpecified}, this.RemoveAllSnapshots_TaskOperationCompleted, userState);
        }
        
        private void OnRemoveAllSnapshots_TaskOperationCompleted(object arg) {
            if ((this.RemoveAllSnapshots_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveAllSnapshots_TaskCompleted(this, new RemoveAllSnapshots_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only the target reference and returns the reference read from the returnval
        /// element of the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ConsolidateVMDisks_Task(ManagedObjectReference _this) {
            object[] results = this.Invoke("ConsolidateVMDisks_Task", new object[] {
                        _this});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginConsolidateVMDisks_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConsolidateVMDisks_Task", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke must be given the IAsyncResult from BeginConsolidateVMDisks_Task so that it
        /// can wait for and decode that reply.
        /// </summary>
        public ManagedObjectReference EndConsolidateVMDisks_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void ConsolidateVMDisks_TaskAsync(ManagedObjectReference _this) {
            this.ConsolidateVMDisks_TaskAsync(_this, null);
        }
        
        /// <summary>
        /// Completion goes to ConsolidateVMDisks_TaskCompleted; the result is available only
        /// through the event arguments.
        /// </summary>
        public void ConsolidateVMDisks_TaskAsync(ManagedObjectReference _this, object userState) {
            if ((this.ConsolidateVMDisks_TaskOperationCompleted == null)) {
                this.ConsolidateVMDisks_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConsolidateVMDisks_TaskOperationCompleted);
            }
            this.InvokeAsync("ConsolidateVMDisks_Task", new object[] {
                        _this}, this.ConsolidateVMDisks_TaskOperationCompleted, userState);
        }
        
        private void OnConsolidateVMDisks_TaskOperationCompleted(object arg) {
            if ((this.ConsolidateVMDisks_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConsolidateVMDisks_TaskCompleted(this, new ConsolidateVMDisks_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the target reference and returns the reference read from returnval.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference EstimateStorageForConsolidateSnapshots_Task(ManagedObjectReference _this) {
            object[] results = this.Invoke("EstimateStorageForConsolidateSnapshots_Task", new object[] {
                        _this});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginEstimateStorageForConsolidateSnapshots_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EstimateStorageForConsolidateSnapshots_Task", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Any fault from the Begin call is thrown here, not at the Begin call.
        /// </summary>
        public ManagedObjectReference EndEstimateStorageForConsolidateSnapshots_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void EstimateStorageForConsolidateSnapshots_TaskAsync(ManagedObjectReference _this) {
            this.EstimateStorageForConsolidateSnapshots_TaskAsync(_this, null);
        }
        
        /// <summary>
        /// The result is delivered to EstimateStorageForConsolidateSnapshots_TaskCompleted; if no
        /// handler is attached, it is dropped.
        /// </summary>
        public void EstimateStorageForConsolidateSnapshots_TaskAsync(ManagedObjectReference _this, object userState) {
            if ((this.EstimateStorageForConsolidateSnapshots_TaskOperationCompleted == null)) {
                this.EstimateStorageForConsolidateSnapshots_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEstimateStorageForConsolidateSnapshots_TaskOperationCompleted);
            }
            this.InvokeAsync("EstimateStorageForConsolidateSnapshots_Task", new object[] {
                        _this}, this.EstimateStorageForConsolidateSnapshots_TaskOperationCompleted, userState);
        }
        
        private void OnEstimateStorageForConsolidateSnapshots_TaskOperationCompleted(object arg) {
            if ((this.EstimateStorageForConsolidateSnapshots_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EstimateStorageForConsolidateSnapshots_TaskCompleted(this, new EstimateStorageForConsolidateSnapshots_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The whole VirtualMachineConfigSpec is serialized as the spec element; nothing in it is
        /// checked before sending, so invalid content surfaces only as a server fault.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ReconfigVM_Task(ManagedObjectReference _this, VirtualMachineConfigSpec spec) {
            // Two slots in the order _this, spec; a null spec stays null in its slot.
            object[] results = this.Invoke("ReconfigVM_Task", new object[] {
                        _this,
                        spec});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginReconfigVM_Task(ManagedObjectReference _this, VirtualMachineConfigSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReconfigVM_Task", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads the returned reference from slot zero, as the synchronous form does.
        /// </summary>
        public ManagedObjectReference EndReconfigVM_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void ReconfigVM_TaskAsync(ManagedObjectReference _this, VirtualMachineConfigSpec spec) {
            this.ReconfigVM_TaskAsync(_this, spec, null);
        }
        
        /// <summary>
        /// Event-based form; the returned reference is passed to handlers through
        /// ReconfigVM_TaskCompletedEventArgs.
        /// </summary>
        public void ReconfigVM_TaskAsync(ManagedObjectReference _this, VirtualMachineConfigSpec spec, object userState) {
            if ((this.ReconfigVM_TaskOperationCompleted == null)) {
                this.ReconfigVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReconfigVM_TaskOperationCompleted);
            }
            this.InvokeAsync("ReconfigVM_Task", new object[] {
                        _this,
                        spec}, this.ReconfigVM_TaskOperationCompleted, userState);
        }
        
        private void OnReconfigVM_TaskOperationCompleted(object arg) {
            if ((this.ReconfigVM_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReconfigVM_TaskCompleted(this, new ReconfigVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// version is sent as given, with no local checking of its format.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference UpgradeVM_Task(ManagedObjectReference _this, string version) {
            object[] results = this.Invoke("UpgradeVM_Task", new object[] {
                        _this,
                        version});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginUpgradeVM_Task(ManagedObjectReference _this, string version, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpgradeVM_Task", new object[] {
                        _this,
                        version}, callback, asyncState);
        }
        
        public ManagedObjectReference EndUpgradeVM_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void UpgradeVM_TaskAsync(ManagedObjectReference _this, string version) {
            this.UpgradeVM_TaskAsync(_this, version, null);
        }
        
        /// <summary>
        /// Completion goes to UpgradeVM_TaskCompleted on the context that was current when this
        /// method was called.
        /// </summary>
        public void UpgradeVM_TaskAsync(ManagedObjectReference _this, string version, object userState) {
            if ((this.UpgradeVM_TaskOperationCompleted == null)) {
                this.UpgradeVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpgradeVM_TaskOperationCompleted);
            }
            this.InvokeAsync("UpgradeVM_Task", new object[] {
                        _this,
                        version}, this.UpgradeVM_TaskOperationCompleted, userState);
        }
        
        private void OnUpgradeVM_TaskOperationCompleted(object arg) {
            if ((this.UpgradeVM_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpgradeVM_TaskCompleted(this, new UpgradeVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the other operations here, the result is text: the returnval element is
        /// deserialized as a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string ExtractOvfEnvironment(ManagedObjectReference _this) {
            object[] results = this.Invoke("ExtractOvfEnvironment", new object[] {
                        _this});
            // A null entry in slot zero casts to a null string, so callers should not assume they
            // receive an empty string.
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginExtractOvfEnvironment(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ExtractOvfEnvironment", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the same string as the synchronous form once EndInvoke has finished the call or
        /// rethrown its fault.
        /// </summary>
        public string EndExtractOvfEnvironment(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void ExtractOvfEnvironmentAsync(ManagedObjectReference _this) {
            this.ExtractOvfEnvironmentAsync(_this, null);
        }
        
        /// <summary>
        /// The returned text reaches handlers through ExtractOvfEnvironmentCompletedEventArgs;
        /// faults arrive in its Error instead of being thrown.
        /// </summary>
        public void ExtractOvfEnvironmentAsync(ManagedObjectReference _this, object userState) {
            if ((this.ExtractOvfEnvironmentOperationCompleted == null)) {
                this.ExtractOvfEnvironmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExtractOvfEnvironmentOperationCompleted);
            }
            this.InvokeAsync("ExtractOvfEnvironment", new object[] {
                        _this}, this.ExtractOvfEnvironmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the ExtractOvfEnvironment call finishes and builds the typed event arguments
        /// only if a handler is attached.
        /// </summary>
        private void OnExtractOvfEnvironmentOperationCompleted(object arg) {
            if ((this.ExtractOvfEnvironmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExtractOvfEnvironmentCompleted(this, new ExtractOvfEnvironmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

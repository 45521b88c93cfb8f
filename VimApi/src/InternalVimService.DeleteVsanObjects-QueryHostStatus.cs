/*
 * Client-side SOAP calls for a set of vSAN host and object operations, each sent as a
 * document/literal request to the urn:internalvim25 namespace and addressed to the server object
 * named by the _this reference. Every operation except QueryHostStatus has four forms that share
 * one wire contract: a blocking call, a Begin/End pair built on IAsyncResult, and an event-based
 * Async call with an optional userState. The Begin and Async forms pass only the operation name
 * string, so the base protocol resolves the name to the attributed blocking method and serializes
 * the arguments from that method's signature. Async completions go through a SendOrPostCallback
 * field that is created on first use, then to an On…Completed method that raises the matching
 * …Completed event.
 */
namespace VimApi {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// The action string and the two namespaces here must match what the server expects; with
        /// Wrapped style the arguments travel as child elements of one request element named after
        /// the method, and the reply is read from a wrapper in ResponseNamespace whose returnval
        /// element becomes the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostVsanInternalSystemDeleteVsanObjectsResult[] DeleteVsanObjects(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("uuids")] string[] uuids, bool force, [System.Xml.Serialization.XmlIgnoreAttribute()] bool forceSpecified) {
            // Invoke matches this array to the method's parameters by position, so the order must
            // match the signature exactly, Specified flags included. The call blocks until the
            // reply arrives or the protocol's Timeout passes, and a SOAP fault from the server is
            // thrown as a SoapException.
            object[] results = this.Invoke("DeleteVsanObjects", new object[] {
                        _this,
                        uuids,
                        force,
                        forceSpecified});
            // Invoke returns the out values with the return value at index 0; this method has no
            // out parameters, so only that slot is used.
            return ((HostVsanInternalSystemDeleteVsanObjectsResult[])(results[0]));
        }

        /// <summary>
        /// This method carries no SOAP attributes of its own; the string "DeleteVsanObjects" is
        /// resolved to the attributed blocking method above, so renaming or re-signing that method
        /// without updating this string and array breaks the asynchronous form. The argument order
        /// must stay the same as in the blocking call.
        /// </summary>
        public System.IAsyncResult BeginDeleteVsanObjects(ManagedObjectReference _this, string[] uuids, bool force, bool forceSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteVsanObjects", new object[] {
                        _this,
                        uuids,
                        force,
                        forceSpecified}, callback, asyncState);
        }

        /// <summary>
        /// Pass the IAsyncResult returned by BeginDeleteVsanObjects. EndInvoke waits for the call
        /// to finish if it has not yet, and throws any fault or transport error from the call here
        /// rather than in Begin.
        /// </summary>
        public HostVsanInternalSystemDeleteVsanObjectsResult[] EndDeleteVsanObjects(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((HostVsanInternalSystemDeleteVsanObjectsResult[])(results[0]));
        }

        /// <summary>
        /// Shorthand that starts the same call with a null userState, so completions of several
        /// calls started this way cannot be told apart by their UserState.
        /// </summary>
        public void DeleteVsanObjectsAsync(ManagedObjectReference _this, string[] uuids, bool force, bool forceSpecified) {
            this.DeleteVsanObjectsAsync(_this, uuids, force, forceSpecified, null);
        }

        /// <summary>
        /// The completion delegate is created once, on the first Async call, and reused for later
        /// calls. InvokeAsync returns at once; when the call ends, the delegate runs through the
        /// synchronization context that was current when InvokeAsync was called, so on a UI thread
        /// the handler runs on that thread.
        /// </summary>
        public void DeleteVsanObjectsAsync(ManagedObjectReference _this, string[] uuids, bool force, bool forceSpecified, object userState) {
            if ((this.DeleteVsanObjectsOperationCompleted == null)) {
                this.DeleteVsanObjectsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteVsanObjectsOperationCompleted);
            }
            this.InvokeAsync("DeleteVsanObjects", new object[] {
                        _this,
                        uuids,
                        force,
                        forceSpecified}, this.DeleteVsanObjectsOperationCompleted, userState);
        }

        private void OnDeleteVsanObjectsOperationCompleted(object arg) {
            // When no handler is attached in DeleteVsanObjectsCompleted the completion is dropped, Error included. A
            // failure of a call made through DeleteVsanObjectsAsync is then never reported, so
            // attach the handler before starting the call.
            if ((this.DeleteVsanObjectsCompleted != null)) {
                // arg is the InvokeCompletedEventArgs that InvokeAsync hands to the completion
                // delegate, so the cast matches what the base class supplies.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are handed to the event as received;
                // this method does not inspect Error, so a failed call still raises the event and
                // the handler must check Error itself.
                this.DeleteVsanObjectsCompleted(this, new DeleteVsanObjectsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostVsanInternalSystemVsanObjectOperationResult[] UpgradeVsanObjects(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("uuids")] string[] uuids, int newVersion) {
            // Array order must match the parameter list (_this, uuids, newVersion) because Invoke
            // binds by position.
            object[] results = this.Invoke("UpgradeVsanObjects", new object[] {
                        _this,
                        uuids,
                        newVersion});
            // Slot 0 is the deserialized returnval; its element type differs from the result type
            // DeleteVsanObjects returns.
            return ((HostVsanInternalSystemVsanObjectOperationResult[])(results[0]));
        }

        /// <summary>
        /// Resolves "UpgradeVsanObjects" to the attributed blocking method for its wire format, so
        /// the name and argument order must stay in step with it.
        /// </summary>
        public System.IAsyncResult BeginUpgradeVsanObjects(ManagedObjectReference _this, string[] uuids, int newVersion, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpgradeVsanObjects", new object[] {
                        _this,
                        uuids,
                        newVersion}, callback, asyncState);
        }

        /// <summary>
        /// Throws any error from the call, so failures surface here and not in
        /// BeginUpgradeVsanObjects.
        /// </summary>
        public HostVsanInternalSystemVsanObjectOperationResult[] EndUpgradeVsanObjects(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((HostVsanInternalSystemVsanObjectOperationResult[])(results[0]));
        }

        public void UpgradeVsanObjectsAsync(ManagedObjectReference _this, string[] uuids, int newVersion) {
            // Starts the call with a null userState.
            this.UpgradeVsanObjectsAsync(_this, uuids, newVersion, null);
        }

        public void UpgradeVsanObjectsAsync(ManagedObjectReference _this, string[] uuids, int newVersion, object userState) {
            // Same lazy, once-only creation of the completion delegate as for DeleteVsanObjects,
            // using its own field so completions of different operations do not mix.
            if ((this.UpgradeVsanObjectsOperationCompleted == null)) {
                this.UpgradeVsanObjectsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpgradeVsanObjectsOperationCompleted);
            }
            this.InvokeAsync("UpgradeVsanObjects", new object[] {
                        _this,
                        uuids,
                        newVersion}, this.UpgradeVsanObjectsOperationCompleted, userState);
        }

        private void OnUpgradeVsanObjectsOperationCompleted(object arg) {
            // With no handler attached to UpgradeVsanObjectsCompleted, the result and any Error
            // are discarded here.
            if ((this.UpgradeVsanObjectsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four values from the base class reach the handler unchanged; Error is not
                // examined.
                this.UpgradeVsanObjectsCompleted(this, new UpgradeVsanObjectsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string[] QueryVsanObjectUuidsByFilter(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("uuids")] string[] uuids, int limit, [System.Xml.Serialization.XmlIgnoreAttribute()] bool limitSpecified, int version, [System.Xml.Serialization.XmlIgnoreAttribute()] bool versionSpecified) {
            // The six values must stay in signature order; each flag sits right after the value it
            // controls.
            object[] results = this.Invoke("QueryVsanObjectUuidsByFilter", new object[] {
                        _this,
                        uuids,
                        limit,
                        limitSpecified,
                        version,
                        versionSpecified});
            // The reply is read as a plain string array taken from slot 0.
            return ((string[])(results[0]));
        }

        /// <summary>
        /// Takes the same six values in the same order as the blocking call, then the callback and
        /// state.
        /// </summary>
        public System.IAsyncResult BeginQueryVsanObjectUuidsByFilter(ManagedObjectReference _this, string[] uuids, int limit, bool limitSpecified, int version, bool versionSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryVsanObjectUuidsByFilter", new object[] {
                        _this,
                        uuids,
                        limit,
                        limitSpecified,
                        version,
                        versionSpecified}, callback, asyncState);
        }

        /// <summary>
        /// Waits for and returns the same string array as the blocking form, or throws the call's
        /// error.
        /// </summary>
        public string[] EndQueryVsanObjectUuidsByFilter(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }

        public void QueryVsanObjectUuidsByFilterAsync(ManagedObjectReference _this, string[] uuids, int limit, bool limitSpecified, int version, bool versionSpecified) {
            // Forwards with a null userState and keeps both flags as given.
            this.QueryVsanObjectUuidsByFilterAsync(_this, uuids, limit, limitSpecified, version, versionSpecified, null);
        }

        public void QueryVsanObjectUuidsByFilterAsync(ManagedObjectReference _this, string[] uuids, int limit, bool limitSpecified, int version, bool versionSpecified, object userState) {
            // Delegate created on first use and reused.
            if ((this.QueryVsanObjectUuidsByFilterOperationCompleted == null)) {
                this.QueryVsanObjectUuidsByFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryVsanObjectUuidsByFilterOperationCompleted);
            }
            this.InvokeAsync("QueryVsanObjectUuidsByFilter", new object[] {
                        _this,
                        uuids,
                        limit,
                        limitSpecified,
                        version,
                        versionSpecified}, this.QueryVsanObjectUuidsByFilterOperationCompleted, userState);
        }

        private void OnQueryVsanObjectUuidsByFilterOperationCompleted(object arg) {
            // Without a handler on QueryVsanObjectUuidsByFilterCompleted, the completion,
            // including any Error, is dropped.
            if ((this.QueryVsanObjectUuidsByFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryVsanObjectUuidsByFilterCompleted(this, new QueryVsanObjectUuidsByFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VsanDecommissioningSatisfiability[] CanDecommission(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("dbs")] VsanDecommissioningBatch[] dbs) {
            // Only _this and dbs are sent; the order must match the signature.
            object[] results = this.Invoke("CanDecommission", new object[] {
                        _this,
                        dbs});
            // Slot 0 holds the deserialized array returned for the batches.
            return ((VsanDecommissioningSatisfiability[])(results[0]));
        }

        /// <summary>
        /// Wire format comes from CanDecommission through the name string, so both must change
        /// together.
        /// </summary>
        public System.IAsyncResult BeginCanDecommission(ManagedObjectReference _this, VsanDecommissioningBatch[] dbs, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CanDecommission", new object[] {
                        _this,
                        dbs}, callback, asyncState);
        }

        /// <summary>
        /// Throws the call's error if it failed.
        /// </summary>
        public VsanDecommissioningSatisfiability[] EndCanDecommission(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((VsanDecommissioningSatisfiability[])(results[0]));
        }

        public void CanDecommissionAsync(ManagedObjectReference _this, VsanDecommissioningBatch[] dbs) {
            // Null userState shorthand.
            this.CanDecommissionAsync(_this, dbs, null);
        }

        public void CanDecommissionAsync(ManagedObjectReference _this, VsanDecommissioningBatch[] dbs, object userState) {
            // Lazily creates the delegate the first time an Async call is made.
            if ((this.CanDecommissionOperationCompleted == null)) {
                this.CanDecommissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCanDecommissionOperationCompleted);
            }
            this.InvokeAsync("CanDecommission", new object[] {
                        _this,
                        dbs}, this.CanDecommissionOperationCompleted, userState);
        }

        private void OnCanDecommissionOperationCompleted(object arg) {
            // Completions are discarded when no handler is attached to CanDecommissionCompleted.
            if ((this.CanDecommissionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CanDecommissionCompleted(this, new CanDecommissionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VsanHostDiskResult[] QueryDisksForVsan(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("canonicalName")] string[] canonicalName) {
            // The argument order _this, canonicalName must match the signature.
            object[] results = this.Invoke("QueryDisksForVsan", new object[] {
                        _this,
                        canonicalName});
            return ((VsanHostDiskResult[])(results[0]));
        }

        public System.IAsyncResult BeginQueryDisksForVsan(ManagedObjectReference _this, string[] canonicalName, System.AsyncCallback callback, object asyncState) {
            // Depends on the attributed QueryDisksForVsan method through its name.
            return this.BeginInvoke("QueryDisksForVsan", new object[] {
                        _this,
                        canonicalName}, callback, asyncState);
        }

        /// <summary>
        /// Returns or throws just as the blocking form does.
        /// </summary>
        public VsanHostDiskResult[] EndQueryDisksForVsan(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((VsanHostDiskResult[])(results[0]));
        }

        public void QueryDisksForVsanAsync(ManagedObjectReference _this, string[] canonicalName) {
            // Forwards with a null userState.
            this.QueryDisksForVsanAsync(_this, canonicalName, null);
        }

        public void QueryDisksForVsanAsync(ManagedObjectReference _this, string[] canonicalName, object userState) {
            // Creates the completion delegate once and reuses it.
            if ((this.QueryDisksForVsanOperationCompleted == null)) {
                this.QueryDisksForVsanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryDisksForVsanOperationCompleted);
            }
            this.InvokeAsync("QueryDisksForVsan", new object[] {
                        _this,
                        canonicalName}, this.QueryDisksForVsanOperationCompleted, userState);
        }

        private void OnQueryDisksForVsanOperationCompleted(object arg) {
            // No handler means the result and any error are lost.
            if ((this.QueryDisksForVsanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryDisksForVsanCompleted(this, new QueryDisksForVsanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference AddDisks_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("disk")] HostScsiDisk[] disk) {
            // Order _this, disk must match the signature.
            object[] results = this.Invoke("AddDisks_Task", new object[] {
                        _this,
                        disk});
            // Slot 0 holds the returned reference, not a status or result of the disk operation.
            return ((ManagedObjectReference)(results[0]));
        }

        public System.IAsyncResult BeginAddDisks_Task(ManagedObjectReference _this, HostScsiDisk[] disk, System.AsyncCallback callback, object asyncState) {
            // Wire format comes from AddDisks_Task through its name.
            return this.BeginInvoke("AddDisks_Task", new object[] {
                        _this,
                        disk}, callback, asyncState);
        }

        /// <summary>
        /// Yields only the reference; a completed End call does not by itself show the outcome of
        /// the work the reference stands for.
        /// </summary>
        public ManagedObjectReference EndAddDisks_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }

        public void AddDisks_TaskAsync(ManagedObjectReference _this, HostScsiDisk[] disk) {
            // Null userState shorthand.
            this.AddDisks_TaskAsync(_this, disk, null);
        }

        public void AddDisks_TaskAsync(ManagedObjectReference _this, HostScsiDisk[] disk, object userState) {
            // Delegate created on first use.
            if ((this.AddDisks_TaskOperationCompleted == null)) {
                this.AddDisks_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDisks_TaskOperationCompleted);
            }
            this.InvokeAsync("AddDisks_Task", new object[] {
                        _this,
                        disk}, this.AddDisks_TaskOperationCompleted, userState);
        }

        private void OnAddDisks_TaskOperationCompleted(object arg) {
            // Dropped when AddDisks_TaskCompleted has no handler.
            if ((this.AddDisks_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event carries the results array whose slot 0 is the reference.
                this.AddDisks_TaskCompleted(this, new AddDisks_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference InitializeDisks_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("mapping")] VsanHostDiskMapping[] mapping) {
            // Order _this, mapping must match the signature.
            object[] results = this.Invoke("InitializeDisks_Task", new object[] {
                        _this,
                        mapping});
            // Returns the reference from slot 0.
            return ((ManagedObjectReference)(results[0]));
        }

        public System.IAsyncResult BeginInitializeDisks_Task(ManagedObjectReference _this, VsanHostDiskMapping[] mapping, System.AsyncCallback callback, object asyncState) {
            // Relies on the InitializeDisks_Task name resolving to the attributed method.
            return this.BeginInvoke("InitializeDisks_Task", new object[] {
                        _this,
                        mapping}, callback, asyncState);
        }

        /// <summary>
        /// Returns the reference or throws the call's error.
        /// </summary>
        public ManagedObjectReference EndInitializeDisks_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }

        public void InitializeDisks_TaskAsync(ManagedObjectReference _this, VsanHostDiskMapping[] mapping) {
            // Forwards with a null userState.
            this.InitializeDisks_TaskAsync(_this, mapping, null);
        }

        public void InitializeDisks_TaskAsync(ManagedObjectReference _this, VsanHostDiskMapping[] mapping, object userState) {
            // Lazy, once-only delegate creation.
            if ((this.InitializeDisks_TaskOperationCompleted == null)) {
                this.InitializeDisks_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInitializeDisks_TaskOperationCompleted);
            }
            this.InvokeAsync("InitializeDisks_Task", new object[] {
                        _this,
                        mapping}, this.InitializeDisks_TaskOperationCompleted, userState);
        }

        private void OnInitializeDisks_TaskOperationCompleted(object arg) {
            // Completion is discarded without a handler on InitializeDisks_TaskCompleted.
            if ((this.InitializeDisks_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InitializeDisks_TaskCompleted(this, new InitializeDisks_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference RemoveDisk_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("disk")] HostScsiDisk[] disk, HostMaintenanceSpec maintenanceSpec, int timeout, [System.Xml.Serialization.XmlIgnoreAttribute()] bool timeoutSpecified) {
            // The five values must stay in signature order, with timeoutSpecified right after
            // timeout.
            object[] results = this.Invoke("RemoveDisk_Task", new object[] {
                        _this,
                        disk,
                        maintenanceSpec,
                        timeout,
                        timeoutSpecified});
            // Slot 0 is the returned reference.
            return ((ManagedObjectReference)(results[0]));
        }

        public System.IAsyncResult BeginRemoveDisk_Task(ManagedObjectReference _this, HostScsiDisk[] disk, HostMaintenanceSpec maintenanceSpec, int timeout, bool timeoutSpecified, System.AsyncCallback callback, object asyncState) {
            // Same five values in the same order as the blocking call, then the callback and
            // state.
            return this.BeginInvoke("RemoveDisk_Task", new object[] {
                        _this,
                        disk,
                        maintenanceSpec,
                        timeout,
                        timeoutSpecified}, callback, asyncState);
        }

        /// <summary>
        /// Returns the reference or throws the call's error.
        /// </summary>
        public ManagedObjectReference EndRemoveDisk_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }

        public void RemoveDisk_TaskAsync(ManagedObjectReference _this, HostScsiDisk[] disk, HostMaintenanceSpec maintenanceSpec, int timeout, bool timeoutSpecified) {
            // Forwards all five values with a null userState.
            this.RemoveDisk_TaskAsync(_this, disk, maintenanceSpec, timeout, timeoutSpecified, null);
        }

        public void RemoveDisk_TaskAsync(ManagedObjectReference _this, HostScsiDisk[] disk, HostMaintenanceSpec maintenanceSpec, int timeout, bool timeoutSpecified, object userState) {
            // Delegate created once and reused.
            if ((this.RemoveDisk_TaskOperationCompleted == null)) {
                this.RemoveDisk_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveDisk_TaskOperationCompleted);
            }
            // Argument order must match RemoveDisk_Task exactly, because the wire format is taken
            // from that method.
            this.InvokeAsync("RemoveDisk_Task", new object[] {
                        _this,
                        disk,
                        maintenanceSpec,
                        timeout,
                        timeoutSpecified}, this.RemoveDisk_TaskOperationCompleted, userState);
        }

        private void OnRemoveDisk_TaskOperationCompleted(object arg) {
            // Without a handler on RemoveDisk_TaskCompleted, the completion and any Error are
            // discarded.
            if ((this.RemoveDisk_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveDisk_TaskCompleted(this, new RemoveDisk_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference RemoveDiskMapping_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("mapping")] VsanHostDiskMapping[] mapping, HostMaintenanceSpec maintenanceSpec, int timeout, [System.Xml.Serialization.XmlIgnoreAttribute()] bool timeoutSpecified) {
            // The order _this, mapping, maintenanceSpec, timeout, timeoutSpecified must match the
            // signature.
            object[] results = this.Invoke("RemoveDiskMapping_Task", new object[] {
                        _this,
                        mapping,
                        maintenanceSpec,
                        timeout,
                        timeoutSpecified});
            // Returns the reference from slot 0.
            return ((ManagedObjectReference)(results[0]));
        }

        public System.IAsyncResult BeginRemoveDiskMapping_Task(ManagedObjectReference _this, VsanHostDiskMapping[] mapping, HostMaintenanceSpec maintenanceSpec, int timeout, bool timeoutSpecified, System.AsyncCallback callback, object asyncState) {
            // The wire format comes from RemoveDiskMapping_Task through the name string.
            return this.BeginInvoke("RemoveDiskMapping_Task", new object[] {
                        _this,
                        mapping,
                        maintenanceSpec,
                        timeout,
                        timeoutSpecified}, callback, asyncState);
        }

        /// <summary>
        /// Returns the reference or throws the call's error.
        /// </summary>
        public ManagedObjectReference EndRemoveDiskMapping_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }

        public void RemoveDiskMapping_TaskAsync(ManagedObjectReference _this, VsanHostDiskMapping[] mapping, HostMaintenanceSpec maintenanceSpec, int timeout, bool timeoutSpecified) {
            // Null userState shorthand.
            this.RemoveDiskMapping_TaskAsync(_this, mapping, maintenanceSpec, timeout, timeoutSpecified, null);
        }

        public void RemoveDiskMapping_TaskAsync(ManagedObjectReference _this, VsanHostDiskMapping[] mapping, HostMaintenanceSpec maintenanceSpec, int timeout, bool timeoutSpecified, object userState) {
            // Lazily creates the completion delegate.
            if ((this.RemoveDiskMapping_TaskOperationCompleted == null)) {
                this.RemoveDiskMapping_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveDiskMapping_TaskOperationCompleted);
            }
            this.InvokeAsync("RemoveDiskMapping_Task", new object[] {
                        _this,
                        mapping,
                        maintenanceSpec,
                        timeout,
                        timeoutSpecified}, this.RemoveDiskMapping_TaskOperationCompleted, userState);
        }

        private void OnRemoveDiskMapping_TaskOperationCompleted(object arg) {
            // Dropped when RemoveDiskMapping_TaskCompleted has no handler.
            if ((this.RemoveDiskMapping_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveDiskMapping_TaskCompleted(this, new RemoveDiskMapping_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference UnmountDiskMapping_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("mapping")] VsanHostDiskMapping[] mapping) {
            // Order _this, mapping must match the signature.
            object[] results = this.Invoke("UnmountDiskMapping_Task", new object[] {
                        _this,
                        mapping});
            // Slot 0 is the reference.
            return ((ManagedObjectReference)(results[0]));
        }

        public System.IAsyncResult BeginUnmountDiskMapping_Task(ManagedObjectReference _this, VsanHostDiskMapping[] mapping, System.AsyncCallback callback, object asyncState) {
            // Relies on the name resolving to the attributed UnmountDiskMapping_Task.
            return this.BeginInvoke("UnmountDiskMapping_Task", new object[] {
                        _this,
                        mapping}, callback, asyncState);
        }

        /// <summary>
        /// Returns the reference or throws.
        /// </summary>
        public ManagedObjectReference EndUnmountDiskMapping_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }

        public void UnmountDiskMapping_TaskAsync(ManagedObjectReference _this, VsanHostDiskMapping[] mapping) {
            // Forwards with a null userState.
            this.UnmountDiskMapping_TaskAsync(_this, mapping, null);
        }

        public void UnmountDiskMapping_TaskAsync(ManagedObjectReference _this, VsanHostDiskMapping[] mapping, object userState) {
            // Delegate created on first use.
            if ((this.UnmountDiskMapping_TaskOperationCompleted == null)) {
                this.UnmountDiskMapping_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnmountDiskMapping_TaskOperationCompleted);
            }
            this.InvokeAsync("UnmountDiskMapping_Task", new object[] {
                        _this,
                        mapping}, this.UnmountDiskMapping_TaskOperationCompleted, userState);
        }

        private void OnUnmountDiskMapping_TaskOperationCompleted(object arg) {
            // Completion is discarded without a handler on UnmountDiskMapping_TaskCompleted.
            if ((this.UnmountDiskMapping_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UnmountDiskMapping_TaskCompleted(this, new UnmountDiskMapping_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference UpdateVsan_Task(ManagedObjectReference _this, VsanHostConfigInfo config) {
            // Order _this, config must match the signature.
            object[] results = this.Invoke("UpdateVsan_Task", new object[] {
                        _this,
                        config});
            // Returns the reference from slot 0.
            return ((ManagedObjectReference)(results[0]));
        }

        public System.IAsyncResult BeginUpdateVsan_Task(ManagedObjectReference _this, VsanHostConfigInfo config, System.AsyncCallback callback, object asyncState) {
            // The wire format comes from UpdateVsan_Task through the name.
            return this.BeginInvoke("UpdateVsan_Task", new object[] {
                        _this,
                        config}, callback, asyncState);
        }

        /// <summary>
        /// Returns the reference or throws the call's error.
        /// </summary>
        public ManagedObjectReference EndUpdateVsan_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }

        public void UpdateVsan_TaskAsync(ManagedObjectReference _this, VsanHostConfigInfo config) {
            // Null userState shorthand.
            this.UpdateVsan_TaskAsync(_this, config, null);
        }

        public void UpdateVsan_TaskAsync(ManagedObjectReference _this, VsanHostConfigInfo config, object userState) {
            // Lazy creation of the completion delegate.
            if ((this.UpdateVsan_TaskOperationCompleted == null)) {
                this.UpdateVsan_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateVsan_TaskOperationCompleted);
            }
            this.InvokeAsync("UpdateVsan_Task", new object[] {
                        _this,
                        config}, this.UpdateVsan_TaskOperationCompleted, userState);
        }

        private void OnUpdateVsan_TaskOperationCompleted(object arg) {
            // Dropped when UpdateVsan_TaskCompleted has no handler.
            if ((this.UpdateVsan_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateVsan_TaskCompleted(this, new UpdateVsan_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VsanHostClusterStatus QueryHostStatus(ManagedObjectReference _this) {
            // The one-element array holds just the target reference.
            object[] results = this.Invoke("QueryHostStatus", new object[] {
                        _this});
            // Slot 0 is read as a single status object rather than an array.
            return ((VsanHostClusterStatus)(results[0]));
        }
    }
}

namespace VimApi {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services.Description;
    using System.Web.Services;
    
    
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference LowLevelConsolidateDisks_Task(ManagedObjectReference _this, ManagedObjectReference vm, [System.Xml.Serialization.XmlElementAttribute("disks")] VirtualDisk[] disks) {
            // Invoke finds the serialization metadata by the method name string, so it must match
            // this method's name. The array is positional: its order must follow the parameter
            // list, or each value is written under another parameter's element.
            object[] results = this.Invoke("LowLevelConsolidateDisks_Task", new object[] {
                        _this,
                        vm,
                        disks});
            // results[0] holds the deserialized "returnval" element. The direct cast throws
            // InvalidCastException if the response carries a different type.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLowLevelConsolidateDisks_Task(ManagedObjectReference _this, ManagedObjectReference vm, VirtualDisk[] disks, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke reuses the metadata of the synchronous method with the same name.
            // Element names such as "disks" therefore come from that method's XmlElementAttribute,
            // even though this overload has none. Renaming the attribute there changes the wire
            // format of every variant.
            return this.BeginInvoke("LowLevelConsolidateDisks_Task", new object[] {
                        _this,
                        vm,
                        disks}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndLowLevelConsolidateDisks_Task(System.IAsyncResult asyncResult) {
            // Server faults and transport errors surface here rather than in Begin. The
            // IAsyncResult must be the one returned by the matching Begin call.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void LowLevelConsolidateDisks_TaskAsync(ManagedObjectReference _this, ManagedObjectReference vm, VirtualDisk[] disks) {
            // Forwards a null userState, so a call started through this overload cannot be told
            // apart from other null-state calls when cancelling.
            this.LowLevelConsolidateDisks_TaskAsync(_this, vm, disks, null);
        }
        
        /// <remarks/>
        public void LowLevelConsolidateDisks_TaskAsync(ManagedObjectReference _this, ManagedObjectReference vm, VirtualDisk[] disks, object userState) {
            // The callback delegate is created on first use and then reused by every later
            // asynchronous call of this operation.
            if ((this.LowLevelConsolidateDisks_TaskOperationCompleted == null)) {
                this.LowLevelConsolidateDisks_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLowLevelConsolidateDisks_TaskOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context, and the completion
            // callback is posted back to it. userState is the key CancelAsync uses to cancel this
            // particular call.
            this.InvokeAsync("LowLevelConsolidateDisks_Task", new object[] {
                        _this,
                        vm,
                        disks}, this.LowLevelConsolidateDisks_TaskOperationCompleted, userState);
        }
        
        private void OnLowLevelConsolidateDisks_TaskOperationCompleted(object arg) {
            // With no subscriber, the result and any error are dropped without being raised
            // anywhere. A failed call then goes unnoticed.
            if ((this.LowLevelConsolidateDisks_TaskCompleted != null)) {
                // arg is always the InvokeCompletedEventArgs that the base class passes to the
                // SendOrPostCallback registered above, so this cast matches what InvokeAsync
                // delivers.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged. The typed
                // args object, not this handler, decides how Results is exposed.
                this.LowLevelConsolidateDisks_TaskCompleted(this, new LowLevelConsolidateDisks_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference RelayoutSnapshots_Task(ManagedObjectReference _this, string vmPathName, [System.Xml.Serialization.XmlElementAttribute("layoutSpec")] HostLowLevelProvisioningManagerSnapshotLayoutSpec[] layoutSpec) {
            // vmPathName is sent as a single string element between _this and layoutSpec, in that
            // order.
            object[] results = this.Invoke("RelayoutSnapshots_Task", new object[] {
                        _this,
                        vmPathName,
                        layoutSpec});
            // The single output is an object reference. Its cast fails if the server returns
            // another type.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRelayoutSnapshots_Task(ManagedObjectReference _this, string vmPathName, HostLowLevelProvisioningManagerSnapshotLayoutSpec[] layoutSpec, System.AsyncCallback callback, object asyncState) {
            // Same argument order as the synchronous call. The metadata for "layoutSpec" is taken
            // from that method's attribute.
            return this.BeginInvoke("RelayoutSnapshots_Task", new object[] {
                        _this,
                        vmPathName,
                        layoutSpec}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndRelayoutSnapshots_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void RelayoutSnapshots_TaskAsync(ManagedObjectReference _this, string vmPathName, HostLowLevelProvisioningManagerSnapshotLayoutSpec[] layoutSpec) {
            this.RelayoutSnapshots_TaskAsync(_this, vmPathName, layoutSpec, null);
        }
        
        /// <remarks/>
        public void RelayoutSnapshots_TaskAsync(ManagedObjectReference _this, string vmPathName, HostLowLevelProvisioningManagerSnapshotLayoutSpec[] layoutSpec, object userState) {
            if ((this.RelayoutSnapshots_TaskOperationCompleted == null)) {
                this.RelayoutSnapshots_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelayoutSnapshots_TaskOperationCompleted);
            }
            // Passes the cached RelayoutSnapshots callback. Mixing in another operation's callback
            // would raise the wrong completed event.
            this.InvokeAsync("RelayoutSnapshots_Task", new object[] {
                        _this,
                        vmPathName,
                        layoutSpec}, this.RelayoutSnapshots_TaskOperationCompleted, userState);
        }
        
        private void OnRelayoutSnapshots_TaskOperationCompleted(object arg) {
            if ((this.RelayoutSnapshots_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises RelayoutSnapshots_TaskCompleted with that operation's typed args wrapping
                // the raw Results.
                this.RelayoutSnapshots_TaskCompleted(this, new RelayoutSnapshots_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostLowLevelProvisioningManagerFileReserveResult[] LowLevelReserveFiles(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("spec")] HostLowLevelProvisioningManagerFileReserveSpec[] spec) {
            // Each spec entry is written as a repeated "spec" element with no wrapper element, in
            // the order of the array.
            object[] results = this.Invoke("LowLevelReserveFiles", new object[] {
                        _this,
                        spec});
            // The response elements are collected into an array of the declared result type before
            // this cast.
            return ((HostLowLevelProvisioningManagerFileReserveResult[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLowLevelReserveFiles(ManagedObjectReference _this, HostLowLevelProvisioningManagerFileReserveSpec[] spec, System.AsyncCallback callback, object asyncState) {
            // Argument order must match LowLevelReserveFiles: _this first, then spec.
            return this.BeginInvoke("LowLevelReserveFiles", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        /// <remarks/>
        public HostLowLevelProvisioningManagerFileReserveResult[] EndLowLevelReserveFiles(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as the synchronous call, applied to the output returned by EndInvoke.
            return ((HostLowLevelProvisioningManagerFileReserveResult[])(results[0]));
        }
        
        /// <remarks/>
        public void LowLevelReserveFilesAsync(ManagedObjectReference _this, HostLowLevelProvisioningManagerFileReserveSpec[] spec) {
            this.LowLevelReserveFilesAsync(_this, spec, null);
        }
        
        /// <remarks/>
        public void LowLevelReserveFilesAsync(ManagedObjectReference _this, HostLowLevelProvisioningManagerFileReserveSpec[] spec, object userState) {
            if ((this.LowLevelReserveFilesOperationCompleted == null)) {
                this.LowLevelReserveFilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLowLevelReserveFilesOperationCompleted);
            }
            // Completion is routed through the reserve-files callback and raises
            // LowLevelReserveFilesCompleted.
            this.InvokeAsync("LowLevelReserveFiles", new object[] {
                        _this,
                        spec}, this.LowLevelReserveFilesOperationCompleted, userState);
        }
        
        private void OnLowLevelReserveFilesOperationCompleted(object arg) {
            if ((this.LowLevelReserveFilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LowLevelReserveFilesCompleted(this, new LowLevelReserveFilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostLowLevelProvisioningManagerFileDeleteResult[] LowLevelDeleteFiles(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("spec")] HostLowLevelProvisioningManagerFileDeleteSpec[] spec) {
            // Same shape as LowLevelReserveFiles: an array of specs in and an array of results
            // out, each element a repeated "spec" element.
            object[] results = this.Invoke("LowLevelDeleteFiles", new object[] {
                        _this,
                        spec});
            // The result array type differs from the reserve operation's result type. Copying a
            // reserve method as a template must change this cast as well.
            return ((HostLowLevelProvisioningManagerFileDeleteResult[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLowLevelDeleteFiles(ManagedObjectReference _this, HostLowLevelProvisioningManagerFileDeleteSpec[] spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LowLevelDeleteFiles", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        /// <remarks/>
        public HostLowLevelProvisioningManagerFileDeleteResult[] EndLowLevelDeleteFiles(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((HostLowLevelProvisioningManagerFileDeleteResult[])(results[0]));
        }
        
        /// <remarks/>
        public void LowLevelDeleteFilesAsync(ManagedObjectReference _this, HostLowLevelProvisioningManagerFileDeleteSpec[] spec) {
            this.LowLevelDeleteFilesAsync(_this, spec, null);
        }
        
        /// <remarks/>
        public void LowLevelDeleteFilesAsync(ManagedObjectReference _this, HostLowLevelProvisioningManagerFileDeleteSpec[] spec, object userState) {
            if ((this.LowLevelDeleteFilesOperationCompleted == null)) {
                this.LowLevelDeleteFilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLowLevelDeleteFilesOperationCompleted);
            }
            // Uses the delete-files callback. Operations sharing a callback would raise each
            // other's events.
            this.InvokeAsync("LowLevelDeleteFiles", new object[] {
                        _this,
                        spec}, this.LowLevelDeleteFilesOperationCompleted, userState);
        }
        
        private void OnLowLevelDeleteFilesOperationCompleted(object arg) {
            if ((this.LowLevelDeleteFilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LowLevelDeleteFilesCompleted(this, new LowLevelDeleteFilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference LowLevelExtractNvramContent_Task(ManagedObjectReference _this, string checkpointFile, string nvramFile) {
            // Both file arguments are strings. Swapping checkpointFile and nvramFile still
            // compiles, but each value is then sent under the other's element name.
            object[] results = this.Invoke("LowLevelExtractNvramContent_Task", new object[] {
                        _this,
                        checkpointFile,
                        nvramFile});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLowLevelExtractNvramContent_Task(ManagedObjectReference _this, string checkpointFile, string nvramFile, System.AsyncCallback callback, object asyncState) {
            // Argument order must stay checkpointFile, then nvramFile, to match the synchronous
            // method's parameter list.
            return this.BeginInvoke("LowLevelExtractNvramContent_Task", new object[] {
                        _this,
                        checkpointFile,
                        nvramFile}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndLowLevelExtractNvramContent_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void LowLevelExtractNvramContent_TaskAsync(ManagedObjectReference _this, string checkpointFile, string nvramFile) {
            this.LowLevelExtractNvramContent_TaskAsync(_this, checkpointFile, nvramFile, null);
        }
        
        /// <remarks/>
        public void LowLevelExtractNvramContent_TaskAsync(ManagedObjectReference _this, string checkpointFile, string nvramFile, object userState) {
            if ((this.LowLevelExtractNvramContent_TaskOperationCompleted == null)) {
                this.LowLevelExtractNvramContent_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLowLevelExtractNvramContent_TaskOperationCompleted);
            }
            // Completion raises LowLevelExtractNvramContent_TaskCompleted through its own cached
            // callback.
            this.InvokeAsync("LowLevelExtractNvramContent_Task", new object[] {
                        _this,
                        checkpointFile,
                        nvramFile}, this.LowLevelExtractNvramContent_TaskOperationCompleted, userState);
        }
        
        private void OnLowLevelExtractNvramContent_TaskOperationCompleted(object arg) {
            if ((this.LowLevelExtractNvramContent_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LowLevelExtractNvramContent_TaskCompleted(this, new LowLevelExtractNvramContent_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ReconfigureServiceConsoleReservation(ManagedObjectReference _this, long cfgBytes) {
            // No return attribute and no results read: the operation has no output, so only a
            // fault or transport error is observable, thrown from this call.
            this.Invoke("ReconfigureServiceConsoleReservation", new object[] {
                        _this,
                        cfgBytes});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReconfigureServiceConsoleReservation(ManagedObjectReference _this, long cfgBytes, System.AsyncCallback callback, object asyncState) {
            // cfgBytes is a long and is serialized as such. Narrowing the parameter type changes
            // the schema type on the wire.
            return this.BeginInvoke("ReconfigureServiceConsoleReservation", new object[] {
                        _this,
                        cfgBytes}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndReconfigureServiceConsoleReservation(System.IAsyncResult asyncResult) {
            // The return value of EndInvoke is discarded because this operation has no output. The
            // call still rethrows any fault.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void ReconfigureServiceConsoleReservationAsync(ManagedObjectReference _this, long cfgBytes) {
            this.ReconfigureServiceConsoleReservationAsync(_this, cfgBytes, null);
        }
        
        /// <remarks/>
        public void ReconfigureServiceConsoleReservationAsync(ManagedObjectReference _this, long cfgBytes, object userState) {
            if ((this.ReconfigureServiceConsoleReservationOperationCompleted == null)) {
                this.ReconfigureServiceConsoleReservationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReconfigureServiceConsoleReservationOperationCompleted);
            }
            // The base class posts completion back through the ServiceConsoleReservation callback,
            // which raises only the untyped event.
            this.InvokeAsync("ReconfigureServiceConsoleReservation", new object[] {
                        _this,
                        cfgBytes}, this.ReconfigureServiceConsoleReservationOperationCompleted, userState);
        }
        
        private void OnReconfigureServiceConsoleReservationOperationCompleted(object arg) {
            if ((this.ReconfigureServiceConsoleReservationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operations have no Results array, so the plain AsyncCompletedEventArgs
                // carries only Error, Cancelled and UserState.
                this.ReconfigureServiceConsoleReservationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ReconfigureVirtualMachineReservation(ManagedObjectReference _this, VirtualMachineMemoryReservationSpec spec) {
            // spec is serialized as a single element of the declared spec type. Only fields that
            // its XML serialization includes are sent.
            this.Invoke("ReconfigureVirtualMachineReservation", new object[] {
                        _this,
                        spec});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReconfigureVirtualMachineReservation(ManagedObjectReference _this, VirtualMachineMemoryReservationSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReconfigureVirtualMachineReservation", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndReconfigureVirtualMachineReservation(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void ReconfigureVirtualMachineReservationAsync(ManagedObjectReference _this, VirtualMachineMemoryReservationSpec spec) {
            this.ReconfigureVirtualMachineReservationAsync(_this, spec, null);
        }
        
        /// <remarks/>
        public void ReconfigureVirtualMachineReservationAsync(ManagedObjectReference _this, VirtualMachineMemoryReservationSpec spec, object userState) {
            if ((this.ReconfigureVirtualMachineReservationOperationCompleted == null)) {
                this.ReconfigureVirtualMachineReservationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReconfigureVirtualMachineReservationOperationCompleted);
            }
            // Completion raises ReconfigureVirtualMachineReservationCompleted with
            // AsyncCompletedEventArgs, since there is no output.
            this.InvokeAsync("ReconfigureVirtualMachineReservation", new object[] {
                        _this,
                        spec}, this.ReconfigureVirtualMachineReservationOperationCompleted, userState);
        }
        
        private void OnReconfigureVirtualMachineReservationOperationCompleted(object arg) {
            if ((this.ReconfigureVirtualMachineReservationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReconfigureVirtualMachineReservationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public MessageBusProxyInfo RetrieveMessageBusProxyInfo(ManagedObjectReference _this) {
            // Only _this is sent. The argument array must still be non-empty and hold it first.
            object[] results = this.Invoke("RetrieveMessageBusProxyInfo", new object[] {
                        _this});
            return ((MessageBusProxyInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRetrieveMessageBusProxyInfo(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveMessageBusProxyInfo", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public MessageBusProxyInfo EndRetrieveMessageBusProxyInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as the synchronous call. A mismatched type throws here rather than in
            // Begin.
            return ((MessageBusProxyInfo)(results[0]));
        }
        
        /// <remarks/>
        public void RetrieveMessageBusProxyInfoAsync(ManagedObjectReference _this) {
            this.RetrieveMessageBusProxyInfoAsync(_this, null);
        }
        
        /// <remarks/>
        public void RetrieveMessageBusProxyInfoAsync(ManagedObjectReference _this, object userState) {
            if ((this.RetrieveMessageBusProxyInfoOperationCompleted == null)) {
                this.RetrieveMessageBusProxyInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveMessageBusProxyInfoOperationCompleted);
            }
            // Completion delivers the info through RetrieveMessageBusProxyInfoCompletedEventArgs,
            // wrapping Results.
            this.InvokeAsync("RetrieveMessageBusProxyInfo", new object[] {
                        _this}, this.RetrieveMessageBusProxyInfoOperationCompleted, userState);
        }
        
        private void OnRetrieveMessageBusProxyInfoOperationCompleted(object arg) {
            if ((this.RetrieveMessageBusProxyInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RetrieveMessageBusProxyInfoCompleted(this, new RetrieveMessageBusProxyInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ConfigureMessageBusProxy(ManagedObjectReference _this, MessageBusProxyConfigSpec configSpec) {
            // configSpec is the only payload besides _this. Both are positional, in that order.
            this.Invoke("ConfigureMessageBusProxy", new object[] {
                        _this,
                        configSpec});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginConfigureMessageBusProxy(ManagedObjectReference _this, MessageBusProxyConfigSpec configSpec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConfigureMessageBusProxy", new object[] {
                        _this,
                        configSpec}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndConfigureMessageBusProxy(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void ConfigureMessageBusProxyAsync(ManagedObjectReference _this, MessageBusProxyConfigSpec configSpec) {
            this.ConfigureMessageBusProxyAsync(_this, configSpec, null);
        }
        
        /// <remarks/>
        public void ConfigureMessageBusProxyAsync(ManagedObjectReference _this, MessageBusProxyConfigSpec configSpec, object userState) {
            if ((this.ConfigureMessageBusProxyOperationCompleted == null)) {
                this.ConfigureMessageBusProxyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConfigureMessageBusProxyOperationCompleted);
            }
            // Completion raises ConfigureMessageBusProxyCompleted with untyped args, so
            // subscribers can only inspect Error and Cancelled.
            this.InvokeAsync("ConfigureMessageBusProxy", new object[] {
                        _this,
                        configSpec}, this.ConfigureMessageBusProxyOperationCompleted, userState);
        }
        
        private void OnConfigureMessageBusProxyOperationCompleted(object arg) {
            if ((this.ConfigureMessageBusProxyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConfigureMessageBusProxyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UnconfigureMessageBusProxy(ManagedObjectReference _this) {
            // Takes only _this and returns nothing. Failure is seen only as an exception from this
            // call.
            this.Invoke("UnconfigureMessageBusProxy", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUnconfigureMessageBusProxy(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UnconfigureMessageBusProxy", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUnconfigureMessageBusProxy(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UnconfigureMessageBusProxyAsync(ManagedObjectReference _this) {
            this.UnconfigureMessageBusProxyAsync(_this, null);
        }
        
        /// <remarks/>
        public void UnconfigureMessageBusProxyAsync(ManagedObjectReference _this, object userState) {
            if ((this.UnconfigureMessageBusProxyOperationCompleted == null)) {
                this.UnconfigureMessageBusProxyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnconfigureMessageBusProxyOperationCompleted);
            }
            // Same pattern as the other single-argument calls: _this alone, the cached callback,
            // and the caller's userState.
            this.InvokeAsync("UnconfigureMessageBusProxy", new object[] {
                        _this}, this.UnconfigureMessageBusProxyOperationCompleted, userState);
        }
        
        private void OnUnconfigureMessageBusProxyOperationCompleted(object arg) {
            if ((this.UnconfigureMessageBusProxyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UnconfigureMessageBusProxyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void StartMessageBusProxy(ManagedObjectReference _this) {
            // Takes only _this. The operation name string is the only thing that distinguishes it
            // from the other single-argument calls, so it must match exactly.
            this.Invoke("StartMessageBusProxy", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginStartMessageBusProxy(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("StartMessageBusProxy", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndStartMessageBusProxy(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void StartMessageBusProxyAsync(ManagedObjectReference _this) {
            this.StartMessageBusProxyAsync(_this, null);
        }
        
        /// <remarks/>
        public void StartMessageBusProxyAsync(ManagedObjectReference _this, object userState) {
            if ((this.StartMessageBusProxyOperationCompleted == null)) {
                this.StartMessageBusProxyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStartMessageBusProxyOperationCompleted);
            }
            // Completion raises StartMessageBusProxyCompleted through its own cached callback.
            this.InvokeAsync("StartMessageBusProxy", new object[] {
                        _this}, this.StartMessageBusProxyOperationCompleted, userState);
        }
        
        private void OnStartMessageBusProxyOperationCompleted(object arg) {
            if ((this.StartMessageBusProxyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StartMessageBusProxyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void StopMessageBusProxy(ManagedObjectReference _this) {
            // The operation name string must match this method's name for Invoke to locate its
            // metadata.
            this.Invoke("StopMessageBusProxy", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginStopMessageBusProxy(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("StopMessageBusProxy", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndStopMessageBusProxy(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void StopMessageBusProxyAsync(ManagedObjectReference _this) {
            this.StopMessageBusProxyAsync(_this, null);
        }
        
        /// <remarks/>
        public void StopMessageBusProxyAsync(ManagedObjectReference _this, object userState) {
            if ((this.StopMessageBusProxyOperationCompleted == null)) {
                this.StopMessageBusProxyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStopMessageBusProxyOperationCompleted);
            }
            // Completion raises StopMessageBusProxyCompleted through its own cached callback.
            this.InvokeAsync("StopMessageBusProxy", new object[] {
                        _this}, this.StopMessageBusProxyOperationCompleted, userState);
        }
        
        private void OnStopMessageBusProxyOperationCompleted(object arg) {
            if ((this.StopMessageBusProxyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StopMessageBusProxyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ReloadMessageBusProxy(ManagedObjectReference _this) {
            // The operation name string must match this method's name for Invoke to locate its
            // metadata. Nothing is returned.
            this.Invoke("ReloadMessageBusProxy", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReloadMessageBusProxy(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke uses the metadata of ReloadMessageBusProxy, found by the same name
            // string.
            return this.BeginInvoke("ReloadMessageBusProxy", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndReloadMessageBusProxy(System.IAsyncResult asyncResult) {
            // Rethrows any fault from the server even though the operation returns nothing.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void ReloadMessageBusProxyAsync(ManagedObjectReference _this) {
            this.ReloadMessageBusProxyAsync(_this, null);
        }
        
        /// <remarks/>
        public void ReloadMessageBusProxyAsync(ManagedObjectReference _this, object userState) {
            // The callback is built once from OnReloadMessageBusProxyOperationCompleted and
            // reused.
            if ((this.ReloadMessageBusProxyOperationCompleted == null)) {
                this.ReloadMessageBusProxyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReloadMessageBusProxyOperationCompleted);
            }
            // userState keys this call for CancelAsync, and completion is posted through the
            // cached callback.
            this.InvokeAsync("ReloadMessageBusProxy", new object[] {
                        _this}, this.ReloadMessageBusProxyOperationCompleted, userState);
        }
    }
}

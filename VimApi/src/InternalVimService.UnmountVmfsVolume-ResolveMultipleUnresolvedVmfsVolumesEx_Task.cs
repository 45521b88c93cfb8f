namespace VimApi {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Runs on the synchronization context that InvokeAsync captured, so handlers can touch UI
        /// state directly. When no handler is attached, the outcome is dropped, including any error
        /// from the call.
        /// </summary>
        private void OnMountVmfsVolumeOperationCompleted(object arg) {
            if ((this.MountVmfsVolumeCompleted != null)) {
                // The cast always holds because InvokeAsync posts an InvokeCompletedEventArgs to
                // this callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // MountVmfsVolume returns nothing, so only the error, cancel flag and caller state
                // are passed on. The Results array is not forwarded.
                this.MountVmfsVolumeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UnmountVmfsVolume(ManagedObjectReference _this, string vmfsUuid) {
            // The string must match the SOAP operation name exactly. The arguments must follow the
            // WSDL part order. With Wrapped style, each argument's element name comes from the
            // parameter name, so renaming _this or vmfsUuid changes the request on the wire. A
            // SOAP fault from the server is thrown here as a SoapException.
            object[] results = this.Invoke("UnmountVmfsVolume", new object[] {
                        _this,
                        vmfsUuid});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUnmountVmfsVolume(ManagedObjectReference _this, string vmfsUuid, System.AsyncCallback callback, object asyncState) {
            // The callback fires when the reply arrives and is not posted to the caller's
            // synchronization context, unlike the Async overloads. EndUnmountVmfsVolume must still
            // be called to observe failures.
            return this.BeginInvoke("UnmountVmfsVolume", new object[] {
                        _this,
                        vmfsUuid}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUnmountVmfsVolume(System.IAsyncResult asyncResult) {
            // Takes only the IAsyncResult returned by BeginUnmountVmfsVolume. It blocks until the
            // reply arrives and rethrows any fault or transport error from the call.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UnmountVmfsVolumeAsync(ManagedObjectReference _this, string vmfsUuid) {
            // A null userState reaches handlers as null. The call then cannot be singled out with
            // CancelAsync(userState).
            this.UnmountVmfsVolumeAsync(_this, vmfsUuid, null);
        }
        
        /// <remarks/>
        public void UnmountVmfsVolumeAsync(ManagedObjectReference _this, string vmfsUuid, object userState) {
            // The delegate is built once and reused by later calls. If two first calls race, each
            // builds an equivalent delegate, so either one left in the field is fine.
            if ((this.UnmountVmfsVolumeOperationCompleted == null)) {
                this.UnmountVmfsVolumeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnmountVmfsVolumeOperationCompleted);
            }
            // userState keys this pending call for CancelAsync, so it should differ between calls
            // that are in flight together.
            this.InvokeAsync("UnmountVmfsVolume", new object[] {
                        _this,
                        vmfsUuid}, this.UnmountVmfsVolumeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same rule as the other completion callbacks: without a subscriber, errors from
        /// UnmountVmfsVolumeAsync go unseen.
        /// </summary>
        private void OnUnmountVmfsVolumeOperationCompleted(object arg) {
            if ((this.UnmountVmfsVolumeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UnmountVmfsVolumeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference UnmountVmfsVolumeEx_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("vmfsUuid")] string[] vmfsUuid) {
            // XmlElement("vmfsUuid") writes each array entry as its own vmfsUuid element with no
            // wrapper element. A null or empty array therefore sends no uuid elements at all.
            object[] results = this.Invoke("UnmountVmfsVolumeEx_Task", new object[] {
                        _this,
                        vmfsUuid});
            // The return attribute maps the reply's returnval element to results[0]. There are no
            // out parameters, so it is the only entry. The reference is handed back as received,
            // and nothing further is waited on here.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUnmountVmfsVolumeEx_Task(ManagedObjectReference _this, string[] vmfsUuid, System.AsyncCallback callback, object asyncState) {
            // Same request body as the synchronous UnmountVmfsVolumeEx_Task. Only the completion
            // path differs.
            return this.BeginInvoke("UnmountVmfsVolumeEx_Task", new object[] {
                        _this,
                        vmfsUuid}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndUnmountVmfsVolumeEx_Task(System.IAsyncResult asyncResult) {
            // Rethrows any fault from the call before the cast below is reached.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void UnmountVmfsVolumeEx_TaskAsync(ManagedObjectReference _this, string[] vmfsUuid) {
            // Passes no user state, so handlers see a null UserState.
            this.UnmountVmfsVolumeEx_TaskAsync(_this, vmfsUuid, null);
        }
        
        /// <remarks/>
        public void UnmountVmfsVolumeEx_TaskAsync(ManagedObjectReference _this, string[] vmfsUuid, object userState) {
            // Lazily created and then shared by every UnmountVmfsVolumeEx_TaskAsync call on this
            // instance.
            if ((this.UnmountVmfsVolumeEx_TaskOperationCompleted == null)) {
                this.UnmountVmfsVolumeEx_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnmountVmfsVolumeEx_TaskOperationCompleted);
            }
            this.InvokeAsync("UnmountVmfsVolumeEx_Task", new object[] {
                        _this,
                        vmfsUuid}, this.UnmountVmfsVolumeEx_TaskOperationCompleted, userState);
        }
        
        private void OnUnmountVmfsVolumeEx_TaskOperationCompleted(object arg) {
            if ((this.UnmountVmfsVolumeEx_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded here, unlike the void operations, so handlers can read the
                // returned reference.
                this.UnmountVmfsVolumeEx_TaskCompleted(this, new UnmountVmfsVolumeEx_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference MountVmfsVolumeEx_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("vmfsUuid")] string[] vmfsUuid) {
            // The request body is identical to UnmountVmfsVolumeEx_Task. Only the operation name
            // tells the server which action to run, so this string must not be swapped with the
            // unmount or unmap name.
            object[] results = this.Invoke("MountVmfsVolumeEx_Task", new object[] {
                        _this,
                        vmfsUuid});
            // results[0] holds the returnval reference. No other entries exist.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMountVmfsVolumeEx_Task(ManagedObjectReference _this, string[] vmfsUuid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MountVmfsVolumeEx_Task", new object[] {
                        _this,
                        vmfsUuid}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndMountVmfsVolumeEx_Task(System.IAsyncResult asyncResult) {
            // Takes only the IAsyncResult returned by BeginMountVmfsVolumeEx_Task.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void MountVmfsVolumeEx_TaskAsync(ManagedObjectReference _this, string[] vmfsUuid) {
            this.MountVmfsVolumeEx_TaskAsync(_this, vmfsUuid, null);
        }
        
        /// <remarks/>
        public void MountVmfsVolumeEx_TaskAsync(ManagedObjectReference _this, string[] vmfsUuid, object userState) {
            // Built on first use and reused for later MountVmfsVolumeEx_TaskAsync calls.
            if ((this.MountVmfsVolumeEx_TaskOperationCompleted == null)) {
                this.MountVmfsVolumeEx_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMountVmfsVolumeEx_TaskOperationCompleted);
            }
            this.InvokeAsync("MountVmfsVolumeEx_Task", new object[] {
                        _this,
                        vmfsUuid}, this.MountVmfsVolumeEx_TaskOperationCompleted, userState);
        }
        
        private void OnMountVmfsVolumeEx_TaskOperationCompleted(object arg) {
            if ((this.MountVmfsVolumeEx_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args carry Results so the returned reference reaches handlers.
                this.MountVmfsVolumeEx_TaskCompleted(this, new MountVmfsVolumeEx_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference UnmapVmfsVolumeEx_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("vmfsUuid")] string[] vmfsUuid) {
            // Same uuid array encoding as the mount and unmount Ex calls. The operation name is
            // the only difference on the wire.
            object[] results = this.Invoke("UnmapVmfsVolumeEx_Task", new object[] {
                        _this,
                        vmfsUuid});
            // The single returnval element is deserialized into results[0].
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUnmapVmfsVolumeEx_Task(ManagedObjectReference _this, string[] vmfsUuid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UnmapVmfsVolumeEx_Task", new object[] {
                        _this,
                        vmfsUuid}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndUnmapVmfsVolumeEx_Task(System.IAsyncResult asyncResult) {
            // Takes only the IAsyncResult returned by BeginUnmapVmfsVolumeEx_Task, and rethrows
            // faults from the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void UnmapVmfsVolumeEx_TaskAsync(ManagedObjectReference _this, string[] vmfsUuid) {
            this.UnmapVmfsVolumeEx_TaskAsync(_this, vmfsUuid, null);
        }
        
        /// <remarks/>
        public void UnmapVmfsVolumeEx_TaskAsync(ManagedObjectReference _this, string[] vmfsUuid, object userState) {
            if ((this.UnmapVmfsVolumeEx_TaskOperationCompleted == null)) {
                // Delegate shared by all UnmapVmfsVolumeEx_TaskAsync calls on this instance.
                this.UnmapVmfsVolumeEx_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnmapVmfsVolumeEx_TaskOperationCompleted);
            }
            this.InvokeAsync("UnmapVmfsVolumeEx_Task", new object[] {
                        _this,
                        vmfsUuid}, this.UnmapVmfsVolumeEx_TaskOperationCompleted, userState);
        }
        
        private void OnUnmapVmfsVolumeEx_TaskOperationCompleted(object arg) {
            if ((this.UnmapVmfsVolumeEx_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded so handlers can read the returned reference.
                this.UnmapVmfsVolumeEx_TaskCompleted(this, new UnmapVmfsVolumeEx_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteVmfsVolumeState(ManagedObjectReference _this, string vmfsUuid) {
            // Takes a single uuid string, not an array as the Ex operations do. The server replies
            // with no value, so failure shows only as a thrown exception.
            object[] results = this.Invoke("DeleteVmfsVolumeState", new object[] {
                        _this,
                        vmfsUuid});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteVmfsVolumeState(ManagedObjectReference _this, string vmfsUuid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteVmfsVolumeState", new object[] {
                        _this,
                        vmfsUuid}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDeleteVmfsVolumeState(System.IAsyncResult asyncResult) {
            // Blocks until the reply arrives. It returns nothing, so a fault is the only outcome
            // it reports.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void DeleteVmfsVolumeStateAsync(ManagedObjectReference _this, string vmfsUuid) {
            this.DeleteVmfsVolumeStateAsync(_this, vmfsUuid, null);
        }
        
        /// <remarks/>
        public void DeleteVmfsVolumeStateAsync(ManagedObjectReference _this, string vmfsUuid, object userState) {
            if ((this.DeleteVmfsVolumeStateOperationCompleted == null)) {
                this.DeleteVmfsVolumeStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteVmfsVolumeStateOperationCompleted);
            }
            this.InvokeAsync("DeleteVmfsVolumeState", new object[] {
                        _this,
                        vmfsUuid}, this.DeleteVmfsVolumeStateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber, an error from DeleteVmfsVolumeStateAsync is dropped.
        /// </summary>
        private void OnDeleteVmfsVolumeStateOperationCompleted(object arg) {
            if ((this.DeleteVmfsVolumeStateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteVmfsVolumeStateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RescanVmfs(ManagedObjectReference _this) {
            // The only argument is the target object. The element name _this is what the server
            // expects for it.
            object[] results = this.Invoke("RescanVmfs", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRescanVmfs(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RescanVmfs", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRescanVmfs(System.IAsyncResult asyncResult) {
            // Rethrows any fault from RescanVmfs and otherwise returns nothing.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void RescanVmfsAsync(ManagedObjectReference _this) {
            this.RescanVmfsAsync(_this, null);
        }
        
        /// <remarks/>
        public void RescanVmfsAsync(ManagedObjectReference _this, object userState) {
            if ((this.RescanVmfsOperationCompleted == null)) {
                this.RescanVmfsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRescanVmfsOperationCompleted);
            }
            this.InvokeAsync("RescanVmfs", new object[] {
                        _this}, this.RescanVmfsOperationCompleted, userState);
        }
        
        /// <summary>
        /// No Results are forwarded because RescanVmfs returns no value.
        /// </summary>
        private void OnRescanVmfsOperationCompleted(object arg) {
            if ((this.RescanVmfsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RescanVmfsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AttachVmfsExtent(ManagedObjectReference _this, string vmfsPath, HostScsiDiskPartition extent) {
            // vmfsPath must precede extent to match the WSDL sequence. Reordering the array would
            // send the elements in the wrong order. The extent object is serialized with
            // XmlSerializer using its own mapping.
            object[] results = this.Invoke("AttachVmfsExtent", new object[] {
                        _this,
                        vmfsPath,
                        extent});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAttachVmfsExtent(ManagedObjectReference _this, string vmfsPath, HostScsiDiskPartition extent, System.AsyncCallback callback, object asyncState) {
            // Argument order must match the synchronous AttachVmfsExtent.
            return this.BeginInvoke("AttachVmfsExtent", new object[] {
                        _this,
                        vmfsPath,
                        extent}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndAttachVmfsExtent(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void AttachVmfsExtentAsync(ManagedObjectReference _this, string vmfsPath, HostScsiDiskPartition extent) {
            // Forwards a null user state, so this call cannot be cancelled by state.
            this.AttachVmfsExtentAsync(_this, vmfsPath, extent, null);
        }
        
        /// <remarks/>
        public void AttachVmfsExtentAsync(ManagedObjectReference _this, string vmfsPath, HostScsiDiskPartition extent, object userState) {
            if ((this.AttachVmfsExtentOperationCompleted == null)) {
                this.AttachVmfsExtentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAttachVmfsExtentOperationCompleted);
            }
            // Argument order must match the synchronous call. userState should be unique among
            // pending calls.
            this.InvokeAsync("AttachVmfsExtent", new object[] {
                        _this,
                        vmfsPath,
                        extent}, this.AttachVmfsExtentOperationCompleted, userState);
        }
        
        private void OnAttachVmfsExtentOperationCompleted(object arg) {
            if ((this.AttachVmfsExtentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AttachVmfsExtentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ExpandVmfsExtent(ManagedObjectReference _this, string vmfsPath, HostScsiDiskPartition extent) {
            // The parameters are the same as AttachVmfsExtent, so the operation name is all that
            // separates an expand request from an attach request.
            object[] results = this.Invoke("ExpandVmfsExtent", new object[] {
                        _this,
                        vmfsPath,
                        extent});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginExpandVmfsExtent(ManagedObjectReference _this, string vmfsPath, HostScsiDiskPartition extent, System.AsyncCallback callback, object asyncState) {
            // Keep vmfsPath before extent, as in ExpandVmfsExtent.
            return this.BeginInvoke("ExpandVmfsExtent", new object[] {
                        _this,
                        vmfsPath,
                        extent}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndExpandVmfsExtent(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void ExpandVmfsExtentAsync(ManagedObjectReference _this, string vmfsPath, HostScsiDiskPartition extent) {
            this.ExpandVmfsExtentAsync(_this, vmfsPath, extent, null);
        }
        
        /// <remarks/>
        public void ExpandVmfsExtentAsync(ManagedObjectReference _this, string vmfsPath, HostScsiDiskPartition extent, object userState) {
            if ((this.ExpandVmfsExtentOperationCompleted == null)) {
                this.ExpandVmfsExtentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExpandVmfsExtentOperationCompleted);
            }
            this.InvokeAsync("ExpandVmfsExtent", new object[] {
                        _this,
                        vmfsPath,
                        extent}, this.ExpandVmfsExtentOperationCompleted, userState);
        }
        
        /// <summary>
        /// No handler means any expand error is dropped here.
        /// </summary>
        private void OnExpandVmfsExtentOperationCompleted(object arg) {
            if ((this.ExpandVmfsExtentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExpandVmfsExtentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpgradeVmfs(ManagedObjectReference _this, string vmfsPath) {
            // Takes a path rather than a uuid, unlike the volume mount calls. The reply carries no
            // value.
            object[] results = this.Invoke("UpgradeVmfs", new object[] {
                        _this,
                        vmfsPath});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpgradeVmfs(ManagedObjectReference _this, string vmfsPath, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpgradeVmfs", new object[] {
                        _this,
                        vmfsPath}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpgradeVmfs(System.IAsyncResult asyncResult) {
            // A fault raised by the server surfaces here as an exception.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UpgradeVmfsAsync(ManagedObjectReference _this, string vmfsPath) {
            this.UpgradeVmfsAsync(_this, vmfsPath, null);
        }
        
        /// <remarks/>
        public void UpgradeVmfsAsync(ManagedObjectReference _this, string vmfsPath, object userState) {
            if ((this.UpgradeVmfsOperationCompleted == null)) {
                this.UpgradeVmfsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpgradeVmfsOperationCompleted);
            }
            this.InvokeAsync("UpgradeVmfs", new object[] {
                        _this,
                        vmfsPath}, this.UpgradeVmfsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handlers receive only error, cancel flag and state.
        /// </summary>
        private void OnUpgradeVmfsOperationCompleted(object arg) {
            if ((this.UpgradeVmfsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpgradeVmfsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpgradeVmLayout(ManagedObjectReference _this) {
            // The only argument is the target object. The operation returns nothing.
            object[] results = this.Invoke("UpgradeVmLayout", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpgradeVmLayout(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpgradeVmLayout", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpgradeVmLayout(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UpgradeVmLayoutAsync(ManagedObjectReference _this) {
            this.UpgradeVmLayoutAsync(_this, null);
        }
        
        /// <remarks/>
        public void UpgradeVmLayoutAsync(ManagedObjectReference _this, object userState) {
            if ((this.UpgradeVmLayoutOperationCompleted == null)) {
                this.UpgradeVmLayoutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpgradeVmLayoutOperationCompleted);
            }
            this.InvokeAsync("UpgradeVmLayout", new object[] {
                        _this}, this.UpgradeVmLayoutOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber, an UpgradeVmLayout error is dropped.
        /// </summary>
        private void OnUpgradeVmLayoutOperationCompleted(object arg) {
            if ((this.UpgradeVmLayoutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpgradeVmLayoutCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostUnresolvedVmfsVolume[] QueryUnresolvedVmfsVolume(ManagedObjectReference _this) {
            // The repeated returnval elements are collected into one array, which sits in
            // results[0].
            object[] results = this.Invoke("QueryUnresolvedVmfsVolume", new object[] {
                        _this});
            // The whole array is the first results entry, not its first volume.
            return ((HostUnresolvedVmfsVolume[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryUnresolvedVmfsVolume(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryUnresolvedVmfsVolume", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public HostUnresolvedVmfsVolume[] EndQueryUnresolvedVmfsVolume(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as the synchronous call. EndInvoke has already thrown if the call failed.
            return ((HostUnresolvedVmfsVolume[])(results[0]));
        }
        
        /// <remarks/>
        public void QueryUnresolvedVmfsVolumeAsync(ManagedObjectReference _this) {
            this.QueryUnresolvedVmfsVolumeAsync(_this, null);
        }
        
        /// <remarks/>
        public void QueryUnresolvedVmfsVolumeAsync(ManagedObjectReference _this, object userState) {
            if ((this.QueryUnresolvedVmfsVolumeOperationCompleted == null)) {
                this.QueryUnresolvedVmfsVolumeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryUnresolvedVmfsVolumeOperationCompleted);
            }
            this.InvokeAsync("QueryUnresolvedVmfsVolume", new object[] {
                        _this}, this.QueryUnresolvedVmfsVolumeOperationCompleted, userState);
        }
        
        private void OnQueryUnresolvedVmfsVolumeOperationCompleted(object arg) {
            if ((this.QueryUnresolvedVmfsVolumeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded so the typed args can expose the returned volume array.
                this.QueryUnresolvedVmfsVolumeCompleted(this, new QueryUnresolvedVmfsVolumeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostUnresolvedVmfsResolutionResult[] ResolveMultipleUnresolvedVmfsVolumes(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("resolutionSpec")] HostUnresolvedVmfsResolutionSpec[] resolutionSpec) {
            // Each resolutionSpec entry is written as its own element with no wrapper, and a null
            // array sends none. The result array comes back whole in results[0].
            object[] results = this.Invoke("ResolveMultipleUnresolvedVmfsVolumes", new object[] {
                        _this,
                        resolutionSpec});
            return ((HostUnresolvedVmfsResolutionResult[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginResolveMultipleUnresolvedVmfsVolumes(ManagedObjectReference _this, HostUnresolvedVmfsResolutionSpec[] resolutionSpec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ResolveMultipleUnresolvedVmfsVolumes", new object[] {
                        _this,
                        resolutionSpec}, callback, asyncState);
        }
        
        /// <remarks/>
        public HostUnresolvedVmfsResolutionResult[] EndResolveMultipleUnresolvedVmfsVolumes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Takes only the IAsyncResult returned by BeginResolveMultipleUnresolvedVmfsVolumes.
            return ((HostUnresolvedVmfsResolutionResult[])(results[0]));
        }
        
        /// <remarks/>
        public void ResolveMultipleUnresolvedVmfsVolumesAsync(ManagedObjectReference _this, HostUnresolvedVmfsResolutionSpec[] resolutionSpec) {
            this.ResolveMultipleUnresolvedVmfsVolumesAsync(_this, resolutionSpec, null);
        }
        
        /// <remarks/>
        public void ResolveMultipleUnresolvedVmfsVolumesAsync(ManagedObjectReference _this, HostUnresolvedVmfsResolutionSpec[] resolutionSpec, object userState) {
            if ((this.ResolveMultipleUnresolvedVmfsVolumesOperationCompleted == null)) {
                // Built once and shared by later ResolveMultipleUnresolvedVmfsVolumesAsync calls.
                this.ResolveMultipleUnresolvedVmfsVolumesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResolveMultipleUnresolvedVmfsVolumesOperationCompleted);
            }
            this.InvokeAsync("ResolveMultipleUnresolvedVmfsVolumes", new object[] {
                        _this,
                        resolutionSpec}, this.ResolveMultipleUnresolvedVmfsVolumesOperationCompleted, userState);
        }
        
        private void OnResolveMultipleUnresolvedVmfsVolumesOperationCompleted(object arg) {
            if ((this.ResolveMultipleUnresolvedVmfsVolumesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded so handlers can read the resolution results.
                this.ResolveMultipleUnresolvedVmfsVolumesCompleted(this, new ResolveMultipleUnresolvedVmfsVolumesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ResolveMultipleUnresolvedVmfsVolumesEx_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("resolutionSpec")] HostUnresolvedVmfsResolutionSpec[] resolutionSpec) {
            // The request body is identical to ResolveMultipleUnresolvedVmfsVolumes. This
            // operation returns a managed object reference instead of a result array, so callers
            // of one cannot switch to the other without changing how they read the outcome.
            object[] results = this.Invoke("ResolveMultipleUnresolvedVmfsVolumesEx_Task", new object[] {
                        _this,
                        resolutionSpec});
            // results[0] is the returnval reference, passed back without waiting on it.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginResolveMultipleUnresolvedVmfsVolumesEx_Task(ManagedObjectReference _this, HostUnresolvedVmfsResolutionSpec[] resolutionSpec, System.AsyncCallback callback, object asyncState) {
            // Same request body as the synchronous Ex_Task call. The callback is not marshaled to
            // the caller's context.
            return this.BeginInvoke("ResolveMultipleUnresolvedVmfsVolumesEx_Task", new object[] {
                        _this,
                        resolutionSpec}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndResolveMultipleUnresolvedVmfsVolumesEx_Task(System.IAsyncResult asyncResult) {
            // Takes only the IAsyncResult from BeginResolveMultipleUnresolvedVmfsVolumesEx_Task,
            // and rethrows any fault first.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
    }
}

namespace VimApi {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Passes a null userState, so handlers see null in UserState and there is no state object
        /// by which CancelAsync can single out this call.
        /// </summary>
        public void CreateForkChild_TaskAsync(ManagedObjectReference _this, string name, VirtualMachineCreateChildSpec spec) {
            this.CreateForkChild_TaskAsync(_this, name, spec, null);
        }

        /// <summary>
        /// The completion delegate is built on first use and kept in the field, so later calls
        /// reuse one delegate instead of allocating a new one. The argument array is mapped by
        /// position onto the parameters of the attributed "CreateForkChild_Task" method, so it must
        /// list _this, name and spec in that order.
        /// </summary>
        public void CreateForkChild_TaskAsync(ManagedObjectReference _this, string name, VirtualMachineCreateChildSpec spec, object userState) {
            if ((this.CreateForkChild_TaskOperationCompleted == null)) {
                this.CreateForkChild_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateForkChild_TaskOperationCompleted);
            }
            // The string must equal the name of a method on this class that carries the SOAP
            // method attribute. Invoke and InvokeAsync look the operation up by that name at run
            // time, so renaming one side without the other still compiles but fails on the first
            // call.
            this.InvokeAsync("CreateForkChild_Task", new object[] {
                        _this,
                        name,
                        spec}, this.CreateForkChild_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the synchronization context captured when InvokeAsync was called, such as the UI
        /// thread of a forms application, not on the network thread. With no handler attached the
        /// outcome, including any Error, is dropped without being reported.
        /// </summary>
        private void OnCreateForkChild_TaskOperationCompleted(object arg) {
            if ((this.CreateForkChild_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged. Handlers
                // should check Error and Cancelled before using the result, because a failed or
                // cancelled call carries no usable reply in Results.
                this.CreateForkChild_TaskCompleted(this, new CreateForkChild_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Every operation in this class sends "urn:internalvim25/6.0" as its SOAPAction, while the
        /// request and response bodies use the "urn:internalvim25" namespace. Wrapped style nests
        /// the arguments inside one element named after the operation, and the single "returnval"
        /// reply element becomes results[0].
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference EnableForkParent_Task(ManagedObjectReference _this) {
            // Blocks the calling thread until the reply arrives. A SOAP fault from the server is
            // thrown from here as a SoapException, so nothing after this line runs on failure.
            object[] results = this.Invoke("EnableForkParent_Task", new object[] {
                        _this});
            // The cast throws InvalidCastException if the reply deserializes to a different type;
            // the declared return type, the [return:] element and this cast must change together.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// BeginInvoke reuses the metadata of the attributed method with this operation name. Its
        /// callback is not marshalled to the caller's synchronization context, unlike the ...Async
        /// and ...Completed pair below.
        /// </summary>
        public System.IAsyncResult BeginEnableForkParent_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EnableForkParent_Task", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// asyncResult must come from BeginEnableForkParent_Task. EndInvoke waits if the call is
        /// still running and rethrows a server fault here, so a fault is only seen once this method
        /// is called.
        /// </summary>
        public ManagedObjectReference EndEnableForkParent_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void EnableForkParent_TaskAsync(ManagedObjectReference _this) {
            this.EnableForkParent_TaskAsync(_this, null);
        }
        
        /// <summary>
        /// A non-null userState is handed back in the completed event and serves as the key for
        /// CancelAsync, so callers running several calls at once should pass distinct objects to
        /// tell them apart.
        /// </summary>
        public void EnableForkParent_TaskAsync(ManagedObjectReference _this, object userState) {
            if ((this.EnableForkParent_TaskOperationCompleted == null)) {
                this.EnableForkParent_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnableForkParent_TaskOperationCompleted);
            }
            this.InvokeAsync("EnableForkParent_Task", new object[] {
                        _this}, this.EnableForkParent_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reads the event once for the null check and again to raise it. The typed event args wrap
        /// Results so that handlers do not index the object array themselves.
        /// </summary>
        private void OnEnableForkParent_TaskOperationCompleted(object arg) {
            if ((this.EnableForkParent_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EnableForkParent_TaskCompleted(this, new EnableForkParent_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference DisableForkParent_Task(ManagedObjectReference _this) {
            // Same one-part request as EnableForkParent_Task; only the operation name differs, so
            // a typo in this string reaches a different or nonexistent operation.
            object[] results = this.Invoke("DisableForkParent_Task", new object[] {
                        _this});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginDisableForkParent_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DisableForkParent_Task", new object[] {
                        _this}, callback, asyncState);
        }
        
        public ManagedObjectReference EndDisableForkParent_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void DisableForkParent_TaskAsync(ManagedObjectReference _this) {
            this.DisableForkParent_TaskAsync(_this, null);
        }
        
        public void DisableForkParent_TaskAsync(ManagedObjectReference _this, object userState) {
            if ((this.DisableForkParent_TaskOperationCompleted == null)) {
                this.DisableForkParent_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDisableForkParent_TaskOperationCompleted);
            }
            this.InvokeAsync("DisableForkParent_Task", new object[] {
                        _this}, this.DisableForkParent_TaskOperationCompleted, userState);
        }
        
        private void OnDisableForkParent_TaskOperationCompleted(object arg) {
            if ((this.DisableForkParent_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DisableForkParent_TaskCompleted(this, new DisableForkParent_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference RetrieveForkChildren_Task(ManagedObjectReference _this) {
            // The reply is read as a single ManagedObjectReference taken from results[0], not as
            // an array of references.
            object[] results = this.Invoke("RetrieveForkChildren_Task", new object[] {
                        _this});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginRetrieveForkChildren_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveForkChildren_Task", new object[] {
                        _this}, callback, asyncState);
        }
        
        public ManagedObjectReference EndRetrieveForkChildren_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void RetrieveForkChildren_TaskAsync(ManagedObjectReference _this) {
            this.RetrieveForkChildren_TaskAsync(_this, null);
        }
        
        public void RetrieveForkChildren_TaskAsync(ManagedObjectReference _this, object userState) {
            if ((this.RetrieveForkChildren_TaskOperationCompleted == null)) {
                this.RetrieveForkChildren_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveForkChildren_TaskOperationCompleted);
            }
            this.InvokeAsync("RetrieveForkChildren_Task", new object[] {
                        _this}, this.RetrieveForkChildren_TaskOperationCompleted, userState);
        }
        
        private void OnRetrieveForkChildren_TaskOperationCompleted(object arg) {
            if ((this.RetrieveForkChildren_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RetrieveForkChildren_TaskCompleted(this, new RetrieveForkChildren_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference RetrieveForkParent_Task(ManagedObjectReference _this) {
            object[] results = this.Invoke("RetrieveForkParent_Task", new object[] {
                        _this});
            // As in the other reference-returning calls, a reply of another type fails at this
            // cast rather than inside Invoke.
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginRetrieveForkParent_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveForkParent_Task", new object[] {
                        _this}, callback, asyncState);
        }
        
        public ManagedObjectReference EndRetrieveForkParent_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void RetrieveForkParent_TaskAsync(ManagedObjectReference _this) {
            this.RetrieveForkParent_TaskAsync(_this, null);
        }
        
        public void RetrieveForkParent_TaskAsync(ManagedObjectReference _this, object userState) {
            if ((this.RetrieveForkParent_TaskOperationCompleted == null)) {
                this.RetrieveForkParent_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveForkParent_TaskOperationCompleted);
            }
            this.InvokeAsync("RetrieveForkParent_Task", new object[] {
                        _this}, this.RetrieveForkParent_TaskOperationCompleted, userState);
        }
        
        private void OnRetrieveForkParent_TaskOperationCompleted(object arg) {
            if ((this.RetrieveForkParent_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RetrieveForkParent_TaskCompleted(this, new RetrieveForkParent_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ExportVm(ManagedObjectReference _this) {
            // ExportVm takes only _this; any further input would need a new parameter on this
            // method and on its Begin and Async variants, kept in the same position in all three.
            object[] results = this.Invoke("ExportVm", new object[] {
                        _this});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginExportVm(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ExportVm", new object[] {
                        _this}, callback, asyncState);
        }
        
        public ManagedObjectReference EndExportVm(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void ExportVmAsync(ManagedObjectReference _this) {
            this.ExportVmAsync(_this, null);
        }
        
        public void ExportVmAsync(ManagedObjectReference _this, object userState) {
            if ((this.ExportVmOperationCompleted == null)) {
                this.ExportVmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExportVmOperationCompleted);
            }
            this.InvokeAsync("ExportVm", new object[] {
                        _this}, this.ExportVmOperationCompleted, userState);
        }
        
        private void OnExportVmOperationCompleted(object arg) {
            if ((this.ExportVmCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExportVmCompleted(this, new ExportVmCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No [return:] attribute because this operation has no reply value. Invoke's result is
        /// ignored, so the only outcomes a caller can see are normal return or a thrown fault.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MarkAsTemplate(ManagedObjectReference _this) {
            this.Invoke("MarkAsTemplate", new object[] {
                        _this});
        }
        
        public System.IAsyncResult BeginMarkAsTemplate(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MarkAsTemplate", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Calling EndInvoke is still needed for a void operation, because it is the point where a
        /// fault raised by the server is rethrown to the caller.
        /// </summary>
        public void EndMarkAsTemplate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void MarkAsTemplateAsync(ManagedObjectReference _this) {
            this.MarkAsTemplateAsync(_this, null);
        }
        
        public void MarkAsTemplateAsync(ManagedObjectReference _this, object userState) {
            if ((this.MarkAsTemplateOperationCompleted == null)) {
                this.MarkAsTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMarkAsTemplateOperationCompleted);
            }
            this.InvokeAsync("MarkAsTemplate", new object[] {
                        _this}, this.MarkAsTemplateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void operations complete with a plain AsyncCompletedEventArgs, so handlers get only
        /// Error, Cancelled and UserState and have no result to read.
        /// </summary>
        private void OnMarkAsTemplateOperationCompleted(object arg) {
            if ((this.MarkAsTemplateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MarkAsTemplateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// All three arguments share one type, so swapping pool and host still compiles. Each value
        /// would then be sent in the other's element, because the array position decides which
        /// parameter, and so which element name, a value is serialized under.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MarkAsVirtualMachine(ManagedObjectReference _this, ManagedObjectReference pool, ManagedObjectReference host) {
            // The order here must match the method signature; Begin and Async below repeat the
            // same order and must be kept in step with it.
            this.Invoke("MarkAsVirtualMachine", new object[] {
                        _this,
                        pool,
                        host});
        }
        
        public System.IAsyncResult BeginMarkAsVirtualMachine(ManagedObjectReference _this, ManagedObjectReference pool, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MarkAsVirtualMachine", new object[] {
                        _this,
                        pool,
                        host}, callback, asyncState);
        }
        
        public void EndMarkAsVirtualMachine(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void MarkAsVirtualMachineAsync(ManagedObjectReference _this, ManagedObjectReference pool, ManagedObjectReference host) {
            this.MarkAsVirtualMachineAsync(_this, pool, host, null);
        }
        
        /// <summary>
        /// The completed handler cannot tell which pool or host was sent; a caller that needs them
        /// afterwards should carry them in userState.
        /// </summary>
        public void MarkAsVirtualMachineAsync(ManagedObjectReference _this, ManagedObjectReference pool, ManagedObjectReference host, object userState) {
            if ((this.MarkAsVirtualMachineOperationCompleted == null)) {
                this.MarkAsVirtualMachineOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMarkAsVirtualMachineOperationCompleted);
            }
            this.InvokeAsync("MarkAsVirtualMachine", new object[] {
                        _this,
                        pool,
                        host}, this.MarkAsVirtualMachineOperationCompleted, userState);
        }
        
        private void OnMarkAsVirtualMachineOperationCompleted(object arg) {
            if ((this.MarkAsVirtualMachineCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MarkAsVirtualMachineCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UnregisterVM(ManagedObjectReference _this) {
            // Returns nothing on success; a failure surfaces only as an exception from Invoke.
            this.Invoke("UnregisterVM", new object[] {
                        _this});
        }
        
        public System.IAsyncResult BeginUnregisterVM(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UnregisterVM", new object[] {
                        _this}, callback, asyncState);
        }
        
        public void EndUnregisterVM(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void UnregisterVMAsync(ManagedObjectReference _this) {
            this.UnregisterVMAsync(_this, null);
        }
        
        public void UnregisterVMAsync(ManagedObjectReference _this, object userState) {
            if ((this.UnregisterVMOperationCompleted == null)) {
                this.UnregisterVMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnregisterVMOperationCompleted);
            }
            this.InvokeAsync("UnregisterVM", new object[] {
                        _this}, this.UnregisterVMOperationCompleted, userState);
        }
        
        private void OnUnregisterVMOperationCompleted(object arg) {
            if ((this.UnregisterVMCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UnregisterVMCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ResetGuestInformation(ManagedObjectReference _this) {
            // Same one-part, no-reply pattern as UnregisterVM. The SOAP action, namespaces and
            // wrapping come entirely from the attribute above, so none of it can differ per call.
            this.Invoke("ResetGuestInformation", new object[] {
                        _this});
        }
        
        public System.IAsyncResult BeginResetGuestInformation(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ResetGuestInformation", new object[] {
                        _this}, callback, asyncState);
        }
        
        public void EndResetGuestInformation(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void ResetGuestInformationAsync(ManagedObjectReference _this) {
            this.ResetGuestInformationAsync(_this, null);
        }
        
        public void ResetGuestInformationAsync(ManagedObjectReference _this, object userState) {
            if ((this.ResetGuestInformationOperationCompleted == null)) {
                this.ResetGuestInformationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResetGuestInformationOperationCompleted);
            }
            this.InvokeAsync("ResetGuestInformation", new object[] {
                        _this}, this.ResetGuestInformationOperationCompleted, userState);
        }
        
        private void OnResetGuestInformationOperationCompleted(object arg) {
            if ((this.ResetGuestInformationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ResetGuestInformationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MountToolsInstaller(ManagedObjectReference _this) {
            // MountToolsInstaller and UnmountToolsInstaller are separate operations with no shared
            // state in this class; calling one does not affect how the other is sent.
            this.Invoke("MountToolsInstaller", new object[] {
                        _this});
        }
        
        public System.IAsyncResult BeginMountToolsInstaller(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MountToolsInstaller", new object[] {
                        _this}, callback, asyncState);
        }
        
        public void EndMountToolsInstaller(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void MountToolsInstallerAsync(ManagedObjectReference _this) {
            this.MountToolsInstallerAsync(_this, null);
        }
        
        public void MountToolsInstallerAsync(ManagedObjectReference _this, object userState) {
            if ((this.MountToolsInstallerOperationCompleted == null)) {
                this.MountToolsInstallerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMountToolsInstallerOperationCompleted);
            }
            this.InvokeAsync("MountToolsInstaller", new object[] {
                        _this}, this.MountToolsInstallerOperationCompleted, userState);
        }
        
        private void OnMountToolsInstallerOperationCompleted(object arg) {
            if ((this.MountToolsInstallerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MountToolsInstallerCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UnmountToolsInstaller(ManagedObjectReference _this) {
            this.Invoke("UnmountToolsInstaller", new object[] {
                        _this});
        }
        
        public System.IAsyncResult BeginUnmountToolsInstaller(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UnmountToolsInstaller", new object[] {
                        _this}, callback, asyncState);
        }
        
        public void EndUnmountToolsInstaller(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void UnmountToolsInstallerAsync(ManagedObjectReference _this) {
            this.UnmountToolsInstallerAsync(_this, null);
        }
        
        public void UnmountToolsInstallerAsync(ManagedObjectReference _this, object userState) {
            if ((this.UnmountToolsInstallerOperationCompleted == null)) {
                this.UnmountToolsInstallerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnmountToolsInstallerOperationCompleted);
            }
            this.InvokeAsync("UnmountToolsInstaller", new object[] {
                        _this}, this.UnmountToolsInstallerOperationCompleted, userState);
        }
        
        private void OnUnmountToolsInstallerOperationCompleted(object arg) {
            if ((this.UnmountToolsInstallerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UnmountToolsInstallerCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// installerOptions travels as the second wrapped element after _this. A null string is
        /// handed to the serializer as given, since nothing here checks or replaces it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference UpgradeTools_Task(ManagedObjectReference _this, string installerOptions) {
            // The two-element array must stay in step with the parameter list of this method;
            // Begin and Async below build the same array by hand.
            object[] results = this.Invoke("UpgradeTools_Task", new object[] {
                        _this,
                        installerOptions});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginUpgradeTools_Task(ManagedObjectReference _this, string installerOptions, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpgradeTools_Task", new object[] {
                        _this,
                        installerOptions}, callback, asyncState);
        }
        
        public ManagedObjectReference EndUpgradeTools_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void UpgradeTools_TaskAsync(ManagedObjectReference _this, string installerOptions) {
            this.UpgradeTools_TaskAsync(_this, installerOptions, null);
        }
        
        /// <summary>
        /// The options string is captured in the argument array when the call starts, so assigning
        /// a new string to the caller's variable afterwards does not change what is sent.
        /// </summary>
        public void UpgradeTools_TaskAsync(ManagedObjectReference _this, string installerOptions, object userState) {
            if ((this.UpgradeTools_TaskOperationCompleted == null)) {
                this.UpgradeTools_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpgradeTools_TaskOperationCompleted);
            }
            this.InvokeAsync("UpgradeTools_Task", new object[] {
                        _this,
                        installerOptions}, this.UpgradeTools_TaskOperationCompleted, userState);
        }
        
        private void OnUpgradeTools_TaskOperationCompleted(object arg) {
            if ((this.UpgradeTools_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpgradeTools_TaskCompleted(this, new UpgradeTools_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the calls above, the reply is a VirtualMachineMksTicket object rather than a
        /// reference, so the return type, this cast and the End cast must change together.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VirtualMachineMksTicket AcquireMksTicket(ManagedObjectReference _this) {
            object[] results = this.Invoke("AcquireMksTicket", new object[] {
                        _this});
            return ((VirtualMachineMksTicket)(results[0]));
        }
        
        public System.IAsyncResult BeginAcquireMksTicket(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AcquireMksTicket", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Casts to the ticket type; a reply of another type throws here, not in Begin.
        /// </summary>
        public VirtualMachineMksTicket EndAcquireMksTicket(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((VirtualMachineMksTicket)(results[0]));
        }
        
        public void AcquireMksTicketAsync(ManagedObjectReference _this) {
            this.AcquireMksTicketAsync(_this, null);
        }
        
        public void AcquireMksTicketAsync(ManagedObjectReference _this, object userState) {
            if ((this.AcquireMksTicketOperationCompleted == null)) {
                this.AcquireMksTicketOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAcquireMksTicketOperationCompleted);
            }
            this.InvokeAsync("AcquireMksTicket", new object[] {
                        _this}, this.AcquireMksTicketOperationCompleted, userState);
        }
        
        /// <summary>
        /// AcquireMksTicketCompletedEventArgs receives the raw Results array, and its result is the
        /// ticket object from results[0].
        /// </summary>
        private void OnAcquireMksTicketOperationCompleted(object arg) {
            if ((this.AcquireMksTicketCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AcquireMksTicketCompleted(this, new AcquireMksTicketCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// ticketType is forwarded unchanged and nothing checks it in this class, so a value the
        /// server does not accept comes back as a SOAP fault from Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VirtualMachineTicket AcquireTicket(ManagedObjectReference _this, string ticketType) {
            object[] results = this.Invoke("AcquireTicket", new object[] {
                        _this,
                        ticketType});
            return ((VirtualMachineTicket)(results[0]));
        }
        
        public System.IAsyncResult BeginAcquireTicket(ManagedObjectReference _this, string ticketType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AcquireTicket", new object[] {
                        _this,
                        ticketType}, callback, asyncState);
        }
        
        /// <summary>
        /// The IAsyncResult must come from BeginAcquireTicket; passing one from another Begin
        /// method hands back a result this cast does not expect.
        /// </summary>
        public VirtualMachineTicket EndAcquireTicket(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((VirtualMachineTicket)(results[0]));
        }
        
        public void AcquireTicketAsync(ManagedObjectReference _this, string ticketType) {
            this.AcquireTicketAsync(_this, ticketType, null);
        }
        
        /// <summary>
        /// ticketType and _this are sent in this order, matching the attributed method. Reordering
        /// the array sends each value in the other's element.
        /// </summary>
        public void AcquireTicketAsync(ManagedObjectReference _this, string ticketType, object userState) {
            if ((this.AcquireTicketOperationCompleted == null)) {
                this.AcquireTicketOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAcquireTicketOperationCompleted);
            }
            this.InvokeAsync("AcquireTicket", new object[] {
                        _this,
                        ticketType}, this.AcquireTicketOperationCompleted, userState);
        }
        
        /// <summary>
        /// The ticket is delivered through AcquireTicketCompletedEventArgs, and only when a handler
        /// is attached at the time the call completes.
        /// </summary>
        private void OnAcquireTicketOperationCompleted(object arg) {
            if ((this.AcquireTicketCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AcquireTicketCompleted(this, new AcquireTicketCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

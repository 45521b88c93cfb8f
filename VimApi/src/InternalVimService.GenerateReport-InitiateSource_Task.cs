namespace VimApi {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// The callback may run on a worker thread rather than the caller's. asyncState comes back
        /// unchanged through IAsyncResult.AsyncState.
        /// </summary>
        public System.IAsyncResult BeginVerifyCredential(ManagedObjectReference _this, HostTpmManagerEncryptedBlob encryptedCredential, System.AsyncCallback callback, object asyncState) {
            // The string is looked up as the name of a method on this class whose SOAP attributes
            // drive the call. Renaming that method without changing every copy of this string
            // breaks the begin, end and event-based variants together.
            return this.BeginInvoke("VerifyCredential", new object[] {
                        _this,
                        encryptedCredential}, callback, asyncState);
        }
        
        public string EndVerifyCredential(System.IAsyncResult asyncResult) {
            // This needs the IAsyncResult returned by BeginVerifyCredential on this same proxy.
            // EndInvoke blocks until that call finishes and rethrows whatever fault or transport
            // error it ended with.
            object[] results = this.EndInvoke(asyncResult);
            // Reached only for a successful reply, since any failure was already thrown by
            // EndInvoke.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes a null state, so overlapping calls made through this overload cannot be told
        /// apart in the completion handler.
        /// </summary>
        public void VerifyCredentialAsync(ManagedObjectReference _this, HostTpmManagerEncryptedBlob encryptedCredential) {
            this.VerifyCredentialAsync(_this, encryptedCredential, null);
        }
        
        /// <summary>
        /// userState keys the pending call. A second call with the same non-null state object, made
        /// while the first is still outstanding, is rejected, and CancelAsync uses the same object
        /// to find the call to cancel. The completion delegate is built once and reused for every
        /// later call.
        /// </summary>
        public void VerifyCredentialAsync(ManagedObjectReference _this, HostTpmManagerEncryptedBlob encryptedCredential, object userState) {
            // This is lazy creation. If two threads race here, each may assign a delegate, but
            // both target the same handler, so either one serves.
            if ((this.VerifyCredentialOperationCompleted == null)) {
                this.VerifyCredentialOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyCredentialOperationCompleted);
            }
            this.InvokeAsync("VerifyCredential", new object[] {
                        _this,
                        encryptedCredential}, this.VerifyCredentialOperationCompleted, userState);
        }
        
        /// <summary>
        /// Posted through the SynchronizationContext captured when the call started, so in a UI
        /// application this runs on the UI thread. With no subscriber, the outcome is dropped
        /// without trace, including any Error.
        /// </summary>
        private void OnVerifyCredentialOperationCompleted(object arg) {
            if ((this.VerifyCredentialCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error and Cancelled are passed through untouched. A handler has to
                // check Error and Cancelled before reading the result.
                this.VerifyCredentialCompleted(this, new VerifyCredentialCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// pcrSelection and nonce go out as flat runs of repeated elements, because
        /// XmlElementAttribute on an array drops the wrapper element. A null array and an empty
        /// array both emit nothing, so the server cannot tell them apart. The nonce is sbyte[], so
        /// each byte travels as its own signed decimal element rather than as base64. A byte value
        /// of 200 has to be stored as -56 before the call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostIntegrityReport GenerateReport(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("pcrSelection")] int[] pcrSelection, [System.Xml.Serialization.XmlElementAttribute("nonce")] sbyte[] nonce) {
            // Argument order must follow GenerateReport's parameter list exactly, because the
            // framework pairs array slots with declared parameters by position. A swap would put
            // values under the wrong element names or fail to serialize them.
            object[] results = this.Invoke("GenerateReport", new object[] {
                        _this,
                        pcrSelection,
                        nonce});
            // The value is read from the returnval element named on the return attribute above.
            // Without that name the serializer would look for GenerateReportResult and find
            // nothing. No parameter is out or ref, so Results holds only this one entry.
            return ((HostIntegrityReport)(results[0]));
        }
        
        public System.IAsyncResult BeginGenerateReport(ManagedObjectReference _this, int[] pcrSelection, sbyte[] nonce, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GenerateReport", new object[] {
                        _this,
                        pcrSelection,
                        nonce}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure of the matching BeginGenerateReport call instead of returning a
        /// partial report.
        /// </summary>
        public HostIntegrityReport EndGenerateReport(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((HostIntegrityReport)(results[0]));
        }
        
        public void GenerateReportAsync(ManagedObjectReference _this, int[] pcrSelection, sbyte[] nonce) {
            this.GenerateReportAsync(_this, pcrSelection, nonce, null);
        }
        
        public void GenerateReportAsync(ManagedObjectReference _this, int[] pcrSelection, sbyte[] nonce, object userState) {
            // Created once per proxy instance and shared by every later GenerateReportAsync call.
            if ((this.GenerateReportOperationCompleted == null)) {
                this.GenerateReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateReportOperationCompleted);
            }
            this.InvokeAsync("GenerateReport", new object[] {
                        _this,
                        pcrSelection,
                        nonce}, this.GenerateReportOperationCompleted, userState);
        }
        
        /// <summary>
        /// The report reaches the handler only if GenerateReportCompleted has a subscriber when the
        /// call ends. Subscribing afterwards does not replay it.
        /// </summary>
        private void OnGenerateReportOperationCompleted(object arg) {
            if ((this.GenerateReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GenerateReportCompleted(this, new GenerateReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply carries only a ManagedObjectReference, not any data produced by the
        /// reconfiguration itself.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ConfigureVFlashResourceEx_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("devicePath")] string[] devicePath) {
            // devicePath is sent as one devicePath element per entry with no wrapper. Null and
            // empty arrays both produce no elements.
            object[] results = this.Invoke("ConfigureVFlashResourceEx_Task", new object[] {
                        _this,
                        devicePath});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginConfigureVFlashResourceEx_Task(ManagedObjectReference _this, string[] devicePath, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConfigureVFlashResourceEx_Task", new object[] {
                        _this,
                        devicePath}, callback, asyncState);
        }
        
        /// <summary>
        /// Hand over the IAsyncResult from BeginConfigureVFlashResourceEx_Task. A call that faulted
        /// throws here rather than returning a null reference.
        /// </summary>
        public ManagedObjectReference EndConfigureVFlashResourceEx_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void ConfigureVFlashResourceEx_TaskAsync(ManagedObjectReference _this, string[] devicePath) {
            this.ConfigureVFlashResourceEx_TaskAsync(_this, devicePath, null);
        }
        
        public void ConfigureVFlashResourceEx_TaskAsync(ManagedObjectReference _this, string[] devicePath, object userState) {
            if ((this.ConfigureVFlashResourceEx_TaskOperationCompleted == null)) {
                this.ConfigureVFlashResourceEx_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConfigureVFlashResourceEx_TaskOperationCompleted);
            }
            this.InvokeAsync("ConfigureVFlashResourceEx_Task", new object[] {
                        _this,
                        devicePath}, this.ConfigureVFlashResourceEx_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no handler attached, a failed call is never reported.
        /// </summary>
        private void OnConfigureVFlashResourceEx_TaskOperationCompleted(object arg) {
            if ((this.ConfigureVFlashResourceEx_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConfigureVFlashResourceEx_TaskCompleted(this, new ConfigureVFlashResourceEx_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No return element is declared, so nothing in the reply body is read. Success means only
        /// that Invoke returned without throwing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void HostConfigureVFlashResource(ManagedObjectReference _this, HostVFlashManagerVFlashResourceConfigSpec spec) {
            this.Invoke("HostConfigureVFlashResource", new object[] {
                        _this,
                        spec});
        }
        
        public System.IAsyncResult BeginHostConfigureVFlashResource(ManagedObjectReference _this, HostVFlashManagerVFlashResourceConfigSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("HostConfigureVFlashResource", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        /// <summary>
        /// This is called only to collect the outcome. A failed call still throws here even though
        /// there is no value to return.
        /// </summary>
        public void EndHostConfigureVFlashResource(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void HostConfigureVFlashResourceAsync(ManagedObjectReference _this, HostVFlashManagerVFlashResourceConfigSpec spec) {
            this.HostConfigureVFlashResourceAsync(_this, spec, null);
        }
        
        public void HostConfigureVFlashResourceAsync(ManagedObjectReference _this, HostVFlashManagerVFlashResourceConfigSpec spec, object userState) {
            if ((this.HostConfigureVFlashResourceOperationCompleted == null)) {
                this.HostConfigureVFlashResourceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHostConfigureVFlashResourceOperationCompleted);
            }
            this.InvokeAsync("HostConfigureVFlashResource", new object[] {
                        _this,
                        spec}, this.HostConfigureVFlashResourceOperationCompleted, userState);
        }
        
        private void OnHostConfigureVFlashResourceOperationCompleted(object arg) {
            if ((this.HostConfigureVFlashResourceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation returns nothing, so plain AsyncCompletedEventArgs carries only
                // Error, Cancelled and UserState to the handler.
                this.HostConfigureVFlashResourceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Only the target reference is sent. The request body holds just the wrapped _this
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void HostRemoveVFlashResource(ManagedObjectReference _this) {
            this.Invoke("HostRemoveVFlashResource", new object[] {
                        _this});
        }
        
        public System.IAsyncResult BeginHostRemoveVFlashResource(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("HostRemoveVFlashResource", new object[] {
                        _this}, callback, asyncState);
        }
        
        public void EndHostRemoveVFlashResource(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void HostRemoveVFlashResourceAsync(ManagedObjectReference _this) {
            this.HostRemoveVFlashResourceAsync(_this, null);
        }
        
        public void HostRemoveVFlashResourceAsync(ManagedObjectReference _this, object userState) {
            if ((this.HostRemoveVFlashResourceOperationCompleted == null)) {
                this.HostRemoveVFlashResourceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHostRemoveVFlashResourceOperationCompleted);
            }
            this.InvokeAsync("HostRemoveVFlashResource", new object[] {
                        _this}, this.HostRemoveVFlashResourceOperationCompleted, userState);
        }
        
        private void OnHostRemoveVFlashResourceOperationCompleted(object arg) {
            if ((this.HostRemoveVFlashResourceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // As with the other void operations, no Results array reaches the handler.
                this.HostRemoveVFlashResourceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// spec is serialized whole as one element, so each of its members set before the call is
        /// part of the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void HostConfigVFlashCache(ManagedObjectReference _this, HostVFlashManagerVFlashCacheConfigSpec spec) {
            this.Invoke("HostConfigVFlashCache", new object[] {
                        _this,
                        spec});
        }
        
        public System.IAsyncResult BeginHostConfigVFlashCache(ManagedObjectReference _this, HostVFlashManagerVFlashCacheConfigSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("HostConfigVFlashCache", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        public void EndHostConfigVFlashCache(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void HostConfigVFlashCacheAsync(ManagedObjectReference _this, HostVFlashManagerVFlashCacheConfigSpec spec) {
            this.HostConfigVFlashCacheAsync(_this, spec, null);
        }
        
        public void HostConfigVFlashCacheAsync(ManagedObjectReference _this, HostVFlashManagerVFlashCacheConfigSpec spec, object userState) {
            if ((this.HostConfigVFlashCacheOperationCompleted == null)) {
                this.HostConfigVFlashCacheOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHostConfigVFlashCacheOperationCompleted);
            }
            this.InvokeAsync("HostConfigVFlashCache", new object[] {
                        _this,
                        spec}, this.HostConfigVFlashCacheOperationCompleted, userState);
        }
        
        private void OnHostConfigVFlashCacheOperationCompleted(object arg) {
            if ((this.HostConfigVFlashCacheCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.HostConfigVFlashCacheCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// vFlashModule is a plain string element. A null value leaves the element out of the
        /// request rather than sending an empty one.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VirtualDiskVFlashCacheConfigInfo HostGetVFlashModuleDefaultConfig(ManagedObjectReference _this, string vFlashModule) {
            object[] results = this.Invoke("HostGetVFlashModuleDefaultConfig", new object[] {
                        _this,
                        vFlashModule});
            // A reply without a returnval element yields null here instead of throwing, so callers
            // must allow for a null config.
            return ((VirtualDiskVFlashCacheConfigInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginHostGetVFlashModuleDefaultConfig(ManagedObjectReference _this, string vFlashModule, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("HostGetVFlashModuleDefaultConfig", new object[] {
                        _this,
                        vFlashModule}, callback, asyncState);
        }
        
        public VirtualDiskVFlashCacheConfigInfo EndHostGetVFlashModuleDefaultConfig(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((VirtualDiskVFlashCacheConfigInfo)(results[0]));
        }
        
        public void HostGetVFlashModuleDefaultConfigAsync(ManagedObjectReference _this, string vFlashModule) {
            this.HostGetVFlashModuleDefaultConfigAsync(_this, vFlashModule, null);
        }
        
        public void HostGetVFlashModuleDefaultConfigAsync(ManagedObjectReference _this, string vFlashModule, object userState) {
            if ((this.HostGetVFlashModuleDefaultConfigOperationCompleted == null)) {
                this.HostGetVFlashModuleDefaultConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHostGetVFlashModuleDefaultConfigOperationCompleted);
            }
            this.InvokeAsync("HostGetVFlashModuleDefaultConfig", new object[] {
                        _this,
                        vFlashModule}, this.HostGetVFlashModuleDefaultConfigOperationCompleted, userState);
        }
        
        private void OnHostGetVFlashModuleDefaultConfigOperationCompleted(object arg) {
            if ((this.HostGetVFlashModuleDefaultConfigCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.HostGetVFlashModuleDefaultConfigCompleted(this, new HostGetVFlashModuleDefaultConfigCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The parameter order is _this, spec, vm, and the same order is repeated in the three
        /// arrays below. Changing one without the others misplaces arguments on the async paths
        /// only.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void PrepareSource(ManagedObjectReference _this, HostVMotionManagerSpec spec, ManagedObjectReference vm) {
            this.Invoke("PrepareSource", new object[] {
                        _this,
                        spec,
                        vm});
        }
        
        public System.IAsyncResult BeginPrepareSource(ManagedObjectReference _this, HostVMotionManagerSpec spec, ManagedObjectReference vm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PrepareSource", new object[] {
                        _this,
                        spec,
                        vm}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until PrepareSource completes and rethrows its failure. Call this exactly once
        /// per Begin call.
        /// </summary>
        public void EndPrepareSource(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void PrepareSourceAsync(ManagedObjectReference _this, HostVMotionManagerSpec spec, ManagedObjectReference vm) {
            this.PrepareSourceAsync(_this, spec, vm, null);
        }
        
        public void PrepareSourceAsync(ManagedObjectReference _this, HostVMotionManagerSpec spec, ManagedObjectReference vm, object userState) {
            if ((this.PrepareSourceOperationCompleted == null)) {
                this.PrepareSourceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPrepareSourceOperationCompleted);
            }
            this.InvokeAsync("PrepareSource", new object[] {
                        _this,
                        spec,
                        vm}, this.PrepareSourceOperationCompleted, userState);
        }
        
        private void OnPrepareSourceOperationCompleted(object arg) {
            if ((this.PrepareSourceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PrepareSourceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This shares spec and vm with PrepareSource but returns a reference instead of nothing.
        /// The two are separate wire operations and are not interchangeable.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference PrepareSourceEx_Task(ManagedObjectReference _this, HostVMotionManagerSpec spec, ManagedObjectReference vm) {
            object[] results = this.Invoke("PrepareSourceEx_Task", new object[] {
                        _this,
                        spec,
                        vm});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginPrepareSourceEx_Task(ManagedObjectReference _this, HostVMotionManagerSpec spec, ManagedObjectReference vm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PrepareSourceEx_Task", new object[] {
                        _this,
                        spec,
                        vm}, callback, asyncState);
        }
        
        public ManagedObjectReference EndPrepareSourceEx_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void PrepareSourceEx_TaskAsync(ManagedObjectReference _this, HostVMotionManagerSpec spec, ManagedObjectReference vm) {
            this.PrepareSourceEx_TaskAsync(_this, spec, vm, null);
        }
        
        public void PrepareSourceEx_TaskAsync(ManagedObjectReference _this, HostVMotionManagerSpec spec, ManagedObjectReference vm, object userState) {
            if ((this.PrepareSourceEx_TaskOperationCompleted == null)) {
                this.PrepareSourceEx_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPrepareSourceEx_TaskOperationCompleted);
            }
            this.InvokeAsync("PrepareSourceEx_Task", new object[] {
                        _this,
                        spec,
                        vm}, this.PrepareSourceEx_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// The result object is built from invokeArgs.Results even when Error is set. Only Error
        /// tells the handler whether that result is usable.
        /// </summary>
        private void OnPrepareSourceEx_TaskOperationCompleted(object arg) {
            if ((this.PrepareSourceEx_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PrepareSourceEx_TaskCompleted(this, new PrepareSourceEx_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The third argument is pool here, where the source-side operations take vm. Swapping the
        /// two references sends the wrong object under the pool element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void PrepareDestination(ManagedObjectReference _this, HostVMotionManagerSpec spec, ManagedObjectReference pool) {
            this.Invoke("PrepareDestination", new object[] {
                        _this,
                        spec,
                        pool});
        }
        
        public System.IAsyncResult BeginPrepareDestination(ManagedObjectReference _this, HostVMotionManagerSpec spec, ManagedObjectReference pool, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PrepareDestination", new object[] {
                        _this,
                        spec,
                        pool}, callback, asyncState);
        }
        
        public void EndPrepareDestination(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void PrepareDestinationAsync(ManagedObjectReference _this, HostVMotionManagerSpec spec, ManagedObjectReference pool) {
            this.PrepareDestinationAsync(_this, spec, pool, null);
        }
        
        public void PrepareDestinationAsync(ManagedObjectReference _this, HostVMotionManagerSpec spec, ManagedObjectReference pool, object userState) {
            if ((this.PrepareDestinationOperationCompleted == null)) {
                this.PrepareDestinationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPrepareDestinationOperationCompleted);
            }
            this.InvokeAsync("PrepareDestination", new object[] {
                        _this,
                        spec,
                        pool}, this.PrepareDestinationOperationCompleted, userState);
        }
        
        private void OnPrepareDestinationOperationCompleted(object arg) {
            if ((this.PrepareDestinationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PrepareDestinationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a reference where PrepareDestination returns nothing. Callers switching between
        /// the two must handle the returned value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference PrepareDestinationEx_Task(ManagedObjectReference _this, HostVMotionManagerSpec spec, ManagedObjectReference pool) {
            object[] results = this.Invoke("PrepareDestinationEx_Task", new object[] {
                        _this,
                        spec,
                        pool});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginPrepareDestinationEx_Task(ManagedObjectReference _this, HostVMotionManagerSpec spec, ManagedObjectReference pool, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PrepareDestinationEx_Task", new object[] {
                        _this,
                        spec,
                        pool}, callback, asyncState);
        }
        
        public ManagedObjectReference EndPrepareDestinationEx_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void PrepareDestinationEx_TaskAsync(ManagedObjectReference _this, HostVMotionManagerSpec spec, ManagedObjectReference pool) {
            this.PrepareDestinationEx_TaskAsync(_this, spec, pool, null);
        }
        
        public void PrepareDestinationEx_TaskAsync(ManagedObjectReference _this, HostVMotionManagerSpec spec, ManagedObjectReference pool, object userState) {
            if ((this.PrepareDestinationEx_TaskOperationCompleted == null)) {
                this.PrepareDestinationEx_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPrepareDestinationEx_TaskOperationCompleted);
            }
            this.InvokeAsync("PrepareDestinationEx_Task", new object[] {
                        _this,
                        spec,
                        pool}, this.PrepareDestinationEx_TaskOperationCompleted, userState);
        }
        
        private void OnPrepareDestinationEx_TaskOperationCompleted(object arg) {
            if ((this.PrepareDestinationEx_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PrepareDestinationEx_TaskCompleted(this, new PrepareDestinationEx_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// migrationId is a 64-bit xsd:long, and InitiateSource_Task takes it as long too.
        /// Narrowing it to int anywhere would truncate ids above 2,147,483,647. A null
        /// dstConfigPath omits its element entirely.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostVMotionManagerDestinationState InitiateDestination(ManagedObjectReference _this, long migrationId, string dstConfigPath) {
            // migrationId is boxed as a long and must stay long, because the serializer writes it
            // according to the declared parameter type.
            object[] results = this.Invoke("InitiateDestination", new object[] {
                        _this,
                        migrationId,
                        dstConfigPath});
            return ((HostVMotionManagerDestinationState)(results[0]));
        }
        
        public System.IAsyncResult BeginInitiateDestination(ManagedObjectReference _this, long migrationId, string dstConfigPath, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("InitiateDestination", new object[] {
                        _this,
                        migrationId,
                        dstConfigPath}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the deserialized destination state, or throws the failure of the call started by
        /// BeginInitiateDestination.
        /// </summary>
        public HostVMotionManagerDestinationState EndInitiateDestination(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((HostVMotionManagerDestinationState)(results[0]));
        }
        
        public void InitiateDestinationAsync(ManagedObjectReference _this, long migrationId, string dstConfigPath) {
            this.InitiateDestinationAsync(_this, migrationId, dstConfigPath, null);
        }
        
        public void InitiateDestinationAsync(ManagedObjectReference _this, long migrationId, string dstConfigPath, object userState) {
            if ((this.InitiateDestinationOperationCompleted == null)) {
                this.InitiateDestinationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInitiateDestinationOperationCompleted);
            }
            this.InvokeAsync("InitiateDestination", new object[] {
                        _this,
                        migrationId,
                        dstConfigPath}, this.InitiateDestinationOperationCompleted, userState);
        }
        
        private void OnInitiateDestinationOperationCompleted(object arg) {
            if ((this.InitiateDestinationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InitiateDestinationCompleted(this, new InitiateDestinationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// dstId is a 32-bit xsd:int, unlike migrationId. A value outside -2,147,483,648 to
        /// 2,147,483,647 cannot be passed through this method.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference InitiateSource_Task(ManagedObjectReference _this, long migrationId, int dstId) {
            // The order migrationId then dstId must match the signature. Both are value types, so
            // they are always sent, even when zero.
            object[] results = this.Invoke("InitiateSource_Task", new object[] {
                        _this,
                        migrationId,
                        dstId});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginInitiateSource_Task(ManagedObjectReference _this, long migrationId, int dstId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("InitiateSource_Task", new object[] {
                        _this,
                        migrationId,
                        dstId}, callback, asyncState);
        }
        
        public ManagedObjectReference EndInitiateSource_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void InitiateSource_TaskAsync(ManagedObjectReference _this, long migrationId, int dstId) {
            this.InitiateSource_TaskAsync(_this, migrationId, dstId, null);
        }
        
        /// <summary>
        /// This keeps the same userState rule as the other operations: the state object must be
        /// unique among calls still pending on this proxy.
        /// </summary>
        public void InitiateSource_TaskAsync(ManagedObjectReference _this, long migrationId, int dstId, object userState) {
            if ((this.InitiateSource_TaskOperationCompleted == null)) {
                this.InitiateSource_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInitiateSource_TaskOperationCompleted);
            }
            this.InvokeAsync("InitiateSource_Task", new object[] {
                        _this,
                        migrationId,
                        dstId}, this.InitiateSource_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Fires once per InvokeAsync call, whether the call succeeded, failed or was cancelled.
        /// </summary>
        private void OnInitiateSource_TaskOperationCompleted(object arg) {
            if ((this.InitiateSource_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InitiateSource_TaskCompleted(this, new InitiateSource_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

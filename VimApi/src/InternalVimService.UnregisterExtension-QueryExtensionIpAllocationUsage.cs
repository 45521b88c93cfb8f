namespace VimApi {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion callback for the setCustomValue asynchronous call. If no handler is attached
        /// to setCustomValueCompleted, the outcome is dropped, including any error.
        /// </summary>
        private void OnsetCustomValueOperationCompleted(object arg) {
            if ((this.setCustomValueCompleted != null)) {
                // InvokeAsync always passes this callback an InvokeCompletedEventArgs, so the cast
                // holds for every call started by this class.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation returns nothing. Only the error, the cancellation flag and the
                // caller's state are passed on, and no Results.
                this.setCustomValueCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UnregisterExtension(ManagedObjectReference _this, string extensionKey) {
            // The name string must match this method's own name, because the proxy finds its SOAP
            // attributes by that name. Arguments are serialized by position, so the array must
            // follow the signature's order. A SOAP fault is thrown here as an exception, and the
            // unused results array is empty of meaning for a void operation.
            object[] results = this.Invoke("UnregisterExtension", new object[] {
                        _this,
                        extensionKey});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUnregisterExtension(ManagedObjectReference _this, string extensionKey, System.AsyncCallback callback, object asyncState) {
            // This overload carries no SOAP attributes of its own. Serialization is taken from the
            // synchronous UnregisterExtension, found by the name passed here, so renaming one
            // without the other breaks the call.
            return this.BeginInvoke("UnregisterExtension", new object[] {
                        _this,
                        extensionKey}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUnregisterExtension(System.IAsyncResult asyncResult) {
            // Server failures are rethrown here, not in BeginUnregisterExtension. The IAsyncResult
            // must be the one that BeginUnregisterExtension returned.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UnregisterExtensionAsync(ManagedObjectReference _this, string extensionKey) {
            // A null userState leaves the completion handler nothing to tell this call apart from
            // other pending ones.
            this.UnregisterExtensionAsync(_this, extensionKey, null);
        }
        
        /// <remarks/>
        public void UnregisterExtensionAsync(ManagedObjectReference _this, string extensionKey, object userState) {
            // The delegate is built on the first asynchronous call and reused by every later one.
            // This keeps one callback instance per operation.
            if ((this.UnregisterExtensionOperationCompleted == null)) {
                this.UnregisterExtensionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnregisterExtensionOperationCompleted);
            }
            // InvokeAsync returns at once. The callback is posted through the synchronization
            // context current at this call, so a caller on a UI thread receives
            // UnregisterExtensionCompleted on that thread.
            this.InvokeAsync("UnregisterExtension", new object[] {
                        _this,
                        extensionKey}, this.UnregisterExtensionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised on the posted context. With no subscriber, a failure of the asynchronous
        /// unregister goes unnoticed.
        /// </summary>
        private void OnUnregisterExtensionOperationCompleted(object arg) {
            if ((this.UnregisterExtensionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A void operation, so the plain AsyncCompletedEventArgs carries all there is to
                // report.
                this.UnregisterExtensionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public Extension FindExtension(ManagedObjectReference _this, string extensionKey) {
            // Parameter order here must match the signature: _this first, then extensionKey.
            object[] results = this.Invoke("FindExtension", new object[] {
                        _this,
                        extensionKey});
            // The deserialized "returnval" element sits at index 0. A null entry casts to a null
            // Extension rather than throwing, so callers must allow for null.
            return ((Extension)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFindExtension(ManagedObjectReference _this, string extensionKey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindExtension", new object[] {
                        _this,
                        extensionKey}, callback, asyncState);
        }
        
        /// <remarks/>
        public Extension EndFindExtension(System.IAsyncResult asyncResult) {
            // EndInvoke throws before results is read if the call failed. The cast below therefore
            // only ever sees a completed reply.
            object[] results = this.EndInvoke(asyncResult);
            // Same null rule as the synchronous call: a null entry yields a null Extension.
            return ((Extension)(results[0]));
        }
        
        /// <remarks/>
        public void FindExtensionAsync(ManagedObjectReference _this, string extensionKey) {
            this.FindExtensionAsync(_this, extensionKey, null);
        }
        
        /// <remarks/>
        public void FindExtensionAsync(ManagedObjectReference _this, string extensionKey, object userState) {
            // Shares the lazily built delegate pattern. Only the first asynchronous FindExtension
            // allocates it.
            if ((this.FindExtensionOperationCompleted == null)) {
                this.FindExtensionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindExtensionOperationCompleted);
            }
            this.InvokeAsync("FindExtension", new object[] {
                        _this,
                        extensionKey}, this.FindExtensionOperationCompleted, userState);
        }
        
        private void OnFindExtensionOperationCompleted(object arg) {
            if ((this.FindExtensionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void operations, the results array is forwarded, so the handler can
                // reach the returned Extension through FindExtensionCompletedEventArgs.
                this.FindExtensionCompleted(this, new FindExtensionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RegisterExtension(ManagedObjectReference _this, Extension extension) {
            // The whole Extension object is serialized into the request body. The void reply
            // leaves nothing useful in results.
            object[] results = this.Invoke("RegisterExtension", new object[] {
                        _this,
                        extension});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRegisterExtension(ManagedObjectReference _this, Extension extension, System.AsyncCallback callback, object asyncState) {
            // Serialization follows the attributes on RegisterExtension, looked up by this name
            // string.
            return this.BeginInvoke("RegisterExtension", new object[] {
                        _this,
                        extension}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRegisterExtension(System.IAsyncResult asyncResult) {
            // Errors from the registration surface only here, when the result is ended.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void RegisterExtensionAsync(ManagedObjectReference _this, Extension extension) {
            this.RegisterExtensionAsync(_this, extension, null);
        }
        
        /// <remarks/>
        public void RegisterExtensionAsync(ManagedObjectReference _this, Extension extension, object userState) {
            // The delegate is created once per proxy instance and reused by every later
            // RegisterExtensionAsync call.
            if ((this.RegisterExtensionOperationCompleted == null)) {
                this.RegisterExtensionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegisterExtensionOperationCompleted);
            }
            this.InvokeAsync("RegisterExtension", new object[] {
                        _this,
                        extension}, this.RegisterExtensionOperationCompleted, userState);
        }
        
        private void OnRegisterExtensionOperationCompleted(object arg) {
            if ((this.RegisterExtensionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Nothing is returned, so only error, cancellation and user state reach
                // RegisterExtensionCompleted.
                this.RegisterExtensionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateExtension(ManagedObjectReference _this, Extension extension) {
            // Same request shape as RegisterExtension: a reference and a full Extension, sent
            // under the UpdateExtension action.
            object[] results = this.Invoke("UpdateExtension", new object[] {
                        _this,
                        extension});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateExtension(ManagedObjectReference _this, Extension extension, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateExtension", new object[] {
                        _this,
                        extension}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpdateExtension(System.IAsyncResult asyncResult) {
            // Failures of the update are rethrown here.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UpdateExtensionAsync(ManagedObjectReference _this, Extension extension) {
            this.UpdateExtensionAsync(_this, extension, null);
        }
        
        /// <remarks/>
        public void UpdateExtensionAsync(ManagedObjectReference _this, Extension extension, object userState) {
            if ((this.UpdateExtensionOperationCompleted == null)) {
                this.UpdateExtensionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateExtensionOperationCompleted);
            }
            // Completion is posted to the context captured at this call, not to the thread that
            // receives the reply.
            this.InvokeAsync("UpdateExtension", new object[] {
                        _this,
                        extension}, this.UpdateExtensionOperationCompleted, userState);
        }
        
        private void OnUpdateExtensionOperationCompleted(object arg) {
            if ((this.UpdateExtensionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateExtensionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string GetPublicKey(ManagedObjectReference _this) {
            // Only the target reference is sent. The server supplies the key text.
            object[] results = this.Invoke("GetPublicKey", new object[] {
                        _this});
            // The result is a string at index 0. A null entry yields null rather than throwing.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetPublicKey(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPublicKey", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndGetPublicKey(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // EndInvoke has already thrown on failure, so this cast only runs on a completed call.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetPublicKeyAsync(ManagedObjectReference _this) {
            this.GetPublicKeyAsync(_this, null);
        }
        
        /// <remarks/>
        public void GetPublicKeyAsync(ManagedObjectReference _this, object userState) {
            if ((this.GetPublicKeyOperationCompleted == null)) {
                this.GetPublicKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPublicKeyOperationCompleted);
            }
            this.InvokeAsync("GetPublicKey", new object[] {
                        _this}, this.GetPublicKeyOperationCompleted, userState);
        }
        
        private void OnGetPublicKeyOperationCompleted(object arg) {
            if ((this.GetPublicKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array is forwarded so GetPublicKeyCompletedEventArgs can expose the
                // returned string.
                this.GetPublicKeyCompleted(this, new GetPublicKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetPublicKey(ManagedObjectReference _this, string extensionKey, string publicKey) {
            // Both trailing arguments are strings, so swapping them in this array still compiles.
            // It would send each value under the other's element name, because elements are named
            // by signature position.
            object[] results = this.Invoke("SetPublicKey", new object[] {
                        _this,
                        extensionKey,
                        publicKey});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetPublicKey(ManagedObjectReference _this, string extensionKey, string publicKey, System.AsyncCallback callback, object asyncState) {
            // The argument order must match SetPublicKey's signature, for the same positional
            // reason as the synchronous call.
            return this.BeginInvoke("SetPublicKey", new object[] {
                        _this,
                        extensionKey,
                        publicKey}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSetPublicKey(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void SetPublicKeyAsync(ManagedObjectReference _this, string extensionKey, string publicKey) {
            this.SetPublicKeyAsync(_this, extensionKey, publicKey, null);
        }
        
        /// <remarks/>
        public void SetPublicKeyAsync(ManagedObjectReference _this, string extensionKey, string publicKey, object userState) {
            if ((this.SetPublicKeyOperationCompleted == null)) {
                this.SetPublicKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetPublicKeyOperationCompleted);
            }
            // The userState is handed back unchanged in SetPublicKeyCompleted and is the only way
            // to match a completion to its call.
            this.InvokeAsync("SetPublicKey", new object[] {
                        _this,
                        extensionKey,
                        publicKey}, this.SetPublicKeyOperationCompleted, userState);
        }
        
        private void OnSetPublicKeyOperationCompleted(object arg) {
            if ((this.SetPublicKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetPublicKeyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetExtensionCertificate(ManagedObjectReference _this, string extensionKey, string certificatePem) {
            // extensionKey and certificatePem are both strings and are bound by position. Their
            // order in this array decides which element each value is sent as.
            object[] results = this.Invoke("SetExtensionCertificate", new object[] {
                        _this,
                        extensionKey,
                        certificatePem});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetExtensionCertificate(ManagedObjectReference _this, string extensionKey, string certificatePem, System.AsyncCallback callback, object asyncState) {
            // Serialization comes from the attributes on SetExtensionCertificate. The name string
            // must match that method exactly.
            return this.BeginInvoke("SetExtensionCertificate", new object[] {
                        _this,
                        extensionKey,
                        certificatePem}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSetExtensionCertificate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void SetExtensionCertificateAsync(ManagedObjectReference _this, string extensionKey, string certificatePem) {
            this.SetExtensionCertificateAsync(_this, extensionKey, certificatePem, null);
        }
        
        /// <remarks/>
        public void SetExtensionCertificateAsync(ManagedObjectReference _this, string extensionKey, string certificatePem, object userState) {
            if ((this.SetExtensionCertificateOperationCompleted == null)) {
                this.SetExtensionCertificateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetExtensionCertificateOperationCompleted);
            }
            // Completion reaches SetExtensionCertificateCompleted only if a handler is attached
            // when the reply arrives.
            this.InvokeAsync("SetExtensionCertificate", new object[] {
                        _this,
                        extensionKey,
                        certificatePem}, this.SetExtensionCertificateOperationCompleted, userState);
        }
        
        private void OnSetExtensionCertificateOperationCompleted(object arg) {
            if ((this.SetExtensionCertificateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetExtensionCertificateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateExtensionData(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("data")] KeyValue[] data) {
            // The XmlElementAttribute on data sends each KeyValue as a repeated "data" element
            // with no wrapping container. The Begin and Async overloads get the same shape because
            // they reuse this method's metadata.
            object[] results = this.Invoke("UpdateExtensionData", new object[] {
                        _this,
                        data});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateExtensionData(ManagedObjectReference _this, KeyValue[] data, System.AsyncCallback callback, object asyncState) {
            // The data array is serialized as set out on the synchronous UpdateExtensionData, not
            // by any attribute on this overload.
            return this.BeginInvoke("UpdateExtensionData", new object[] {
                        _this,
                        data}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpdateExtensionData(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UpdateExtensionDataAsync(ManagedObjectReference _this, KeyValue[] data) {
            this.UpdateExtensionDataAsync(_this, data, null);
        }
        
        /// <remarks/>
        public void UpdateExtensionDataAsync(ManagedObjectReference _this, KeyValue[] data, object userState) {
            if ((this.UpdateExtensionDataOperationCompleted == null)) {
                this.UpdateExtensionDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateExtensionDataOperationCompleted);
            }
            this.InvokeAsync("UpdateExtensionData", new object[] {
                        _this,
                        data}, this.UpdateExtensionDataOperationCompleted, userState);
        }
        
        private void OnUpdateExtensionDataOperationCompleted(object arg) {
            if ((this.UpdateExtensionDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateExtensionDataCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public KeyValue[] QueryExtensionData(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("keys")] string[] keys) {
            // The keys go out as repeated "keys" elements directly inside the request wrapper.
            object[] results = this.Invoke("QueryExtensionData", new object[] {
                        _this,
                        keys});
            // The reply is a KeyValue array at index 0. A null entry casts to a null array rather
            // than throwing.
            return ((KeyValue[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryExtensionData(ManagedObjectReference _this, string[] keys, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryExtensionData", new object[] {
                        _this,
                        keys}, callback, asyncState);
        }
        
        /// <remarks/>
        public KeyValue[] EndQueryExtensionData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as the synchronous call. EndInvoke has already thrown on failure.
            return ((KeyValue[])(results[0]));
        }
        
        /// <remarks/>
        public void QueryExtensionDataAsync(ManagedObjectReference _this, string[] keys) {
            this.QueryExtensionDataAsync(_this, keys, null);
        }
        
        /// <remarks/>
        public void QueryExtensionDataAsync(ManagedObjectReference _this, string[] keys, object userState) {
            if ((this.QueryExtensionDataOperationCompleted == null)) {
                this.QueryExtensionDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryExtensionDataOperationCompleted);
            }
            this.InvokeAsync("QueryExtensionData", new object[] {
                        _this,
                        keys}, this.QueryExtensionDataOperationCompleted, userState);
        }
        
        private void OnQueryExtensionDataOperationCompleted(object arg) {
            if ((this.QueryExtensionDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array is forwarded so QueryExtensionDataCompletedEventArgs can
                // expose the KeyValue array.
                this.QueryExtensionDataCompleted(this, new QueryExtensionDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string[] QueryExtensionDataKeys(ManagedObjectReference _this) {
            // Only the target reference is sent. No keys filter the query.
            object[] results = this.Invoke("QueryExtensionDataKeys", new object[] {
                        _this});
            // A null entry yields a null array, so callers must check it before iterating.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryExtensionDataKeys(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryExtensionDataKeys", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public string[] EndQueryExtensionDataKeys(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void QueryExtensionDataKeysAsync(ManagedObjectReference _this) {
            this.QueryExtensionDataKeysAsync(_this, null);
        }
        
        /// <remarks/>
        public void QueryExtensionDataKeysAsync(ManagedObjectReference _this, object userState) {
            if ((this.QueryExtensionDataKeysOperationCompleted == null)) {
                this.QueryExtensionDataKeysOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryExtensionDataKeysOperationCompleted);
            }
            this.InvokeAsync("QueryExtensionDataKeys", new object[] {
                        _this}, this.QueryExtensionDataKeysOperationCompleted, userState);
        }
        
        private void OnQueryExtensionDataKeysOperationCompleted(object arg) {
            if ((this.QueryExtensionDataKeysCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array is forwarded so the handler can read the returned key names.
                this.QueryExtensionDataKeysCompleted(this, new QueryExtensionDataKeysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ClearExtensionData(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("keys")] string[] keys) {
            // The keys are sent as repeated "keys" elements, the same shape QueryExtensionData
            // uses.
            object[] results = this.Invoke("ClearExtensionData", new object[] {
                        _this,
                        keys});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginClearExtensionData(ManagedObjectReference _this, string[] keys, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ClearExtensionData", new object[] {
                        _this,
                        keys}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndClearExtensionData(System.IAsyncResult asyncResult) {
            // Failures of the clear are rethrown here when the call is ended.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void ClearExtensionDataAsync(ManagedObjectReference _this, string[] keys) {
            this.ClearExtensionDataAsync(_this, keys, null);
        }
        
        /// <remarks/>
        public void ClearExtensionDataAsync(ManagedObjectReference _this, string[] keys, object userState) {
            if ((this.ClearExtensionDataOperationCompleted == null)) {
                this.ClearExtensionDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnClearExtensionDataOperationCompleted);
            }
            this.InvokeAsync("ClearExtensionData", new object[] {
                        _this,
                        keys}, this.ClearExtensionDataOperationCompleted, userState);
        }
        
        private void OnClearExtensionDataOperationCompleted(object arg) {
            if ((this.ClearExtensionDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ClearExtensionDataCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ExtensionManagerExtensionDataUsage[] QueryExtensionDataUsage(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("extensionKeys")] string[] extensionKeys) {
            // extensionKeys is sent as repeated "extensionKeys" elements, as its
            // XmlElementAttribute directs.
            object[] results = this.Invoke("QueryExtensionDataUsage", new object[] {
                        _this,
                        extensionKeys});
            // The usage array is read from index 0. A null entry casts to null rather than
            // throwing.
            return ((ExtensionManagerExtensionDataUsage[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryExtensionDataUsage(ManagedObjectReference _this, string[] extensionKeys, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryExtensionDataUsage", new object[] {
                        _this,
                        extensionKeys}, callback, asyncState);
        }
        
        /// <remarks/>
        public ExtensionManagerExtensionDataUsage[] EndQueryExtensionDataUsage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Reached only after EndInvoke has succeeded, since it throws on a failed call.
            return ((ExtensionManagerExtensionDataUsage[])(results[0]));
        }
        
        /// <remarks/>
        public void QueryExtensionDataUsageAsync(ManagedObjectReference _this, string[] extensionKeys) {
            this.QueryExtensionDataUsageAsync(_this, extensionKeys, null);
        }
        
        /// <remarks/>
        public void QueryExtensionDataUsageAsync(ManagedObjectReference _this, string[] extensionKeys, object userState) {
            if ((this.QueryExtensionDataUsageOperationCompleted == null)) {
                this.QueryExtensionDataUsageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryExtensionDataUsageOperationCompleted);
            }
            this.InvokeAsync("QueryExtensionDataUsage", new object[] {
                        _this,
                        extensionKeys}, this.QueryExtensionDataUsageOperationCompleted, userState);
        }
        
        private void OnQueryExtensionDataUsageOperationCompleted(object arg) {
            if ((this.QueryExtensionDataUsageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array is forwarded so QueryExtensionDataUsageCompletedEventArgs can
                // expose the usage entries.
                this.QueryExtensionDataUsageCompleted(this, new QueryExtensionDataUsageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference[] QueryManagedBy(ManagedObjectReference _this, string extensionKey) {
            // The extension key travels as a single string element, not as an array.
            object[] results = this.Invoke("QueryManagedBy", new object[] {
                        _this,
                        extensionKey});
            // The reply is an array of object references at index 0. A null entry yields a null
            // array.
            return ((ManagedObjectReference[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryManagedBy(ManagedObjectReference _this, string extensionKey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryManagedBy", new object[] {
                        _this,
                        extensionKey}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference[] EndQueryManagedBy(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference[])(results[0]));
        }
        
        /// <remarks/>
        public void QueryManagedByAsync(ManagedObjectReference _this, string extensionKey) {
            this.QueryManagedByAsync(_this, extensionKey, null);
        }
        
        /// <remarks/>
        public void QueryManagedByAsync(ManagedObjectReference _this, string extensionKey, object userState) {
            if ((this.QueryManagedByOperationCompleted == null)) {
                this.QueryManagedByOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryManagedByOperationCompleted);
            }
            this.InvokeAsync("QueryManagedBy", new object[] {
                        _this,
                        extensionKey}, this.QueryManagedByOperationCompleted, userState);
        }
        
        private void OnQueryManagedByOperationCompleted(object arg) {
            if ((this.QueryManagedByCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array is forwarded so QueryManagedByCompletedEventArgs can expose
                // the returned references.
                this.QueryManagedByCompleted(this, new QueryManagedByCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ExtensionManagerIpAllocationUsage[] QueryExtensionIpAllocationUsage(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("extensionKeys")] string[] extensionKeys) {
            // extensionKeys is serialized as repeated "extensionKeys" elements directly inside the
            // request wrapper.
            object[] results = this.Invoke("QueryExtensionIpAllocationUsage", new object[] {
                        _this,
                        extensionKeys});
            // The allocation usage array is read from index 0. A null entry casts to null rather
            // than throwing.
            return ((ExtensionManagerIpAllocationUsage[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryExtensionIpAllocationUsage(ManagedObjectReference _this, string[] extensionKeys, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryExtensionIpAllocationUsage", new object[] {
                        _this,
                        extensionKeys}, callback, asyncState);
        }
        
        /// <remarks/>
        public ExtensionManagerIpAllocationUsage[] EndQueryExtensionIpAllocationUsage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // EndInvoke throws first if the call failed, so this cast only sees a completed reply.
            return ((ExtensionManagerIpAllocationUsage[])(results[0]));
        }
        
        /// <remarks/>
        public void QueryExtensionIpAllocationUsageAsync(ManagedObjectReference _this, string[] extensionKeys) {
            this.QueryExtensionIpAllocationUsageAsync(_this, extensionKeys, null);
        }
        
        /// <remarks/>
        public void QueryExtensionIpAllocationUsageAsync(ManagedObjectReference _this, string[] extensionKeys, object userState) {
            // As with the other operations, the delegate is built on the first asynchronous call
            // and reused afterwards.
            if ((this.QueryExtensionIpAllocationUsageOperationCompleted == null)) {
                this.QueryExtensionIpAllocationUsageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryExtensionIpAllocationUsageOperationCompleted);
            }
            // Returns at once. The completion callback is posted later through the synchronization
            // context captured here.
            this.InvokeAsync("QueryExtensionIpAllocationUsage", new object[] {
                        _this,
                        extensionKeys}, this.QueryExtensionIpAllocationUsageOperationCompleted, userState);
        }
    }
}

namespace VimApi {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        public void BackupFirmwareConfigurationAsync(ManagedObjectReference _this, object userState)
        {
            // The completion delegate is built on first use and then reused by every later async
            // call of this operation on this instance.
            if ((this.BackupFirmwareConfigurationOperationCompleted == null)) {
                this.BackupFirmwareConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBackupFirmwareConfigurationOperationCompleted);
            }
            // The argument array is serialized in order against the sync method's parameters, so
            // its length and order must match that method's signature.
            this.InvokeAsync("BackupFirmwareConfiguration", new object[] {
                        _this}, this.BackupFirmwareConfigurationOperationCompleted, userState);
        }
        
        private void OnBackupFirmwareConfigurationOperationCompleted(object arg)
        {
            // With no subscriber, the outcome is dropped without notice, and that includes a fault
            // carried in Error.
            if ((this.BackupFirmwareConfigurationCompleted != null)) {
                // The base class always passes an InvokeCompletedEventArgs to this callback, and
                // the cast relies on that.
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // The event is raised through the synchronization context that was current when
                // InvokeAsync was called. That can be a UI thread rather than a pool thread.
                this.BackupFirmwareConfigurationCompleted(this, new BackupFirmwareConfigurationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Every operation in this file shares this SOAPAction and the urn:internalvim25 namespace.
        /// Wrapped literal style puts the arguments inside one element named after the operation,
        /// and the return value is read from the returnval element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string QueryFirmwareConfigUploadURL(ManagedObjectReference _this) {
            // Index 0 of results is the return value. Out or ref parameters would follow it, and
            // this operation has none.
            object[] results = this.Invoke("QueryFirmwareConfigUploadURL", new object[] {
                        _this});
            // A null string passes through the cast. A value of any other type throws
            // InvalidCastException.
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginQueryFirmwareConfigUploadURL(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Begin passes the sync method's name, not its own. The proxy looks up the SOAP
            // metadata (action, namespaces, element names) by that name, so renaming
            // QueryFirmwareConfigUploadURL without changing this string breaks every variant of
            // the operation.
            return this.BeginInvoke("QueryFirmwareConfigUploadURL", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// asyncResult must come from BeginQueryFirmwareConfigUploadURL on this instance. A SOAP
        /// fault or transport error from the call is thrown here, not from Begin.
        /// </summary>
        public string EndQueryFirmwareConfigUploadURL(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState, so completion handlers see null in UserState.
        /// </summary>
        public void QueryFirmwareConfigUploadURLAsync(ManagedObjectReference _this) {
            this.QueryFirmwareConfigUploadURLAsync(_this, null);
        }
        
        /// <summary>
        /// A non-null userState must not equal one still pending on this instance, because the base
        /// class rejects a duplicate with InvalidOperationException. Handlers use it to tell
        /// overlapping calls apart.
        /// </summary>
        public void QueryFirmwareConfigUploadURLAsync(ManagedObjectReference _this, object userState) {
            if ((this.QueryFirmwareConfigUploadURLOperationCompleted == null)) {
                this.QueryFirmwareConfigUploadURLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryFirmwareConfigUploadURLOperationCompleted);
            }
            this.InvokeAsync("QueryFirmwareConfigUploadURL", new object[] {
                        _this}, this.QueryFirmwareConfigUploadURLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per completed QueryFirmwareConfigUploadURLAsync call, whether it succeeded,
        /// failed or was cancelled.
        /// </summary>
        private void OnQueryFirmwareConfigUploadURLOperationCompleted(object arg) {
            if ((this.QueryFirmwareConfigUploadURLCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Results is passed whole, and the typed event args read the string from its first
                // element. When Error is set, reading that result throws instead of returning a
                // value.
                this.QueryFirmwareConfigUploadURLCompleted(this, new QueryFirmwareConfigUploadURLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The operation has no return element, so the sync call returns only after the server
        /// replies or faults.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RestoreFirmwareConfiguration(ManagedObjectReference _this, bool force) {
            // force is serialized as the second child element, after _this, following the
            // parameter order.
            this.Invoke("RestoreFirmwareConfiguration", new object[] {
                        _this,
                        force});
        }
        
        public System.IAsyncResult BeginRestoreFirmwareConfiguration(ManagedObjectReference _this, bool force, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RestoreFirmwareConfiguration", new object[] {
                        _this,
                        force}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns nothing, but still rethrows any fault from the call, so it must be called to
        /// observe failure.
        /// </summary>
        public void EndRestoreFirmwareConfiguration(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void RestoreFirmwareConfigurationAsync(ManagedObjectReference _this, bool force) {
            this.RestoreFirmwareConfigurationAsync(_this, force, null);
        }
        
        /// <summary>
        /// The two overloads share the delegate created below, so both report through
        /// RestoreFirmwareConfigurationCompleted.
        /// </summary>
        public void RestoreFirmwareConfigurationAsync(ManagedObjectReference _this, bool force, object userState) {
            if ((this.RestoreFirmwareConfigurationOperationCompleted == null)) {
                this.RestoreFirmwareConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRestoreFirmwareConfigurationOperationCompleted);
            }
            this.InvokeAsync("RestoreFirmwareConfiguration", new object[] {
                        _this,
                        force}, this.RestoreFirmwareConfigurationOperationCompleted, userState);
        }
        
        private void OnRestoreFirmwareConfigurationOperationCompleted(object arg) {
            if ((this.RestoreFirmwareConfigurationCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Void operations use plain AsyncCompletedEventArgs. There is no result to
                // surface, only Error, Cancelled and UserState.
                this.RestoreFirmwareConfigurationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SyncFirmwareConfiguration(ManagedObjectReference _this) {
            // Only the managed object reference is sent. Which object is acted on depends entirely
            // on _this.
            this.Invoke("SyncFirmwareConfiguration", new object[] {
                        _this});
        }
        
        public System.IAsyncResult BeginSyncFirmwareConfiguration(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SyncFirmwareConfiguration", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be paired with the IAsyncResult from BeginSyncFirmwareConfiguration, and it
        /// rethrows any fault raised by the call.
        /// </summary>
        public void EndSyncFirmwareConfiguration(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void SyncFirmwareConfigurationAsync(ManagedObjectReference _this) {
            this.SyncFirmwareConfigurationAsync(_this, null);
        }
        
        public void SyncFirmwareConfigurationAsync(ManagedObjectReference _this, object userState) {
            if ((this.SyncFirmwareConfigurationOperationCompleted == null)) {
                this.SyncFirmwareConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSyncFirmwareConfigurationOperationCompleted);
            }
            // The completion delegate is passed on every call, so handlers attached after this
            // line still get the event if they attach before completion.
            this.InvokeAsync("SyncFirmwareConfiguration", new object[] {
                        _this}, this.SyncFirmwareConfigurationOperationCompleted, userState);
        }
        
        private void OnSyncFirmwareConfigurationOperationCompleted(object arg) {
            if ((this.SyncFirmwareConfigurationCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.SyncFirmwareConfigurationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RefreshGraphicsManager(ManagedObjectReference _this) {
            // The call blocks the calling thread until the reply arrives or the proxy's timeout
            // expires.
            this.Invoke("RefreshGraphicsManager", new object[] {
                        _this});
        }
        
        public System.IAsyncResult BeginRefreshGraphicsManager(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RefreshGraphicsManager", new object[] {
                        _this}, callback, asyncState);
        }
        
        public void EndRefreshGraphicsManager(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void RefreshGraphicsManagerAsync(ManagedObjectReference _this) {
            this.RefreshGraphicsManagerAsync(_this, null);
        }
        
        public void RefreshGraphicsManagerAsync(ManagedObjectReference _this, object userState) {
            if ((this.RefreshGraphicsManagerOperationCompleted == null)) {
                this.RefreshGraphicsManagerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRefreshGraphicsManagerOperationCompleted);
            }
            this.InvokeAsync("RefreshGraphicsManager", new object[] {
                        _this}, this.RefreshGraphicsManagerOperationCompleted, userState);
        }
        
        private void OnRefreshGraphicsManagerOperationCompleted(object arg) {
            if ((this.RefreshGraphicsManagerCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.RefreshGraphicsManagerCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The response carries a bool in returnval, and the cast below depends on that type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public bool IsSharedGraphicsActive(ManagedObjectReference _this) {
            object[] results = this.Invoke("IsSharedGraphicsActive", new object[] {
                        _this});
            // Unboxing requires results[0] to hold a boxed bool. A null there throws
            // NullReferenceException rather than yielding false.
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginIsSharedGraphicsActive(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("IsSharedGraphicsActive", new object[] {
                        _this}, callback, asyncState);
        }
        
        public bool EndIsSharedGraphicsActive(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same unboxing rule as the sync form. Faults surface here before any cast.
            return ((bool)(results[0]));
        }
        
        public void IsSharedGraphicsActiveAsync(ManagedObjectReference _this) {
            this.IsSharedGraphicsActiveAsync(_this, null);
        }
        
        public void IsSharedGraphicsActiveAsync(ManagedObjectReference _this, object userState) {
            if ((this.IsSharedGraphicsActiveOperationCompleted == null)) {
                this.IsSharedGraphicsActiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsSharedGraphicsActiveOperationCompleted);
            }
            this.InvokeAsync("IsSharedGraphicsActive", new object[] {
                        _this}, this.IsSharedGraphicsActiveOperationCompleted, userState);
        }
        
        private void OnIsSharedGraphicsActiveOperationCompleted(object arg) {
            if ((this.IsSharedGraphicsActiveCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Results is handed over unread, so the unboxing happens only when a handler asks
                // for the result.
                this.IsSharedGraphicsActiveCompleted(this, new IsSharedGraphicsActiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RefreshHealthStatusSystem(ManagedObjectReference _this) {
            // No value comes back, so success is known only by the absence of an exception.
            this.Invoke("RefreshHealthStatusSystem", new object[] {
                        _this});
        }
        
        public System.IAsyncResult BeginRefreshHealthStatusSystem(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RefreshHealthStatusSystem", new object[] {
                        _this}, callback, asyncState);
        }
        
        public void EndRefreshHealthStatusSystem(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void RefreshHealthStatusSystemAsync(ManagedObjectReference _this) {
            this.RefreshHealthStatusSystemAsync(_this, null);
        }
        
        public void RefreshHealthStatusSystemAsync(ManagedObjectReference _this, object userState) {
            if ((this.RefreshHealthStatusSystemOperationCompleted == null)) {
                this.RefreshHealthStatusSystemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRefreshHealthStatusSystemOperationCompleted);
            }
            // The userState given here comes back unchanged in the event's UserState.
            this.InvokeAsync("RefreshHealthStatusSystem", new object[] {
                        _this}, this.RefreshHealthStatusSystemOperationCompleted, userState);
        }
        
        private void OnRefreshHealthStatusSystemOperationCompleted(object arg) {
            if ((this.RefreshHealthStatusSystemCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.RefreshHealthStatusSystemCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ResetSystemHealthInfo(ManagedObjectReference _this) {
            // A fault from the server arrives as a SoapException thrown from this call.
            this.Invoke("ResetSystemHealthInfo", new object[] {
                        _this});
        }
        
        public System.IAsyncResult BeginResetSystemHealthInfo(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ResetSystemHealthInfo", new object[] {
                        _this}, callback, asyncState);
        }
        
        public void EndResetSystemHealthInfo(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void ResetSystemHealthInfoAsync(ManagedObjectReference _this) {
            this.ResetSystemHealthInfoAsync(_this, null);
        }
        
        public void ResetSystemHealthInfoAsync(ManagedObjectReference _this, object userState) {
            if ((this.ResetSystemHealthInfoOperationCompleted == null)) {
                this.ResetSystemHealthInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResetSystemHealthInfoOperationCompleted);
            }
            this.InvokeAsync("ResetSystemHealthInfo", new object[] {
                        _this}, this.ResetSystemHealthInfoOperationCompleted, userState);
        }
        
        private void OnResetSystemHealthInfoOperationCompleted(object arg) {
            if ((this.ResetSystemHealthInfoCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.ResetSystemHealthInfoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The returned array is read from returnval elements and deserialized as
        /// HostAccessControlEntry items.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostAccessControlEntry[] RetrieveHostAccessControlEntries(ManagedObjectReference _this) {
            object[] results = this.Invoke("RetrieveHostAccessControlEntries", new object[] {
                        _this});
            // The cast passes null through unchanged, so callers must handle a null array as well
            // as an empty one.
            return ((HostAccessControlEntry[])(results[0]));
        }
        
        public System.IAsyncResult BeginRetrieveHostAccessControlEntries(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveHostAccessControlEntries", new object[] {
                        _this}, callback, asyncState);
        }
        
        public HostAccessControlEntry[] EndRetrieveHostAccessControlEntries(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as the sync form, so a null array passes through here as well.
            return ((HostAccessControlEntry[])(results[0]));
        }
        
        public void RetrieveHostAccessControlEntriesAsync(ManagedObjectReference _this) {
            this.RetrieveHostAccessControlEntriesAsync(_this, null);
        }
        
        public void RetrieveHostAccessControlEntriesAsync(ManagedObjectReference _this, object userState) {
            if ((this.RetrieveHostAccessControlEntriesOperationCompleted == null)) {
                this.RetrieveHostAccessControlEntriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveHostAccessControlEntriesOperationCompleted);
            }
            this.InvokeAsync("RetrieveHostAccessControlEntries", new object[] {
                        _this}, this.RetrieveHostAccessControlEntriesOperationCompleted, userState);
        }
        
        private void OnRetrieveHostAccessControlEntriesOperationCompleted(object arg) {
            if ((this.RetrieveHostAccessControlEntriesCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // The typed args take the raw Results array, and the entries are read from its
                // first element.
                this.RetrieveHostAccessControlEntriesCompleted(this, new RetrieveHostAccessControlEntriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The four arguments go out as child elements in the order _this, principal, isGroup,
        /// accessMode.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ChangeAccessMode(ManagedObjectReference _this, string principal, bool isGroup, HostAccessMode accessMode) {
            // HostAccessMode is written by XmlSerializer as its XML enum name, not its numeric
            // value. A value with no defined member cannot be serialized.
            this.Invoke("ChangeAccessMode", new object[] {
                        _this,
                        principal,
                        isGroup,
                        accessMode});
        }
        
        public System.IAsyncResult BeginChangeAccessMode(ManagedObjectReference _this, string principal, bool isGroup, HostAccessMode accessMode, System.AsyncCallback callback, object asyncState) {
            // The array here must keep the same four-argument order as ChangeAccessMode, because
            // serialization follows that method's parameters.
            return this.BeginInvoke("ChangeAccessMode", new object[] {
                        _this,
                        principal,
                        isGroup,
                        accessMode}, callback, asyncState);
        }
        
        public void EndChangeAccessMode(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void ChangeAccessModeAsync(ManagedObjectReference _this, string principal, bool isGroup, HostAccessMode accessMode) {
            this.ChangeAccessModeAsync(_this, principal, isGroup, accessMode, null);
        }
        
        public void ChangeAccessModeAsync(ManagedObjectReference _this, string principal, bool isGroup, HostAccessMode accessMode, object userState) {
            if ((this.ChangeAccessModeOperationCompleted == null)) {
                this.ChangeAccessModeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeAccessModeOperationCompleted);
            }
            // isGroup and accessMode are boxed into the object array. The proxy unboxes them
            // against the sync method's parameter types.
            this.InvokeAsync("ChangeAccessMode", new object[] {
                        _this,
                        principal,
                        isGroup,
                        accessMode}, this.ChangeAccessModeOperationCompleted, userState);
        }
        
        private void OnChangeAccessModeOperationCompleted(object arg) {
            if ((this.ChangeAccessModeCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.ChangeAccessModeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The response is a string array read from returnval elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string[] QuerySystemUsers(ManagedObjectReference _this) {
            object[] results = this.Invoke("QuerySystemUsers", new object[] {
                        _this});
            // A null array passes through the cast unchanged.
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginQuerySystemUsers(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QuerySystemUsers", new object[] {
                        _this}, callback, asyncState);
        }
        
        public string[] EndQuerySystemUsers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        public void QuerySystemUsersAsync(ManagedObjectReference _this) {
            this.QuerySystemUsersAsync(_this, null);
        }
        
        public void QuerySystemUsersAsync(ManagedObjectReference _this, object userState) {
            if ((this.QuerySystemUsersOperationCompleted == null)) {
                this.QuerySystemUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQuerySystemUsersOperationCompleted);
            }
            this.InvokeAsync("QuerySystemUsers", new object[] {
                        _this}, this.QuerySystemUsersOperationCompleted, userState);
        }
        
        private void OnQuerySystemUsersOperationCompleted(object arg) {
            if ((this.QuerySystemUsersCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.QuerySystemUsersCompleted(this, new QuerySystemUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// users is written as repeated users elements directly under the request element, with no
        /// wrapper element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateSystemUsers(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("users")] string[] users) {
            // A null users array writes no users elements at all. An empty array writes none
            // either, so the two look the same on the wire.
            this.Invoke("UpdateSystemUsers", new object[] {
                        _this,
                        users});
        }
        
        /// <summary>
        /// Begin and the Async overloads have no XmlElementAttribute on users. They still serialize
        /// through the sync method's metadata, so all variants write the same repeated users
        /// elements.
        /// </summary>
        public System.IAsyncResult BeginUpdateSystemUsers(ManagedObjectReference _this, string[] users, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateSystemUsers", new object[] {
                        _this,
                        users}, callback, asyncState);
        }
        
        public void EndUpdateSystemUsers(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void UpdateSystemUsersAsync(ManagedObjectReference _this, string[] users) {
            this.UpdateSystemUsersAsync(_this, users, null);
        }
        
        public void UpdateSystemUsersAsync(ManagedObjectReference _this, string[] users, object userState) {
            if ((this.UpdateSystemUsersOperationCompleted == null)) {
                this.UpdateSystemUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSystemUsersOperationCompleted);
            }
            // The array reference is handed to the proxy, and serialization happens after this
            // returns. Changing the array before the request is written can change what is sent.
            this.InvokeAsync("UpdateSystemUsers", new object[] {
                        _this,
                        users}, this.UpdateSystemUsersOperationCompleted, userState);
        }
        
        private void OnUpdateSystemUsersOperationCompleted(object arg) {
            if ((this.UpdateSystemUsersCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.UpdateSystemUsersCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same response shape as QuerySystemUsers: a string array in returnval elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string[] QueryLockdownExceptions(ManagedObjectReference _this) {
            object[] results = this.Invoke("QueryLockdownExceptions", new object[] {
                        _this});
            // A null array passes through the cast unchanged.
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginQueryLockdownExceptions(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryLockdownExceptions", new object[] {
                        _this}, callback, asyncState);
        }
        
        public string[] EndQueryLockdownExceptions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        public void QueryLockdownExceptionsAsync(ManagedObjectReference _this) {
            this.QueryLockdownExceptionsAsync(_this, null);
        }
        
        public void QueryLockdownExceptionsAsync(ManagedObjectReference _this, object userState) {
            if ((this.QueryLockdownExceptionsOperationCompleted == null)) {
                this.QueryLockdownExceptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryLockdownExceptionsOperationCompleted);
            }
            this.InvokeAsync("QueryLockdownExceptions", new object[] {
                        _this}, this.QueryLockdownExceptionsOperationCompleted, userState);
        }
        
        private void OnQueryLockdownExceptionsOperationCompleted(object arg) {
            if ((this.QueryLockdownExceptionsCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // The typed args read the string array from the first element of Results.
                this.QueryLockdownExceptionsCompleted(this, new QueryLockdownExceptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same element naming as UpdateSystemUsers: each entry becomes a users element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateLockdownExceptions(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("users")] string[] users) {
            // The array is sent as given. Deduplication or validation of entries, if any, happens
            // on the server.
            this.Invoke("UpdateLockdownExceptions", new object[] {
                        _this,
                        users});
        }
        
        public System.IAsyncResult BeginUpdateLockdownExceptions(ManagedObjectReference _this, string[] users, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateLockdownExceptions", new object[] {
                        _this,
                        users}, callback, asyncState);
        }
        
        public void EndUpdateLockdownExceptions(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void UpdateLockdownExceptionsAsync(ManagedObjectReference _this, string[] users) {
            this.UpdateLockdownExceptionsAsync(_this, users, null);
        }
        
        public void UpdateLockdownExceptionsAsync(ManagedObjectReference _this, string[] users, object userState) {
            if ((this.UpdateLockdownExceptionsOperationCompleted == null)) {
                this.UpdateLockdownExceptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateLockdownExceptionsOperationCompleted);
            }
            // As with UpdateSystemUsersAsync, the array is serialized after this returns, so it
            // should not be changed while the call is pending.
            this.InvokeAsync("UpdateLockdownExceptions", new object[] {
                        _this,
                        users}, this.UpdateLockdownExceptionsOperationCompleted, userState);
        }
        
        private void OnUpdateLockdownExceptionsOperationCompleted(object arg) {
            if ((this.UpdateLockdownExceptionsCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.UpdateLockdownExceptionsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// mode is a HostLockdownMode enum and is serialized by its XML enum name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ChangeLockdownMode(ManagedObjectReference _this, HostLockdownMode mode) {
            // The arguments go out in the order _this, then mode.
            this.Invoke("ChangeLockdownMode", new object[] {
                        _this,
                        mode});
        }
        
        public System.IAsyncResult BeginChangeLockdownMode(ManagedObjectReference _this, HostLockdownMode mode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ChangeLockdownMode", new object[] {
                        _this,
                        mode}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows a fault from the lockdown change, so it must be called to find out whether the
        /// change was applied.
        /// </summary>
        public void EndChangeLockdownMode(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void ChangeLockdownModeAsync(ManagedObjectReference _this, HostLockdownMode mode) {
            this.ChangeLockdownModeAsync(_this, mode, null);
        }
        
        /// <summary>
        /// The two overloads share one completion delegate, so a single ChangeLockdownModeCompleted
        /// subscription sees the results of both.
        /// </summary>
        public void ChangeLockdownModeAsync(ManagedObjectReference _this, HostLockdownMode mode, object userState) {
            if ((this.ChangeLockdownModeOperationCompleted == null)) {
                this.ChangeLockdownModeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeLockdownModeOperationCompleted);
            }
            this.InvokeAsync("ChangeLockdownMode", new object[] {
                        _this,
                        mode}, this.ChangeLockdownModeOperationCompleted, userState);
        }
        
        private void OnChangeLockdownModeOperationCompleted(object arg) {
            if ((this.ChangeLockdownModeCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // No result is surfaced. Error tells failure apart from success.
                this.ChangeLockdownModeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

namespace VimApi {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public System.IAsyncResult BeginChangeNFSUserPassword(ManagedObjectReference _this, string password, System.AsyncCallback callback, object asyncState) {
            // The string must equal the name of a method on this class that carries
            // SoapDocumentMethodAttribute. BeginInvoke looks that method up by name to get the
            // SOAP action, the namespaces and the parameter names, so renaming one side alone
            // fails only when the call is made.
            return this.BeginInvoke("ChangeNFSUserPassword", new object[] {
                        _this,
                        password}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndChangeNFSUserPassword(System.IAsyncResult asyncResult) {
            // Server faults and transport errors surface here, not in the Begin call. The
            // IAsyncResult has to be the one returned by BeginChangeNFSUserPassword on this same
            // instance.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void ChangeNFSUserPasswordAsync(ManagedObjectReference _this, string password) {
            // Passes a null user state, so a Completed handler cannot tell overlapping calls apart
            // through UserState.
            this.ChangeNFSUserPasswordAsync(_this, password, null);
        }
        
        /// <remarks/>
        public void ChangeNFSUserPasswordAsync(ManagedObjectReference _this, string password, object userState) {
            // The completion delegate is built on first use and reused by every later call. Two
            // threads making their first call at once may each build one, but the delegates are
            // equivalent and the result is the same.
            if ((this.ChangeNFSUserPasswordOperationCompleted == null)) {
                this.ChangeNFSUserPasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeNFSUserPasswordOperationCompleted);
            }
            // InvokeAsync captures the caller's SynchronizationContext, so the completion method
            // below runs on that context (a UI thread, for example), not on the I/O thread.
            this.InvokeAsync("ChangeNFSUserPassword", new object[] {
                        _this,
                        password}, this.ChangeNFSUserPasswordOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the InvokeCompletedEventArgs that InvokeAsync posts back once the reply, fault
        /// or cancellation is known.
        /// </summary>
        private void OnChangeNFSUserPasswordOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, including any Error; nothing is rethrown.
            if ((this.ChangeNFSUserPasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This operation returns no value, so only Error, Cancelled and UserState are
                // forwarded and the results array is not used.
                this.ChangeNFSUserPasswordCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostNasVolumeUserInfo QueryNFSUser(ManagedObjectReference _this) {
            // With Literal use and the Wrapped style, each array entry becomes a child of one
            // request element, named after the method parameter at the same position. Reordering
            // the array therefore sends values under the wrong names. The call blocks until a
            // reply arrives, and a SOAP fault is thrown as SoapException.
            object[] results = this.Invoke("QueryNFSUser", new object[] {
                        _this});
            // results[0] is the deserialized returnval element. It is null when the reply holds no
            // such element.
            return ((HostNasVolumeUserInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryNFSUser(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Same ordering rule as the blocking call: one array entry per parameter, in
            // declaration order.
            return this.BeginInvoke("QueryNFSUser", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public HostNasVolumeUserInfo EndQueryNFSUser(System.IAsyncResult asyncResult) {
            // Blocks if the reply has not yet arrived, and rethrows any fault that occurred while
            // the call ran in the background.
            object[] results = this.EndInvoke(asyncResult);
            return ((HostNasVolumeUserInfo)(results[0]));
        }
        
        /// <remarks/>
        public void QueryNFSUserAsync(ManagedObjectReference _this) {
            this.QueryNFSUserAsync(_this, null);
        }
        
        /// <remarks/>
        public void QueryNFSUserAsync(ManagedObjectReference _this, object userState) {
            // Created lazily and shared by every QueryNFSUserAsync call on this instance.
            if ((this.QueryNFSUserOperationCompleted == null)) {
                this.QueryNFSUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryNFSUserOperationCompleted);
            }
            this.InvokeAsync("QueryNFSUser", new object[] {
                        _this}, this.QueryNFSUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Always runs on the context captured by InvokeAsync, never on the calling thread's stack.
        /// </summary>
        private void OnQueryNFSUserOperationCompleted(object arg) {
            if ((this.QueryNFSUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on unopened, and QueryNFSUserCompletedEventArgs does the
                // unpacking. Handlers should check Error and Cancelled before reading the value.
                this.QueryNFSUserCompleted(this, new QueryNFSUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ClearNFSUser(ManagedObjectReference _this) {
            // There is no returnval, so the results array is discarded. A fault still throws.
            this.Invoke("ClearNFSUser", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginClearNFSUser(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ClearNFSUser", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndClearNFSUser(System.IAsyncResult asyncResult) {
            // Rethrows any fault from the background call. Nothing is returned on success.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void ClearNFSUserAsync(ManagedObjectReference _this) {
            this.ClearNFSUserAsync(_this, null);
        }
        
        /// <remarks/>
        public void ClearNFSUserAsync(ManagedObjectReference _this, object userState) {
            if ((this.ClearNFSUserOperationCompleted == null)) {
                this.ClearNFSUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnClearNFSUserOperationCompleted);
            }
            this.InvokeAsync("ClearNFSUser", new object[] {
                        _this}, this.ClearNFSUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Like the ChangeNFSUserPassword completion, it forwards no Results because the operation
        /// has no return value.
        /// </summary>
        private void OnClearNFSUserOperationCompleted(object arg) {
            if ((this.ClearNFSUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ClearNFSUserCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference TurnDiskLocatorLedOn_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("scsiDiskUuids")] string[] scsiDiskUuids) {
            // The XmlElementAttribute writes one scsiDiskUuids element per array entry with no
            // wrapping element. A null or empty array therefore sends no entries at all.
            object[] results = this.Invoke("TurnDiskLocatorLedOn_Task", new object[] {
                        _this,
                        scsiDiskUuids});
            // The reply is a reference to a server-side task, not the result of switching the LED.
            // That outcome has to be read from the referenced task.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTurnDiskLocatorLedOn_Task(ManagedObjectReference _this, string[] scsiDiskUuids, System.AsyncCallback callback, object asyncState) {
            // The array is serialized when the request is written, so changing it after this call
            // may change what is sent.
            return this.BeginInvoke("TurnDiskLocatorLedOn_Task", new object[] {
                        _this,
                        scsiDiskUuids}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndTurnDiskLocatorLedOn_Task(System.IAsyncResult asyncResult) {
            // Gives back the task reference only. A fault here means the request itself failed,
            // not the task.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void TurnDiskLocatorLedOn_TaskAsync(ManagedObjectReference _this, string[] scsiDiskUuids) {
            this.TurnDiskLocatorLedOn_TaskAsync(_this, scsiDiskUuids, null);
        }
        
        /// <remarks/>
        public void TurnDiskLocatorLedOn_TaskAsync(ManagedObjectReference _this, string[] scsiDiskUuids, object userState) {
            // Each operation keeps its own completion delegate, so this check affects only
            // TurnDiskLocatorLedOn_Task.
            if ((this.TurnDiskLocatorLedOn_TaskOperationCompleted == null)) {
                this.TurnDiskLocatorLedOn_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTurnDiskLocatorLedOn_TaskOperationCompleted);
            }
            this.InvokeAsync("TurnDiskLocatorLedOn_Task", new object[] {
                        _this,
                        scsiDiskUuids}, this.TurnDiskLocatorLedOn_TaskOperationCompleted, userState);
        }
        
        private void OnTurnDiskLocatorLedOn_TaskOperationCompleted(object arg) {
            if ((this.TurnDiskLocatorLedOn_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // TurnDiskLocatorLedOn_TaskCompletedEventArgs holds the raw results array, whose
                // first entry is the task reference.
                this.TurnDiskLocatorLedOn_TaskCompleted(this, new TurnDiskLocatorLedOn_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference TurnDiskLocatorLedOff_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("scsiDiskUuids")] string[] scsiDiskUuids) {
            // Mirrors TurnDiskLocatorLedOn_Task with the same array encoding. Only the operation
            // name differs, and that name must match this method's own name.
            object[] results = this.Invoke("TurnDiskLocatorLedOff_Task", new object[] {
                        _this,
                        scsiDiskUuids});
            // As with the On variant, this is a task reference to follow, not a finished state.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTurnDiskLocatorLedOff_Task(ManagedObjectReference _this, string[] scsiDiskUuids, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TurnDiskLocatorLedOff_Task", new object[] {
                        _this,
                        scsiDiskUuids}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndTurnDiskLocatorLedOff_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void TurnDiskLocatorLedOff_TaskAsync(ManagedObjectReference _this, string[] scsiDiskUuids) {
            this.TurnDiskLocatorLedOff_TaskAsync(_this, scsiDiskUuids, null);
        }
        
        /// <remarks/>
        public void TurnDiskLocatorLedOff_TaskAsync(ManagedObjectReference _this, string[] scsiDiskUuids, object userState) {
            if ((this.TurnDiskLocatorLedOff_TaskOperationCompleted == null)) {
                this.TurnDiskLocatorLedOff_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTurnDiskLocatorLedOff_TaskOperationCompleted);
            }
            this.InvokeAsync("TurnDiskLocatorLedOff_Task", new object[] {
                        _this,
                        scsiDiskUuids}, this.TurnDiskLocatorLedOff_TaskOperationCompleted, userState);
        }
        
        private void OnTurnDiskLocatorLedOff_TaskOperationCompleted(object arg) {
            if ((this.TurnDiskLocatorLedOff_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TurnDiskLocatorLedOff_TaskCompleted(this, new TurnDiskLocatorLedOff_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference MarkAsSsd_Task(ManagedObjectReference _this, string scsiDiskUuid) {
            // Unlike the LED operations, this takes exactly one disk UUID as a plain string
            // element. A null string leaves the element out.
            object[] results = this.Invoke("MarkAsSsd_Task", new object[] {
                        _this,
                        scsiDiskUuid});
            // Returns a task reference. The disk's SSD flag is reported through that task, not
            // here.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMarkAsSsd_Task(ManagedObjectReference _this, string scsiDiskUuid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MarkAsSsd_Task", new object[] {
                        _this,
                        scsiDiskUuid}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndMarkAsSsd_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void MarkAsSsd_TaskAsync(ManagedObjectReference _this, string scsiDiskUuid) {
            this.MarkAsSsd_TaskAsync(_this, scsiDiskUuid, null);
        }
        
        /// <remarks/>
        public void MarkAsSsd_TaskAsync(ManagedObjectReference _this, string scsiDiskUuid, object userState) {
            if ((this.MarkAsSsd_TaskOperationCompleted == null)) {
                this.MarkAsSsd_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMarkAsSsd_TaskOperationCompleted);
            }
            // The operation name here, in the blocking method and in the Begin method must all
            // stay identical.
            this.InvokeAsync("MarkAsSsd_Task", new object[] {
                        _this,
                        scsiDiskUuid}, this.MarkAsSsd_TaskOperationCompleted, userState);
        }
        
        private void OnMarkAsSsd_TaskOperationCompleted(object arg) {
            if ((this.MarkAsSsd_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MarkAsSsd_TaskCompleted(this, new MarkAsSsd_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference MarkAsNonSsd_Task(ManagedObjectReference _this, string scsiDiskUuid) {
            // Same shape as MarkAsSsd_Task. Only the operation name decides which of the two the
            // server runs, so a copy-paste slip in this string silently inverts the request.
            object[] results = this.Invoke("MarkAsNonSsd_Task", new object[] {
                        _this,
                        scsiDiskUuid});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMarkAsNonSsd_Task(ManagedObjectReference _this, string scsiDiskUuid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MarkAsNonSsd_Task", new object[] {
                        _this,
                        scsiDiskUuid}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndMarkAsNonSsd_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void MarkAsNonSsd_TaskAsync(ManagedObjectReference _this, string scsiDiskUuid) {
            this.MarkAsNonSsd_TaskAsync(_this, scsiDiskUuid, null);
        }
        
        /// <remarks/>
        public void MarkAsNonSsd_TaskAsync(ManagedObjectReference _this, string scsiDiskUuid, object userState) {
            if ((this.MarkAsNonSsd_TaskOperationCompleted == null)) {
                this.MarkAsNonSsd_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMarkAsNonSsd_TaskOperationCompleted);
            }
            this.InvokeAsync("MarkAsNonSsd_Task", new object[] {
                        _this,
                        scsiDiskUuid}, this.MarkAsNonSsd_TaskOperationCompleted, userState);
        }
        
        private void OnMarkAsNonSsd_TaskOperationCompleted(object arg) {
            if ((this.MarkAsNonSsd_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MarkAsNonSsd_TaskCompleted(this, new MarkAsNonSsd_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference MarkAsLocal_Task(ManagedObjectReference _this, string scsiDiskUuid) {
            // The operation name again picks the behaviour. MarkAsLocal_Task and
            // MarkAsNonLocal_Task send identical bodies apart from this name.
            object[] results = this.Invoke("MarkAsLocal_Task", new object[] {
                        _this,
                        scsiDiskUuid});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMarkAsLocal_Task(ManagedObjectReference _this, string scsiDiskUuid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MarkAsLocal_Task", new object[] {
                        _this,
                        scsiDiskUuid}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndMarkAsLocal_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void MarkAsLocal_TaskAsync(ManagedObjectReference _this, string scsiDiskUuid) {
            this.MarkAsLocal_TaskAsync(_this, scsiDiskUuid, null);
        }
        
        /// <remarks/>
        public void MarkAsLocal_TaskAsync(ManagedObjectReference _this, string scsiDiskUuid, object userState) {
            if ((this.MarkAsLocal_TaskOperationCompleted == null)) {
                this.MarkAsLocal_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMarkAsLocal_TaskOperationCompleted);
            }
            this.InvokeAsync("MarkAsLocal_Task", new object[] {
                        _this,
                        scsiDiskUuid}, this.MarkAsLocal_TaskOperationCompleted, userState);
        }
        
        private void OnMarkAsLocal_TaskOperationCompleted(object arg) {
            if ((this.MarkAsLocal_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MarkAsLocal_TaskCompleted(this, new MarkAsLocal_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference MarkAsNonLocal_Task(ManagedObjectReference _this, string scsiDiskUuid) {
            // See MarkAsLocal_Task: the request body differs from it only in the operation name.
            object[] results = this.Invoke("MarkAsNonLocal_Task", new object[] {
                        _this,
                        scsiDiskUuid});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMarkAsNonLocal_Task(ManagedObjectReference _this, string scsiDiskUuid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MarkAsNonLocal_Task", new object[] {
                        _this,
                        scsiDiskUuid}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndMarkAsNonLocal_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void MarkAsNonLocal_TaskAsync(ManagedObjectReference _this, string scsiDiskUuid) {
            this.MarkAsNonLocal_TaskAsync(_this, scsiDiskUuid, null);
        }
        
        /// <remarks/>
        public void MarkAsNonLocal_TaskAsync(ManagedObjectReference _this, string scsiDiskUuid, object userState) {
            if ((this.MarkAsNonLocal_TaskOperationCompleted == null)) {
                this.MarkAsNonLocal_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMarkAsNonLocal_TaskOperationCompleted);
            }
            this.InvokeAsync("MarkAsNonLocal_Task", new object[] {
                        _this,
                        scsiDiskUuid}, this.MarkAsNonLocal_TaskOperationCompleted, userState);
        }
        
        private void OnMarkAsNonLocal_TaskOperationCompleted(object arg) {
            if ((this.MarkAsNonLocal_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MarkAsNonLocal_TaskCompleted(this, new MarkAsNonLocal_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string QueryIoFilterProviderId(ManagedObjectReference _this) {
            // Takes no argument besides the managed object reference.
            object[] results = this.Invoke("QueryIoFilterProviderId", new object[] {
                        _this});
            // A string returnval. It is null if the reply carries no returnval element.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryIoFilterProviderId(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryIoFilterProviderId", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndQueryIoFilterProviderId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void QueryIoFilterProviderIdAsync(ManagedObjectReference _this) {
            this.QueryIoFilterProviderIdAsync(_this, null);
        }
        
        /// <remarks/>
        public void QueryIoFilterProviderIdAsync(ManagedObjectReference _this, object userState) {
            // Created on first use, like the other completion delegates, and kept for the lifetime
            // of this instance.
            if ((this.QueryIoFilterProviderIdOperationCompleted == null)) {
                this.QueryIoFilterProviderIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryIoFilterProviderIdOperationCompleted);
            }
            this.InvokeAsync("QueryIoFilterProviderId", new object[] {
                        _this}, this.QueryIoFilterProviderIdOperationCompleted, userState);
        }
        
        private void OnQueryIoFilterProviderIdOperationCompleted(object arg) {
            if ((this.QueryIoFilterProviderIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryIoFilterProviderIdCompleted(this, new QueryIoFilterProviderIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string FetchIoFilterSharedSecret(ManagedObjectReference _this) {
            // The string returned is the shared secret itself. Any tracing of SOAP messages,
            // logging of results, or Completed handler that stores event data will record it.
            object[] results = this.Invoke("FetchIoFilterSharedSecret", new object[] {
                        _this});
            // Returned as received, with no copy kept by this class.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFetchIoFilterSharedSecret(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FetchIoFilterSharedSecret", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndFetchIoFilterSharedSecret(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void FetchIoFilterSharedSecretAsync(ManagedObjectReference _this) {
            this.FetchIoFilterSharedSecretAsync(_this, null);
        }
        
        /// <remarks/>
        public void FetchIoFilterSharedSecretAsync(ManagedObjectReference _this, object userState) {
            if ((this.FetchIoFilterSharedSecretOperationCompleted == null)) {
                this.FetchIoFilterSharedSecretOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchIoFilterSharedSecretOperationCompleted);
            }
            this.InvokeAsync("FetchIoFilterSharedSecret", new object[] {
                        _this}, this.FetchIoFilterSharedSecretOperationCompleted, userState);
        }
        
        private void OnFetchIoFilterSharedSecretOperationCompleted(object arg) {
            if ((this.FetchIoFilterSharedSecretCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The secret travels inside FetchIoFilterSharedSecretCompletedEventArgs, so every
                // subscriber to the event receives it.
                this.FetchIoFilterSharedSecretCompleted(this, new FetchIoFilterSharedSecretCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostSystemDebugManagerProcessInfo[] QueryProcessInfo(ManagedObjectReference _this) {
            // Each process entry is a separate returnval element that the serializer gathers into
            // one array.
            object[] results = this.Invoke("QueryProcessInfo", new object[] {
                        _this});
            // The cast gives null when the reply holds no returnval elements, so callers should
            // handle null as well as an empty array.
            return ((HostSystemDebugManagerProcessInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryProcessInfo(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryProcessInfo", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public HostSystemDebugManagerProcessInfo[] EndQueryProcessInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((HostSystemDebugManagerProcessInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void QueryProcessInfoAsync(ManagedObjectReference _this) {
            this.QueryProcessInfoAsync(_this, null);
        }
        
        /// <remarks/>
        public void QueryProcessInfoAsync(ManagedObjectReference _this, object userState) {
            if ((this.QueryProcessInfoOperationCompleted == null)) {
                this.QueryProcessInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryProcessInfoOperationCompleted);
            }
            this.InvokeAsync("QueryProcessInfo", new object[] {
                        _this}, this.QueryProcessInfoOperationCompleted, userState);
        }
        
        private void OnQueryProcessInfoOperationCompleted(object arg) {
            if ((this.QueryProcessInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryProcessInfoCompleted(this, new QueryProcessInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostTpmManagerEncryptedBlob RequestIdentity(ManagedObjectReference _this, string publicKey, string label) {
            // publicKey and label are both strings, so swapping them in this array still compiles.
            // The values would then go out under each other's element names.
            object[] results = this.Invoke("RequestIdentity", new object[] {
                        _this,
                        publicKey,
                        label});
            // The reply is an encrypted blob object, passed through without any processing here.
            return ((HostTpmManagerEncryptedBlob)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRequestIdentity(ManagedObjectReference _this, string publicKey, string label, System.AsyncCallback callback, object asyncState) {
            // Keep the same argument order as the blocking call: _this, publicKey, label.
            return this.BeginInvoke("RequestIdentity", new object[] {
                        _this,
                        publicKey,
                        label}, callback, asyncState);
        }
        
        /// <remarks/>
        public HostTpmManagerEncryptedBlob EndRequestIdentity(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((HostTpmManagerEncryptedBlob)(results[0]));
        }
        
        /// <remarks/>
        public void RequestIdentityAsync(ManagedObjectReference _this, string publicKey, string label) {
            this.RequestIdentityAsync(_this, publicKey, label, null);
        }
        
        /// <remarks/>
        public void RequestIdentityAsync(ManagedObjectReference _this, string publicKey, string label, object userState) {
            if ((this.RequestIdentityOperationCompleted == null)) {
                this.RequestIdentityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRequestIdentityOperationCompleted);
            }
            // The three arguments are copied into a new array on each call, so the caller may
            // reuse its variables once this returns.
            this.InvokeAsync("RequestIdentity", new object[] {
                        _this,
                        publicKey,
                        label}, this.RequestIdentityOperationCompleted, userState);
        }
        
        private void OnRequestIdentityOperationCompleted(object arg) {
            if ((this.RequestIdentityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RequestIdentityCompleted(this, new RequestIdentityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string VerifyCredential(ManagedObjectReference _this, HostTpmManagerEncryptedBlob encryptedCredential) {
            // The blob is serialized as one nested literal element. A null blob leaves the element
            // out, and the server decides how to answer that.
            object[] results = this.Invoke("VerifyCredential", new object[] {
                        _this,
                        encryptedCredential});
            // The result is a string returnval. It is null if the reply has no such element, and a
            // fault is thrown as SoapException.
            return ((string)(results[0]));
        }
    }
}

namespace VimApi {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public void DefragmentVirtualDisk_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, object userState) {
            // The delegate is created on first use and cached, so every call of this operation
            // shares one completion handler. If two threads race here, each builds a delegate
            // bound to the same handler, and either one works.
            if ((this.DefragmentVirtualDisk_TaskOperationCompleted == null)) {
                this.DefragmentVirtualDisk_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDefragmentVirtualDisk_TaskOperationCompleted);
            }
            // Calls that are still running must each pass a different non-null userState, because
            // InvokeAsync uses it as the key for the call and CancelAsync finds the call by it.
            // Reusing one while its call is running throws. Arguments go in the parameter order of
            // the synchronous method with the same name.
            this.InvokeAsync("DefragmentVirtualDisk_Task", new object[] {
                        _this,
                        name,
                        datacenter}, this.DefragmentVirtualDisk_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the call started by InvokeAsync finishes, on the context that was current when
        /// it was started. A server fault or a transport error does not throw here; it arrives in
        /// invokeArgs.Error for the subscriber.
        /// </summary>
        private void OnDefragmentVirtualDisk_TaskOperationCompleted(object arg) {
            // With no subscriber, the result and any error of a finished call are dropped
            // silently.
            if ((this.DefragmentVirtualDisk_TaskCompleted != null)) {
                // The protocol always hands this callback an InvokeCompletedEventArgs, so the cast
                // holds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DefragmentVirtualDisk_TaskCompleted(this, new DefragmentVirtualDisk_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ShrinkVirtualDisk_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, bool copy, [System.Xml.Serialization.XmlIgnoreAttribute()] bool copySpecified) {
            // The name passed to Invoke must equal this method's name, because the protocol finds
            // the SOAP message shape by looking that name up among the methods that carry
            // SoapDocumentMethodAttribute. Renaming the method without changing the string breaks
            // every variant of the call. This call blocks until the response arrives, and a server
            // fault is thrown as SoapException. copySpecified is marked XmlIgnore, so it is not
            // sent itself. When it is false, the copy element is left out of the request and the
            // server sees that argument as absent, whatever copy holds.
            object[] results = this.Invoke("ShrinkVirtualDisk_Task", new object[] {
                        _this,
                        name,
                        datacenter,
                        copy,
                        copySpecified});
            // results[0] is the deserialized "returnval" element. If the response carries no such
            // element, the value returned is null.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginShrinkVirtualDisk_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, bool copy, bool copySpecified, System.AsyncCallback callback, object asyncState) {
            // Begin and Async variants take their message shape from the decorated synchronous
            // method of the same name. So copySpecified still decides whether copy is sent,
            // although these parameters carry no XmlIgnore.
            return this.BeginInvoke("ShrinkVirtualDisk_Task", new object[] {
                        _this,
                        name,
                        datacenter,
                        copy,
                        copySpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndShrinkVirtualDisk_Task(System.IAsyncResult asyncResult) {
            // asyncResult must come from BeginShrinkVirtualDisk_Task on this instance. EndInvoke
            // blocks until the call ends, and a fault raised during the call is thrown from here,
            // not from Begin.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void ShrinkVirtualDisk_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, bool copy, bool copySpecified) {
            // Passes a null userState. Such a call cannot be singled out later by a userState, and
            // the handler receives null as UserState.
            this.ShrinkVirtualDisk_TaskAsync(_this, name, datacenter, copy, copySpecified, null);
        }
        
        /// <remarks/>
        public void ShrinkVirtualDisk_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, bool copy, bool copySpecified, object userState) {
            // Same lazy, shared completion delegate as above, one per operation.
            if ((this.ShrinkVirtualDisk_TaskOperationCompleted == null)) {
                this.ShrinkVirtualDisk_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnShrinkVirtualDisk_TaskOperationCompleted);
            }
            // Order must match the synchronous signature: _this, name, datacenter, copy,
            // copySpecified. Shifting copySpecified would send the flag in the wrong slot.
            this.InvokeAsync("ShrinkVirtualDisk_Task", new object[] {
                        _this,
                        name,
                        datacenter,
                        copy,
                        copySpecified}, this.ShrinkVirtualDisk_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Errors and cancellation reach subscribers only through the event args; nothing is
        /// thrown.
        /// </summary>
        private void OnShrinkVirtualDisk_TaskOperationCompleted(object arg) {
            if ((this.ShrinkVirtualDisk_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ShrinkVirtualDisk_TaskCompleted(this, new ShrinkVirtualDisk_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference InflateVirtualDisk_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
            // Blocks until the reply arrives; a fault is thrown as SoapException. The string must
            // stay equal to the method name.
            object[] results = this.Invoke("InflateVirtualDisk_Task", new object[] {
                        _this,
                        name,
                        datacenter});
            // Null when the reply carries no "returnval" element.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginInflateVirtualDisk_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("InflateVirtualDisk_Task", new object[] {
                        _this,
                        name,
                        datacenter}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndInflateVirtualDisk_Task(System.IAsyncResult asyncResult) {
            // Pair only with the IAsyncResult from BeginInflateVirtualDisk_Task; faults surface
            // here.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void InflateVirtualDisk_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
            // A null userState means the caller cannot pick this call out later by a state object.
            this.InflateVirtualDisk_TaskAsync(_this, name, datacenter, null);
        }
        
        /// <remarks/>
        public void InflateVirtualDisk_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, object userState) {
            // The delegate is built once and reused for every later call of this operation.
            if ((this.InflateVirtualDisk_TaskOperationCompleted == null)) {
                this.InflateVirtualDisk_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInflateVirtualDisk_TaskOperationCompleted);
            }
            this.InvokeAsync("InflateVirtualDisk_Task", new object[] {
                        _this,
                        name,
                        datacenter}, this.InflateVirtualDisk_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the outcome silently when nothing is subscribed to
        /// InflateVirtualDisk_TaskCompleted.
        /// </summary>
        private void OnInflateVirtualDisk_TaskOperationCompleted(object arg) {
            if ((this.InflateVirtualDisk_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InflateVirtualDisk_TaskCompleted(this, new InflateVirtualDisk_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference EagerZeroVirtualDisk_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
            // The invoked name must match this method's name exactly, or the protocol cannot find
            // the message shape.
            object[] results = this.Invoke("EagerZeroVirtualDisk_Task", new object[] {
                        _this,
                        name,
                        datacenter});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginEagerZeroVirtualDisk_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EagerZeroVirtualDisk_Task", new object[] {
                        _this,
                        name,
                        datacenter}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndEagerZeroVirtualDisk_Task(System.IAsyncResult asyncResult) {
            // Pair only with the IAsyncResult from BeginEagerZeroVirtualDisk_Task; faults surface
            // here.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void EagerZeroVirtualDisk_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
            this.EagerZeroVirtualDisk_TaskAsync(_this, name, datacenter, null);
        }
        
        /// <remarks/>
        public void EagerZeroVirtualDisk_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, object userState) {
            // Same cached completion delegate pattern; only the first call allocates it.
            if ((this.EagerZeroVirtualDisk_TaskOperationCompleted == null)) {
                this.EagerZeroVirtualDisk_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEagerZeroVirtualDisk_TaskOperationCompleted);
            }
            this.InvokeAsync("EagerZeroVirtualDisk_Task", new object[] {
                        _this,
                        name,
                        datacenter}, this.EagerZeroVirtualDisk_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the starting context; with no subscriber the outcome is discarded.
        /// </summary>
        private void OnEagerZeroVirtualDisk_TaskOperationCompleted(object arg) {
            if ((this.EagerZeroVirtualDisk_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EagerZeroVirtualDisk_TaskCompleted(this, new EagerZeroVirtualDisk_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ZeroFillVirtualDisk_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
            // The invoked name must match this method's name exactly; faults are thrown
            // synchronously.
            object[] results = this.Invoke("ZeroFillVirtualDisk_Task", new object[] {
                        _this,
                        name,
                        datacenter});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginZeroFillVirtualDisk_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ZeroFillVirtualDisk_Task", new object[] {
                        _this,
                        name,
                        datacenter}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndZeroFillVirtualDisk_Task(System.IAsyncResult asyncResult) {
            // Pair only with the IAsyncResult from BeginZeroFillVirtualDisk_Task.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void ZeroFillVirtualDisk_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
            this.ZeroFillVirtualDisk_TaskAsync(_this, name, datacenter, null);
        }
        
        /// <remarks/>
        public void ZeroFillVirtualDisk_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, object userState) {
            // Built once, then shared by every ZeroFillVirtualDisk_Task call on this instance.
            if ((this.ZeroFillVirtualDisk_TaskOperationCompleted == null)) {
                this.ZeroFillVirtualDisk_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZeroFillVirtualDisk_TaskOperationCompleted);
            }
            this.InvokeAsync("ZeroFillVirtualDisk_Task", new object[] {
                        _this,
                        name,
                        datacenter}, this.ZeroFillVirtualDisk_TaskOperationCompleted, userState);
        }
        
        private void OnZeroFillVirtualDisk_TaskOperationCompleted(object arg) {
            if ((this.ZeroFillVirtualDisk_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZeroFillVirtualDisk_TaskCompleted(this, new ZeroFillVirtualDisk_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference OptimizeEagerZeroVirtualDisk_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
            // The invoked name must match this method's name exactly; faults are thrown
            // synchronously.
            object[] results = this.Invoke("OptimizeEagerZeroVirtualDisk_Task", new object[] {
                        _this,
                        name,
                        datacenter});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginOptimizeEagerZeroVirtualDisk_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("OptimizeEagerZeroVirtualDisk_Task", new object[] {
                        _this,
                        name,
                        datacenter}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndOptimizeEagerZeroVirtualDisk_Task(System.IAsyncResult asyncResult) {
            // Pair only with the IAsyncResult from BeginOptimizeEagerZeroVirtualDisk_Task.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void OptimizeEagerZeroVirtualDisk_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
            this.OptimizeEagerZeroVirtualDisk_TaskAsync(_this, name, datacenter, null);
        }
        
        /// <remarks/>
        public void OptimizeEagerZeroVirtualDisk_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, object userState) {
            // Built once, then shared by every OptimizeEagerZeroVirtualDisk_Task call on this
            // instance.
            if ((this.OptimizeEagerZeroVirtualDisk_TaskOperationCompleted == null)) {
                this.OptimizeEagerZeroVirtualDisk_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOptimizeEagerZeroVirtualDisk_TaskOperationCompleted);
            }
            this.InvokeAsync("OptimizeEagerZeroVirtualDisk_Task", new object[] {
                        _this,
                        name,
                        datacenter}, this.OptimizeEagerZeroVirtualDisk_TaskOperationCompleted, userState);
        }
        
        private void OnOptimizeEagerZeroVirtualDisk_TaskOperationCompleted(object arg) {
            if ((this.OptimizeEagerZeroVirtualDisk_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OptimizeEagerZeroVirtualDisk_TaskCompleted(this, new OptimizeEagerZeroVirtualDisk_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetVirtualDiskUuid(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, string uuid) {
            // No return value is read, since the operation declares none. Invoke still blocks
            // until the reply arrives and throws on a fault, so a normal return means the server
            // accepted the request.
            this.Invoke("SetVirtualDiskUuid", new object[] {
                        _this,
                        name,
                        datacenter,
                        uuid});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetVirtualDiskUuid(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, string uuid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetVirtualDiskUuid", new object[] {
                        _this,
                        name,
                        datacenter,
                        uuid}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSetVirtualDiskUuid(System.IAsyncResult asyncResult) {
            // Called only to wait for completion and to rethrow any fault; there is no result to
            // read.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void SetVirtualDiskUuidAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, string uuid) {
            this.SetVirtualDiskUuidAsync(_this, name, datacenter, uuid, null);
        }
        
        /// <remarks/>
        public void SetVirtualDiskUuidAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, string uuid, object userState) {
            // Built once, then shared by every SetVirtualDiskUuid call on this instance.
            if ((this.SetVirtualDiskUuidOperationCompleted == null)) {
                this.SetVirtualDiskUuidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetVirtualDiskUuidOperationCompleted);
            }
            this.InvokeAsync("SetVirtualDiskUuid", new object[] {
                        _this,
                        name,
                        datacenter,
                        uuid}, this.SetVirtualDiskUuidOperationCompleted, userState);
        }
        
        /// <summary>
        /// This operation has no result, so plain AsyncCompletedEventArgs is enough. Subscribers
        /// get only the error, the cancel flag and the user state.
        /// </summary>
        private void OnSetVirtualDiskUuidOperationCompleted(object arg) {
            if ((this.SetVirtualDiskUuidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetVirtualDiskUuidCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string QueryVirtualDiskUuid(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
            // Returns the "returnval" element as a string; it is null if the reply has no such
            // element.
            object[] results = this.Invoke("QueryVirtualDiskUuid", new object[] {
                        _this,
                        name,
                        datacenter});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryVirtualDiskUuid(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryVirtualDiskUuid", new object[] {
                        _this,
                        name,
                        datacenter}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndQueryVirtualDiskUuid(System.IAsyncResult asyncResult) {
            // Pair only with the IAsyncResult from BeginQueryVirtualDiskUuid; the cast matches the
            // synchronous return type.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void QueryVirtualDiskUuidAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
            this.QueryVirtualDiskUuidAsync(_this, name, datacenter, null);
        }
        
        /// <remarks/>
        public void QueryVirtualDiskUuidAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, object userState) {
            if ((this.QueryVirtualDiskUuidOperationCompleted == null)) {
                this.QueryVirtualDiskUuidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryVirtualDiskUuidOperationCompleted);
            }
            this.InvokeAsync("QueryVirtualDiskUuid", new object[] {
                        _this,
                        name,
                        datacenter}, this.QueryVirtualDiskUuidOperationCompleted, userState);
        }
        
        /// <summary>
        /// The string result is taken from invokeArgs.Results by the event args, not read here.
        /// </summary>
        private void OnQueryVirtualDiskUuidOperationCompleted(object arg) {
            if ((this.QueryVirtualDiskUuidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryVirtualDiskUuidCompleted(this, new QueryVirtualDiskUuidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostDiskDimensionsChs QueryVirtualDiskGeometry(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
            // The reply element is deserialized straight into HostDiskDimensionsChs by the
            // serializer, so the cast below needs no conversion.
            object[] results = this.Invoke("QueryVirtualDiskGeometry", new object[] {
                        _this,
                        name,
                        datacenter});
            return ((HostDiskDimensionsChs)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryVirtualDiskGeometry(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryVirtualDiskGeometry", new object[] {
                        _this,
                        name,
                        datacenter}, callback, asyncState);
        }
        
        /// <remarks/>
        public HostDiskDimensionsChs EndQueryVirtualDiskGeometry(System.IAsyncResult asyncResult) {
            // Pair only with the IAsyncResult from BeginQueryVirtualDiskGeometry.
            object[] results = this.EndInvoke(asyncResult);
            return ((HostDiskDimensionsChs)(results[0]));
        }
        
        /// <remarks/>
        public void QueryVirtualDiskGeometryAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
            this.QueryVirtualDiskGeometryAsync(_this, name, datacenter, null);
        }
        
        /// <remarks/>
        public void QueryVirtualDiskGeometryAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, object userState) {
            // Built once, then shared by every QueryVirtualDiskGeometry call on this instance.
            if ((this.QueryVirtualDiskGeometryOperationCompleted == null)) {
                this.QueryVirtualDiskGeometryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryVirtualDiskGeometryOperationCompleted);
            }
            this.InvokeAsync("QueryVirtualDiskGeometry", new object[] {
                        _this,
                        name,
                        datacenter}, this.QueryVirtualDiskGeometryOperationCompleted, userState);
        }
        
        private void OnQueryVirtualDiskGeometryOperationCompleted(object arg) {
            if ((this.QueryVirtualDiskGeometryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryVirtualDiskGeometryCompleted(this, new QueryVirtualDiskGeometryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ReparentDisks_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("reparentSpec")] VirtualDiskManagerReparentSpec[] reparentSpec) {
            // reparentSpec is marked with XmlElementAttribute, so each item is sent as its own
            // repeated reparentSpec element with no wrapping array element. A null or empty array
            // sends no reparentSpec element at all.
            object[] results = this.Invoke("ReparentDisks_Task", new object[] {
                        _this,
                        reparentSpec});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReparentDisks_Task(ManagedObjectReference _this, VirtualDiskManagerReparentSpec[] reparentSpec, System.AsyncCallback callback, object asyncState) {
            // The array is serialized with the shape of the synchronous method, one element per
            // item, although this parameter carries no attribute.
            return this.BeginInvoke("ReparentDisks_Task", new object[] {
                        _this,
                        reparentSpec}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndReparentDisks_Task(System.IAsyncResult asyncResult) {
            // Pair only with the IAsyncResult from BeginReparentDisks_Task.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void ReparentDisks_TaskAsync(ManagedObjectReference _this, VirtualDiskManagerReparentSpec[] reparentSpec) {
            this.ReparentDisks_TaskAsync(_this, reparentSpec, null);
        }
        
        /// <remarks/>
        public void ReparentDisks_TaskAsync(ManagedObjectReference _this, VirtualDiskManagerReparentSpec[] reparentSpec, object userState) {
            // Built once, then shared by every ReparentDisks_Task call on this instance.
            if ((this.ReparentDisks_TaskOperationCompleted == null)) {
                this.ReparentDisks_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReparentDisks_TaskOperationCompleted);
            }
            this.InvokeAsync("ReparentDisks_Task", new object[] {
                        _this,
                        reparentSpec}, this.ReparentDisks_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the outcome silently when nothing is subscribed to ReparentDisks_TaskCompleted.
        /// </summary>
        private void OnReparentDisks_TaskOperationCompleted(object arg) {
            if ((this.ReparentDisks_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReparentDisks_TaskCompleted(this, new ReparentDisks_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateChildDisk_Task(ManagedObjectReference _this, string childName, ManagedObjectReference childDatacenter, string parentName, ManagedObjectReference parentDatacenter, bool isLinkedClone, [System.Xml.Serialization.XmlIgnoreAttribute()] bool isLinkedCloneSpecified) {
            // isLinkedCloneSpecified follows the same Specified rule as copySpecified above. When
            // it is false, isLinkedClone is left out of the request. The child pair comes before
            // the parent pair, and swapping them sends each name with the wrong element.
            object[] results = this.Invoke("CreateChildDisk_Task", new object[] {
                        _this,
                        childName,
                        childDatacenter,
                        parentName,
                        parentDatacenter,
                        isLinkedClone,
                        isLinkedCloneSpecified});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateChildDisk_Task(ManagedObjectReference _this, string childName, ManagedObjectReference childDatacenter, string parentName, ManagedObjectReference parentDatacenter, bool isLinkedClone, bool isLinkedCloneSpecified, System.AsyncCallback callback, object asyncState) {
            // Keep the argument order of the synchronous method. Child and parent values share
            // types, so a swap still compiles but sends wrong data.
            return this.BeginInvoke("CreateChildDisk_Task", new object[] {
                        _this,
                        childName,
                        childDatacenter,
                        parentName,
                        parentDatacenter,
                        isLinkedClone,
                        isLinkedCloneSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndCreateChildDisk_Task(System.IAsyncResult asyncResult) {
            // Pair only with the IAsyncResult from BeginCreateChildDisk_Task.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void CreateChildDisk_TaskAsync(ManagedObjectReference _this, string childName, ManagedObjectReference childDatacenter, string parentName, ManagedObjectReference parentDatacenter, bool isLinkedClone, bool isLinkedCloneSpecified) {
            // Passes a null userState, so this call cannot be singled out later by a state object.
            this.CreateChildDisk_TaskAsync(_this, childName, childDatacenter, parentName, parentDatacenter, isLinkedClone, isLinkedCloneSpecified, null);
        }
        
        /// <remarks/>
        public void CreateChildDisk_TaskAsync(ManagedObjectReference _this, string childName, ManagedObjectReference childDatacenter, string parentName, ManagedObjectReference parentDatacenter, bool isLinkedClone, bool isLinkedCloneSpecified, object userState) {
            // Built once, then shared by every CreateChildDisk_Task call on this instance.
            if ((this.CreateChildDisk_TaskOperationCompleted == null)) {
                this.CreateChildDisk_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateChildDisk_TaskOperationCompleted);
            }
            // Seven values in synchronous order, ending with the isLinkedCloneSpecified flag.
            this.InvokeAsync("CreateChildDisk_Task", new object[] {
                        _this,
                        childName,
                        childDatacenter,
                        parentName,
                        parentDatacenter,
                        isLinkedClone,
                        isLinkedCloneSpecified}, this.CreateChildDisk_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Errors and cancellation reach subscribers only through the event args; nothing is
        /// thrown.
        /// </summary>
        private void OnCreateChildDisk_TaskOperationCompleted(object arg) {
            if ((this.CreateChildDisk_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateChildDisk_TaskCompleted(this, new CreateChildDisk_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference RevertToChildDisk_Task(ManagedObjectReference _this, string childName, ManagedObjectReference childDatacenter, string parentName, ManagedObjectReference parentDatacenter) {
            // Child values come before parent values, as in CreateChildDisk_Task. Both pairs have
            // the same types, so a mix-up is not caught at compile time.
            object[] results = this.Invoke("RevertToChildDisk_Task", new object[] {
                        _this,
                        childName,
                        childDatacenter,
                        parentName,
                        parentDatacenter});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRevertToChildDisk_Task(ManagedObjectReference _this, string childName, ManagedObjectReference childDatacenter, string parentName, ManagedObjectReference parentDatacenter, System.AsyncCallback callback, object asyncState) {
            // The message shape is taken from the synchronous method named here.
            return this.BeginInvoke("RevertToChildDisk_Task", new object[] {
                        _this,
                        childName,
                        childDatacenter,
                        parentName,
                        parentDatacenter}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndRevertToChildDisk_Task(System.IAsyncResult asyncResult) {
            // Pair only with the IAsyncResult from BeginRevertToChildDisk_Task; faults surface
            // here.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void RevertToChildDisk_TaskAsync(ManagedObjectReference _this, string childName, ManagedObjectReference childDatacenter, string parentName, ManagedObjectReference parentDatacenter) {
            // Forwards with a null userState to the overload that takes a state object.
            this.RevertToChildDisk_TaskAsync(_this, childName, childDatacenter, parentName, parentDatacenter, null);
        }
    }
}

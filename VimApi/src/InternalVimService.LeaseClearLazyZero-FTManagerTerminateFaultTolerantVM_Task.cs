namespace VimApi {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;


    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public System.IAsyncResult BeginLeaseAllocateBlocks(VimApi.ManagedObjectReference _this, long startBlock, long numBlocks, bool assureValid, System.AsyncCallback callback, object asyncState) {
            // This returns without waiting. EndLeaseAllocateBlocks must be called with the
            // returned IAsyncResult to obtain the result and to see any fault. The callback may
            // run on a thread-pool thread rather than the caller's thread.
            return this.BeginInvoke("LeaseAllocateBlocks", new object[] {
                        _this,
                        startBlock,
                        numBlocks,
                        assureValid}, callback, asyncState);
        }

        public VimApi.HostDiskBlockInfo EndLeaseAllocateBlocks(System.IAsyncResult asyncResult) {
            // If the call has not finished, this blocks until the reply arrives. A server fault is
            // rethrown here as a SoapException, and a transport failure as a WebException.
            object[] results = this.EndInvoke(asyncResult);
            // The reply's first element is the return value. The cast throws if the deserialized
            // object is of another type.
            return ((VimApi.HostDiskBlockInfo)(results[0]));
        }

        public void LeaseAllocateBlocksAsync(VimApi.ManagedObjectReference _this, long startBlock, long numBlocks, bool assureValid) {
            // Passes a null userState, so completed events from calls made through this overload
            // cannot be told apart by their state.
            this.LeaseAllocateBlocksAsync(_this, startBlock, numBlocks, assureValid, null);
        }

        public void LeaseAllocateBlocksAsync(VimApi.ManagedObjectReference _this, long startBlock, long numBlocks, bool assureValid, object userState) {
            // The delegate is created on the first async call and reused after that. The check and
            // the assignment are not locked, so two threads making their first call together may
            // each create one. Both delegates point at the same handler.
            if ((this.LeaseAllocateBlocksOperationCompleted == null)) {
                this.LeaseAllocateBlocksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLeaseAllocateBlocksOperationCompleted);
            }
            // This returns at once. The completion handler is posted through the
            // SynchronizationContext that is current when this call is made, so in a UI
            // application it runs on the UI thread. A non-null userState identifies the call for
            // CancelAsync, and the protocol rejects a userState that is already held by a call
            // still in flight. Callers running concurrent operations must pass distinct state
            // objects.
            this.InvokeAsync("LeaseAllocateBlocks", new object[] {
                        _this,
                        startBlock,
                        numBlocks,
                        assureValid}, this.LeaseAllocateBlocksOperationCompleted, userState);
        }

        private void OnLeaseAllocateBlocksOperationCompleted(object arg) {
            // If no handler is attached, the outcome is dropped, including any server fault held
            // in Error, and nothing is thrown to report it.
            if ((this.LeaseAllocateBlocksCompleted != null)) {
                // This cast holds because InvokeAsync always completes with
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // When Error is set or the call was cancelled, Results may be null. The event
                // argument type is responsible for refusing to hand out a result in that case.
                this.LeaseAllocateBlocksCompleted(this, new LeaseAllocateBlocksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The first attribute argument is sent as the SOAPAction header. The request and response
        /// wrapper elements are qualified with urn:internalvim25. With Literal and Wrapped, every
        /// array element becomes a child of a single element named after the operation. If any of
        /// these values changes, the server no longer recognises the message. The same holds for
        /// every identical attribute in this file.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void LeaseClearLazyZero(VimApi.ManagedObjectReference _this, long startBlock, long numBlocks, bool fillZero) {
            // The string must match this method's own name exactly. The protocol finds the method
            // by that name to read its SOAP attribute, and the Begin and Async forms pass the same
            // string, so renaming the method without updating every copy of the string breaks all
            // three forms. Arguments are written into the request in array order, so the array
            // must follow the parameter order.
            this.Invoke("LeaseClearLazyZero", new object[] {
                        _this,
                        startBlock,
                        numBlocks,
                        fillZero});
        }

        public System.IAsyncResult BeginLeaseClearLazyZero(VimApi.ManagedObjectReference _this, long startBlock, long numBlocks, bool fillZero, System.AsyncCallback callback, object asyncState) {
            // The same unchecked block range is sent here. EndLeaseClearLazyZero must be called
            // even though there is no result, because that is where a fault surfaces.
            return this.BeginInvoke("LeaseClearLazyZero", new object[] {
                        _this,
                        startBlock,
                        numBlocks,
                        fillZero}, callback, asyncState);
        }

        public void EndLeaseClearLazyZero(System.IAsyncResult asyncResult) {
            // No value comes back, but EndInvoke still has to run, both to finish the call and to
            // rethrow any fault.
            this.EndInvoke(asyncResult);
        }

        public void LeaseClearLazyZeroAsync(VimApi.ManagedObjectReference _this, long startBlock, long numBlocks, bool fillZero) {
            this.LeaseClearLazyZeroAsync(_this, startBlock, numBlocks, fillZero, null);
        }

        public void LeaseClearLazyZeroAsync(VimApi.ManagedObjectReference _this, long startBlock, long numBlocks, bool fillZero, object userState) {
            if ((this.LeaseClearLazyZeroOperationCompleted == null)) {
                this.LeaseClearLazyZeroOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLeaseClearLazyZeroOperationCompleted);
            }
            // startBlock and numBlocks are sent exactly as given. Nothing here rejects zero,
            // negative or overlapping ranges.
            this.InvokeAsync("LeaseClearLazyZero", new object[] {
                        _this,
                        startBlock,
                        numBlocks,
                        fillZero}, this.LeaseClearLazyZeroOperationCompleted, userState);
        }

        private void OnLeaseClearLazyZeroOperationCompleted(object arg) {
            if ((this.LeaseClearLazyZeroCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // LeaseClearLazyZero returns nothing, so the plain AsyncCompletedEventArgs is used
                // and Results is ignored. Handlers must check Error to learn whether the call
                // failed.
                this.LeaseClearLazyZeroCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VimApi.HostDiskBlockInfo LeaseMapDiskRegion(VimApi.ManagedObjectReference _this, long mapStart, long mapLength) {
            object[] results = this.Invoke("LeaseMapDiskRegion", new object[] {
                        _this,
                        mapStart,
                        mapLength});
            // results[0] is the deserialized "returnval" element named by the return attribute. If
            // the response carries no such element, it is null rather than an error, so callers
            // must allow for a null lease block description.
            return ((VimApi.HostDiskBlockInfo)(results[0]));
        }

        public System.IAsyncResult BeginLeaseMapDiskRegion(VimApi.ManagedObjectReference _this, long mapStart, long mapLength, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LeaseMapDiskRegion", new object[] {
                        _this,
                        mapStart,
                        mapLength}, callback, asyncState);
        }

        public VimApi.HostDiskBlockInfo EndLeaseMapDiskRegion(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // This waits if needed and rethrows any fault. The cast assumes the reply's first
            // element is block information and yields null when it is absent.
            return ((VimApi.HostDiskBlockInfo)(results[0]));
        }

        public void LeaseMapDiskRegionAsync(VimApi.ManagedObjectReference _this, long mapStart, long mapLength) {
            this.LeaseMapDiskRegionAsync(_this, mapStart, mapLength, null);
        }

        public void LeaseMapDiskRegionAsync(VimApi.ManagedObjectReference _this, long mapStart, long mapLength, object userState) {
            if ((this.LeaseMapDiskRegionOperationCompleted == null)) {
                this.LeaseMapDiskRegionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLeaseMapDiskRegionOperationCompleted);
            }
            this.InvokeAsync("LeaseMapDiskRegion", new object[] {
                        _this,
                        mapStart,
                        mapLength}, this.LeaseMapDiskRegionOperationCompleted, userState);
        }

        private void OnLeaseMapDiskRegionOperationCompleted(object arg) {
            if ((this.LeaseMapDiskRegionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LeaseMapDiskRegionCompleted(this, new LeaseMapDiskRegionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VimApi.HostDiskManagerLeaseInfo AcquireLease(VimApi.ManagedObjectReference _this, VimApi.ManagedObjectReference snapshot, string diskPath) {
            // The three values are written in this order into the request. results[0] is the
            // "returnval" element and is null if the server sends none.
            object[] results = this.Invoke("AcquireLease", new object[] {
                        _this,
                        snapshot,
                        diskPath});
            // The lease description comes back by value, so changes made to it here are not sent
            // to the server.
            return ((VimApi.HostDiskManagerLeaseInfo)(results[0]));
        }

        public System.IAsyncResult BeginAcquireLease(VimApi.ManagedObjectReference _this, VimApi.ManagedObjectReference snapshot, string diskPath, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AcquireLease", new object[] {
                        _this,
                        snapshot,
                        diskPath}, callback, asyncState);
        }

        public VimApi.HostDiskManagerLeaseInfo EndAcquireLease(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // This waits if needed and rethrows any fault, then returns the lease description or
            // null.
            return ((VimApi.HostDiskManagerLeaseInfo)(results[0]));
        }

        public void AcquireLeaseAsync(VimApi.ManagedObjectReference _this, VimApi.ManagedObjectReference snapshot, string diskPath) {
            this.AcquireLeaseAsync(_this, snapshot, diskPath, null);
        }

        public void AcquireLeaseAsync(VimApi.ManagedObjectReference _this, VimApi.ManagedObjectReference snapshot, string diskPath, object userState) {
            if ((this.AcquireLeaseOperationCompleted == null)) {
                this.AcquireLeaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAcquireLeaseOperationCompleted);
            }
            this.InvokeAsync("AcquireLease", new object[] {
                        _this,
                        snapshot,
                        diskPath}, this.AcquireLeaseOperationCompleted, userState);
        }

        private void OnAcquireLeaseOperationCompleted(object arg) {
            if ((this.AcquireLeaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AcquireLeaseCompleted(this, new AcquireLeaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VimApi.HostDiskManagerLeaseInfo AcquireLeaseExt(VimApi.ManagedObjectReference _this, VimApi.ManagedObjectReference snapshot, string diskPath, bool readOnly) {
            // readOnly is a value type, so it is always written, and false is sent explicitly
            // rather than left out.
            object[] results = this.Invoke("AcquireLeaseExt", new object[] {
                        _this,
                        snapshot,
                        diskPath,
                        readOnly});
            // This is read the same way as in AcquireLease, and it is null when no "returnval"
            // element is present.
            return ((VimApi.HostDiskManagerLeaseInfo)(results[0]));
        }

        public System.IAsyncResult BeginAcquireLeaseExt(VimApi.ManagedObjectReference _this, VimApi.ManagedObjectReference snapshot, string diskPath, bool readOnly, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AcquireLeaseExt", new object[] {
                        _this,
                        snapshot,
                        diskPath,
                        readOnly}, callback, asyncState);
        }

        public VimApi.HostDiskManagerLeaseInfo EndAcquireLeaseExt(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((VimApi.HostDiskManagerLeaseInfo)(results[0]));
        }

        public void AcquireLeaseExtAsync(VimApi.ManagedObjectReference _this, VimApi.ManagedObjectReference snapshot, string diskPath, bool readOnly) {
            this.AcquireLeaseExtAsync(_this, snapshot, diskPath, readOnly, null);
        }

        public void AcquireLeaseExtAsync(VimApi.ManagedObjectReference _this, VimApi.ManagedObjectReference snapshot, string diskPath, bool readOnly, object userState) {
            if ((this.AcquireLeaseExtOperationCompleted == null)) {
                this.AcquireLeaseExtOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAcquireLeaseExtOperationCompleted);
            }
            this.InvokeAsync("AcquireLeaseExt", new object[] {
                        _this,
                        snapshot,
                        diskPath,
                        readOnly}, this.AcquireLeaseExtOperationCompleted, userState);
        }

        private void OnAcquireLeaseExtOperationCompleted(object arg) {
            if ((this.AcquireLeaseExtCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AcquireLeaseExtCompleted(this, new AcquireLeaseExtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RenewAllLeases(VimApi.ManagedObjectReference _this) {
            // Even a call with only _this needs a one-element array, because the protocol maps
            // array positions to parameters.
            this.Invoke("RenewAllLeases", new object[] {
                        _this});
        }

        public System.IAsyncResult BeginRenewAllLeases(VimApi.ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RenewAllLeases", new object[] {
                        _this}, callback, asyncState);
        }

        public void EndRenewAllLeases(System.IAsyncResult asyncResult) {
            // EndInvoke must be called for every Begin call so that renewal faults are seen.
            this.EndInvoke(asyncResult);
        }

        public void RenewAllLeasesAsync(VimApi.ManagedObjectReference _this) {
            this.RenewAllLeasesAsync(_this, null);
        }

        public void RenewAllLeasesAsync(VimApi.ManagedObjectReference _this, object userState) {
            if ((this.RenewAllLeasesOperationCompleted == null)) {
                this.RenewAllLeasesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRenewAllLeasesOperationCompleted);
            }
            this.InvokeAsync("RenewAllLeases", new object[] {
                        _this}, this.RenewAllLeasesOperationCompleted, userState);
        }

        private void OnRenewAllLeasesOperationCompleted(object arg) {
            if ((this.RenewAllLeasesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Renewal has no result. A failed renewal shows up only in Error, so a handler
                // that ignores Error will not notice it.
                this.RenewAllLeasesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EsxAgentHostManagerUpdateConfig(VimApi.ManagedObjectReference _this, VimApi.HostEsxAgentHostManagerConfigInfo configInfo) {
            // configInfo is serialized as a whole object graph at the moment of the call. Changes
            // made to it afterwards are not sent.
            this.Invoke("EsxAgentHostManagerUpdateConfig", new object[] {
                        _this,
                        configInfo});
        }

        public System.IAsyncResult BeginEsxAgentHostManagerUpdateConfig(VimApi.ManagedObjectReference _this, VimApi.HostEsxAgentHostManagerConfigInfo configInfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EsxAgentHostManagerUpdateConfig", new object[] {
                        _this,
                        configInfo}, callback, asyncState);
        }

        public void EndEsxAgentHostManagerUpdateConfig(System.IAsyncResult asyncResult) {
            // The configuration update reports failure only through the exception rethrown here.
            this.EndInvoke(asyncResult);
        }

        public void EsxAgentHostManagerUpdateConfigAsync(VimApi.ManagedObjectReference _this, VimApi.HostEsxAgentHostManagerConfigInfo configInfo) {
            this.EsxAgentHostManagerUpdateConfigAsync(_this, configInfo, null);
        }

        public void EsxAgentHostManagerUpdateConfigAsync(VimApi.ManagedObjectReference _this, VimApi.HostEsxAgentHostManagerConfigInfo configInfo, object userState) {
            if ((this.EsxAgentHostManagerUpdateConfigOperationCompleted == null)) {
                this.EsxAgentHostManagerUpdateConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEsxAgentHostManagerUpdateConfigOperationCompleted);
            }
            // The argument object is captured by reference until serialization happens. If it is
            // modified before the request is written, the modified state may be sent.
            this.InvokeAsync("EsxAgentHostManagerUpdateConfig", new object[] {
                        _this,
                        configInfo}, this.EsxAgentHostManagerUpdateConfigOperationCompleted, userState);
        }

        private void OnEsxAgentHostManagerUpdateConfigOperationCompleted(object arg) {
            if ((this.EsxAgentHostManagerUpdateConfigCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This operation has no result, so only Error, Cancelled and UserState are
                // reported.
                this.EsxAgentHostManagerUpdateConfigCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VimApi.ManagedObjectReference FTManagerRegisterSecondaryVM_Task(VimApi.ManagedObjectReference _this, VimApi.ManagedObjectReference primary, string instanceUuid, string cfgPath, string host) {
            // Following the vSphere "_Task" convention, the returned reference names a task object
            // rather than the finished work. A successful return only shows that the request was
            // accepted, and completion or failure has to be followed through that task.
            object[] results = this.Invoke("FTManagerRegisterSecondaryVM_Task", new object[] {
                        _this,
                        primary,
                        instanceUuid,
                        cfgPath,
                        host});
            return ((VimApi.ManagedObjectReference)(results[0]));
        }

        public System.IAsyncResult BeginFTManagerRegisterSecondaryVM_Task(VimApi.ManagedObjectReference _this, VimApi.ManagedObjectReference primary, string instanceUuid, string cfgPath, string host, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FTManagerRegisterSecondaryVM_Task", new object[] {
                        _this,
                        primary,
                        instanceUuid,
                        cfgPath,
                        host}, callback, asyncState);
        }

        public VimApi.ManagedObjectReference EndFTManagerRegisterSecondaryVM_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // This yields the task reference once the request has been accepted. A fault raised
            // while accepting the request is rethrown here.
            return ((VimApi.ManagedObjectReference)(results[0]));
        }

        public void FTManagerRegisterSecondaryVM_TaskAsync(VimApi.ManagedObjectReference _this, VimApi.ManagedObjectReference primary, string instanceUuid, string cfgPath, string host) {
            this.FTManagerRegisterSecondaryVM_TaskAsync(_this, primary, instanceUuid, cfgPath, host, null);
        }

        public void FTManagerRegisterSecondaryVM_TaskAsync(VimApi.ManagedObjectReference _this, VimApi.ManagedObjectReference primary, string instanceUuid, string cfgPath, string host, object userState) {
            if ((this.FTManagerRegisterSecondaryVM_TaskOperationCompleted == null)) {
                this.FTManagerRegisterSecondaryVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFTManagerRegisterSecondaryVM_TaskOperationCompleted);
            }
            this.InvokeAsync("FTManagerRegisterSecondaryVM_Task", new object[] {
                        _this,
                        primary,
                        instanceUuid,
                        cfgPath,
                        host}, this.FTManagerRegisterSecondaryVM_TaskOperationCompleted, userState);
        }

        private void OnFTManagerRegisterSecondaryVM_TaskOperationCompleted(object arg) {
            if ((this.FTManagerRegisterSecondaryVM_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the task reference. When Error is set, that reference must not
                // be used.
                this.FTManagerRegisterSecondaryVM_TaskCompleted(this, new FTManagerRegisterSecondaryVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VimApi.ManagedObjectReference FTManagerUnregisterSecondaryVM_Task(VimApi.ManagedObjectReference _this, VimApi.ManagedObjectReference primary, string instanceUuid) {
            // As with the other "_Task" calls, the returned reference is to a task, and the
            // outcome of unregistering is reported there.
            object[] results = this.Invoke("FTManagerUnregisterSecondaryVM_Task", new object[] {
                        _this,
                        primary,
                        instanceUuid});
            return ((VimApi.ManagedObjectReference)(results[0]));
        }

        public System.IAsyncResult BeginFTManagerUnregisterSecondaryVM_Task(VimApi.ManagedObjectReference _this, VimApi.ManagedObjectReference primary, string instanceUuid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FTManagerUnregisterSecondaryVM_Task", new object[] {
                        _this,
                        primary,
                        instanceUuid}, callback, asyncState);
        }

        public VimApi.ManagedObjectReference EndFTManagerUnregisterSecondaryVM_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((VimApi.ManagedObjectReference)(results[0]));
        }

        public void FTManagerUnregisterSecondaryVM_TaskAsync(VimApi.ManagedObjectReference _this, VimApi.ManagedObjectReference primary, string instanceUuid) {
            this.FTManagerUnregisterSecondaryVM_TaskAsync(_this, primary, instanceUuid, null);
        }

        public void FTManagerUnregisterSecondaryVM_TaskAsync(VimApi.ManagedObjectReference _this, VimApi.ManagedObjectReference primary, string instanceUuid, object userState) {
            if ((this.FTManagerUnregisterSecondaryVM_TaskOperationCompleted == null)) {
                this.FTManagerUnregisterSecondaryVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFTManagerUnregisterSecondaryVM_TaskOperationCompleted);
            }
            this.InvokeAsync("FTManagerUnregisterSecondaryVM_Task", new object[] {
                        _this,
                        primary,
                        instanceUuid}, this.FTManagerUnregisterSecondaryVM_TaskOperationCompleted, userState);
        }

        private void OnFTManagerUnregisterSecondaryVM_TaskOperationCompleted(object arg) {
            if ((this.FTManagerUnregisterSecondaryVM_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FTManagerUnregisterSecondaryVM_TaskCompleted(this, new FTManagerUnregisterSecondaryVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VimApi.ManagedObjectReference FTManagerMakePrimaryVM_Task(VimApi.ManagedObjectReference _this, VimApi.ManagedObjectReference primary, string instanceUuid) {
            // The returned reference is to a task. The primary VM is not necessarily changed when
            // this returns.
            object[] results = this.Invoke("FTManagerMakePrimaryVM_Task", new object[] {
                        _this,
                        primary,
                        instanceUuid});
            return ((VimApi.ManagedObjectReference)(results[0]));
        }

        public System.IAsyncResult BeginFTManagerMakePrimaryVM_Task(VimApi.ManagedObjectReference _this, VimApi.ManagedObjectReference primary, string instanceUuid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FTManagerMakePrimaryVM_Task", new object[] {
                        _this,
                        primary,
                        instanceUuid}, callback, asyncState);
        }

        public VimApi.ManagedObjectReference EndFTManagerMakePrimaryVM_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((VimApi.ManagedObjectReference)(results[0]));
        }

        public void FTManagerMakePrimaryVM_TaskAsync(VimApi.ManagedObjectReference _this, VimApi.ManagedObjectReference primary, string instanceUuid) {
            this.FTManagerMakePrimaryVM_TaskAsync(_this, primary, instanceUuid, null);
        }

        public void FTManagerMakePrimaryVM_TaskAsync(VimApi.ManagedObjectReference _this, VimApi.ManagedObjectReference primary, string instanceUuid, object userState) {
            if ((this.FTManagerMakePrimaryVM_TaskOperationCompleted == null)) {
                this.FTManagerMakePrimaryVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFTManagerMakePrimaryVM_TaskOperationCompleted);
            }
            this.InvokeAsync("FTManagerMakePrimaryVM_Task", new object[] {
                        _this,
                        primary,
                        instanceUuid}, this.FTManagerMakePrimaryVM_TaskOperationCompleted, userState);
        }

        private void OnFTManagerMakePrimaryVM_TaskOperationCompleted(object arg) {
            if ((this.FTManagerMakePrimaryVM_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FTManagerMakePrimaryVM_TaskCompleted(this, new FTManagerMakePrimaryVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void FTManagerGoLivePeerVM(VimApi.ManagedObjectReference _this, VimApi.ManagedObjectReference vm) {
            // There is no return value, so success is shown only by the absence of an exception.
            this.Invoke("FTManagerGoLivePeerVM", new object[] {
                        _this,
                        vm});
        }

        public System.IAsyncResult BeginFTManagerGoLivePeerVM(VimApi.ManagedObjectReference _this, VimApi.ManagedObjectReference vm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FTManagerGoLivePeerVM", new object[] {
                        _this,
                        vm}, callback, asyncState);
        }

        public void EndFTManagerGoLivePeerVM(System.IAsyncResult asyncResult) {
            // The call completes here, and any fault from the peer operation is rethrown at this
            // point.
            this.EndInvoke(asyncResult);
        }

        public void FTManagerGoLivePeerVMAsync(VimApi.ManagedObjectReference _this, VimApi.ManagedObjectReference vm) {
            this.FTManagerGoLivePeerVMAsync(_this, vm, null);
        }

        public void FTManagerGoLivePeerVMAsync(VimApi.ManagedObjectReference _this, VimApi.ManagedObjectReference vm, object userState) {
            if ((this.FTManagerGoLivePeerVMOperationCompleted == null)) {
                this.FTManagerGoLivePeerVMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFTManagerGoLivePeerVMOperationCompleted);
            }
            this.InvokeAsync("FTManagerGoLivePeerVM", new object[] {
                        _this,
                        vm}, this.FTManagerGoLivePeerVMOperationCompleted, userState);
        }

        private void OnFTManagerGoLivePeerVMOperationCompleted(object arg) {
            if ((this.FTManagerGoLivePeerVMCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only the error state is reported. Handlers must inspect Error to know whether
                // the peer went live.
                this.FTManagerGoLivePeerVMCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VimApi.ManagedObjectReference FTManagerTerminateFaultTolerantVM_Task(VimApi.ManagedObjectReference _this, VimApi.ManagedObjectReference primary, string instanceUuid) {
            // The returned reference is to a task. Termination may still be in progress, or may
            // fail later, after this returns.
            object[] results = this.Invoke("FTManagerTerminateFaultTolerantVM_Task", new object[] {
                        _this,
                        primary,
                        instanceUuid});
            return ((VimApi.ManagedObjectReference)(results[0]));
        }

        public System.IAsyncResult BeginFTManagerTerminateFaultTolerantVM_Task(VimApi.ManagedObjectReference _this, VimApi.ManagedObjectReference primary, string instanceUuid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FTManagerTerminateFaultTolerantVM_Task", new object[] {
                        _this,
                        primary,
                        instanceUuid}, callback, asyncState);
        }

        public VimApi.ManagedObjectReference EndFTManagerTerminateFaultTolerantVM_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((VimApi.ManagedObjectReference)(results[0]));
        }

        public void FTManagerTerminateFaultTolerantVM_TaskAsync(VimApi.ManagedObjectReference _this, VimApi.ManagedObjectReference primary, string instanceUuid) {
            this.FTManagerTerminateFaultTolerantVM_TaskAsync(_this, primary, instanceUuid, null);
        }

        public void FTManagerTerminateFaultTolerantVM_TaskAsync(VimApi.ManagedObjectReference _this, VimApi.ManagedObjectReference primary, string instanceUuid, object userState) {
            if ((this.FTManagerTerminateFaultTolerantVM_TaskOperationCompleted == null)) {
                this.FTManagerTerminateFaultTolerantVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFTManagerTerminateFaultTolerantVM_TaskOperationCompleted);
            }
            this.InvokeAsync("FTManagerTerminateFaultTolerantVM_Task", new object[] {
                        _this,
                        primary,
                        instanceUuid}, this.FTManagerTerminateFaultTolerantVM_TaskOperationCompleted, userState);
        }

        private void OnFTManagerTerminateFaultTolerantVM_TaskOperationCompleted(object arg) {
            if ((this.FTManagerTerminateFaultTolerantVM_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the task reference only when the call succeeded.
                this.FTManagerTerminateFaultTolerantVM_TaskCompleted(this, new FTManagerTerminateFaultTolerantVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

namespace VimApi {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// This partial class is one slice of a SOAP proxy built on SoapHttpClientProtocol. Each
        /// operation comes in three forms: a blocking call, a Begin/End pair and an event-based
        /// Async pair. All forms of an operation send the same operation name string, so they must
        /// keep using the same literal.
        /// </summary>
        private void OnReconfigureCluster_TaskOperationCompleted(object arg) {
            // The handler is read when the call completes, not when it starts. If nobody has
            // subscribed by then, the result and any fault are dropped without being raised.
            if ((this.ReconfigureCluster_TaskCompleted != null)) {
                // InvokeAsync hands this callback an InvokeCompletedEventArgs, so the cast holds
                // for every call started through this operation's Async methods.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded as received. A handler
                // must check Error and Cancelled before using the results. UserState is the object
                // given to the Async call, which lets one handler tell overlapping calls apart.
                this.ReconfigureCluster_TaskCompleted(this, new ReconfigureCluster_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ApplyRecommendation(ManagedObjectReference _this, string key) {
            // The blocking form waits for the response on the calling thread, up to the proxy's
            // Timeout. A SOAP fault from the server is thrown here as a SoapException rather than
            // returned, which is why results is never read for this void operation. The array
            // items must stay in the order of this method's parameters, because the base class
            // serializes them by position against the parameter list of the method that carries
            // the SoapDocumentMethod attribute.
            object[] results = this.Invoke("ApplyRecommendation", new object[] {
                        _this,
                        key});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginApplyRecommendation(ManagedObjectReference _this, string key, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke finds the operation's metadata by this name string on the attributed
            // method above. That is why the Begin and End methods carry no SOAP attribute of their
            // own, and why they would fail if that method were renamed or lost its attribute. The
            // returned IAsyncResult must be passed to EndApplyRecommendation to observe a fault.
            return this.BeginInvoke("ApplyRecommendation", new object[] {
                        _this,
                        key}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndApplyRecommendation(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the call finishes and rethrows any fault or transport error.
            // Skipping it leaves failures unseen, even though there is no value to fetch.
            object[] results = this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void ApplyRecommendationAsync(ManagedObjectReference _this, string key) {
            // A null user state leaves no token that CancelAsync could use to target this call.
            this.ApplyRecommendationAsync(_this, key, null);
        }
        
        /// <remarks/>
        public void ApplyRecommendationAsync(ManagedObjectReference _this, string key, object userState) {
            // The callback delegate is built once and cached in a field, so every later Async call
            // of this operation reuses it. The check is not locked; two threads racing here at
            // worst build two equivalent delegates, and either one works.
            if ((this.ApplyRecommendationOperationCompleted == null)) {
                this.ApplyRecommendationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnApplyRecommendationOperationCompleted);
            }
            // InvokeAsync captures the current synchronization context, so the completion callback
            // runs on that context, such as a UI thread, rather than on the I/O thread. A non-null
            // userState must differ from every other call still pending on this proxy, or the base
            // class throws.
            this.InvokeAsync("ApplyRecommendation", new object[] {
                        _this,
                        key}, this.ApplyRecommendationOperationCompleted, userState);
        }
        
        private void OnApplyRecommendationOperationCompleted(object arg) {
            if ((this.ApplyRecommendationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This operation has no return value, so plain AsyncCompletedEventArgs is raised
                // and Results is not forwarded.
                this.ApplyRecommendationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CancelRecommendation(ManagedObjectReference _this, string key) {
            // The key is sent as given, as the key element of the wrapped request. A null key is
            // left out of the request element.
            object[] results = this.Invoke("CancelRecommendation", new object[] {
                        _this,
                        key});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCancelRecommendation(ManagedObjectReference _this, string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CancelRecommendation", new object[] {
                        _this,
                        key}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndCancelRecommendation(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void CancelRecommendationAsync(ManagedObjectReference _this, string key) {
            this.CancelRecommendationAsync(_this, key, null);
        }
        
        /// <remarks/>
        public void CancelRecommendationAsync(ManagedObjectReference _this, string key, object userState) {
            if ((this.CancelRecommendationOperationCompleted == null)) {
                this.CancelRecommendationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelRecommendationOperationCompleted);
            }
            this.InvokeAsync("CancelRecommendation", new object[] {
                        _this,
                        key}, this.CancelRecommendationOperationCompleted, userState);
        }
        
        private void OnCancelRecommendationOperationCompleted(object arg) {
            if ((this.CancelRecommendationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CancelRecommendationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ClusterHostRecommendation[] RecommendHostsForVm(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference pool) {
            // The three references are sent in this order as the _this, vm and pool elements of
            // the wrapped request. A null vm or pool is left out of the message rather than sent
            // as an empty element.
            object[] results = this.Invoke("RecommendHostsForVm", new object[] {
                        _this,
                        vm,
                        pool});
            // The wrapped response holds a single returnval element, which the base class places
            // at index zero of results. The cast only restates the type the serializer already
            // produced from the declared return type.
            return ((ClusterHostRecommendation[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRecommendHostsForVm(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference pool, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RecommendHostsForVm", new object[] {
                        _this,
                        vm,
                        pool}, callback, asyncState);
        }
        
        /// <remarks/>
        public ClusterHostRecommendation[] EndRecommendHostsForVm(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows any fault before the cast, so a failed call never reaches the
            // index.
            object[] results = this.EndInvoke(asyncResult);
            return ((ClusterHostRecommendation[])(results[0]));
        }
        
        /// <remarks/>
        public void RecommendHostsForVmAsync(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference pool) {
            this.RecommendHostsForVmAsync(_this, vm, pool, null);
        }
        
        /// <remarks/>
        public void RecommendHostsForVmAsync(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference pool, object userState) {
            if ((this.RecommendHostsForVmOperationCompleted == null)) {
                this.RecommendHostsForVmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRecommendHostsForVmOperationCompleted);
            }
            this.InvokeAsync("RecommendHostsForVm", new object[] {
                        _this,
                        vm,
                        pool}, this.RecommendHostsForVmOperationCompleted, userState);
        }
        
        private void OnRecommendHostsForVmOperationCompleted(object arg) {
            if ((this.RecommendHostsForVmCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RecommendHostsForVmCompleted(this, new RecommendHostsForVmCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference AddHost_Task(ManagedObjectReference _this, HostConnectSpec spec, bool asConnected, ManagedObjectReference resourcePool, string license) {
            // asConnected is a bool, so it is always written to the request. The reference and
            // string arguments are left out when null. The order must match this method's five
            // parameters: _this, spec, asConnected, resourcePool, license.
            object[] results = this.Invoke("AddHost_Task", new object[] {
                        _this,
                        spec,
                        asConnected,
                        resourcePool,
                        license});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddHost_Task(ManagedObjectReference _this, HostConnectSpec spec, bool asConnected, ManagedObjectReference resourcePool, string license, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddHost_Task", new object[] {
                        _this,
                        spec,
                        asConnected,
                        resourcePool,
                        license}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndAddHost_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void AddHost_TaskAsync(ManagedObjectReference _this, HostConnectSpec spec, bool asConnected, ManagedObjectReference resourcePool, string license) {
            this.AddHost_TaskAsync(_this, spec, asConnected, resourcePool, license, null);
        }
        
        /// <remarks/>
        public void AddHost_TaskAsync(ManagedObjectReference _this, HostConnectSpec spec, bool asConnected, ManagedObjectReference resourcePool, string license, object userState) {
            if ((this.AddHost_TaskOperationCompleted == null)) {
                this.AddHost_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddHost_TaskOperationCompleted);
            }
            this.InvokeAsync("AddHost_Task", new object[] {
                        _this,
                        spec,
                        asConnected,
                        resourcePool,
                        license}, this.AddHost_TaskOperationCompleted, userState);
        }
        
        private void OnAddHost_TaskOperationCompleted(object arg) {
            if ((this.AddHost_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddHost_TaskCompleted(this, new AddHost_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference AddHostWithAdminDisabled_Task(ManagedObjectReference _this, HostConnectSpec spec, bool asConnected, ManagedObjectReference resourcePool, string license) {
            // This takes the same five arguments as AddHost_Task but is a separate server
            // operation. Only the name string differs, so each string must stay paired with its
            // own attributed method, or one call will silently run the other operation.
            object[] results = this.Invoke("AddHostWithAdminDisabled_Task", new object[] {
                        _this,
                        spec,
                        asConnected,
                        resourcePool,
                        license});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddHostWithAdminDisabled_Task(ManagedObjectReference _this, HostConnectSpec spec, bool asConnected, ManagedObjectReference resourcePool, string license, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddHostWithAdminDisabled_Task", new object[] {
                        _this,
                        spec,
                        asConnected,
                        resourcePool,
                        license}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndAddHostWithAdminDisabled_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void AddHostWithAdminDisabled_TaskAsync(ManagedObjectReference _this, HostConnectSpec spec, bool asConnected, ManagedObjectReference resourcePool, string license) {
            this.AddHostWithAdminDisabled_TaskAsync(_this, spec, asConnected, resourcePool, license, null);
        }
        
        /// <remarks/>
        public void AddHostWithAdminDisabled_TaskAsync(ManagedObjectReference _this, HostConnectSpec spec, bool asConnected, ManagedObjectReference resourcePool, string license, object userState) {
            if ((this.AddHostWithAdminDisabled_TaskOperationCompleted == null)) {
                this.AddHostWithAdminDisabled_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddHostWithAdminDisabled_TaskOperationCompleted);
            }
            this.InvokeAsync("AddHostWithAdminDisabled_Task", new object[] {
                        _this,
                        spec,
                        asConnected,
                        resourcePool,
                        license}, this.AddHostWithAdminDisabled_TaskOperationCompleted, userState);
        }
        
        private void OnAddHostWithAdminDisabled_TaskOperationCompleted(object arg) {
            if ((this.AddHostWithAdminDisabled_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddHostWithAdminDisabled_TaskCompleted(this, new AddHostWithAdminDisabled_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference MoveInto_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("host")] ManagedObjectReference[] host) {
            // The XmlElement attribute on host writes each reference as its own repeated host
            // element, with no wrapping array element. An empty array therefore sends no host
            // elements at all, which looks the same on the wire as null.
            object[] results = this.Invoke("MoveInto_Task", new object[] {
                        _this,
                        host});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMoveInto_Task(ManagedObjectReference _this, ManagedObjectReference[] host, System.AsyncCallback callback, object asyncState) {
            // The Begin and Async forms declare no XmlElement attribute for host. The shape of the
            // parameter on the wire comes from the attributed method above, found by name.
            return this.BeginInvoke("MoveInto_Task", new object[] {
                        _this,
                        host}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndMoveInto_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void MoveInto_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] host) {
            this.MoveInto_TaskAsync(_this, host, null);
        }
        
        /// <remarks/>
        public void MoveInto_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] host, object userState) {
            if ((this.MoveInto_TaskOperationCompleted == null)) {
                this.MoveInto_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveInto_TaskOperationCompleted);
            }
            this.InvokeAsync("MoveInto_Task", new object[] {
                        _this,
                        host}, this.MoveInto_TaskOperationCompleted, userState);
        }
        
        private void OnMoveInto_TaskOperationCompleted(object arg) {
            if ((this.MoveInto_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MoveInto_TaskCompleted(this, new MoveInto_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference MoveHostInto_Task(ManagedObjectReference _this, ManagedObjectReference host, ManagedObjectReference resourcePool) {
            // Here host is a single reference, unlike the array taken by MoveInto_Task, so it is
            // written as exactly one host element, or none when null.
            object[] results = this.Invoke("MoveHostInto_Task", new object[] {
                        _this,
                        host,
                        resourcePool});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMoveHostInto_Task(ManagedObjectReference _this, ManagedObjectReference host, ManagedObjectReference resourcePool, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MoveHostInto_Task", new object[] {
                        _this,
                        host,
                        resourcePool}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndMoveHostInto_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void MoveHostInto_TaskAsync(ManagedObjectReference _this, ManagedObjectReference host, ManagedObjectReference resourcePool) {
            this.MoveHostInto_TaskAsync(_this, host, resourcePool, null);
        }
        
        /// <remarks/>
        public void MoveHostInto_TaskAsync(ManagedObjectReference _this, ManagedObjectReference host, ManagedObjectReference resourcePool, object userState) {
            if ((this.MoveHostInto_TaskOperationCompleted == null)) {
                this.MoveHostInto_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveHostInto_TaskOperationCompleted);
            }
            this.InvokeAsync("MoveHostInto_Task", new object[] {
                        _this,
                        host,
                        resourcePool}, this.MoveHostInto_TaskOperationCompleted, userState);
        }
        
        private void OnMoveHostInto_TaskOperationCompleted(object arg) {
            if ((this.MoveHostInto_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MoveHostInto_TaskCompleted(this, new MoveHostInto_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RefreshRecommendation(ManagedObjectReference _this) {
            // Only the target reference is sent. The operation returns nothing, so the reply
            // carries no values to read, and a failure surfaces only as a thrown fault.
            object[] results = this.Invoke("RefreshRecommendation", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRefreshRecommendation(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RefreshRecommendation", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRefreshRecommendation(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void RefreshRecommendationAsync(ManagedObjectReference _this) {
            this.RefreshRecommendationAsync(_this, null);
        }
        
        /// <remarks/>
        public void RefreshRecommendationAsync(ManagedObjectReference _this, object userState) {
            if ((this.RefreshRecommendationOperationCompleted == null)) {
                this.RefreshRecommendationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRefreshRecommendationOperationCompleted);
            }
            this.InvokeAsync("RefreshRecommendation", new object[] {
                        _this}, this.RefreshRecommendationOperationCompleted, userState);
        }
        
        private void OnRefreshRecommendationOperationCompleted(object arg) {
            if ((this.RefreshRecommendationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RefreshRecommendationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference EvcManager(ManagedObjectReference _this) {
            // Despite its property-like name, this is a remote call every time. The returned
            // reference is not cached here, so repeated reads each cost a round trip.
            object[] results = this.Invoke("EvcManager", new object[] {
                        _this});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginEvcManager(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EvcManager", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndEvcManager(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void EvcManagerAsync(ManagedObjectReference _this) {
            this.EvcManagerAsync(_this, null);
        }
        
        /// <remarks/>
        public void EvcManagerAsync(ManagedObjectReference _this, object userState) {
            if ((this.EvcManagerOperationCompleted == null)) {
                this.EvcManagerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEvcManagerOperationCompleted);
            }
            this.InvokeAsync("EvcManager", new object[] {
                        _this}, this.EvcManagerOperationCompleted, userState);
        }
        
        private void OnEvcManagerOperationCompleted(object arg) {
            if ((this.EvcManagerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EvcManagerCompleted(this, new EvcManagerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference TransitionalEVCManager(ManagedObjectReference _this) {
            // Same single-argument shape as EvcManager, but a distinct operation name. Keep the
            // string in step with the method name in all five forms below.
            object[] results = this.Invoke("TransitionalEVCManager", new object[] {
                        _this});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTransitionalEVCManager(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TransitionalEVCManager", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndTransitionalEVCManager(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void TransitionalEVCManagerAsync(ManagedObjectReference _this) {
            this.TransitionalEVCManagerAsync(_this, null);
        }
        
        /// <remarks/>
        public void TransitionalEVCManagerAsync(ManagedObjectReference _this, object userState) {
            if ((this.TransitionalEVCManagerOperationCompleted == null)) {
                this.TransitionalEVCManagerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTransitionalEVCManagerOperationCompleted);
            }
            this.InvokeAsync("TransitionalEVCManager", new object[] {
                        _this}, this.TransitionalEVCManagerOperationCompleted, userState);
        }
        
        private void OnTransitionalEVCManagerOperationCompleted(object arg) {
            if ((this.TransitionalEVCManagerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TransitionalEVCManagerCompleted(this, new TransitionalEVCManagerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ClusterDasAdvancedRuntimeInfo RetrieveDasAdvancedRuntimeInfo(ManagedObjectReference _this) {
            // The result is deserialized into the declared ClusterDasAdvancedRuntimeInfo type and
            // read from index zero, after any fault has already been thrown by Invoke.
            object[] results = this.Invoke("RetrieveDasAdvancedRuntimeInfo", new object[] {
                        _this});
            return ((ClusterDasAdvancedRuntimeInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRetrieveDasAdvancedRuntimeInfo(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveDasAdvancedRuntimeInfo", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public ClusterDasAdvancedRuntimeInfo EndRetrieveDasAdvancedRuntimeInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ClusterDasAdvancedRuntimeInfo)(results[0]));
        }
        
        /// <remarks/>
        public void RetrieveDasAdvancedRuntimeInfoAsync(ManagedObjectReference _this) {
            this.RetrieveDasAdvancedRuntimeInfoAsync(_this, null);
        }
        
        /// <remarks/>
        public void RetrieveDasAdvancedRuntimeInfoAsync(ManagedObjectReference _this, object userState) {
            if ((this.RetrieveDasAdvancedRuntimeInfoOperationCompleted == null)) {
                this.RetrieveDasAdvancedRuntimeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveDasAdvancedRuntimeInfoOperationCompleted);
            }
            this.InvokeAsync("RetrieveDasAdvancedRuntimeInfo", new object[] {
                        _this}, this.RetrieveDasAdvancedRuntimeInfoOperationCompleted, userState);
        }
        
        private void OnRetrieveDasAdvancedRuntimeInfoOperationCompleted(object arg) {
            if ((this.RetrieveDasAdvancedRuntimeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RetrieveDasAdvancedRuntimeInfoCompleted(this, new RetrieveDasAdvancedRuntimeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ClusterDasData RetrieveDasData(ManagedObjectReference _this) {
            object[] results = this.Invoke("RetrieveDasData", new object[] {
                        _this});
            return ((ClusterDasData)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRetrieveDasData(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveDasData", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public ClusterDasData EndRetrieveDasData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ClusterDasData)(results[0]));
        }
        
        /// <remarks/>
        public void RetrieveDasDataAsync(ManagedObjectReference _this) {
            this.RetrieveDasDataAsync(_this, null);
        }
        
        /// <remarks/>
        public void RetrieveDasDataAsync(ManagedObjectReference _this, object userState) {
            if ((this.RetrieveDasDataOperationCompleted == null)) {
                this.RetrieveDasDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveDasDataOperationCompleted);
            }
            this.InvokeAsync("RetrieveDasData", new object[] {
                        _this}, this.RetrieveDasDataOperationCompleted, userState);
        }
        
        private void OnRetrieveDasDataOperationCompleted(object arg) {
            if ((this.RetrieveDasDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RetrieveDasDataCompleted(this, new RetrieveDasDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ClusterDasAdmissionResult CheckDasAdmission(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("vm")] ManagedObjectReference[] vm) {
            // vm is sent as repeated vm elements, in the same way host is sent by MoveInto_Task.
            // An empty or null array sends no vm elements.
            object[] results = this.Invoke("CheckDasAdmission", new object[] {
                        _this,
                        vm});
            return ((ClusterDasAdmissionResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCheckDasAdmission(ManagedObjectReference _this, ManagedObjectReference[] vm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckDasAdmission", new object[] {
                        _this,
                        vm}, callback, asyncState);
        }
        
        /// <remarks/>
        public ClusterDasAdmissionResult EndCheckDasAdmission(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ClusterDasAdmissionResult)(results[0]));
        }
        
        /// <remarks/>
        public void CheckDasAdmissionAsync(ManagedObjectReference _this, ManagedObjectReference[] vm) {
            this.CheckDasAdmissionAsync(_this, vm, null);
        }
        
        /// <remarks/>
        public void CheckDasAdmissionAsync(ManagedObjectReference _this, ManagedObjectReference[] vm, object userState) {
            if ((this.CheckDasAdmissionOperationCompleted == null)) {
                this.CheckDasAdmissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckDasAdmissionOperationCompleted);
            }
            // The vm array is passed by reference into the argument list and serialized later on
            // another thread. Changing its contents before the call completes may change what is
            // sent.
            this.InvokeAsync("CheckDasAdmission", new object[] {
                        _this,
                        vm}, this.CheckDasAdmissionOperationCompleted, userState);
        }
        
        private void OnCheckDasAdmissionOperationCompleted(object arg) {
            if ((this.CheckDasAdmissionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckDasAdmissionCompleted(this, new CheckDasAdmissionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

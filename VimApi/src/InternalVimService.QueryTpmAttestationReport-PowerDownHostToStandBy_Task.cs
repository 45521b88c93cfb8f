#pragma warning disable 1591

namespace VimApi {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Xml;
    
    
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        private void OnDestroyCollectorOperationCompleted(object arg) {
            // The completion event is raised only when a handler is attached; with none, the
            // finished call's error and cancel flag are dropped here without being thrown.
            if ((this.DestroyCollectorCompleted != null)) {
                // InvokeAsync posts an InvokeCompletedEventArgs as the callback state, so this
                // cast holds for anything routed here by the base class; calling the handler
                // directly with any other object would throw InvalidCastException.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation returns nothing, so a plain AsyncCompletedEventArgs carries only
                // the error, the cancel flag and the caller's user state, and invokeArgs.Results
                // is not passed on.
                this.DestroyCollectorCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostTpmAttestationReport QueryTpmAttestationReport(ManagedObjectReference _this) {
            // The array is bound to the method's parameters by position, so _this must stay first.
            // The base class wraps it in a QueryTpmAttestationReport element in the
            // urn:internalvim25 namespace, sends it with the urn:internalvim25/6.0 SOAP action,
            // and throws a SoapException if the server answers with a fault.
            object[] results = this.Invoke("QueryTpmAttestationReport", new object[] {
                        _this});
            // Slot zero holds the deserialized returnval element. A null there passes through the
            // cast as null, while an element of an unrelated type would make the cast throw.
            return ((HostTpmAttestationReport)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryTpmAttestationReport(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Sends the same request without blocking. The returned IAsyncResult must later be
            // handed to EndQueryTpmAttestationReport, and callback, if not null, runs once the
            // reply has arrived.
            return this.BeginInvoke("QueryTpmAttestationReport", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public HostTpmAttestationReport EndQueryTpmAttestationReport(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the call finishes if it is still running, and any fault or
            // transport error from the request is rethrown here rather than in the Begin call.
            object[] results = this.EndInvoke(asyncResult);
            return ((HostTpmAttestationReport)(results[0]));
        }
        
        /// <remarks/>
        public void QueryTpmAttestationReportAsync(ManagedObjectReference _this) {
            // A null user state is allowed, but it means that several overlapping calls cannot be
            // told apart by their state in the completion event.
            this.QueryTpmAttestationReportAsync(_this, null);
        }
        
        /// <remarks/>
        public void QueryTpmAttestationReportAsync(ManagedObjectReference _this, object userState) {
            // The callback delegate is created on first use and kept in the field, so later calls
            // reuse it instead of allocating a new one each time.
            if ((this.QueryTpmAttestationReportOperationCompleted == null)) {
                this.QueryTpmAttestationReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryTpmAttestationReportOperationCompleted);
            }
            // InvokeAsync captures the current synchronization context, so the handler below runs
            // on that context, such as a UI thread, and not on the thread that received the reply.
            this.InvokeAsync("QueryTpmAttestationReport", new object[] {
                        _this}, this.QueryTpmAttestationReportOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base class's untyped completion data into
        /// QueryTpmAttestationReportCompletedEventArgs, which is given the whole Results array from
        /// which it can read the report.
        /// </summary>
        private void OnQueryTpmAttestationReportOperationCompleted(object arg) {
            if ((this.QueryTpmAttestationReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged, so the
                // subscriber, not this method, must check Error before relying on the result.
                this.QueryTpmAttestationReportCompleted(this, new QueryTpmAttestationReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostConnectInfo QueryHostConnectionInfo(ManagedObjectReference _this) {
            // Follows the same single-argument pattern: _this names the target object, and the
            // reply's returnval in slot zero is cast to HostConnectInfo.
            object[] results = this.Invoke("QueryHostConnectionInfo", new object[] {
                        _this});
            return ((HostConnectInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryHostConnectionInfo(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Starts QueryHostConnectionInfo without blocking; the IAsyncResult returned here is
            // the only handle accepted by EndQueryHostConnectionInfo.
            return this.BeginInvoke("QueryHostConnectionInfo", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public HostConnectInfo EndQueryHostConnectionInfo(System.IAsyncResult asyncResult) {
            // Faults raised during the asynchronous call surface as exceptions from this
            // EndInvoke, and only then is slot zero cast to HostConnectInfo.
            object[] results = this.EndInvoke(asyncResult);
            return ((HostConnectInfo)(results[0]));
        }
        
        /// <remarks/>
        public void QueryHostConnectionInfoAsync(ManagedObjectReference _this) {
            // Forwards with a null user state to the overload below, which does all of the work.
            this.QueryHostConnectionInfoAsync(_this, null);
        }
        
        /// <remarks/>
        public void QueryHostConnectionInfoAsync(ManagedObjectReference _this, object userState) {
            // Creates the cached completion delegate once and reuses it for later calls of this
            // operation.
            if ((this.QueryHostConnectionInfoOperationCompleted == null)) {
                this.QueryHostConnectionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryHostConnectionInfoOperationCompleted);
            }
            // The request carries just _this. The cached delegate routes the base class's
            // completion data to OnQueryHostConnectionInfoOperationCompleted.
            this.InvokeAsync("QueryHostConnectionInfo", new object[] {
                        _this}, this.QueryHostConnectionInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no subscriber attached, the result and any error of the finished call are
        /// discarded.
        /// </summary>
        private void OnQueryHostConnectionInfoOperationCompleted(object arg) {
            if ((this.QueryHostConnectionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw Results array and status in
                // QueryHostConnectionInfoCompletedEventArgs for the subscriber.
                this.QueryHostConnectionInfoCompleted(this, new QueryHostConnectionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostInternalCapability RetrieveInternalCapability(ManagedObjectReference _this) {
            // Same shape as the other single-argument queries; the reply's returnval is cast to
            // HostInternalCapability, and a fault becomes an exception thrown from Invoke.
            object[] results = this.Invoke("RetrieveInternalCapability", new object[] {
                        _this});
            return ((HostInternalCapability)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRetrieveInternalCapability(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // The operation name passed here selects the SOAP metadata of the synchronous
            // RetrieveInternalCapability, so both variants send identical requests.
            return this.BeginInvoke("RetrieveInternalCapability", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public HostInternalCapability EndRetrieveInternalCapability(System.IAsyncResult asyncResult) {
            // Must receive the IAsyncResult from BeginRetrieveInternalCapability; errors from the
            // request are rethrown here.
            object[] results = this.EndInvoke(asyncResult);
            return ((HostInternalCapability)(results[0]));
        }
        
        /// <remarks/>
        public void RetrieveInternalCapabilityAsync(ManagedObjectReference _this) {
            this.RetrieveInternalCapabilityAsync(_this, null);
        }
        
        /// <remarks/>
        public void RetrieveInternalCapabilityAsync(ManagedObjectReference _this, object userState) {
            // The delegate field is filled on first use only, so every later
            // RetrieveInternalCapabilityAsync call shares one callback.
            if ((this.RetrieveInternalCapabilityOperationCompleted == null)) {
                this.RetrieveInternalCapabilityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveInternalCapabilityOperationCompleted);
            }
            this.InvokeAsync("RetrieveInternalCapability", new object[] {
                        _this}, this.RetrieveInternalCapabilityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the base class's completion data into a RetrieveInternalCapabilityCompleted
        /// event, but only when a handler is attached.
        /// </summary>
        private void OnRetrieveInternalCapabilityOperationCompleted(object arg) {
            if ((this.RetrieveInternalCapabilityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RetrieveInternalCapabilityCompleted(this, new RetrieveInternalCapabilityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostInternalConfigManager RetrieveInternalConfigManager(ManagedObjectReference _this) {
            // Returns the reply's returnval as HostInternalConfigManager; a null element yields
            // null instead of throwing.
            object[] results = this.Invoke("RetrieveInternalConfigManager", new object[] {
                        _this});
            return ((HostInternalConfigManager)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRetrieveInternalConfigManager(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Non-blocking counterpart of RetrieveInternalConfigManager; pair each call with
            // exactly one EndRetrieveInternalConfigManager.
            return this.BeginInvoke("RetrieveInternalConfigManager", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public HostInternalConfigManager EndRetrieveInternalConfigManager(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((HostInternalConfigManager)(results[0]));
        }
        
        /// <remarks/>
        public void RetrieveInternalConfigManagerAsync(ManagedObjectReference _this) {
            this.RetrieveInternalConfigManagerAsync(_this, null);
        }
        
        /// <remarks/>
        public void RetrieveInternalConfigManagerAsync(ManagedObjectReference _this, object userState) {
            // Same lazy delegate cache as the other Async methods, held in a field specific to
            // this operation.
            if ((this.RetrieveInternalConfigManagerOperationCompleted == null)) {
                this.RetrieveInternalConfigManagerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveInternalConfigManagerOperationCompleted);
            }
            this.InvokeAsync("RetrieveInternalConfigManager", new object[] {
                        _this}, this.RetrieveInternalConfigManagerOperationCompleted, userState);
        }
        
        private void OnRetrieveInternalConfigManagerOperationCompleted(object arg) {
            if ((this.RetrieveInternalConfigManagerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args receive the whole Results array, so the cast to
                // HostInternalConfigManager happens there rather than here.
                this.RetrieveInternalConfigManagerCompleted(this, new RetrieveInternalConfigManagerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateSystemResources(ManagedObjectReference _this, HostSystemResourceInfo resourceInfo) {
            // This operation is void: there is no return attribute, and Invoke's result array is
            // ignored. A server fault still surfaces as an exception. The array order _this,
            // resourceInfo must match the parameter list, because the arguments are bound by
            // position.
            this.Invoke("UpdateSystemResources", new object[] {
                        _this,
                        resourceInfo});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateSystemResources(ManagedObjectReference _this, HostSystemResourceInfo resourceInfo, System.AsyncCallback callback, object asyncState) {
            // Both arguments go into the array in the same order as in the synchronous method,
            // since the base class applies that method's parameter layout.
            return this.BeginInvoke("UpdateSystemResources", new object[] {
                        _this,
                        resourceInfo}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpdateSystemResources(System.IAsyncResult asyncResult) {
            // Nothing is returned, yet calling EndInvoke still matters, because it is the point
            // where any fault from the update is rethrown to the caller.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UpdateSystemResourcesAsync(ManagedObjectReference _this, HostSystemResourceInfo resourceInfo) {
            // Forwards with a null user state; the three-argument overload issues the request.
            this.UpdateSystemResourcesAsync(_this, resourceInfo, null);
        }
        
        /// <remarks/>
        public void UpdateSystemResourcesAsync(ManagedObjectReference _this, HostSystemResourceInfo resourceInfo, object userState) {
            // Builds the completion delegate once and caches it for later
            // UpdateSystemResourcesAsync calls.
            if ((this.UpdateSystemResourcesOperationCompleted == null)) {
                this.UpdateSystemResourcesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSystemResourcesOperationCompleted);
            }
            this.InvokeAsync("UpdateSystemResources", new object[] {
                        _this,
                        resourceInfo}, this.UpdateSystemResourcesOperationCompleted, userState);
        }
        
        private void OnUpdateSystemResourcesOperationCompleted(object arg) {
            if ((this.UpdateSystemResourcesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A void operation, so only error, cancel and user state reach the subscriber
                // through a plain AsyncCompletedEventArgs.
                this.UpdateSystemResourcesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateSystemSwapConfiguration(ManagedObjectReference _this, HostSystemSwapConfiguration sysSwapConfig) {
            // Void operation with two arguments, _this then sysSwapConfig, in the order of the
            // parameter list; any result array is discarded, and faults are thrown from Invoke.
            this.Invoke("UpdateSystemSwapConfiguration", new object[] {
                        _this,
                        sysSwapConfig});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateSystemSwapConfiguration(ManagedObjectReference _this, HostSystemSwapConfiguration sysSwapConfig, System.AsyncCallback callback, object asyncState) {
            // Starts the swap configuration update without blocking; completion is observed
            // through callback or by calling EndUpdateSystemSwapConfiguration.
            return this.BeginInvoke("UpdateSystemSwapConfiguration", new object[] {
                        _this,
                        sysSwapConfig}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpdateSystemSwapConfiguration(System.IAsyncResult asyncResult) {
            // Rethrows any fault from the update; there is no result to read.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UpdateSystemSwapConfigurationAsync(ManagedObjectReference _this, HostSystemSwapConfiguration sysSwapConfig) {
            this.UpdateSystemSwapConfigurationAsync(_this, sysSwapConfig, null);
        }
        
        /// <remarks/>
        public void UpdateSystemSwapConfigurationAsync(ManagedObjectReference _this, HostSystemSwapConfiguration sysSwapConfig, object userState) {
            // The delegate field is null only before the first async call of this operation; after
            // that it is reused.
            if ((this.UpdateSystemSwapConfigurationOperationCompleted == null)) {
                this.UpdateSystemSwapConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSystemSwapConfigurationOperationCompleted);
            }
            this.InvokeAsync("UpdateSystemSwapConfiguration", new object[] {
                        _this,
                        sysSwapConfig}, this.UpdateSystemSwapConfigurationOperationCompleted, userState);
        }
        
        private void OnUpdateSystemSwapConfigurationOperationCompleted(object arg) {
            if ((this.UpdateSystemSwapConfigurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // As with the other void operations, Results is not forwarded and the subscriber
                // gets only error, cancel flag and user state.
                this.UpdateSystemSwapConfigurationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ReconnectHost_Task(ManagedObjectReference _this, HostConnectSpec cnxSpec, HostSystemReconnectSpec reconnectSpec) {
            // Three arguments are bound by position: _this, cnxSpec, reconnectSpec. Swapping the
            // two spec objects would put each under the wrong element name in the request.
            object[] results = this.Invoke("ReconnectHost_Task", new object[] {
                        _this,
                        cnxSpec,
                        reconnectSpec});
            // The server's returnval is read as a ManagedObjectReference, which is what this
            // method hands back.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReconnectHost_Task(ManagedObjectReference _this, HostConnectSpec cnxSpec, HostSystemReconnectSpec reconnectSpec, System.AsyncCallback callback, object asyncState) {
            // The array order matches ReconnectHost_Task, whose attributes the base class uses
            // when serializing this request.
            return this.BeginInvoke("ReconnectHost_Task", new object[] {
                        _this,
                        cnxSpec,
                        reconnectSpec}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndReconnectHost_Task(System.IAsyncResult asyncResult) {
            // Faults from the reconnect request are rethrown here before slot zero is cast.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void ReconnectHost_TaskAsync(ManagedObjectReference _this, HostConnectSpec cnxSpec, HostSystemReconnectSpec reconnectSpec) {
            // Forwards all three arguments plus a null user state to the full overload.
            this.ReconnectHost_TaskAsync(_this, cnxSpec, reconnectSpec, null);
        }
        
        /// <remarks/>
        public void ReconnectHost_TaskAsync(ManagedObjectReference _this, HostConnectSpec cnxSpec, HostSystemReconnectSpec reconnectSpec, object userState) {
            if ((this.ReconnectHost_TaskOperationCompleted == null)) {
                this.ReconnectHost_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReconnectHost_TaskOperationCompleted);
            }
            // Posts the three-argument request; completion data goes to
            // OnReconnectHost_TaskOperationCompleted through the cached delegate.
            this.InvokeAsync("ReconnectHost_Task", new object[] {
                        _this,
                        cnxSpec,
                        reconnectSpec}, this.ReconnectHost_TaskOperationCompleted, userState);
        }
        
        private void OnReconnectHost_TaskOperationCompleted(object arg) {
            if ((this.ReconnectHost_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The subscriber receives the raw Results array wrapped in
                // ReconnectHost_TaskCompletedEventArgs, together with error, cancel flag and user
                // state.
                this.ReconnectHost_TaskCompleted(this, new ReconnectHost_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference DisconnectHost_Task(ManagedObjectReference _this) {
            // Single-argument request; like the other _Task operations it returns the
            // ManagedObjectReference sent back as returnval.
            object[] results = this.Invoke("DisconnectHost_Task", new object[] {
                        _this});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDisconnectHost_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form; the result comes from EndDisconnectHost_Task with this
            // IAsyncResult.
            return this.BeginInvoke("DisconnectHost_Task", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndDisconnectHost_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void DisconnectHost_TaskAsync(ManagedObjectReference _this) {
            this.DisconnectHost_TaskAsync(_this, null);
        }
        
        /// <remarks/>
        public void DisconnectHost_TaskAsync(ManagedObjectReference _this, object userState) {
            // Lazily creates and caches the completion delegate for this operation.
            if ((this.DisconnectHost_TaskOperationCompleted == null)) {
                this.DisconnectHost_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDisconnectHost_TaskOperationCompleted);
            }
            this.InvokeAsync("DisconnectHost_Task", new object[] {
                        _this}, this.DisconnectHost_TaskOperationCompleted, userState);
        }
        
        private void OnDisconnectHost_TaskOperationCompleted(object arg) {
            if ((this.DisconnectHost_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised only when a handler is attached; the typed args hold the Results array
                // from which the reference can be read.
                this.DisconnectHost_TaskCompleted(this, new DisconnectHost_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference EnterMaintenanceMode_Task(ManagedObjectReference _this, int timeout, bool evacuatePoweredOffVms, [System.Xml.Serialization.XmlIgnoreAttribute()] bool evacuatePoweredOffVmsSpecified, HostMaintenanceSpec maintenanceSpec) {
            // evacuatePoweredOffVmsSpecified carries XmlIgnore and follows the serializer's
            // Specified convention. It is never sent itself; it decides whether
            // evacuatePoweredOffVms is written. With Specified false, evacuatePoweredOffVms is
            // left out whatever its value; with Specified true and evacuatePoweredOffVms true, the
            // element is sent as true. timeout is a plain int with no such flag, so it is always
            // written, 0 included. The array must keep all five values in parameter order.
            object[] results = this.Invoke("EnterMaintenanceMode_Task", new object[] {
                        _this,
                        timeout,
                        evacuatePoweredOffVms,
                        evacuatePoweredOffVmsSpecified,
                        maintenanceSpec});
            // The returnval element is returned as a ManagedObjectReference; a fault would already
            // have been thrown by Invoke.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginEnterMaintenanceMode_Task(ManagedObjectReference _this, int timeout, bool evacuatePoweredOffVms, bool evacuatePoweredOffVmsSpecified, HostMaintenanceSpec maintenanceSpec, System.AsyncCallback callback, object asyncState) {
            // No XmlIgnore appears on this parameter list, yet the Specified flag still works,
            // because the base class looks the operation up by name and serializes with the
            // synchronous method's metadata.
            return this.BeginInvoke("EnterMaintenanceMode_Task", new object[] {
                        _this,
                        timeout,
                        evacuatePoweredOffVms,
                        evacuatePoweredOffVmsSpecified,
                        maintenanceSpec}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndEnterMaintenanceMode_Task(System.IAsyncResult asyncResult) {
            // Rethrows errors from the request and then casts slot zero of the reply.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void EnterMaintenanceMode_TaskAsync(ManagedObjectReference _this, int timeout, bool evacuatePoweredOffVms, bool evacuatePoweredOffVmsSpecified, HostMaintenanceSpec maintenanceSpec) {
            // Forwards all five arguments in order and adds a null user state.
            this.EnterMaintenanceMode_TaskAsync(_this, timeout, evacuatePoweredOffVms, evacuatePoweredOffVmsSpecified, maintenanceSpec, null);
        }
        
        /// <remarks/>
        public void EnterMaintenanceMode_TaskAsync(ManagedObjectReference _this, int timeout, bool evacuatePoweredOffVms, bool evacuatePoweredOffVmsSpecified, HostMaintenanceSpec maintenanceSpec, object userState) {
            if ((this.EnterMaintenanceMode_TaskOperationCompleted == null)) {
                this.EnterMaintenanceMode_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnterMaintenanceMode_TaskOperationCompleted);
            }
            // The Specified flag travels in the array like any other argument; leaving it out
            // would shift maintenanceSpec into its position.
            this.InvokeAsync("EnterMaintenanceMode_Task", new object[] {
                        _this,
                        timeout,
                        evacuatePoweredOffVms,
                        evacuatePoweredOffVmsSpecified,
                        maintenanceSpec}, this.EnterMaintenanceMode_TaskOperationCompleted, userState);
        }
        
        private void OnEnterMaintenanceMode_TaskOperationCompleted(object arg) {
            if ((this.EnterMaintenanceMode_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results and status in EnterMaintenanceMode_TaskCompletedEventArgs for
                // any attached subscriber.
                this.EnterMaintenanceMode_TaskCompleted(this, new EnterMaintenanceMode_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ExitMaintenanceMode_Task(ManagedObjectReference _this, int timeout) {
            // timeout is an int with no Specified companion, so it is always written to the
            // request, 0 included.
            object[] results = this.Invoke("ExitMaintenanceMode_Task", new object[] {
                        _this,
                        timeout});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginExitMaintenanceMode_Task(ManagedObjectReference _this, int timeout, System.AsyncCallback callback, object asyncState) {
            // Same two arguments in the same order as the synchronous call.
            return this.BeginInvoke("ExitMaintenanceMode_Task", new object[] {
                        _this,
                        timeout}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndExitMaintenanceMode_Task(System.IAsyncResult asyncResult) {
            // Any fault from the request is rethrown here rather than in the Begin call.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void ExitMaintenanceMode_TaskAsync(ManagedObjectReference _this, int timeout) {
            this.ExitMaintenanceMode_TaskAsync(_this, timeout, null);
        }
        
        /// <remarks/>
        public void ExitMaintenanceMode_TaskAsync(ManagedObjectReference _this, int timeout, object userState) {
            // Creates the callback delegate on the first call only and reuses it afterwards.
            if ((this.ExitMaintenanceMode_TaskOperationCompleted == null)) {
                this.ExitMaintenanceMode_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExitMaintenanceMode_TaskOperationCompleted);
            }
            this.InvokeAsync("ExitMaintenanceMode_Task", new object[] {
                        _this,
                        timeout}, this.ExitMaintenanceMode_TaskOperationCompleted, userState);
        }
        
        private void OnExitMaintenanceMode_TaskOperationCompleted(object arg) {
            if ((this.ExitMaintenanceMode_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes results and status through unchanged in
                // ExitMaintenanceMode_TaskCompletedEventArgs.
                this.ExitMaintenanceMode_TaskCompleted(this, new ExitMaintenanceMode_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference RebootHost_Task(ManagedObjectReference _this, bool force) {
            // force is a non-optional bool, so false is sent explicitly rather than omitted.
            object[] results = this.Invoke("RebootHost_Task", new object[] {
                        _this,
                        force});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRebootHost_Task(ManagedObjectReference _this, bool force, System.AsyncCallback callback, object asyncState) {
            // Starts the reboot request without blocking; pair it with EndRebootHost_Task.
            return this.BeginInvoke("RebootHost_Task", new object[] {
                        _this,
                        force}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndRebootHost_Task(System.IAsyncResult asyncResult) {
            // Rethrows any fault, then returns slot zero of the reply as a ManagedObjectReference.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void RebootHost_TaskAsync(ManagedObjectReference _this, bool force) {
            this.RebootHost_TaskAsync(_this, force, null);
        }
        
        /// <remarks/>
        public void RebootHost_TaskAsync(ManagedObjectReference _this, bool force, object userState) {
            // Lazily caches the delegate that routes completion to
            // OnRebootHost_TaskOperationCompleted.
            if ((this.RebootHost_TaskOperationCompleted == null)) {
                this.RebootHost_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRebootHost_TaskOperationCompleted);
            }
            this.InvokeAsync("RebootHost_Task", new object[] {
                        _this,
                        force}, this.RebootHost_TaskOperationCompleted, userState);
        }
        
        private void OnRebootHost_TaskOperationCompleted(object arg) {
            if ((this.RebootHost_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array and status reach the subscriber in
                // RebootHost_TaskCompletedEventArgs.
                this.RebootHost_TaskCompleted(this, new RebootHost_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ShutdownHost_Task(ManagedObjectReference _this, bool force) {
            // Same shape as RebootHost_Task: _this and force are bound by position, and force is
            // always written, even when false.
            object[] results = this.Invoke("ShutdownHost_Task", new object[] {
                        _this,
                        force});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginShutdownHost_Task(ManagedObjectReference _this, bool force, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of the shutdown request; the result is read with
            // EndShutdownHost_Task.
            return this.BeginInvoke("ShutdownHost_Task", new object[] {
                        _this,
                        force}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndShutdownHost_Task(System.IAsyncResult asyncResult) {
            // Faults from the shutdown request are rethrown here before slot zero is cast.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void ShutdownHost_TaskAsync(ManagedObjectReference _this, bool force) {
            this.ShutdownHost_TaskAsync(_this, force, null);
        }
        
        /// <remarks/>
        public void ShutdownHost_TaskAsync(ManagedObjectReference _this, bool force, object userState) {
            // The cached delegate is created once and then shared by every ShutdownHost_TaskAsync
            // call.
            if ((this.ShutdownHost_TaskOperationCompleted == null)) {
                this.ShutdownHost_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnShutdownHost_TaskOperationCompleted);
            }
            this.InvokeAsync("ShutdownHost_Task", new object[] {
                        _this,
                        force}, this.ShutdownHost_TaskOperationCompleted, userState);
        }
        
        private void OnShutdownHost_TaskOperationCompleted(object arg) {
            if ((this.ShutdownHost_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps results and status for the subscriber only when a handler is attached.
                this.ShutdownHost_TaskCompleted(this, new ShutdownHost_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference PowerDownHostToStandBy_Task(ManagedObjectReference _this, int timeoutSec, bool evacuatePoweredOffVms, [System.Xml.Serialization.XmlIgnoreAttribute()] bool evacuatePoweredOffVmsSpecified) {
            // timeoutSec is always sent. evacuatePoweredOffVms is written only when
            // evacuatePoweredOffVmsSpecified is true; that flag is marked XmlIgnore and never
            // appears in the request itself. For example, timeoutSec 60 with the flag false sends
            // only _this and timeoutSec 60.
            object[] results = this.Invoke("PowerDownHostToStandBy_Task", new object[] {
                        _this,
                        timeoutSec,
                        evacuatePoweredOffVms,
                        evacuatePoweredOffVmsSpecified});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPowerDownHostToStandBy_Task(ManagedObjectReference _this, int timeoutSec, bool evacuatePoweredOffVms, bool evacuatePoweredOffVmsSpecified, System.AsyncCallback callback, object asyncState) {
            // Uses the four-argument order of PowerDownHostToStandBy_Task. Because serialization
            // follows the synchronous method's metadata, the Specified flag has the same effect
            // here, and callback runs once the reply arrives.
            return this.BeginInvoke("PowerDownHostToStandBy_Task", new object[] {
                        _this,
                        timeoutSec,
                        evacuatePoweredOffVms,
                        evacuatePoweredOffVmsSpecified}, callback, asyncState);
        }
    }
}

#pragma warning restore 1591

/*
 * Client-side SOAP stubs for a set of host operations: service policy and service lifecycle, SNMP
 * agent configuration and test notifications, disk partition queries and updates, and VMFS volume
 * formatting and mounting. Each operation that has a blocking method here also has a Begin/End
 * pair for the IAsyncResult pattern and an event-based Async overload. All three forms pass the
 * operation name as a string, and SoapHttpClientProtocol uses that string to find the SOAP
 * attributes on the blocking method, so that method's name, attributes and parameter order govern
 * every form. The event-based form creates a SendOrPostCallback field on first use, and that
 * callback reaches an On...OperationCompleted handler, which raises the public Completed event.
 * Arguments travel as an object array in parameter order, and any result comes back as the first
 * entry of a results array.
 */
namespace VimApi {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Receives the InvokeCompletedEventArgs that InvokeAsync hands to its callback and
        /// re-raises the outcome as a plain AsyncCompletedEventArgs, because this operation returns
        /// no value and Results is not needed. When nothing is subscribed to
        /// ConfigurePowerPolicyCompleted, the outcome of the call, including any Error, is not
        /// reported anywhere.
        /// </summary>
        private void OnConfigurePowerPolicyOperationCompleted(object arg) {
            // Raising an event that has no subscribers would throw a NullReferenceException, so
            // the handler checks for null first.
            if ((this.ConfigurePowerPolicyCompleted != null)) {
                // The cast holds because SoapHttpClientProtocol.InvokeAsync passes its completion
                // data to the SendOrPostCallback as InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error carries a SOAP fault or transport failure. Cancelled is true when
                // CancelAsync was called with this call's userState. UserState is the object the
                // caller passed to the Async overload, handed back unchanged.
                this.ConfigurePowerPolicyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal wrapped binding: the request body is a single UpdateServicePolicy
        /// element in urn:internalvim25 with one child per parameter, and urn:internalvim25/6.0 is
        /// sent as the SOAPAction. BeginUpdateServicePolicy and UpdateServicePolicyAsync pass the
        /// same operation name, so they reuse this attribute instead of declaring their own.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateServicePolicy(ManagedObjectReference _this, string id, string policy) {
            // Blocks until the response arrives, and a server fault surfaces as a SoapException
            // thrown from Invoke. The entries must follow this method's parameter order (target
            // reference, id, policy), because the serializer pairs them with the parameters by
            // position.
            this.Invoke("UpdateServicePolicy", new object[] {
                        _this,
                        id,
                        policy});
        }
        
        /// <summary>
        /// Starts the same request without blocking. The returned IAsyncResult must be passed to
        /// EndUpdateServicePolicy. A non-null callback runs once the response or failure is in, and
        /// asyncState comes back as IAsyncResult.AsyncState.
        /// </summary>
        public System.IAsyncResult BeginUpdateServicePolicy(ManagedObjectReference _this, string id, string policy, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateServicePolicy", new object[] {
                        _this,
                        id,
                        policy}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the request started by BeginUpdateServicePolicy if it is still running, and
        /// rethrows any failure it hit. The response carries no value, so the results array is
        /// discarded.
        /// </summary>
        public void EndUpdateServicePolicy(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Passes a null userState, so subscribers to UpdateServicePolicyCompleted see null in
        /// e.UserState and cannot tell concurrent calls apart by it.
        /// </summary>
        public void UpdateServicePolicyAsync(ManagedObjectReference _this, string id, string policy) {
            this.UpdateServicePolicyAsync(_this, id, policy, null);
        }
        
        /// <summary>
        /// Returns at once. UpdateServicePolicyCompleted is raised later through the
        /// SynchronizationContext that was current when this method was called, so a UI caller gets
        /// the event back on its UI thread.
        /// </summary>
        public void UpdateServicePolicyAsync(ManagedObjectReference _this, string id, string policy, object userState) {
            // The callback delegate is built on the first call and cached in this field, so later
            // calls reuse one delegate instead of allocating a new one each time.
            if ((this.UpdateServicePolicyOperationCompleted == null)) {
                this.UpdateServicePolicyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateServicePolicyOperationCompleted);
            }
            // userState is handed back unchanged in the completion args. It is the only way a
            // caller with several UpdateServicePolicy calls in flight can match each event to its
            // request.
            this.InvokeAsync("UpdateServicePolicy", new object[] {
                        _this,
                        id,
                        policy}, this.UpdateServicePolicyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same routing as ConfigurePowerPolicy: unpack the framework args and raise the public
        /// event. A plain AsyncCompletedEventArgs is enough because the operation has no result.
        /// </summary>
        private void OnUpdateServicePolicyOperationCompleted(object arg) {
            if ((this.UpdateServicePolicyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this proxy instance, so one handler can serve several proxies and
                // still know which one completed.
                this.UpdateServicePolicyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The wrapper element here is StartService. It carries the target object reference
        /// followed by the id string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void StartService(ManagedObjectReference _this, string id) {
            // The name string must equal this C# method's name, because Invoke looks up the SOAP
            // metadata by that name. Renaming the method without changing the string would make
            // every form of the call fail at run time.
            this.Invoke("StartService", new object[] {
                        _this,
                        id});
        }
        
        /// <summary>
        /// Each Begin call starts an independent request, and the returned IAsyncResult belongs to
        /// that request alone.
        /// </summary>
        public System.IAsyncResult BeginStartService(ManagedObjectReference _this, string id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("StartService", new object[] {
                        _this,
                        id}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the matching BeginStartService request finishes. An exception raised during
        /// the call is thrown here, not inside the callback, so End must be called to observe
        /// failures.
        /// </summary>
        public void EndStartService(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Delegates to the three-argument overload with no user state.
        /// </summary>
        public void StartServiceAsync(ManagedObjectReference _this, string id) {
            this.StartServiceAsync(_this, id, null);
        }
        
        /// <summary>
        /// Several StartServiceAsync calls on one proxy share the single cached callback. The
        /// userState each call passes is what keeps their completions distinct.
        /// </summary>
        public void StartServiceAsync(ManagedObjectReference _this, string id, object userState) {
            if ((this.StartServiceOperationCompleted == null)) {
                this.StartServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStartServiceOperationCompleted);
            }
            this.InvokeAsync("StartService", new object[] {
                        _this,
                        id}, this.StartServiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void operation, so only Error, Cancelled and UserState reach subscribers of
        /// StartServiceCompleted.
        /// </summary>
        private void OnStartServiceOperationCompleted(object arg) {
            if ((this.StartServiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StartServiceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding as StartService, with StopService as the wrapper element and SOAPAction
        /// lookup key.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void StopService(ManagedObjectReference _this, string id) {
            // No value comes back. Success is signalled only by Invoke returning without throwing.
            this.Invoke("StopService", new object[] {
                        _this,
                        id});
        }
        
        /// <summary>
        /// When callback is null, the caller must wait on the returned IAsyncResult, for example
        /// through its AsyncWaitHandle, and still call EndStopService to learn whether the request
        /// failed.
        /// </summary>
        public System.IAsyncResult BeginStopService(ManagedObjectReference _this, string id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("StopService", new object[] {
                        _this,
                        id}, callback, asyncState);
        }
        
        /// <summary>
        /// Pair this only with an IAsyncResult returned by BeginStopService on this proxy. It
        /// blocks if that request has not finished yet.
        /// </summary>
        public void EndStopService(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null userState, which leaves nothing to pass to CancelAsync for this
        /// particular call.
        /// </summary>
        public void StopServiceAsync(ManagedObjectReference _this, string id) {
            this.StopServiceAsync(_this, id, null);
        }
        
        public void StopServiceAsync(ManagedObjectReference _this, string id, object userState) {
            // Once assigned, the field keeps the same delegate for the proxy's lifetime. Only the
            // first StopServiceAsync call creates it.
            if ((this.StopServiceOperationCompleted == null)) {
                this.StopServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStopServiceOperationCompleted);
            }
            // The operation name, argument array, cached callback and userState are the four
            // pieces InvokeAsync needs to send the request and route its completion back to
            // OnStopServiceOperationCompleted.
            this.InvokeAsync("StopService", new object[] {
                        _this,
                        id}, this.StopServiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Subscribers should check e.Error before treating the stop as done. A non-null Error
        /// means the request failed, and e.Cancelled means it was abandoned through CancelAsync.
        /// </summary>
        private void OnStopServiceOperationCompleted(object arg) {
            if ((this.StopServiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StopServiceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// RestartService uses the same two-argument shape as StartService and StopService. Only
        /// the operation name differs, and that name selects both the wrapper element and the
        /// metadata lookup.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RestartService(ManagedObjectReference _this, string id) {
            // Synchronous round trip. The calling thread waits for the full SOAP exchange,
            // including network time, bounded by the proxy's Timeout property.
            this.Invoke("RestartService", new object[] {
                        _this,
                        id});
        }
        
        /// <summary>
        /// Non-blocking variant. The request is already on its way when this returns, and
        /// asyncState is stored on the returned IAsyncResult for the callback to read.
        /// </summary>
        public System.IAsyncResult BeginRestartService(ManagedObjectReference _this, string id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RestartService", new object[] {
                        _this,
                        id}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows whatever the request hit, such as a SoapException for a server fault or a
        /// WebException for a transport problem.
        /// </summary>
        public void EndRestartService(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Shorthand that forwards with userState set to null.
        /// </summary>
        public void RestartServiceAsync(ManagedObjectReference _this, string id) {
            this.RestartServiceAsync(_this, id, null);
        }
        
        /// <summary>
        /// The completion for this call comes back through OnRestartServiceOperationCompleted,
        /// which raises RestartServiceCompleted.
        /// </summary>
        public void RestartServiceAsync(ManagedObjectReference _this, string id, object userState) {
            if ((this.RestartServiceOperationCompleted == null)) {
                this.RestartServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRestartServiceOperationCompleted);
            }
            // The argument order matches RestartService's parameters, because the metadata found
            // through the name string is that method's.
            this.InvokeAsync("RestartService", new object[] {
                        _this,
                        id}, this.RestartServiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the framework's args into the public event's args and drops the unused Results.
        /// </summary>
        private void OnRestartServiceOperationCompleted(object arg) {
            if ((this.RestartServiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RestartServiceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapper element UninstallService, built from the same binding settings as the other
        /// service calls in this file.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UninstallService(ManagedObjectReference _this, string id) {
            // Sends the target reference and the id. The call returns only after the server has
            // replied or faulted.
            this.Invoke("UninstallService", new object[] {
                        _this,
                        id});
        }
        
        /// <summary>
        /// The returned IAsyncResult is the handle for EndUninstallService. Losing it leaves no way
        /// to collect the outcome through this pattern.
        /// </summary>
        public System.IAsyncResult BeginUninstallService(ManagedObjectReference _this, string id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UninstallService", new object[] {
                        _this,
                        id}, callback, asyncState);
        }
        
        /// <summary>
        /// Any failure of the uninstall request surfaces as an exception from this call.
        /// </summary>
        public void EndUninstallService(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void UninstallServiceAsync(ManagedObjectReference _this, string id) {
            // Forwards with no user state.
            this.UninstallServiceAsync(_this, id, null);
        }
        
        public void UninstallServiceAsync(ManagedObjectReference _this, string id, object userState) {
            // The first UninstallServiceAsync call on this proxy creates the delegate, and later
            // calls reuse it.
            if ((this.UninstallServiceOperationCompleted == null)) {
                this.UninstallServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUninstallServiceOperationCompleted);
            }
            // The request starts in the background, and this method returns before the server has
            // replied.
            this.InvokeAsync("UninstallService", new object[] {
                        _this,
                        id}, this.UninstallServiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UninstallServiceCompleted only if something is subscribed. Otherwise the result,
        /// failure included, goes unobserved.
        /// </summary>
        private void OnUninstallServiceOperationCompleted(object arg) {
            if ((this.UninstallServiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UninstallServiceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapper element RefreshServices, whose only child is the target reference.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RefreshServices(ManagedObjectReference _this) {
            // A one-element array, because the operation takes no arguments beyond the object it
            // acts on.
            this.Invoke("RefreshServices", new object[] {
                        _this});
        }
        
        /// <summary>
        /// Same single argument as the blocking form, plus the usual callback and state for the
        /// IAsyncResult pattern.
        /// </summary>
        public System.IAsyncResult BeginRefreshServices(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RefreshServices", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the request begun by BeginRefreshServices and rethrows any error from it.
        /// </summary>
        public void EndRefreshServices(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void RefreshServicesAsync(ManagedObjectReference _this) {
            // Calls the two-argument overload with a null userState.
            this.RefreshServicesAsync(_this, null);
        }
        
        public void RefreshServicesAsync(ManagedObjectReference _this, object userState) {
            // Caches the completion delegate on first use.
            if ((this.RefreshServicesOperationCompleted == null)) {
                this.RefreshServicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRefreshServicesOperationCompleted);
            }
            // userState travels with the request and is returned in RefreshServicesCompleted's
            // args.
            this.InvokeAsync("RefreshServices", new object[] {
                        _this}, this.RefreshServicesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports the refresh outcome with a plain AsyncCompletedEventArgs, because nothing is
        /// returned.
        /// </summary>
        private void OnRefreshServicesOperationCompleted(object arg) {
            if ((this.RefreshServicesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RefreshServicesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapper element ReconfigureSnmpAgent, carrying the target reference and a nested spec
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ReconfigureSnmpAgent(ManagedObjectReference _this, HostSnmpConfigSpec spec) {
            // XmlSerializer writes spec as a nested element whose children come from
            // HostSnmpConfigSpec's public serializable members.
            this.Invoke("ReconfigureSnmpAgent", new object[] {
                        _this,
                        spec});
        }
        
        /// <summary>
        /// The spec object is placed in the argument array as given, so changes a caller makes to
        /// it before serialization happens could affect what is sent. Build a new spec per call
        /// rather than reusing one across concurrent calls.
        /// </summary>
        public System.IAsyncResult BeginReconfigureSnmpAgent(ManagedObjectReference _this, HostSnmpConfigSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReconfigureSnmpAgent", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the outcome of BeginReconfigureSnmpAgent, and throws if the server rejected the
        /// spec.
        /// </summary>
        public void EndReconfigureSnmpAgent(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with userState null.
        /// </summary>
        public void ReconfigureSnmpAgentAsync(ManagedObjectReference _this, HostSnmpConfigSpec spec) {
            this.ReconfigureSnmpAgentAsync(_this, spec, null);
        }
        
        public void ReconfigureSnmpAgentAsync(ManagedObjectReference _this, HostSnmpConfigSpec spec, object userState) {
            // The cached delegate routes the completion to
            // OnReconfigureSnmpAgentOperationCompleted.
            if ((this.ReconfigureSnmpAgentOperationCompleted == null)) {
                this.ReconfigureSnmpAgentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReconfigureSnmpAgentOperationCompleted);
            }
            this.InvokeAsync("ReconfigureSnmpAgent", new object[] {
                        _this,
                        spec}, this.ReconfigureSnmpAgentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Surfaces the reconfiguration outcome through ReconfigureSnmpAgentCompleted, with no
        /// result payload.
        /// </summary>
        private void OnReconfigureSnmpAgentOperationCompleted(object arg) {
            if ((this.ReconfigureSnmpAgentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReconfigureSnmpAgentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapper element SendTestNotification, containing only the target reference.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SendTestNotification(ManagedObjectReference _this) {
            // No parameters besides the target. The call completes when the server replies.
            this.Invoke("SendTestNotification", new object[] {
                        _this});
        }
        
        /// <summary>
        /// Begins the request and returns immediately with the handle for EndSendTestNotification.
        /// </summary>
        public System.IAsyncResult BeginSendTestNotification(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SendTestNotification", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns nothing, but throws if the request failed.
        /// </summary>
        public void EndSendTestNotification(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void SendTestNotificationAsync(ManagedObjectReference _this) {
            // Forwards to the overload that takes userState, passing null.
            this.SendTestNotificationAsync(_this, null);
        }
        
        public void SendTestNotificationAsync(ManagedObjectReference _this, object userState) {
            // The delegate is created on first use and reused after that.
            if ((this.SendTestNotificationOperationCompleted == null)) {
                this.SendTestNotificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendTestNotificationOperationCompleted);
            }
            this.InvokeAsync("SendTestNotification", new object[] {
                        _this}, this.SendTestNotificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void operation, so the plain completion args are enough.
        /// </summary>
        private void OnSendTestNotificationOperationCompleted(object arg) {
            if ((this.SendTestNotificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendTestNotificationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return attribute below tells the serializer to read the result from elements named
        /// returnval. With an array return type, each returnval element becomes one entry.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostDiskPartitionInfo[] RetrieveDiskPartitionInfo(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("devicePath")] string[] devicePath) {
            object[] results = this.Invoke("RetrieveDiskPartitionInfo", new object[] {
                        _this,
                        devicePath});
            // Invoke returns an object array whose first entry is the deserialized return value,
            // so results[0] holds the HostDiskPartitionInfo array.
            return ((HostDiskPartitionInfo[])(results[0]));
        }
        
        /// <summary>
        /// The devicePath array keeps the unwrapped element form here too, because the
        /// serialization layout comes from the blocking method's attributes.
        /// </summary>
        public System.IAsyncResult BeginRetrieveDiskPartitionInfo(ManagedObjectReference _this, string[] devicePath, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveDiskPartitionInfo", new object[] {
                        _this,
                        devicePath}, callback, asyncState);
        }
        
        public HostDiskPartitionInfo[] EndRetrieveDiskPartitionInfo(System.IAsyncResult asyncResult) {
            // EndInvoke yields the same results array layout as Invoke, with the return value at
            // index 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((HostDiskPartitionInfo[])(results[0]));
        }
        
        public void RetrieveDiskPartitionInfoAsync(ManagedObjectReference _this, string[] devicePath) {
            // Forwards with a null userState.
            this.RetrieveDiskPartitionInfoAsync(_this, devicePath, null);
        }
        
        public void RetrieveDiskPartitionInfoAsync(ManagedObjectReference _this, string[] devicePath, object userState) {
            // Creates the completion delegate once per proxy.
            if ((this.RetrieveDiskPartitionInfoOperationCompleted == null)) {
                this.RetrieveDiskPartitionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveDiskPartitionInfoOperationCompleted);
            }
            // The same devicePath array object is placed in the request arguments.
            this.InvokeAsync("RetrieveDiskPartitionInfo", new object[] {
                        _this,
                        devicePath}, this.RetrieveDiskPartitionInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unlike the void operations, this handler passes Results on, so the typed event args can
        /// expose the returned partition info.
        /// </summary>
        private void OnRetrieveDiskPartitionInfoOperationCompleted(object arg) {
            if ((this.RetrieveDiskPartitionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // invokeArgs.Results is the same results array a blocking call would have
                // returned.
                this.RetrieveDiskPartitionInfoCompleted(this, new RetrieveDiskPartitionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns one HostDiskPartitionInfo read from the returnval element, rather than an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostDiskPartitionInfo ComputeDiskPartitionInfo(ManagedObjectReference _this, string devicePath, HostDiskPartitionLayout layout, string partitionFormat) {
            // devicePath is a single string here rather than an array. layout is serialized as a
            // nested HostDiskPartitionLayout element, and partitionFormat as a string element.
            object[] results = this.Invoke("ComputeDiskPartitionInfo", new object[] {
                        _this,
                        devicePath,
                        layout,
                        partitionFormat});
            // Casting results[0] to HostDiskPartitionInfo yields the single computed info object
            // from the response.
            return ((HostDiskPartitionInfo)(results[0]));
        }
        
        /// <summary>
        /// Takes the same four request values as the blocking form, followed by callback and
        /// asyncState.
        /// </summary>
        public System.IAsyncResult BeginComputeDiskPartitionInfo(ManagedObjectReference _this, string devicePath, HostDiskPartitionLayout layout, string partitionFormat, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ComputeDiskPartitionInfo", new object[] {
                        _this,
                        devicePath,
                        layout,
                        partitionFormat}, callback, asyncState);
        }
        
        public HostDiskPartitionInfo EndComputeDiskPartitionInfo(System.IAsyncResult asyncResult) {
            // Produces the computed partition info, or throws if the computation request failed.
            object[] results = this.EndInvoke(asyncResult);
            return ((HostDiskPartitionInfo)(results[0]));
        }
        
        public void ComputeDiskPartitionInfoAsync(ManagedObjectReference _this, string devicePath, HostDiskPartitionLayout layout, string partitionFormat) {
            // Forwards with userState null.
            this.ComputeDiskPartitionInfoAsync(_this, devicePath, layout, partitionFormat, null);
        }
        
        public void ComputeDiskPartitionInfoAsync(ManagedObjectReference _this, string devicePath, HostDiskPartitionLayout layout, string partitionFormat, object userState) {
            // The delegate is created on the first call only.
            if ((this.ComputeDiskPartitionInfoOperationCompleted == null)) {
                this.ComputeDiskPartitionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnComputeDiskPartitionInfoOperationCompleted);
            }
            // The argument order matches ComputeDiskPartitionInfo's parameter list, because that
            // method supplies the serialization metadata.
            this.InvokeAsync("ComputeDiskPartitionInfo", new object[] {
                        _this,
                        devicePath,
                        layout,
                        partitionFormat}, this.ComputeDiskPartitionInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// The typed args receive Results so subscribers can read the computed info.
        /// </summary>
        private void OnComputeDiskPartitionInfoOperationCompleted(object arg) {
            if ((this.ComputeDiskPartitionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ComputeDiskPartitionInfoCompleted(this, new ComputeDiskPartitionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same return handling as ComputeDiskPartitionInfo, but the request describes an existing
        /// partition and a block range instead of a device path and layout.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostDiskPartitionInfo ComputeDiskPartitionInfoForResize(ManagedObjectReference _this, HostScsiDiskPartition partition, HostDiskPartitionBlockRange blockRange, string partitionFormat) {
            // partition and blockRange are each serialized as nested elements from their public
            // members. partitionFormat is a string element.
            object[] results = this.Invoke("ComputeDiskPartitionInfoForResize", new object[] {
                        _this,
                        partition,
                        blockRange,
                        partitionFormat});
            // The single returnval element becomes the returned HostDiskPartitionInfo.
            return ((HostDiskPartitionInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginComputeDiskPartitionInfoForResize(ManagedObjectReference _this, HostScsiDiskPartition partition, HostDiskPartitionBlockRange blockRange, string partitionFormat, System.AsyncCallback callback, object asyncState) {
            // The request starts immediately. Call EndComputeDiskPartitionInfoForResize with the
            // returned handle to get the result.
            return this.BeginInvoke("ComputeDiskPartitionInfoForResize", new object[] {
                        _this,
                        partition,
                        blockRange,
                        partitionFormat}, callback, asyncState);
        }
        
        public HostDiskPartitionInfo EndComputeDiskPartitionInfoForResize(System.IAsyncResult asyncResult) {
            // Blocks if needed, then returns the computed info or rethrows the request's failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((HostDiskPartitionInfo)(results[0]));
        }
        
        public void ComputeDiskPartitionInfoForResizeAsync(ManagedObjectReference _this, HostScsiDiskPartition partition, HostDiskPartitionBlockRange blockRange, string partitionFormat) {
            // Forwards with a null userState.
            this.ComputeDiskPartitionInfoForResizeAsync(_this, partition, blockRange, partitionFormat, null);
        }
        
        public void ComputeDiskPartitionInfoForResizeAsync(ManagedObjectReference _this, HostScsiDiskPartition partition, HostDiskPartitionBlockRange blockRange, string partitionFormat, object userState) {
            // Caches the callback that leads to
            // OnComputeDiskPartitionInfoForResizeOperationCompleted.
            if ((this.ComputeDiskPartitionInfoForResizeOperationCompleted == null)) {
                this.ComputeDiskPartitionInfoForResizeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnComputeDiskPartitionInfoForResizeOperationCompleted);
            }
            this.InvokeAsync("ComputeDiskPartitionInfoForResize", new object[] {
                        _this,
                        partition,
                        blockRange,
                        partitionFormat}, this.ComputeDiskPartitionInfoForResizeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the results array in the operation's typed event args before raising
        /// ComputeDiskPartitionInfoForResizeCompleted.
        /// </summary>
        private void OnComputeDiskPartitionInfoForResizeOperationCompleted(object arg) {
            if ((this.ComputeDiskPartitionInfoForResizeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ComputeDiskPartitionInfoForResizeCompleted(this, new ComputeDiskPartitionInfoForResizeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapper element UpdateDiskPartitions, with target reference, devicePath and a nested
        /// spec element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateDiskPartitions(ManagedObjectReference _this, string devicePath, HostDiskPartitionSpec spec) {
            // No value is returned. Completion without an exception is the only sign that the
            // update was accepted.
            this.Invoke("UpdateDiskPartitions", new object[] {
                        _this,
                        devicePath,
                        spec});
        }
        
        /// <summary>
        /// Starts the update without blocking.
        /// </summary>
        public System.IAsyncResult BeginUpdateDiskPartitions(ManagedObjectReference _this, string devicePath, HostDiskPartitionSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateDiskPartitions", new object[] {
                        _this,
                        devicePath,
                        spec}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault from the update started by BeginUpdateDiskPartitions.
        /// </summary>
        public void EndUpdateDiskPartitions(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void UpdateDiskPartitionsAsync(ManagedObjectReference _this, string devicePath, HostDiskPartitionSpec spec) {
            // Forwards with no user state.
            this.UpdateDiskPartitionsAsync(_this, devicePath, spec, null);
        }
        
        public void UpdateDiskPartitionsAsync(ManagedObjectReference _this, string devicePath, HostDiskPartitionSpec spec, object userState) {
            // Creates the completion delegate the first time this method runs.
            if ((this.UpdateDiskPartitionsOperationCompleted == null)) {
                this.UpdateDiskPartitionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDiskPartitionsOperationCompleted);
            }
            this.InvokeAsync("UpdateDiskPartitions", new object[] {
                        _this,
                        devicePath,
                        spec}, this.UpdateDiskPartitionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports the update outcome without a result, because the operation is void.
        /// </summary>
        private void OnUpdateDiskPartitionsOperationCompleted(object arg) {
            if ((this.UpdateDiskPartitionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateDiskPartitionsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a HostVmfsVolume read from the returnval element of the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostVmfsVolume FormatVmfs(ManagedObjectReference _this, HostVmfsSpec createSpec) {
            // createSpec is the only argument besides the target and is serialized as a nested
            // HostVmfsSpec element.
            object[] results = this.Invoke("FormatVmfs", new object[] {
                        _this,
                        createSpec});
            // results[0] holds the deserialized HostVmfsVolume.
            return ((HostVmfsVolume)(results[0]));
        }
        
        public System.IAsyncResult BeginFormatVmfs(ManagedObjectReference _this, HostVmfsSpec createSpec, System.AsyncCallback callback, object asyncState) {
            // Starts the format request and returns the handle for EndFormatVmfs.
            return this.BeginInvoke("FormatVmfs", new object[] {
                        _this,
                        createSpec}, callback, asyncState);
        }
        
        public HostVmfsVolume EndFormatVmfs(System.IAsyncResult asyncResult) {
            // Returns the volume description once the request has finished, or throws its failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((HostVmfsVolume)(results[0]));
        }
        
        public void FormatVmfsAsync(ManagedObjectReference _this, HostVmfsSpec createSpec) {
            // Forwards with a null userState.
            this.FormatVmfsAsync(_this, createSpec, null);
        }
        
        public void FormatVmfsAsync(ManagedObjectReference _this, HostVmfsSpec createSpec, object userState) {
            // The delegate is created on first use and reused for every later FormatVmfsAsync call
            // on this proxy.
            if ((this.FormatVmfsOperationCompleted == null)) {
                this.FormatVmfsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFormatVmfsOperationCompleted);
            }
            this.InvokeAsync("FormatVmfs", new object[] {
                        _this,
                        createSpec}, this.FormatVmfsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes Results to FormatVmfsCompletedEventArgs so the returned volume reaches
        /// subscribers.
        /// </summary>
        private void OnFormatVmfsOperationCompleted(object arg) {
            if ((this.FormatVmfsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FormatVmfsCompleted(this, new FormatVmfsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapper element MountVmfsVolume, carrying the target reference and the vmfsUuid string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MountVmfsVolume(ManagedObjectReference _this, string vmfsUuid) {
            // Void call. It returns once the server has acknowledged the mount, or throws on a
            // fault.
            this.Invoke("MountVmfsVolume", new object[] {
                        _this,
                        vmfsUuid});
        }
        
        /// <summary>
        /// Non-blocking form of the mount, paired with EndMountVmfsVolume.
        /// </summary>
        public System.IAsyncResult BeginMountVmfsVolume(ManagedObjectReference _this, string vmfsUuid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MountVmfsVolume", new object[] {
                        _this,
                        vmfsUuid}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the mount request and rethrows any failure from it.
        /// </summary>
        public void EndMountVmfsVolume(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void MountVmfsVolumeAsync(ManagedObjectReference _this, string vmfsUuid) {
            // Forwards with userState null.
            this.MountVmfsVolumeAsync(_this, vmfsUuid, null);
        }
        
        public void MountVmfsVolumeAsync(ManagedObjectReference _this, string vmfsUuid, object userState) {
            // The completion delegate points at OnMountVmfsVolumeOperationCompleted and is built
            // only once per proxy.
            if ((this.MountVmfsVolumeOperationCompleted == null)) {
                this.MountVmfsVolumeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMountVmfsVolumeOperationCompleted);
            }
            // Returns immediately, and the outcome arrives later through the cached callback with
            // userState attached.
            this.InvokeAsync("MountVmfsVolume", new object[] {
                        _this,
                        vmfsUuid}, this.MountVmfsVolumeOperationCompleted, userState);
        }
    }
}

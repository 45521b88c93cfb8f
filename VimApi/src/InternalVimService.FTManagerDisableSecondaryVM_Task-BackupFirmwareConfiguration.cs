/*
 * Exposes a set of remote SOAP operations as client methods, most in four call styles over one
 * transport: a blocking call through Invoke, a Begin/End pair through BeginInvoke and EndInvoke,
 * and an event-based overload pair through InvokeAsync. Every style packs the arguments into an
 * object array in parameter order and names the operation by a string, which the base class
 * matches to the attributed synchronous method of the same name to build the wrapped literal
 * request and read the response. Event-based calls keep one lazily created SendOrPostCallback
 * field per operation, which hands the completion to a private handler that re-raises it as the
 * public Completed event. A Begin call must be paired with its matching End call on the returned
 * IAsyncResult to get the result or the fault.
 */
namespace VimApi {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference FTManagerDisableSecondaryVM_Task(ManagedObjectReference _this, ManagedObjectReference primary, string instanceUuid) {
            // Invoke blocks until the response arrives. It serializes the array as child elements
            // of a wrapper element for the operation and returns the response parts as an object
            // array. A SOAP fault from the server surfaces here as a SoapException instead of a
            // result.
            object[] results = this.Invoke("FTManagerDisableSecondaryVM_Task", new object[] {
                        _this,
                        primary,
                        instanceUuid});
            // results[0] is the element the return attribute names returnval, which the
            // deserializer already turned into a ManagedObjectReference, so the cast only changes
            // the static type.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFTManagerDisableSecondaryVM_Task(ManagedObjectReference _this, ManagedObjectReference primary, string instanceUuid, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking. callback runs once the response is in, and
            // asyncState rides on the returned IAsyncResult for the callback's use. The reference
            // itself is reachable only by passing that IAsyncResult to
            // EndFTManagerDisableSecondaryVM_Task.
            return this.BeginInvoke("FTManagerDisableSecondaryVM_Task", new object[] {
                        _this,
                        primary,
                        instanceUuid}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndFTManagerDisableSecondaryVM_Task(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the request started by the matching Begin call is still running.
            // It then rethrows any fault or transport error from that request, so errors from the
            // Begin form appear here rather than in the Begin call.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void FTManagerDisableSecondaryVM_TaskAsync(ManagedObjectReference _this, ManagedObjectReference primary, string instanceUuid) {
            // Passes null as userState. The base class tracks outstanding event-based calls by
            // userState, so two calls in flight at once through this form can collide; start
            // overlapping calls through the overload with distinct userState values.
            this.FTManagerDisableSecondaryVM_TaskAsync(_this, primary, instanceUuid, null);
        }
        
        /// <remarks/>
        public void FTManagerDisableSecondaryVM_TaskAsync(ManagedObjectReference _this, ManagedObjectReference primary, string instanceUuid, object userState) {
            // The completion delegate is built on first use and kept in the field, so every later
            // call reuses one delegate bound to
            // OnFTManagerDisableSecondaryVM_TaskOperationCompleted.
            if ((this.FTManagerDisableSecondaryVM_TaskOperationCompleted == null)) {
                this.FTManagerDisableSecondaryVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFTManagerDisableSecondaryVM_TaskOperationCompleted);
            }
            // InvokeAsync returns at once. When the call ends, the base class posts the completion
            // delegate through the synchronization context captured at this moment, so a call
            // started on a UI thread completes back on that thread.
            this.InvokeAsync("FTManagerDisableSecondaryVM_Task", new object[] {
                        _this,
                        primary,
                        instanceUuid}, this.FTManagerDisableSecondaryVM_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured by InvokeAsync. arg is the InvokeCompletedEventArgs the
        /// base class posts, and the cast below depends on that.
        /// </summary>
        private void OnFTManagerDisableSecondaryVM_TaskOperationCompleted(object arg) {
            // When FTManagerDisableSecondaryVM_TaskCompleted is null at completion time, the outcome is discarded, including any error,
            // and nothing is raised.
            if ((this.FTManagerDisableSecondaryVM_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled travel together with Results, so a subscriber must check
                // them before trusting anything read from the result.
                this.FTManagerDisableSecondaryVM_TaskCompleted(this, new FTManagerDisableSecondaryVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference FTManagerEnableSecondaryVM_Task(ManagedObjectReference _this, ManagedObjectReference primary, string instanceUuid) {
            // Same wire shape as the disable operation above; only the operation name string
            // differs. That string selects both the wrapper element and this method's metadata, so
            // it must stay identical to the name of the attributed method or Invoke cannot resolve
            // it.
            object[] results = this.Invoke("FTManagerEnableSecondaryVM_Task", new object[] {
                        _this,
                        primary,
                        instanceUuid});
            // The returnval element is the only response part because the method has no out or ref
            // parameters; that is why index 0 is read.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFTManagerEnableSecondaryVM_Task(ManagedObjectReference _this, ManagedObjectReference primary, string instanceUuid, System.AsyncCallback callback, object asyncState) {
            // asyncState is opaque to this class and is not serialized. Only the object array goes
            // into the message.
            return this.BeginInvoke("FTManagerEnableSecondaryVM_Task", new object[] {
                        _this,
                        primary,
                        instanceUuid}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndFTManagerEnableSecondaryVM_Task(System.IAsyncResult asyncResult) {
            // When called from the callback, this returns at once because the callback fires only
            // after the response is complete. When called earlier, it blocks until then.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void FTManagerEnableSecondaryVM_TaskAsync(ManagedObjectReference _this, ManagedObjectReference primary, string instanceUuid) {
            // Forwards a null userState to the four-argument overload, which does all the work.
            this.FTManagerEnableSecondaryVM_TaskAsync(_this, primary, instanceUuid, null);
        }
        
        /// <remarks/>
        public void FTManagerEnableSecondaryVM_TaskAsync(ManagedObjectReference _this, ManagedObjectReference primary, string instanceUuid, object userState) {
            // Because of this null check, instances that never use the event-based form never
            // allocate the delegate, and instances that do allocate it once.
            if ((this.FTManagerEnableSecondaryVM_TaskOperationCompleted == null)) {
                this.FTManagerEnableSecondaryVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFTManagerEnableSecondaryVM_TaskOperationCompleted);
            }
            // userState comes back unchanged in the event args. That is how a subscriber tells
            // overlapping calls of this operation apart.
            this.InvokeAsync("FTManagerEnableSecondaryVM_Task", new object[] {
                        _this,
                        primary,
                        instanceUuid}, this.FTManagerEnableSecondaryVM_TaskOperationCompleted, userState);
        }
        
        private void OnFTManagerEnableSecondaryVM_TaskOperationCompleted(object arg) {
            // With FTManagerEnableSecondaryVM_TaskCompleted null, the result and any Error of this call are silently dropped.
            if ((this.FTManagerEnableSecondaryVM_TaskCompleted != null)) {
                // Results here is the same response array that EndInvoke would return for the
                // Begin form, with the reference in its first slot.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive this client as sender, so one handler attached to several
                // clients can tell which client completed.
                this.FTManagerEnableSecondaryVM_TaskCompleted(this, new FTManagerEnableSecondaryVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference FTManagerStartSecondaryOnRemoteHost_Task(ManagedObjectReference _this, ManagedObjectReference primary, string secondaryCfgPath, string host, int port, string sslThumbprint) {
            // The six values must keep the order of the method's parameters. The base class pairs
            // array slots with parameter metadata by position, not by name, so a swapped pair
            // would be sent under the wrong element names or fail to serialize.
            object[] results = this.Invoke("FTManagerStartSecondaryOnRemoteHost_Task", new object[] {
                        _this,
                        primary,
                        secondaryCfgPath,
                        host,
                        port,
                        sslThumbprint});
            // As with the other reference-returning operations, only results[0] carries data.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFTManagerStartSecondaryOnRemoteHost_Task(ManagedObjectReference _this, ManagedObjectReference primary, string secondaryCfgPath, string host, int port, string sslThumbprint, System.AsyncCallback callback, object asyncState) {
            // The trailing callback and asyncState are not part of the request; only the
            // six-element array is serialized.
            return this.BeginInvoke("FTManagerStartSecondaryOnRemoteHost_Task", new object[] {
                        _this,
                        primary,
                        secondaryCfgPath,
                        host,
                        port,
                        sslThumbprint}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndFTManagerStartSecondaryOnRemoteHost_Task(System.IAsyncResult asyncResult) {
            // A fault raised by the server for the remote-host request is thrown here, not from
            // BeginFTManagerStartSecondaryOnRemoteHost_Task.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void FTManagerStartSecondaryOnRemoteHost_TaskAsync(ManagedObjectReference _this, ManagedObjectReference primary, string secondaryCfgPath, string host, int port, string sslThumbprint) {
            // Forwards a null userState to the overload below.
            this.FTManagerStartSecondaryOnRemoteHost_TaskAsync(_this, primary, secondaryCfgPath, host, port, sslThumbprint, null);
        }
        
        /// <remarks/>
        public void FTManagerStartSecondaryOnRemoteHost_TaskAsync(ManagedObjectReference _this, ManagedObjectReference primary, string secondaryCfgPath, string host, int port, string sslThumbprint, object userState) {
            if ((this.FTManagerStartSecondaryOnRemoteHost_TaskOperationCompleted == null)) {
                this.FTManagerStartSecondaryOnRemoteHost_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFTManagerStartSecondaryOnRemoteHost_TaskOperationCompleted);
            }
            // This array repeats the one in the blocking and Begin forms. The three copies are
            // independent, so a change to the parameter list must be made in all of them and in
            // the attributed method's signature.
            this.InvokeAsync("FTManagerStartSecondaryOnRemoteHost_Task", new object[] {
                        _this,
                        primary,
                        secondaryCfgPath,
                        host,
                        port,
                        sslThumbprint}, this.FTManagerStartSecondaryOnRemoteHost_TaskOperationCompleted, userState);
        }
        
        private void OnFTManagerStartSecondaryOnRemoteHost_TaskOperationCompleted(object arg) {
            // Nothing is raised when FTManagerStartSecondaryOnRemoteHost_TaskCompleted is null.
            if ((this.FTManagerStartSecondaryOnRemoteHost_TaskCompleted != null)) {
                // The completion args echo back only Results, Error, Cancelled and UserState, not
                // the six request arguments. A caller who needs host or port in the handler must
                // carry them in userState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FTManagerStartSecondaryOnRemoteHost_TaskCompleted(this, new FTManagerStartSecondaryOnRemoteHost_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void FTManagerUnregisterVM(ManagedObjectReference _this, ManagedObjectReference vm) {
            // This method has no return attribute, so Invoke's response array is discarded. A
            // normal return means only that the server answered without a fault.
            this.Invoke("FTManagerUnregisterVM", new object[] {
                        _this,
                        vm});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFTManagerUnregisterVM(ManagedObjectReference _this, ManagedObjectReference vm, System.AsyncCallback callback, object asyncState) {
            // Even with no result, the IAsyncResult must still be passed to
            // EndFTManagerUnregisterVM, because that is where a fault from this request is
            // rethrown.
            return this.BeginInvoke("FTManagerUnregisterVM", new object[] {
                        _this,
                        vm}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndFTManagerUnregisterVM(System.IAsyncResult asyncResult) {
            // The array from EndInvoke is ignored. The call exists only to wait for completion and
            // surface any error.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void FTManagerUnregisterVMAsync(ManagedObjectReference _this, ManagedObjectReference vm) {
            this.FTManagerUnregisterVMAsync(_this, vm, null);
        }
        
        /// <remarks/>
        public void FTManagerUnregisterVMAsync(ManagedObjectReference _this, ManagedObjectReference vm, object userState) {
            if ((this.FTManagerUnregisterVMOperationCompleted == null)) {
                this.FTManagerUnregisterVMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFTManagerUnregisterVMOperationCompleted);
            }
            // Two values are sent. vm follows _this in the wrapper, matching the parameter order
            // of FTManagerUnregisterVM.
            this.InvokeAsync("FTManagerUnregisterVM", new object[] {
                        _this,
                        vm}, this.FTManagerUnregisterVMOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no return value, the handler builds plain AsyncCompletedEventArgs, so subscribers
        /// receive only Error, Cancelled and UserState and have no Results to read.
        /// </summary>
        private void OnFTManagerUnregisterVMOperationCompleted(object arg) {
            if ((this.FTManagerUnregisterVMCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Because nothing else comes back, a null Error with Cancelled false is the only
                // sign that the unregister succeeded.
                this.FTManagerUnregisterVMCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void FTManagerSetLocalVMCompHealth(ManagedObjectReference _this, ManagedObjectReference vm, HostFaultToleranceManagerComponentHealthInfo compHealthInfo) {
            // compHealthInfo is serialized by XmlSerializer as a nested element, so its public
            // serializable members shape the request body sent with vm.
            this.Invoke("FTManagerSetLocalVMCompHealth", new object[] {
                        _this,
                        vm,
                        compHealthInfo});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFTManagerSetLocalVMCompHealth(ManagedObjectReference _this, ManagedObjectReference vm, HostFaultToleranceManagerComponentHealthInfo compHealthInfo, System.AsyncCallback callback, object asyncState) {
            // Same three-element array as the blocking form, followed by the callback and state,
            // which stay on the client.
            return this.BeginInvoke("FTManagerSetLocalVMCompHealth", new object[] {
                        _this,
                        vm,
                        compHealthInfo}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndFTManagerSetLocalVMCompHealth(System.IAsyncResult asyncResult) {
            // Returns nothing but must still be called to end the Begin call and observe its
            // fault.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void FTManagerSetLocalVMCompHealthAsync(ManagedObjectReference _this, ManagedObjectReference vm, HostFaultToleranceManagerComponentHealthInfo compHealthInfo) {
            this.FTManagerSetLocalVMCompHealthAsync(_this, vm, compHealthInfo, null);
        }
        
        /// <remarks/>
        public void FTManagerSetLocalVMCompHealthAsync(ManagedObjectReference _this, ManagedObjectReference vm, HostFaultToleranceManagerComponentHealthInfo compHealthInfo, object userState) {
            // As in the other operations, the delegate field is filled once per instance and
            // shared by every later call of this operation.
            if ((this.FTManagerSetLocalVMCompHealthOperationCompleted == null)) {
                this.FTManagerSetLocalVMCompHealthOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFTManagerSetLocalVMCompHealthOperationCompleted);
            }
            // userState is passed through to the completion so that concurrent health updates can
            // be told apart in the handler.
            this.InvokeAsync("FTManagerSetLocalVMCompHealth", new object[] {
                        _this,
                        vm,
                        compHealthInfo}, this.FTManagerSetLocalVMCompHealthOperationCompleted, userState);
        }
        
        private void OnFTManagerSetLocalVMCompHealthOperationCompleted(object arg) {
            if ((this.FTManagerSetLocalVMCompHealthCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Success is signalled only by Error being null and Cancelled false, since this
                // operation carries no result back.
                this.FTManagerSetLocalVMCompHealthCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostFaultToleranceManagerComponentHealthInfo FTManagerGetPeerVMCompHealth(ManagedObjectReference _this, ManagedObjectReference vm) {
            // Unlike the setter above, this operation returns a
            // HostFaultToleranceManagerComponentHealthInfo, deserialized from returnval into a new
            // object on each call.
            object[] results = this.Invoke("FTManagerGetPeerVMCompHealth", new object[] {
                        _this,
                        vm});
            return ((HostFaultToleranceManagerComponentHealthInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFTManagerGetPeerVMCompHealth(ManagedObjectReference _this, ManagedObjectReference vm, System.AsyncCallback callback, object asyncState) {
            // The request carries only _this and vm; the health data travels back in the response.
            return this.BeginInvoke("FTManagerGetPeerVMCompHealth", new object[] {
                        _this,
                        vm}, callback, asyncState);
        }
        
        /// <remarks/>
        public HostFaultToleranceManagerComponentHealthInfo EndFTManagerGetPeerVMCompHealth(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Each End call yields the object deserialized for that request; nothing is cached in
            // the client between calls.
            return ((HostFaultToleranceManagerComponentHealthInfo)(results[0]));
        }
        
        /// <remarks/>
        public void FTManagerGetPeerVMCompHealthAsync(ManagedObjectReference _this, ManagedObjectReference vm) {
            this.FTManagerGetPeerVMCompHealthAsync(_this, vm, null);
        }
        
        /// <remarks/>
        public void FTManagerGetPeerVMCompHealthAsync(ManagedObjectReference _this, ManagedObjectReference vm, object userState) {
            if ((this.FTManagerGetPeerVMCompHealthOperationCompleted == null)) {
                this.FTManagerGetPeerVMCompHealthOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFTManagerGetPeerVMCompHealthOperationCompleted);
            }
            // Completion is routed to OnFTManagerGetPeerVMCompHealthOperationCompleted, which
            // forwards Results to subscribers.
            this.InvokeAsync("FTManagerGetPeerVMCompHealth", new object[] {
                        _this,
                        vm}, this.FTManagerGetPeerVMCompHealthOperationCompleted, userState);
        }
        
        private void OnFTManagerGetPeerVMCompHealthOperationCompleted(object arg) {
            if ((this.FTManagerGetPeerVMCompHealthCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Of the two component-health operations, only this one forwards Results, because
                // only the getter has a return value.
                this.FTManagerGetPeerVMCompHealthCompleted(this, new FTManagerGetPeerVMCompHealthCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateDefaultPolicy(ManagedObjectReference _this, HostFirewallDefaultPolicy defaultPolicy) {
            // defaultPolicy is serialized whole, so the server receives the object exactly as
            // sent. The client does no merging with any earlier policy.
            this.Invoke("UpdateDefaultPolicy", new object[] {
                        _this,
                        defaultPolicy});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateDefaultPolicy(ManagedObjectReference _this, HostFirewallDefaultPolicy defaultPolicy, System.AsyncCallback callback, object asyncState) {
            // The policy object is read when the request is serialized. Changes made to it after
            // this call returns may or may not be part of the message, so leave it unchanged until
            // the call ends.
            return this.BeginInvoke("UpdateDefaultPolicy", new object[] {
                        _this,
                        defaultPolicy}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpdateDefaultPolicy(System.IAsyncResult asyncResult) {
            // Rethrows any fault from the policy update started by BeginUpdateDefaultPolicy.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UpdateDefaultPolicyAsync(ManagedObjectReference _this, HostFirewallDefaultPolicy defaultPolicy) {
            this.UpdateDefaultPolicyAsync(_this, defaultPolicy, null);
        }
        
        /// <remarks/>
        public void UpdateDefaultPolicyAsync(ManagedObjectReference _this, HostFirewallDefaultPolicy defaultPolicy, object userState) {
            // The delegate is created once per client and reused, as for every operation here.
            if ((this.UpdateDefaultPolicyOperationCompleted == null)) {
                this.UpdateDefaultPolicyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDefaultPolicyOperationCompleted);
            }
            this.InvokeAsync("UpdateDefaultPolicy", new object[] {
                        _this,
                        defaultPolicy}, this.UpdateDefaultPolicyOperationCompleted, userState);
        }
        
        private void OnUpdateDefaultPolicyOperationCompleted(object arg) {
            if ((this.UpdateDefaultPolicyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs again, since the policy update returns nothing.
                this.UpdateDefaultPolicyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EnableRuleset(ManagedObjectReference _this, string id) {
            // id travels as a plain string element. This client does no checking of it, so an
            // unknown or empty id is reported only through a server fault from Invoke.
            this.Invoke("EnableRuleset", new object[] {
                        _this,
                        id});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginEnableRuleset(ManagedObjectReference _this, string id, System.AsyncCallback callback, object asyncState) {
            // The callback fires once the server replies; the outcome is read by passing the
            // IAsyncResult to EndEnableRuleset.
            return this.BeginInvoke("EnableRuleset", new object[] {
                        _this,
                        id}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndEnableRuleset(System.IAsyncResult asyncResult) {
            // This is where a fault for an unknown ruleset id appears when the Begin form is used.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void EnableRulesetAsync(ManagedObjectReference _this, string id) {
            this.EnableRulesetAsync(_this, id, null);
        }
        
        /// <remarks/>
        public void EnableRulesetAsync(ManagedObjectReference _this, string id, object userState) {
            if ((this.EnableRulesetOperationCompleted == null)) {
                this.EnableRulesetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnableRulesetOperationCompleted);
            }
            // Completion is routed to OnEnableRulesetOperationCompleted; a fault appears there as
            // Error rather than as an exception.
            this.InvokeAsync("EnableRuleset", new object[] {
                        _this,
                        id}, this.EnableRulesetOperationCompleted, userState);
        }
        
        private void OnEnableRulesetOperationCompleted(object arg) {
            if ((this.EnableRulesetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Error property carries any fault from the enable request, so the handler is
                // the only place it can be seen for this form.
                this.EnableRulesetCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DisableRuleset(ManagedObjectReference _this, string id) {
            // Differs from EnableRuleset only in the operation name string, so each keeps its own
            // attributed method for the name lookup to resolve.
            this.Invoke("DisableRuleset", new object[] {
                        _this,
                        id});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDisableRuleset(ManagedObjectReference _this, string id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DisableRuleset", new object[] {
                        _this,
                        id}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDisableRuleset(System.IAsyncResult asyncResult) {
            // Rethrows any fault for the disable request, such as one for an unrecognized id.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void DisableRulesetAsync(ManagedObjectReference _this, string id) {
            this.DisableRulesetAsync(_this, id, null);
        }
        
        /// <remarks/>
        public void DisableRulesetAsync(ManagedObjectReference _this, string id, object userState) {
            if ((this.DisableRulesetOperationCompleted == null)) {
                this.DisableRulesetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDisableRulesetOperationCompleted);
            }
            this.InvokeAsync("DisableRuleset", new object[] {
                        _this,
                        id}, this.DisableRulesetOperationCompleted, userState);
        }
        
        private void OnDisableRulesetOperationCompleted(object arg) {
            if ((this.DisableRulesetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DisableRulesetCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateRuleset(ManagedObjectReference _this, string id, HostFirewallRulesetRulesetSpec spec) {
            // spec follows id in the array. Element names come from parameter positions, so
            // swapping them would mislabel or fail the request.
            this.Invoke("UpdateRuleset", new object[] {
                        _this,
                        id,
                        spec});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateRuleset(ManagedObjectReference _this, string id, HostFirewallRulesetRulesetSpec spec, System.AsyncCallback callback, object asyncState) {
            // The same id and spec order must be kept here as in the blocking form.
            return this.BeginInvoke("UpdateRuleset", new object[] {
                        _this,
                        id,
                        spec}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpdateRuleset(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UpdateRulesetAsync(ManagedObjectReference _this, string id, HostFirewallRulesetRulesetSpec spec) {
            this.UpdateRulesetAsync(_this, id, spec, null);
        }
        
        /// <remarks/>
        public void UpdateRulesetAsync(ManagedObjectReference _this, string id, HostFirewallRulesetRulesetSpec spec, object userState) {
            if ((this.UpdateRulesetOperationCompleted == null)) {
                this.UpdateRulesetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateRulesetOperationCompleted);
            }
            // userState is handed back with the completion, unchanged, to match the update with
            // its handler.
            this.InvokeAsync("UpdateRuleset", new object[] {
                        _this,
                        id,
                        spec}, this.UpdateRulesetOperationCompleted, userState);
        }
        
        private void OnUpdateRulesetOperationCompleted(object arg) {
            if ((this.UpdateRulesetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateRulesetCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RefreshFirewall(ManagedObjectReference _this) {
            // Even with no other arguments, a one-element array is passed; _this is the only child
            // of the wrapper.
            this.Invoke("RefreshFirewall", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRefreshFirewall(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Only _this is serialized; the callback and state stay on the client.
            return this.BeginInvoke("RefreshFirewall", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRefreshFirewall(System.IAsyncResult asyncResult) {
            // Waits for the refresh request and rethrows any fault it produced.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void RefreshFirewallAsync(ManagedObjectReference _this) {
            this.RefreshFirewallAsync(_this, null);
        }
        
        /// <remarks/>
        public void RefreshFirewallAsync(ManagedObjectReference _this, object userState) {
            if ((this.RefreshFirewallOperationCompleted == null)) {
                this.RefreshFirewallOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRefreshFirewallOperationCompleted);
            }
            // Completion is routed through RefreshFirewallOperationCompleted, which is filled on
            // first use.
            this.InvokeAsync("RefreshFirewall", new object[] {
                        _this}, this.RefreshFirewallOperationCompleted, userState);
        }
        
        private void OnRefreshFirewallOperationCompleted(object arg) {
            if ((this.RefreshFirewallCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A null Error with Cancelled false is the only success signal for the refresh.
                this.RefreshFirewallCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ResetFirmwareToFactoryDefaults(ManagedObjectReference _this) {
            // Returns nothing, so completing without an exception is the only success signal from
            // the blocking form.
            this.Invoke("ResetFirmwareToFactoryDefaults", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginResetFirmwareToFactoryDefaults(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // The reset request is sent without blocking; its fault, if any, waits for
            // EndResetFirmwareToFactoryDefaults.
            return this.BeginInvoke("ResetFirmwareToFactoryDefaults", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndResetFirmwareToFactoryDefaults(System.IAsyncResult asyncResult) {
            // Must be called to observe whether the reset request failed.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void ResetFirmwareToFactoryDefaultsAsync(ManagedObjectReference _this) {
            this.ResetFirmwareToFactoryDefaultsAsync(_this, null);
        }
        
        /// <remarks/>
        public void ResetFirmwareToFactoryDefaultsAsync(ManagedObjectReference _this, object userState) {
            if ((this.ResetFirmwareToFactoryDefaultsOperationCompleted == null)) {
                this.ResetFirmwareToFactoryDefaultsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResetFirmwareToFactoryDefaultsOperationCompleted);
            }
            this.InvokeAsync("ResetFirmwareToFactoryDefaults", new object[] {
                        _this}, this.ResetFirmwareToFactoryDefaultsOperationCompleted, userState);
        }
        
        private void OnResetFirmwareToFactoryDefaultsOperationCompleted(object arg) {
            if ((this.ResetFirmwareToFactoryDefaultsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive Error, Cancelled and UserState only, as the reset has no
                // result.
                this.ResetFirmwareToFactoryDefaultsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string BackupFirmwareConfiguration(ManagedObjectReference _this) {
            // The server's returnval element is read back as a string.
            object[] results = this.Invoke("BackupFirmwareConfiguration", new object[] {
                        _this});
            // The cast is on a value the deserializer already typed as string. A missing returnval
            // element arrives as null, so callers should handle null before using the result.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBackupFirmwareConfiguration(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // The string result is held by the base class until EndBackupFirmwareConfiguration is
            // called with this IAsyncResult.
            return this.BeginInvoke("BackupFirmwareConfiguration", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndBackupFirmwareConfiguration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Yields the same string the blocking form would return, after EndInvoke has rethrown
            // any fault.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void BackupFirmwareConfigurationAsync(ManagedObjectReference _this) {
            // Passes null as userState, so completions of overlapping backups started through this
            // form cannot be told apart by UserState.
            this.BackupFirmwareConfigurationAsync(_this, null);
        }
    }
}

/*
 * Exposes server operations in the urn:internalvim25 namespace as SOAP calls made through the base
 * SoapHttpClientProtocol, and offers each one in three calling styles that share one wire
 * contract. The synchronous method carries the SOAP attributes and builds the parameter array. The
 * Begin/End pair and the Async overloads pass the same operation name and array, so the base class
 * reuses that method's metadata to serialize the request and deserialize the reply. Event-style
 * calls create a per-operation SendOrPostCallback on first use, and a private handler turns the
 * base InvokeCompletedEventArgs into the operation's own event arguments before raising its
 * Completed event.
 */
#pragma warning disable 1591

namespace VimApi {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    /// <remarks/>
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateIpmi(ManagedObjectReference _this, HostIpmiInfo ipmiInfo) {
            // Invoke serializes the array, in array order, as child elements of a wrapped
            // UpdateIpmi request element, sends it and blocks until the reply arrives. A SOAP
            // fault from the server surfaces here as a SoapException. The returned results array
            // is ignored because the operation yields no value.
            this.Invoke("UpdateIpmi", new object[] {
                        _this,
                        ipmiInfo});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateIpmi(ManagedObjectReference _this, HostIpmiInfo ipmiInfo, System.AsyncCallback callback, object asyncState) {
            // Begin/End has no SOAP attributes of its own. The string "UpdateIpmi" makes the base
            // class look up the attributed synchronous method of that name, so renaming the method
            // without changing these strings breaks every style at once. The callback fires when
            // the reply arrives, and asyncState is carried on the returned IAsyncResult.
            return this.BeginInvoke("UpdateIpmi", new object[] {
                        _this,
                        ipmiInfo}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpdateIpmi(System.IAsyncResult asyncResult) {
            // Takes the IAsyncResult returned by BeginUpdateIpmi. A transport error or SOAP fault
            // from that call is thrown here, so calling this is the only way the Begin/End style
            // learns the call failed, even though there is no return value.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UpdateIpmiAsync(ManagedObjectReference _this, HostIpmiInfo ipmiInfo) {
            // Forwards with a null user state. A caller running several UpdateIpmi calls at once
            // through this overload cannot tell their completion events apart by UserState.
            this.UpdateIpmiAsync(_this, ipmiInfo, null);
        }
        
        /// <remarks/>
        public void UpdateIpmiAsync(ManagedObjectReference _this, HostIpmiInfo ipmiInfo, object userState) {
            // The callback delegate is built on the first event-style call and kept in this field,
            // so later calls reuse one instance instead of allocating a delegate each time.
            if ((this.UpdateIpmiOperationCompleted == null)) {
                this.UpdateIpmiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateIpmiOperationCompleted);
            }
            // InvokeAsync returns immediately. When the reply or an error arrives, the base class
            // posts InvokeCompletedEventArgs to the stored callback through the synchronization
            // context captured for this call, so on a UI thread the handler runs on that thread.
            this.InvokeAsync("UpdateIpmi", new object[] {
                        _this,
                        ipmiInfo}, this.UpdateIpmiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Serves as the completion callback for UpdateIpmiAsync. If nothing is subscribed to
        /// UpdateIpmiCompleted, the outcome, including any error, is silently dropped.
        /// </summary>
        private void OnUpdateIpmiOperationCompleted(object arg) {
            if ((this.UpdateIpmiCompleted != null)) {
                // The cast matches what InvokeAsync hands to its SendOrPostCallback; any other
                // argument type would throw InvalidCastException.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is enough because the operation returns nothing.
                // Error, Cancelled and UserState are copied across unchanged, so subscribers must
                // check Error before treating the update as done.
                this.UpdateIpmiCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateSslThumbprintInfo(ManagedObjectReference _this, HostSslThumbprintInfo sslThumbprintInfo, string operation) {
            // Three values go out in parameter order, so the request wraps _this,
            // sslThumbprintInfo and operation as child elements in that sequence. Reordering the
            // array without changing the signature would pair values with the wrong parameters.
            this.Invoke("UpdateSslThumbprintInfo", new object[] {
                        _this,
                        sslThumbprintInfo,
                        operation});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateSslThumbprintInfo(ManagedObjectReference _this, HostSslThumbprintInfo sslThumbprintInfo, string operation, System.AsyncCallback callback, object asyncState) {
            // Uses the same three-value array as the synchronous call. The callback and asyncState
            // travel with the IAsyncResult rather than being sent to the server.
            return this.BeginInvoke("UpdateSslThumbprintInfo", new object[] {
                        _this,
                        sslThumbprintInfo,
                        operation}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpdateSslThumbprintInfo(System.IAsyncResult asyncResult) {
            // Completes the call started by BeginUpdateSslThumbprintInfo and rethrows its failure.
            // The results array is discarded because this operation has no result.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UpdateSslThumbprintInfoAsync(ManagedObjectReference _this, HostSslThumbprintInfo sslThumbprintInfo, string operation) {
            // Null user state, the same as the other short overloads.
            this.UpdateSslThumbprintInfoAsync(_this, sslThumbprintInfo, operation, null);
        }
        
        /// <remarks/>
        public void UpdateSslThumbprintInfoAsync(ManagedObjectReference _this, HostSslThumbprintInfo sslThumbprintInfo, string operation, object userState) {
            // Each operation keeps its own callback field, so completions of different operations
            // never share a handler, even when they run at the same time.
            if ((this.UpdateSslThumbprintInfoOperationCompleted == null)) {
                this.UpdateSslThumbprintInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSslThumbprintInfoOperationCompleted);
            }
            // No argument is checked before sending. A null or unexpected operation string is
            // serialized and left for the server to reject.
            this.InvokeAsync("UpdateSslThumbprintInfo", new object[] {
                        _this,
                        sslThumbprintInfo,
                        operation}, this.UpdateSslThumbprintInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateSslThumbprintInfoCompleted only when there are subscribers, and carries no
        /// result payload.
        /// </summary>
        private void OnUpdateSslThumbprintInfoOperationCompleted(object arg) {
            if ((this.UpdateSslThumbprintInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies error, cancellation and caller state. Failures reach subscribers only
                // through Error, never as a thrown exception.
                this.UpdateSslThumbprintInfoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public long RetrieveHardwareUptime(ManagedObjectReference _this) {
            // Sends only the object reference. The reply element named returnval, per the return
            // attribute above, is deserialized into the first slot of results.
            object[] results = this.Invoke("RetrieveHardwareUptime", new object[] {
                        _this});
            // The cast unboxes, so results[0] must be a boxed long. A null there would throw
            // NullReferenceException, and a value of another type would throw
            // InvalidCastException.
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRetrieveHardwareUptime(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // The one-element array matches the synchronous signature, which supplies the SOAP
            // metadata for this operation name.
            return this.BeginInvoke("RetrieveHardwareUptime", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public long EndRetrieveHardwareUptime(System.IAsyncResult asyncResult) {
            // If the reply has not arrived yet, EndInvoke blocks until it does, then returns the
            // same shape of results array as the synchronous path.
            object[] results = this.EndInvoke(asyncResult);
            // Applies the same unboxing as RetrieveHardwareUptime, so both styles yield the same
            // value for the same reply.
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public void RetrieveHardwareUptimeAsync(ManagedObjectReference _this) {
            // Null user state.
            this.RetrieveHardwareUptimeAsync(_this, null);
        }
        
        /// <remarks/>
        public void RetrieveHardwareUptimeAsync(ManagedObjectReference _this, object userState) {
            // The callback is created on first use and reused afterwards.
            if ((this.RetrieveHardwareUptimeOperationCompleted == null)) {
                this.RetrieveHardwareUptimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveHardwareUptimeOperationCompleted);
            }
            // Starts the request and returns; the uptime is delivered later through
            // RetrieveHardwareUptimeCompleted.
            this.InvokeAsync("RetrieveHardwareUptime", new object[] {
                        _this}, this.RetrieveHardwareUptimeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unlike the void operations, this handler must pass the deserialized reply along, so it
        /// uses an operation-specific event argument type.
        /// </summary>
        private void OnRetrieveHardwareUptimeOperationCompleted(object arg) {
            if ((this.RetrieveHardwareUptimeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // invokeArgs.Results holds the reply array and is passed in even when Error is
                // set, so subscribers should check Error before reading the uptime.
                this.RetrieveHardwareUptimeCompleted(this, new RetrieveHardwareUptimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference RetrieveDynamicTypeManager(ManagedObjectReference _this) {
            // The reply is a reference to another server object. This method only returns it and
            // calls nothing on that object.
            object[] results = this.Invoke("RetrieveDynamicTypeManager", new object[] {
                        _this});
            // A reference-type cast, so a null element comes back as null without an exception. An
            // element of another type throws InvalidCastException.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRetrieveDynamicTypeManager(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Sends the same single-parameter array as the synchronous call.
            return this.BeginInvoke("RetrieveDynamicTypeManager", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndRetrieveDynamicTypeManager(System.IAsyncResult asyncResult) {
            // Waits for and collects the reply started by BeginRetrieveDynamicTypeManager; a fault
            // is thrown here.
            object[] results = this.EndInvoke(asyncResult);
            // Performs the same cast as the synchronous path.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void RetrieveDynamicTypeManagerAsync(ManagedObjectReference _this) {
            // Null user state.
            this.RetrieveDynamicTypeManagerAsync(_this, null);
        }
        
        /// <remarks/>
        public void RetrieveDynamicTypeManagerAsync(ManagedObjectReference _this, object userState) {
            // The callback is created once per client instance and reused.
            if ((this.RetrieveDynamicTypeManagerOperationCompleted == null)) {
                this.RetrieveDynamicTypeManagerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveDynamicTypeManagerOperationCompleted);
            }
            // Returns at once; the reference arrives later in the event arguments.
            this.InvokeAsync("RetrieveDynamicTypeManager", new object[] {
                        _this}, this.RetrieveDynamicTypeManagerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing unless RetrieveDynamicTypeManagerCompleted has subscribers.
        /// </summary>
        private void OnRetrieveDynamicTypeManagerOperationCompleted(object arg) {
            if ((this.RetrieveDynamicTypeManagerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results so subscribers can read the returned reference, after checking
                // Error.
                this.RetrieveDynamicTypeManagerCompleted(this, new RetrieveDynamicTypeManagerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference RetrieveManagedMethodExecuter(ManagedObjectReference _this) {
            // Has the same shape as RetrieveDynamicTypeManager: one reference goes out and one
            // reference comes back in returnval.
            object[] results = this.Invoke("RetrieveManagedMethodExecuter", new object[] {
                        _this});
            // Null passes through unchanged; any other type throws InvalidCastException.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRetrieveManagedMethodExecuter(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // The operation name string must match the attributed synchronous method exactly, or
            // the base class cannot find its SOAP metadata.
            return this.BeginInvoke("RetrieveManagedMethodExecuter", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndRetrieveManagedMethodExecuter(System.IAsyncResult asyncResult) {
            // Any fault from the asynchronous call is thrown here.
            object[] results = this.EndInvoke(asyncResult);
            // Performs the same cast as the synchronous path.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void RetrieveManagedMethodExecuterAsync(ManagedObjectReference _this) {
            // Null user state.
            this.RetrieveManagedMethodExecuterAsync(_this, null);
        }
        
        /// <remarks/>
        public void RetrieveManagedMethodExecuterAsync(ManagedObjectReference _this, object userState) {
            // The callback is created on first use.
            if ((this.RetrieveManagedMethodExecuterOperationCompleted == null)) {
                this.RetrieveManagedMethodExecuterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveManagedMethodExecuterOperationCompleted);
            }
            // Returns immediately; the outcome arrives later through the stored callback.
            this.InvokeAsync("RetrieveManagedMethodExecuter", new object[] {
                        _this}, this.RetrieveManagedMethodExecuterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the result when nothing is subscribed.
        /// </summary>
        private void OnRetrieveManagedMethodExecuterOperationCompleted(object arg) {
            if ((this.RetrieveManagedMethodExecuterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the reply array so subscribers can read the returned reference.
                this.RetrieveManagedMethodExecuterCompleted(this, new RetrieveManagedMethodExecuterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VirtualMachineConfigInfoOverheadInfo QueryMemoryOverheadEx2(ManagedObjectReference _this, VirtualMachineConfigInfo vmConfigInfo) {
            // The whole VirtualMachineConfigInfo is serialized into the request, so the request
            // grows with the configuration passed. The reply's returnval is read back as an
            // overhead description.
            object[] results = this.Invoke("QueryMemoryOverheadEx2", new object[] {
                        _this,
                        vmConfigInfo});
            // A reference cast; a null element comes back as null.
            return ((VirtualMachineConfigInfoOverheadInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryMemoryOverheadEx2(ManagedObjectReference _this, VirtualMachineConfigInfo vmConfigInfo, System.AsyncCallback callback, object asyncState) {
            // Carries the same two values as the synchronous call.
            return this.BeginInvoke("QueryMemoryOverheadEx2", new object[] {
                        _this,
                        vmConfigInfo}, callback, asyncState);
        }
        
        /// <remarks/>
        public VirtualMachineConfigInfoOverheadInfo EndQueryMemoryOverheadEx2(System.IAsyncResult asyncResult) {
            // Blocks until the reply arrives if needed, and throws any fault.
            object[] results = this.EndInvoke(asyncResult);
            // Performs the same cast as the synchronous path.
            return ((VirtualMachineConfigInfoOverheadInfo)(results[0]));
        }
        
        /// <remarks/>
        public void QueryMemoryOverheadEx2Async(ManagedObjectReference _this, VirtualMachineConfigInfo vmConfigInfo) {
            // Null user state.
            this.QueryMemoryOverheadEx2Async(_this, vmConfigInfo, null);
        }
        
        /// <remarks/>
        public void QueryMemoryOverheadEx2Async(ManagedObjectReference _this, VirtualMachineConfigInfo vmConfigInfo, object userState) {
            // The callback is created on first use.
            if ((this.QueryMemoryOverheadEx2OperationCompleted == null)) {
                this.QueryMemoryOverheadEx2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryMemoryOverheadEx2OperationCompleted);
            }
            // Returns at once; the overhead result arrives later in
            // QueryMemoryOverheadEx2Completed.
            this.InvokeAsync("QueryMemoryOverheadEx2", new object[] {
                        _this,
                        vmConfigInfo}, this.QueryMemoryOverheadEx2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the event only when there are subscribers.
        /// </summary>
        private void OnQueryMemoryOverheadEx2OperationCompleted(object arg) {
            if ((this.QueryMemoryOverheadEx2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The result is available through the event arguments built from Results; check
                // Error first.
                this.QueryMemoryOverheadEx2Completed(this, new QueryMemoryOverheadEx2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ApplyMockupFeatures_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("featureMask")] HostFeatureMask[] featureMask) {
            // The XmlElement attribute on featureMask makes each array item its own featureMask
            // element directly inside the request, with no wrapping array element. An empty array
            // sends no featureMask elements.
            object[] results = this.Invoke("ApplyMockupFeatures_Task", new object[] {
                        _this,
                        featureMask});
            // Returns the reference found in returnval; a null element passes through as null.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginApplyMockupFeatures_Task(ManagedObjectReference _this, HostFeatureMask[] featureMask, System.AsyncCallback callback, object asyncState) {
            // This parameter has no XmlElement attribute here, but serialization follows the
            // synchronous method's metadata, so the request sent matches the synchronous form.
            return this.BeginInvoke("ApplyMockupFeatures_Task", new object[] {
                        _this,
                        featureMask}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndApplyMockupFeatures_Task(System.IAsyncResult asyncResult) {
            // Throws any fault from the asynchronous call.
            object[] results = this.EndInvoke(asyncResult);
            // Performs the same cast as the synchronous path.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void ApplyMockupFeatures_TaskAsync(ManagedObjectReference _this, HostFeatureMask[] featureMask) {
            // Null user state.
            this.ApplyMockupFeatures_TaskAsync(_this, featureMask, null);
        }
        
        /// <remarks/>
        public void ApplyMockupFeatures_TaskAsync(ManagedObjectReference _this, HostFeatureMask[] featureMask, object userState) {
            // The callback is created once and reused.
            if ((this.ApplyMockupFeatures_TaskOperationCompleted == null)) {
                this.ApplyMockupFeatures_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnApplyMockupFeatures_TaskOperationCompleted);
            }
            // Sends the array under the same element rules as the synchronous method.
            this.InvokeAsync("ApplyMockupFeatures_Task", new object[] {
                        _this,
                        featureMask}, this.ApplyMockupFeatures_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the outcome when nothing is subscribed.
        /// </summary>
        private void OnApplyMockupFeatures_TaskOperationCompleted(object arg) {
            if ((this.ApplyMockupFeatures_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the reply array so subscribers can read the returned reference.
                this.ApplyMockupFeatures_TaskCompleted(this, new ApplyMockupFeatures_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference TestEvcMode_Task(ManagedObjectReference _this, EVCMode evcMode) {
            // Sends the EVCMode object with the reference and returns the reference found in the
            // reply's returnval.
            object[] results = this.Invoke("TestEvcMode_Task", new object[] {
                        _this,
                        evcMode});
            // A null element passes through; a wrong type throws InvalidCastException.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTestEvcMode_Task(ManagedObjectReference _this, EVCMode evcMode, System.AsyncCallback callback, object asyncState) {
            // Carries the same two values as the synchronous call.
            return this.BeginInvoke("TestEvcMode_Task", new object[] {
                        _this,
                        evcMode}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndTestEvcMode_Task(System.IAsyncResult asyncResult) {
            // Throws any fault from the asynchronous call.
            object[] results = this.EndInvoke(asyncResult);
            // Performs the same cast as the synchronous path.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void TestEvcMode_TaskAsync(ManagedObjectReference _this, EVCMode evcMode) {
            // Null user state.
            this.TestEvcMode_TaskAsync(_this, evcMode, null);
        }
        
        /// <remarks/>
        public void TestEvcMode_TaskAsync(ManagedObjectReference _this, EVCMode evcMode, object userState) {
            // The callback is created on first use.
            if ((this.TestEvcMode_TaskOperationCompleted == null)) {
                this.TestEvcMode_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestEvcMode_TaskOperationCompleted);
            }
            // Returns immediately.
            this.InvokeAsync("TestEvcMode_Task", new object[] {
                        _this,
                        evcMode}, this.TestEvcMode_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs only the wrapping and raising below, and only when there are subscribers.
        /// </summary>
        private void OnTestEvcMode_TaskOperationCompleted(object arg) {
            if ((this.TestEvcMode_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results for subscribers; check Error before reading.
                this.TestEvcMode_TaskCompleted(this, new TestEvcMode_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ApplyEvcMode_Task(ManagedObjectReference _this, EVCMode evcMode, bool ignoreVmEvcAdmissionFaults) {
            // ignoreVmEvcAdmissionFaults is boxed into the array and sent as an XML boolean.
            // Because a bool parameter cannot be left out, false is sent explicitly rather than
            // omitted.
            object[] results = this.Invoke("ApplyEvcMode_Task", new object[] {
                        _this,
                        evcMode,
                        ignoreVmEvcAdmissionFaults});
            // A reference cast; null passes through.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginApplyEvcMode_Task(ManagedObjectReference _this, EVCMode evcMode, bool ignoreVmEvcAdmissionFaults, System.AsyncCallback callback, object asyncState) {
            // Carries the same three values in the same order as the synchronous call.
            return this.BeginInvoke("ApplyEvcMode_Task", new object[] {
                        _this,
                        evcMode,
                        ignoreVmEvcAdmissionFaults}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndApplyEvcMode_Task(System.IAsyncResult asyncResult) {
            // Throws any fault from the asynchronous call.
            object[] results = this.EndInvoke(asyncResult);
            // Performs the same cast as the synchronous path.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void ApplyEvcMode_TaskAsync(ManagedObjectReference _this, EVCMode evcMode, bool ignoreVmEvcAdmissionFaults) {
            // Null user state.
            this.ApplyEvcMode_TaskAsync(_this, evcMode, ignoreVmEvcAdmissionFaults, null);
        }
        
        /// <remarks/>
        public void ApplyEvcMode_TaskAsync(ManagedObjectReference _this, EVCMode evcMode, bool ignoreVmEvcAdmissionFaults, object userState) {
            // The callback is created once and reused.
            if ((this.ApplyEvcMode_TaskOperationCompleted == null)) {
                this.ApplyEvcMode_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnApplyEvcMode_TaskOperationCompleted);
            }
            // Returns at once; the result arrives through ApplyEvcMode_TaskCompleted.
            this.InvokeAsync("ApplyEvcMode_Task", new object[] {
                        _this,
                        evcMode,
                        ignoreVmEvcAdmissionFaults}, this.ApplyEvcMode_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing unless ApplyEvcMode_TaskCompleted has subscribers.
        /// </summary>
        private void OnApplyEvcMode_TaskOperationCompleted(object arg) {
            if ((this.ApplyEvcMode_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the reply array along with error, cancellation and state.
                this.ApplyEvcMode_TaskCompleted(this, new ApplyEvcMode_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public bool CheckCertificateTrusted(ManagedObjectReference _this, string certificate) {
            // Sends the certificate string as element text and reads the server's answer as a
            // boolean from returnval.
            object[] results = this.Invoke("CheckCertificateTrusted", new object[] {
                        _this,
                        certificate});
            // Unboxes to bool. A SOAP fault throws before this line, so a false here is the
            // server's answer, not a failed call.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCheckCertificateTrusted(ManagedObjectReference _this, string certificate, System.AsyncCallback callback, object asyncState) {
            // Carries the same two values as the synchronous call.
            return this.BeginInvoke("CheckCertificateTrusted", new object[] {
                        _this,
                        certificate}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndCheckCertificateTrusted(System.IAsyncResult asyncResult) {
            // Throws any fault from the asynchronous call.
            object[] results = this.EndInvoke(asyncResult);
            // Performs the same unboxing as the synchronous path.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void CheckCertificateTrustedAsync(ManagedObjectReference _this, string certificate) {
            // Null user state.
            this.CheckCertificateTrustedAsync(_this, certificate, null);
        }
        
        /// <remarks/>
        public void CheckCertificateTrustedAsync(ManagedObjectReference _this, string certificate, object userState) {
            // The callback is created on first use.
            if ((this.CheckCertificateTrustedOperationCompleted == null)) {
                this.CheckCertificateTrustedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckCertificateTrustedOperationCompleted);
            }
            // Returns immediately; the answer arrives later in the event arguments.
            this.InvokeAsync("CheckCertificateTrusted", new object[] {
                        _this,
                        certificate}, this.CheckCertificateTrustedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the answer when nothing is subscribed.
        /// </summary>
        private void OnCheckCertificateTrustedOperationCompleted(object arg) {
            if ((this.CheckCertificateTrustedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results so subscribers can read the boolean after checking Error.
                this.CheckCertificateTrustedCompleted(this, new CheckCertificateTrustedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HttpNfcLeaseManifestEntry[] HttpNfcLeaseGetManifest(ManagedObjectReference _this) {
            // The returnval attribute applies to each item, so repeated returnval elements in the
            // reply are collected into the returned array.
            object[] results = this.Invoke("HttpNfcLeaseGetManifest", new object[] {
                        _this});
            // Casts to the array type the deserializer built.
            return ((HttpNfcLeaseManifestEntry[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginHttpNfcLeaseGetManifest(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Sends only the reference.
            return this.BeginInvoke("HttpNfcLeaseGetManifest", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public HttpNfcLeaseManifestEntry[] EndHttpNfcLeaseGetManifest(System.IAsyncResult asyncResult) {
            // Throws any fault from the asynchronous call.
            object[] results = this.EndInvoke(asyncResult);
            // Performs the same array cast as the synchronous path.
            return ((HttpNfcLeaseManifestEntry[])(results[0]));
        }
        
        /// <remarks/>
        public void HttpNfcLeaseGetManifestAsync(ManagedObjectReference _this) {
            // Null user state.
            this.HttpNfcLeaseGetManifestAsync(_this, null);
        }
        
        /// <remarks/>
        public void HttpNfcLeaseGetManifestAsync(ManagedObjectReference _this, object userState) {
            // The callback is created once and reused.
            if ((this.HttpNfcLeaseGetManifestOperationCompleted == null)) {
                this.HttpNfcLeaseGetManifestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHttpNfcLeaseGetManifestOperationCompleted);
            }
            // Returns at once; the manifest arrives later through the event.
            this.InvokeAsync("HttpNfcLeaseGetManifest", new object[] {
                        _this}, this.HttpNfcLeaseGetManifestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the manifest when nothing is subscribed.
        /// </summary>
        private void OnHttpNfcLeaseGetManifestOperationCompleted(object arg) {
            if ((this.HttpNfcLeaseGetManifestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the reply array so subscribers can read the entries; check Error first.
                this.HttpNfcLeaseGetManifestCompleted(this, new HttpNfcLeaseGetManifestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void HttpNfcLeaseComplete(ManagedObjectReference _this) {
            // A void call with one parameter: the returned array is ignored, and only a thrown
            // exception signals failure.
            this.Invoke("HttpNfcLeaseComplete", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginHttpNfcLeaseComplete(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Sends the same one-element array.
            return this.BeginInvoke("HttpNfcLeaseComplete", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndHttpNfcLeaseComplete(System.IAsyncResult asyncResult) {
            // Rethrows any failure from the asynchronous call; there is no result to return.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void HttpNfcLeaseCompleteAsync(ManagedObjectReference _this) {
            // Null user state.
            this.HttpNfcLeaseCompleteAsync(_this, null);
        }
        
        /// <remarks/>
        public void HttpNfcLeaseCompleteAsync(ManagedObjectReference _this, object userState) {
            // The callback is created on first use.
            if ((this.HttpNfcLeaseCompleteOperationCompleted == null)) {
                this.HttpNfcLeaseCompleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHttpNfcLeaseCompleteOperationCompleted);
            }
            // Returns immediately; completion is reported through HttpNfcLeaseCompleteCompleted.
            this.InvokeAsync("HttpNfcLeaseComplete", new object[] {
                        _this}, this.HttpNfcLeaseCompleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the event only when there are subscribers.
        /// </summary>
        private void OnHttpNfcLeaseCompleteOperationCompleted(object arg) {
            if ((this.HttpNfcLeaseCompleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses plain AsyncCompletedEventArgs because no value comes back.
                this.HttpNfcLeaseCompleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void HttpNfcLeaseAbort(ManagedObjectReference _this, LocalizedMethodFault fault) {
            // The fault object is serialized as a second child element after _this, and nothing is
            // read back.
            this.Invoke("HttpNfcLeaseAbort", new object[] {
                        _this,
                        fault});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginHttpNfcLeaseAbort(ManagedObjectReference _this, LocalizedMethodFault fault, System.AsyncCallback callback, object asyncState) {
            // Carries the same two values in the same order.
            return this.BeginInvoke("HttpNfcLeaseAbort", new object[] {
                        _this,
                        fault}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndHttpNfcLeaseAbort(System.IAsyncResult asyncResult) {
            // Rethrows any failure from the asynchronous call.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void HttpNfcLeaseAbortAsync(ManagedObjectReference _this, LocalizedMethodFault fault) {
            // Null user state.
            this.HttpNfcLeaseAbortAsync(_this, fault, null);
        }
        
        /// <remarks/>
        public void HttpNfcLeaseAbortAsync(ManagedObjectReference _this, LocalizedMethodFault fault, object userState) {
            // Each operation keeps its own callback field, so this check affects only abort calls.
            if ((this.HttpNfcLeaseAbortOperationCompleted == null)) {
                // The delegate is created once and reused for later abort calls.
                this.HttpNfcLeaseAbortOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHttpNfcLeaseAbortOperationCompleted);
            }
            // Starts the request and returns; the outcome is delivered through the stored callback
            // on the captured synchronization context.
            this.InvokeAsync("HttpNfcLeaseAbort", new object[] {
                        _this,
                        fault}, this.HttpNfcLeaseAbortOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591

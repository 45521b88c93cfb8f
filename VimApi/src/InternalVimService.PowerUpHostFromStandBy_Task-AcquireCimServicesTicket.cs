/*
 * Exposes a set of internal VIM SOAP operations as client methods, most in four forms: a blocking
 * call, a Begin/End pair, and an event-based Async call that reports through a Completed event.
 * Every form packs its arguments, in a fixed order, into an object array that the
 * SoapHttpClientProtocol base serializes under the operation-name string. That string and that
 * order must stay in step with the synchronous method of the same name, whose attributes define
 * the wire format. Blocking and End methods cast slot 0 of the returned array to the result type,
 * while void operations drop it. The Async forms each share one lazily created SendOrPostCallback
 * field per operation, which turns the framework's InvokeCompletedEventArgs into that operation's
 * Completed event, raised only when a handler is attached.
 */
namespace VimApi {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Completes a call whose IAsyncResult came from the matching Begin method. EndInvoke
        /// blocks until the response arrives if it has not yet, and rethrows any SOAP fault or
        /// transport error here rather than in the Begin call. Slot 0 holds the deserialized
        /// returnval element.
        /// </summary>
        public ManagedObjectReference EndPowerDownHostToStandBy_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        /// <summary>
        /// Overload that passes a null userState, so the UserState in the Completed event is null
        /// for every call started this way and cannot tell overlapping calls apart.
        /// </summary>
        public void PowerDownHostToStandBy_TaskAsync(ManagedObjectReference _this, int timeoutSec, bool evacuatePoweredOffVms, bool evacuatePoweredOffVmsSpecified) {
            this.PowerDownHostToStandBy_TaskAsync(_this, timeoutSec, evacuatePoweredOffVms, evacuatePoweredOffVmsSpecified, null);
        }
        /// <summary>
        /// userState is carried untouched to the UserState of the Completed event, which lets one
        /// handler match each completion to the call that started it.
        /// </summary>
        public void PowerDownHostToStandBy_TaskAsync(ManagedObjectReference _this, int timeoutSec, bool evacuatePoweredOffVms, bool evacuatePoweredOffVmsSpecified, object userState) {
            // The callback delegate is built on the first Async call and stored in a field, so
            // every later call of this operation reuses the same instance instead of allocating a
            // new one.
            if ((this.PowerDownHostToStandBy_TaskOperationCompleted == null)) {
                this.PowerDownHostToStandBy_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPowerDownHostToStandBy_TaskOperationCompleted);
            }
            // The four values must appear in the same order as the parameters of the synchronous
            // PowerDownHostToStandBy_Task, because the base class pairs array slots with that
            // method's parameters by position. The call returns at once, and the callback is
            // posted later through the synchronization context that was current when this call was
            // made.
            this.InvokeAsync("PowerDownHostToStandBy_Task", new object[] {
                        _this,
                        timeoutSec,
                        evacuatePoweredOffVms,
                        evacuatePoweredOffVmsSpecified}, this.PowerDownHostToStandBy_TaskOperationCompleted, userState);
        }
        /// <summary>
        /// Runs once the call finishes, with arg being the InvokeCompletedEventArgs the base class
        /// built for it. If no handler is attached to PowerDownHostToStandBy_TaskCompleted, nothing
        /// happens, so a result or an Error from the server goes unobserved.
        /// </summary>
        private void OnPowerDownHostToStandBy_TaskOperationCompleted(object arg) {
            if ((this.PowerDownHostToStandBy_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw Results array to the operation-specific args type together with
                // Error, Cancelled and UserState, and raises the event with this client as sender.
                this.PowerDownHostToStandBy_TaskCompleted(this, new PowerDownHostToStandBy_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Document/literal wrapped binding: the arguments travel as child elements of one wrapper
        /// element named after the operation in the internalvim25 namespace, and the first
        /// attribute argument is sent as the SOAPAction value. The returnval attribute names the
        /// response element that is read back as the result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference PowerUpHostFromStandBy_Task(ManagedObjectReference _this, int timeoutSec) {
            // Invoke returns the response values as an array. With one return value and no out
            // parameters, the returnval element lands in slot 0.
            object[] results = this.Invoke("PowerUpHostFromStandBy_Task", new object[] {
                        _this,
                        timeoutSec});
            // A reference-type cast: a null in slot 0 passes through as null, and an object of any
            // other type throws InvalidCastException.
            return ((ManagedObjectReference)(results[0]));
        }
        /// <summary>
        /// Sends the same request without blocking and returns at once. callback, if given, runs
        /// when the response is ready. The returned IAsyncResult must then be passed to
        /// EndPowerUpHostFromStandBy_Task to obtain the result or the error.
        /// </summary>
        public System.IAsyncResult BeginPowerUpHostFromStandBy_Task(ManagedObjectReference _this, int timeoutSec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PowerUpHostFromStandBy_Task", new object[] {
                        _this,
                        timeoutSec}, callback, asyncState);
        }
        /// <summary>
        /// Waits for completion if the call is still running. Errors from the request are thrown
        /// here, not in the Begin method.
        /// </summary>
        public ManagedObjectReference EndPowerUpHostFromStandBy_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        /// <summary>
        /// Null userState overload. Completions of overlapping calls started this way all report
        /// the same null UserState.
        /// </summary>
        public void PowerUpHostFromStandBy_TaskAsync(ManagedObjectReference _this, int timeoutSec) {
            this.PowerUpHostFromStandBy_TaskAsync(_this, timeoutSec, null);
        }
        public void PowerUpHostFromStandBy_TaskAsync(ManagedObjectReference _this, int timeoutSec, object userState) {
            // Same lazy, reuse-once-built callback as the other operations. Concurrent first calls
            // may each build a delegate, but the delegates are equivalent, so whichever one is
            // stored works.
            if ((this.PowerUpHostFromStandBy_TaskOperationCompleted == null)) {
                this.PowerUpHostFromStandBy_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPowerUpHostFromStandBy_TaskOperationCompleted);
            }
            // Argument order must match the synchronous PowerUpHostFromStandBy_Task, which is
            // _this first and then timeoutSec.
            this.InvokeAsync("PowerUpHostFromStandBy_Task", new object[] {
                        _this,
                        timeoutSec}, this.PowerUpHostFromStandBy_TaskOperationCompleted, userState);
        }
        /// <summary>
        /// Drops the completion silently when no handler is subscribed. Otherwise it wraps Results,
        /// Error, Cancelled and UserState for PowerUpHostFromStandBy_TaskCompleted.
        /// </summary>
        private void OnPowerUpHostFromStandBy_TaskOperationCompleted(object arg) {
            if ((this.PowerUpHostFromStandBy_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PowerUpHostFromStandBy_TaskCompleted(this, new PowerUpHostFromStandBy_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// The XmlIgnore on videoRamSizeSpecified keeps the flag itself off the wire. By the
        /// XmlSerializer Specified naming convention, the flag instead decides whether videoRamSize
        /// is written at all. For example, passing 16 with false omits videoRamSize entirely, while
        /// memorySize and numVcpus have no flag and are always sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public long QueryMemoryOverhead(ManagedObjectReference _this, long memorySize, int videoRamSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool videoRamSizeSpecified, int numVcpus) {
            // All five values, the flag included, go into the array in declaration order, because
            // the flag holds its own parameter slot even though it is never serialized.
            object[] results = this.Invoke("QueryMemoryOverhead", new object[] {
                        _this,
                        memorySize,
                        videoRamSize,
                        videoRamSizeSpecified,
                        numVcpus});
            // Unboxes slot 0. It must hold a boxed long exactly; any other type throws
            // InvalidCastException, and a null slot throws NullReferenceException.
            return ((long)(results[0]));
        }
        /// <summary>
        /// The Begin form forwards the flag unchanged, so the same rule applies: with
        /// videoRamSizeSpecified false, the request carries no videoRamSize.
        /// </summary>
        public System.IAsyncResult BeginQueryMemoryOverhead(ManagedObjectReference _this, long memorySize, int videoRamSize, bool videoRamSizeSpecified, int numVcpus, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryMemoryOverhead", new object[] {
                        _this,
                        memorySize,
                        videoRamSize,
                        videoRamSizeSpecified,
                        numVcpus}, callback, asyncState);
        }
        /// <summary>
        /// The unboxing cast here follows the same rules as the synchronous form. Any fault from
        /// the server is thrown by EndInvoke before the cast is reached.
        /// </summary>
        public long EndQueryMemoryOverhead(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((long)(results[0]));
        }
        /// <summary>
        /// Null userState overload of the event-based form.
        /// </summary>
        public void QueryMemoryOverheadAsync(ManagedObjectReference _this, long memorySize, int videoRamSize, bool videoRamSizeSpecified, int numVcpus) {
            this.QueryMemoryOverheadAsync(_this, memorySize, videoRamSize, videoRamSizeSpecified, numVcpus, null);
        }
        /// <summary>
        /// The five values, flag included, must stay in the synchronous method's parameter order,
        /// or they will be bound to the wrong parameters.
        /// </summary>
        public void QueryMemoryOverheadAsync(ManagedObjectReference _this, long memorySize, int videoRamSize, bool videoRamSizeSpecified, int numVcpus, object userState) {
            if ((this.QueryMemoryOverheadOperationCompleted == null)) {
                this.QueryMemoryOverheadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryMemoryOverheadOperationCompleted);
            }
            this.InvokeAsync("QueryMemoryOverhead", new object[] {
                        _this,
                        memorySize,
                        videoRamSize,
                        videoRamSizeSpecified,
                        numVcpus}, this.QueryMemoryOverheadOperationCompleted, userState);
        }
        /// <summary>
        /// The Completed event sees the long result only through the Results array passed on here.
        /// Nothing is raised if no handler is attached.
        /// </summary>
        private void OnQueryMemoryOverheadOperationCompleted(object arg) {
            if ((this.QueryMemoryOverheadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryMemoryOverheadCompleted(this, new QueryMemoryOverheadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Same binding as QueryMemoryOverhead, but the request carries one vmConfigInfo element
        /// serialized from the whole object instead of separate size and CPU arguments.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public long QueryMemoryOverheadEx(ManagedObjectReference _this, VirtualMachineConfigInfo vmConfigInfo) {
            object[] results = this.Invoke("QueryMemoryOverheadEx", new object[] {
                        _this,
                        vmConfigInfo});
            // Unboxes slot 0, which must be a boxed long.
            return ((long)(results[0]));
        }
        /// <summary>
        /// Non-blocking form. The IAsyncResult must later go to EndQueryMemoryOverheadEx.
        /// </summary>
        public System.IAsyncResult BeginQueryMemoryOverheadEx(ManagedObjectReference _this, VirtualMachineConfigInfo vmConfigInfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryMemoryOverheadEx", new object[] {
                        _this,
                        vmConfigInfo}, callback, asyncState);
        }
        /// <summary>
        /// Blocks until done if needed and rethrows server faults, then unboxes the long.
        /// </summary>
        public long EndQueryMemoryOverheadEx(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((long)(results[0]));
        }
        public void QueryMemoryOverheadExAsync(ManagedObjectReference _this, VirtualMachineConfigInfo vmConfigInfo) {
            this.QueryMemoryOverheadExAsync(_this, vmConfigInfo, null);
        }
        /// <summary>
        /// Lazily stores the callback, then queues the request with _this and vmConfigInfo in that
        /// order.
        /// </summary>
        public void QueryMemoryOverheadExAsync(ManagedObjectReference _this, VirtualMachineConfigInfo vmConfigInfo, object userState) {
            if ((this.QueryMemoryOverheadExOperationCompleted == null)) {
                this.QueryMemoryOverheadExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryMemoryOverheadExOperationCompleted);
            }
            this.InvokeAsync("QueryMemoryOverheadEx", new object[] {
                        _this,
                        vmConfigInfo}, this.QueryMemoryOverheadExOperationCompleted, userState);
        }
        /// <summary>
        /// Forwards the completion to QueryMemoryOverheadExCompleted only when someone subscribes.
        /// </summary>
        private void OnQueryMemoryOverheadExOperationCompleted(object arg) {
            if ((this.QueryMemoryOverheadExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryMemoryOverheadExCompleted(this, new QueryMemoryOverheadExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Only the target reference is sent, wrapped in an element named
        /// ReconfigureHostForDAS_Task.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ReconfigureHostForDAS_Task(ManagedObjectReference _this) {
            object[] results = this.Invoke("ReconfigureHostForDAS_Task", new object[] {
                        _this});
            return ((ManagedObjectReference)(results[0]));
        }
        /// <summary>
        /// The request has a single argument, so the array carries only _this ahead of the callback
        /// and state.
        /// </summary>
        public System.IAsyncResult BeginReconfigureHostForDAS_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReconfigureHostForDAS_Task", new object[] {
                        _this}, callback, asyncState);
        }
        /// <summary>
        /// Rethrows any error of the call, then casts slot 0 to ManagedObjectReference.
        /// </summary>
        public ManagedObjectReference EndReconfigureHostForDAS_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        public void ReconfigureHostForDAS_TaskAsync(ManagedObjectReference _this) {
            this.ReconfigureHostForDAS_TaskAsync(_this, null);
        }
        /// <summary>
        /// userState identifies this call in ReconfigureHostForDAS_TaskCompleted.
        /// </summary>
        public void ReconfigureHostForDAS_TaskAsync(ManagedObjectReference _this, object userState) {
            if ((this.ReconfigureHostForDAS_TaskOperationCompleted == null)) {
                this.ReconfigureHostForDAS_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReconfigureHostForDAS_TaskOperationCompleted);
            }
            this.InvokeAsync("ReconfigureHostForDAS_Task", new object[] {
                        _this}, this.ReconfigureHostForDAS_TaskOperationCompleted, userState);
        }
        /// <summary>
        /// Raises the event only when at least one handler is attached.
        /// </summary>
        private void OnReconfigureHostForDAS_TaskOperationCompleted(object arg) {
            if ((this.ReconfigureHostForDAS_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReconfigureHostForDAS_TaskCompleted(this, new ReconfigureHostForDAS_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference RetrievePatchManager(ManagedObjectReference _this) {
            object[] results = this.Invoke("RetrievePatchManager", new object[] {
                        _this});
            return ((ManagedObjectReference)(results[0]));
        }
        /// <summary>
        /// Begin form. Pair it with EndRetrievePatchManager to get the reference or the error.
        /// </summary>
        public System.IAsyncResult BeginRetrievePatchManager(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrievePatchManager", new object[] {
                        _this}, callback, asyncState);
        }
        /// <summary>
        /// Completes the call and casts slot 0. A fault raised on the server is thrown here.
        /// </summary>
        public ManagedObjectReference EndRetrievePatchManager(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        public void RetrievePatchManagerAsync(ManagedObjectReference _this) {
            this.RetrievePatchManagerAsync(_this, null);
        }
        /// <summary>
        /// Builds the callback on first use and starts the request without blocking.
        /// </summary>
        public void RetrievePatchManagerAsync(ManagedObjectReference _this, object userState) {
            if ((this.RetrievePatchManagerOperationCompleted == null)) {
                this.RetrievePatchManagerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrievePatchManagerOperationCompleted);
            }
            this.InvokeAsync("RetrievePatchManager", new object[] {
                        _this}, this.RetrievePatchManagerOperationCompleted, userState);
        }
        /// <summary>
        /// Wraps the outcome for RetrievePatchManagerCompleted, or drops it if no handler is
        /// attached.
        /// </summary>
        private void OnRetrievePatchManagerOperationCompleted(object arg) {
            if ((this.RetrievePatchManagerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RetrievePatchManagerCompleted(this, new RetrievePatchManagerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// No returnval attribute, because the operation returns nothing. A thrown exception from
        /// Invoke is the only sign of failure.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateFlags(ManagedObjectReference _this, HostFlagInfo flagInfo) {
            this.Invoke("UpdateFlags", new object[] {
                        _this,
                        flagInfo});
        }
        /// <summary>
        /// Starts UpdateFlags without blocking. EndUpdateFlags must still be called to learn
        /// whether it failed.
        /// </summary>
        public System.IAsyncResult BeginUpdateFlags(ManagedObjectReference _this, HostFlagInfo flagInfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateFlags", new object[] {
                        _this,
                        flagInfo}, callback, asyncState);
        }
        /// <summary>
        /// EndInvoke completes the call and surfaces any error, and its result array is discarded
        /// because there is no return value.
        /// </summary>
        public void EndUpdateFlags(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        public void UpdateFlagsAsync(ManagedObjectReference _this, HostFlagInfo flagInfo) {
            this.UpdateFlagsAsync(_this, flagInfo, null);
        }
        /// <summary>
        /// Same lazy callback pattern. The arguments are _this then flagInfo.
        /// </summary>
        public void UpdateFlagsAsync(ManagedObjectReference _this, HostFlagInfo flagInfo, object userState) {
            if ((this.UpdateFlagsOperationCompleted == null)) {
                this.UpdateFlagsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateFlagsOperationCompleted);
            }
            this.InvokeAsync("UpdateFlags", new object[] {
                        _this,
                        flagInfo}, this.UpdateFlagsOperationCompleted, userState);
        }
        /// <summary>
        /// Void operations raise a plain AsyncCompletedEventArgs carrying only Error, Cancelled and
        /// UserState, so invokeArgs.Results is not passed on.
        /// </summary>
        private void OnUpdateFlagsOperationCompleted(object arg) {
            if ((this.UpdateFlagsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateFlagsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Because of the XmlElement attribute, each array entry is written as a sibling
        /// wakeOnLanConfig element directly inside the request wrapper, with no enclosing array
        /// element. An empty array therefore sends no such elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SendWakeOnLanPacket(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("wakeOnLanConfig")] HostWakeOnLanConfig[] wakeOnLanConfig) {
            this.Invoke("SendWakeOnLanPacket", new object[] {
                        _this,
                        wakeOnLanConfig});
        }
        /// <summary>
        /// The array is placed in the argument list as one object. Its element-by-element
        /// serialization happens only when the request is written.
        /// </summary>
        public System.IAsyncResult BeginSendWakeOnLanPacket(ManagedObjectReference _this, HostWakeOnLanConfig[] wakeOnLanConfig, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SendWakeOnLanPacket", new object[] {
                        _this,
                        wakeOnLanConfig}, callback, asyncState);
        }
        /// <summary>
        /// Completes the call and rethrows any failure. There is no result to return.
        /// </summary>
        public void EndSendWakeOnLanPacket(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        public void SendWakeOnLanPacketAsync(ManagedObjectReference _this, HostWakeOnLanConfig[] wakeOnLanConfig) {
            this.SendWakeOnLanPacketAsync(_this, wakeOnLanConfig, null);
        }
        /// <summary>
        /// Queues the request with the array as given and reports through
        /// SendWakeOnLanPacketCompleted.
        /// </summary>
        public void SendWakeOnLanPacketAsync(ManagedObjectReference _this, HostWakeOnLanConfig[] wakeOnLanConfig, object userState) {
            if ((this.SendWakeOnLanPacketOperationCompleted == null)) {
                this.SendWakeOnLanPacketOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendWakeOnLanPacketOperationCompleted);
            }
            this.InvokeAsync("SendWakeOnLanPacket", new object[] {
                        _this,
                        wakeOnLanConfig}, this.SendWakeOnLanPacketOperationCompleted, userState);
        }
        /// <summary>
        /// Raises the event with plain AsyncCompletedEventArgs, since the operation has no result.
        /// </summary>
        private void OnSendWakeOnLanPacketOperationCompleted(object arg) {
            if ((this.SendWakeOnLanPacketCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendWakeOnLanPacketCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DisableAdmin(ManagedObjectReference _this) {
            this.Invoke("DisableAdmin", new object[] {
                        _this});
        }
        public System.IAsyncResult BeginDisableAdmin(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DisableAdmin", new object[] {
                        _this}, callback, asyncState);
        }
        /// <summary>
        /// Must be called even though it returns nothing, because it is where errors from the Begin
        /// call are rethrown.
        /// </summary>
        public void EndDisableAdmin(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        public void DisableAdminAsync(ManagedObjectReference _this) {
            this.DisableAdminAsync(_this, null);
        }
        /// <summary>
        /// The callback is created once and reused. The request carries only _this.
        /// </summary>
        public void DisableAdminAsync(ManagedObjectReference _this, object userState) {
            if ((this.DisableAdminOperationCompleted == null)) {
                this.DisableAdminOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDisableAdminOperationCompleted);
            }
            this.InvokeAsync("DisableAdmin", new object[] {
                        _this}, this.DisableAdminOperationCompleted, userState);
        }
        /// <summary>
        /// Reports completion to DisableAdminCompleted when a handler exists, and otherwise
        /// discards it.
        /// </summary>
        private void OnDisableAdminOperationCompleted(object arg) {
            if ((this.DisableAdminCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DisableAdminCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EnableAdmin(ManagedObjectReference _this) {
            this.Invoke("EnableAdmin", new object[] {
                        _this});
        }
        public System.IAsyncResult BeginEnableAdmin(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EnableAdmin", new object[] {
                        _this}, callback, asyncState);
        }
        /// <summary>
        /// Rethrows the outcome of the matching BeginEnableAdmin call.
        /// </summary>
        public void EndEnableAdmin(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        public void EnableAdminAsync(ManagedObjectReference _this) {
            this.EnableAdminAsync(_this, null);
        }
        /// <summary>
        /// Starts the request without blocking. The outcome arrives in EnableAdminCompleted.
        /// </summary>
        public void EnableAdminAsync(ManagedObjectReference _this, object userState) {
            if ((this.EnableAdminOperationCompleted == null)) {
                this.EnableAdminOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnableAdminOperationCompleted);
            }
            this.InvokeAsync("EnableAdmin", new object[] {
                        _this}, this.EnableAdminOperationCompleted, userState);
        }
        /// <summary>
        /// Without a subscriber, errors from an EnableAdminAsync call are never observed.
        /// </summary>
        private void OnEnableAdminOperationCompleted(object arg) {
            if ((this.EnableAdminCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EnableAdminCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EnterLockdownMode(ManagedObjectReference _this) {
            this.Invoke("EnterLockdownMode", new object[] {
                        _this});
        }
        public System.IAsyncResult BeginEnterLockdownMode(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EnterLockdownMode", new object[] {
                        _this}, callback, asyncState);
        }
        /// <summary>
        /// Ends a BeginEnterLockdownMode call and surfaces its error, if any.
        /// </summary>
        public void EndEnterLockdownMode(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        public void EnterLockdownModeAsync(ManagedObjectReference _this) {
            this.EnterLockdownModeAsync(_this, null);
        }
        /// <summary>
        /// Lazily stores the callback and queues the request.
        /// </summary>
        public void EnterLockdownModeAsync(ManagedObjectReference _this, object userState) {
            if ((this.EnterLockdownModeOperationCompleted == null)) {
                this.EnterLockdownModeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnterLockdownModeOperationCompleted);
            }
            this.InvokeAsync("EnterLockdownMode", new object[] {
                        _this}, this.EnterLockdownModeOperationCompleted, userState);
        }
        /// <summary>
        /// Forwards Error, Cancelled and UserState to EnterLockdownModeCompleted only.
        /// </summary>
        private void OnEnterLockdownModeOperationCompleted(object arg) {
            if ((this.EnterLockdownModeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EnterLockdownModeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ExitLockdownMode(ManagedObjectReference _this) {
            this.Invoke("ExitLockdownMode", new object[] {
                        _this});
        }
        public System.IAsyncResult BeginExitLockdownMode(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ExitLockdownMode", new object[] {
                        _this}, callback, asyncState);
        }
        /// <summary>
        /// Completes a BeginExitLockdownMode call. An error from it is thrown here.
        /// </summary>
        public void EndExitLockdownMode(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        public void ExitLockdownModeAsync(ManagedObjectReference _this) {
            this.ExitLockdownModeAsync(_this, null);
        }
        /// <summary>
        /// The event-based form reports through ExitLockdownModeCompleted.
        /// </summary>
        public void ExitLockdownModeAsync(ManagedObjectReference _this, object userState) {
            if ((this.ExitLockdownModeOperationCompleted == null)) {
                this.ExitLockdownModeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExitLockdownModeOperationCompleted);
            }
            this.InvokeAsync("ExitLockdownMode", new object[] {
                        _this}, this.ExitLockdownModeOperationCompleted, userState);
        }
        /// <summary>
        /// Skips raising the event when no handler is attached.
        /// </summary>
        private void OnExitLockdownModeOperationCompleted(object arg) {
            if ((this.ExitLockdownModeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExitLockdownModeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateManagementServerIp(ManagedObjectReference _this, string serverIp) {
            this.Invoke("UpdateManagementServerIp", new object[] {
                        _this,
                        serverIp});
        }
        /// <summary>
        /// The string is placed after the target reference, matching the synchronous parameter
        /// order.
        /// </summary>
        public System.IAsyncResult BeginUpdateManagementServerIp(ManagedObjectReference _this, string serverIp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateManagementServerIp", new object[] {
                        _this,
                        serverIp}, callback, asyncState);
        }
        /// <summary>
        /// Completes the call. Only an error can come back, and it is rethrown.
        /// </summary>
        public void EndUpdateManagementServerIp(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        public void UpdateManagementServerIpAsync(ManagedObjectReference _this, string serverIp) {
            this.UpdateManagementServerIpAsync(_this, serverIp, null);
        }
        /// <summary>
        /// Reuses the stored callback after the first call and queues the request with serverIp.
        /// </summary>
        public void UpdateManagementServerIpAsync(ManagedObjectReference _this, string serverIp, object userState) {
            if ((this.UpdateManagementServerIpOperationCompleted == null)) {
                this.UpdateManagementServerIpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateManagementServerIpOperationCompleted);
            }
            this.InvokeAsync("UpdateManagementServerIp", new object[] {
                        _this,
                        serverIp}, this.UpdateManagementServerIpOperationCompleted, userState);
        }
        /// <summary>
        /// Raises UpdateManagementServerIpCompleted with plain AsyncCompletedEventArgs, since there
        /// is no result to pass.
        /// </summary>
        private void OnUpdateManagementServerIpOperationCompleted(object arg) {
            if ((this.UpdateManagementServerIpCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateManagementServerIpCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostServiceTicket AcquireCimServicesTicket(ManagedObjectReference _this) {
            object[] results = this.Invoke("AcquireCimServicesTicket", new object[] {
                        _this});
            // A reference-type cast: null passes through, and any other type throws
            // InvalidCastException.
            return ((HostServiceTicket)(results[0]));
        }
        /// <summary>
        /// Non-blocking form. The ticket is obtained only by passing the IAsyncResult to
        /// EndAcquireCimServicesTicket.
        /// </summary>
        public System.IAsyncResult BeginAcquireCimServicesTicket(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AcquireCimServicesTicket", new object[] {
                        _this}, callback, asyncState);
        }
        /// <summary>
        /// Blocks until completion if needed and rethrows server faults, then casts slot 0 to the
        /// ticket type.
        /// </summary>
        public HostServiceTicket EndAcquireCimServicesTicket(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((HostServiceTicket)(results[0]));
        }
        public void AcquireCimServicesTicketAsync(ManagedObjectReference _this) {
            this.AcquireCimServicesTicketAsync(_this, null);
        }
        /// <summary>
        /// userState is echoed back in AcquireCimServicesTicketCompleted to match overlapping
        /// calls.
        /// </summary>
        public void AcquireCimServicesTicketAsync(ManagedObjectReference _this, object userState) {
            if ((this.AcquireCimServicesTicketOperationCompleted == null)) {
                this.AcquireCimServicesTicketOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAcquireCimServicesTicketOperationCompleted);
            }
            this.InvokeAsync("AcquireCimServicesTicket", new object[] {
                        _this}, this.AcquireCimServicesTicketOperationCompleted, userState);
        }
        /// <summary>
        /// Wraps the raw Results array, which contains the ticket, for
        /// AcquireCimServicesTicketCompleted, and does nothing if no handler is attached.
        /// </summary>
        private void OnAcquireCimServicesTicketOperationCompleted(object arg) {
            if ((this.AcquireCimServicesTicketCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AcquireCimServicesTicketCompleted(this, new AcquireCimServicesTicketCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

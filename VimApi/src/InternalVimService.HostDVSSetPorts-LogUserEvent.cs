/*
 * Client-side proxy operations that send SOAP requests for distributed-switch host settings, an
 * opaque command, a LACP group update and event collection and logging. Each operation comes in up
 * to four forms that all reach the same request: a blocking call through Invoke, a Begin/End pair
 * built on IAsyncResult, and an event-based Async pair whose result comes back through a
 * SendOrPostCallback field and a Completed event. The blocking method's attributes are the only
 * source of XML metadata, because the other forms refer to the operation by that method's name.
 * Every request is document/literal and wrapped, and every operation uses the same SOAPAction
 * string, urn:internalvim25/6.0.
 */
namespace VimApi {
    using System;
    using System.Web.Services;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.Web.Services.Protocols;

    
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The first attribute argument becomes the SOAPAction header; Wrapped puts all parameters
        /// inside one element named after the method in the urn:internalvim25 namespace, and
        /// XmlElementAttribute on an array writes each item as a repeated portData element with no
        /// enclosing array element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void HostDVSSetPorts(ManagedObjectReference _this, string switchUuid, [System.Xml.Serialization.XmlElementAttribute("portData")] HostDVSPortData[] portData) {
            // Invoke finds this method's SOAP metadata by the name string, so the string must
            // match the method name exactly, and the array order must follow the parameter order;
            // the call blocks until the reply arrives, and a SOAP fault comes back as a thrown
            // SoapException.
            this.Invoke("HostDVSSetPorts", new object[] {
                        _this,
                        switchUuid,
                        portData});
        }
        
        /// <summary>
        /// Holds no XML attributes of its own: BeginInvoke uses the metadata of the method called
        /// HostDVSSetPorts, so the portData element names come from there; the returned
        /// IAsyncResult must later be handed to EndHostDVSSetPorts.
        /// </summary>
        public System.IAsyncResult BeginHostDVSSetPorts(ManagedObjectReference _this, string switchUuid, HostDVSPortData[] portData, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("HostDVSSetPorts", new object[] {
                        _this,
                        switchUuid,
                        portData}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke blocks until the request finishes and rethrows any error raised during it; its
        /// result array is dropped because the operation returns nothing.
        /// </summary>
        public void EndHostDVSSetPorts(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// A null userState is passed, so a handler of the Completed event sees a UserState of null
        /// for calls made through this overload.
        /// </summary>
        public void HostDVSSetPortsAsync(ManagedObjectReference _this, string switchUuid, HostDVSPortData[] portData) {
            this.HostDVSSetPortsAsync(_this, switchUuid, portData, null);
        }
        
        public void HostDVSSetPortsAsync(ManagedObjectReference _this, string switchUuid, HostDVSPortData[] portData, object userState) {
            // The completion delegate is built on the first call only and reused for all later
            // calls on this proxy instance.
            if ((this.HostDVSSetPortsOperationCompleted == null)) {
                this.HostDVSSetPortsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHostDVSSetPortsOperationCompleted);
            }
            // InvokeAsync returns at once; when the exchange ends, the callback runs through the
            // synchronization context that was current when this method was called, and userState
            // travels unchanged into the completion arguments.
            this.InvokeAsync("HostDVSSetPorts", new object[] {
                        _this,
                        switchUuid,
                        portData}, this.HostDVSSetPortsOperationCompleted, userState);
        }
        
        private void OnHostDVSSetPortsOperationCompleted(object arg) {
            // With no handler attached, the outcome is discarded, including any error, so nothing
            // reports a failed request.
            if ((this.HostDVSSetPortsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation has no return value, so the plain AsyncCompletedEventArgs is
                // enough; only the error, the cancel flag and the caller's state are passed on.
                this.HostDVSSetPortsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding as HostDVSSetPorts; each configSpec item is written as its own configSpec
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void HostDVSSetDVPortgroups(ManagedObjectReference _this, string switchUuid, [System.Xml.Serialization.XmlElementAttribute("configSpec")] HostDVPortgroupConfigSpec[] configSpec) {
            // The name string selects the metadata of this method; the switchUuid string is sent
            // as a single element ahead of the repeated configSpec elements.
            this.Invoke("HostDVSSetDVPortgroups", new object[] {
                        _this,
                        switchUuid,
                        configSpec});
        }
        
        /// <summary>
        /// The XML shape comes from HostDVSSetDVPortgroups, so changing its attributes also changes
        /// what this Begin form sends.
        /// </summary>
        public System.IAsyncResult BeginHostDVSSetDVPortgroups(ManagedObjectReference _this, string switchUuid, HostDVPortgroupConfigSpec[] configSpec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("HostDVSSetDVPortgroups", new object[] {
                        _this,
                        switchUuid,
                        configSpec}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BeginHostDVSSetDVPortgroups; any failure of the
        /// request surfaces here as an exception.
        /// </summary>
        public void EndHostDVSSetDVPortgroups(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void HostDVSSetDVPortgroupsAsync(ManagedObjectReference _this, string switchUuid, HostDVPortgroupConfigSpec[] configSpec) {
            this.HostDVSSetDVPortgroupsAsync(_this, switchUuid, configSpec, null);
        }
        
        public void HostDVSSetDVPortgroupsAsync(ManagedObjectReference _this, string switchUuid, HostDVPortgroupConfigSpec[] configSpec, object userState) {
            // Created lazily once per proxy and then shared by every later call of this operation.
            if ((this.HostDVSSetDVPortgroupsOperationCompleted == null)) {
                this.HostDVSSetDVPortgroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHostDVSSetDVPortgroupsOperationCompleted);
            }
            // Starts the request without blocking; completion goes to
            // OnHostDVSSetDVPortgroupsOperationCompleted through the cached delegate.
            this.InvokeAsync("HostDVSSetDVPortgroups", new object[] {
                        _this,
                        switchUuid,
                        configSpec}, this.HostDVSSetDVPortgroupsOperationCompleted, userState);
        }
        
        private void OnHostDVSSetDVPortgroupsOperationCompleted(object arg) {
            // Raises nothing when no handler is subscribed, so errors are lost in that case.
            if ((this.HostDVSSetDVPortgroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.HostDVSSetDVPortgroupsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the other HostDVSSet operations here, this one takes no switch identifier, only
        /// the reference and an array of spec items sent as repeated spec elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void HostDVSSetDVS(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("spec")] HostDVSCreateSpec[] spec) {
            // The two-item argument array must keep this order, reference first and then specs, to
            // match the parameter list the metadata describes.
            this.Invoke("HostDVSSetDVS", new object[] {
                        _this,
                        spec});
        }
        
        /// <summary>
        /// Uses the metadata of HostDVSSetDVS by name.
        /// </summary>
        public System.IAsyncResult BeginHostDVSSetDVS(ManagedObjectReference _this, HostDVSCreateSpec[] spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("HostDVSSetDVS", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until completion and rethrows any error; no result is read.
        /// </summary>
        public void EndHostDVSSetDVS(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void HostDVSSetDVSAsync(ManagedObjectReference _this, HostDVSCreateSpec[] spec) {
            this.HostDVSSetDVSAsync(_this, spec, null);
        }
        
        public void HostDVSSetDVSAsync(ManagedObjectReference _this, HostDVSCreateSpec[] spec, object userState) {
            // Builds the completion delegate once and reuses it afterwards.
            if ((this.HostDVSSetDVSOperationCompleted == null)) {
                this.HostDVSSetDVSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHostDVSSetDVSOperationCompleted);
            }
            // Returns immediately; the completion is routed to OnHostDVSSetDVSOperationCompleted.
            this.InvokeAsync("HostDVSSetDVS", new object[] {
                        _this,
                        spec}, this.HostDVSSetDVSOperationCompleted, userState);
        }
        
        private void OnHostDVSSetDVSOperationCompleted(object arg) {
            // Nothing is raised without a subscriber.
            if ((this.HostDVSSetDVSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A void operation, so only error, cancel flag and user state reach the handler.
                this.HostDVSSetDVSCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Each string in uuid becomes its own uuid element; an empty array sends no uuid elements
        /// at all.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void HostDVSSetDVSList(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("uuid")] string[] uuid) {
            // Argument order matches the parameter order: reference, then the uuid array.
            this.Invoke("HostDVSSetDVSList", new object[] {
                        _this,
                        uuid});
        }
        
        /// <summary>
        /// XML shape is taken from HostDVSSetDVSList by name.
        /// </summary>
        public System.IAsyncResult BeginHostDVSSetDVSList(ManagedObjectReference _this, string[] uuid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("HostDVSSetDVSList", new object[] {
                        _this,
                        uuid}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure of the request begun by BeginHostDVSSetDVSList.
        /// </summary>
        public void EndHostDVSSetDVSList(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void HostDVSSetDVSListAsync(ManagedObjectReference _this, string[] uuid) {
            this.HostDVSSetDVSListAsync(_this, uuid, null);
        }
        
        public void HostDVSSetDVSListAsync(ManagedObjectReference _this, string[] uuid, object userState) {
            // Delegate created on first use only.
            if ((this.HostDVSSetDVSListOperationCompleted == null)) {
                this.HostDVSSetDVSListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHostDVSSetDVSListOperationCompleted);
            }
            // Non-blocking start; completion routed to OnHostDVSSetDVSListOperationCompleted.
            this.InvokeAsync("HostDVSSetDVSList", new object[] {
                        _this,
                        uuid}, this.HostDVSSetDVSListOperationCompleted, userState);
        }
        
        private void OnHostDVSSetDVSListOperationCompleted(object arg) {
            // Without a subscriber the outcome is dropped.
            if ((this.HostDVSSetDVSListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.HostDVSSetDVSListCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation and HostDVSSetDvportList have identical parameter lists and element
        /// names, dvsUuid and repeated key, so only the method name tells their requests apart.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void HostDVSSetDvpgList(ManagedObjectReference _this, string dvsUuid, [System.Xml.Serialization.XmlElementAttribute("key")] string[] key) {
            // Because the two operations serialize the same way, putting the wrong name string
            // here would still build a valid request for the other operation rather than fail.
            this.Invoke("HostDVSSetDvpgList", new object[] {
                        _this,
                        dvsUuid,
                        key});
        }
        
        /// <summary>
        /// Uses the metadata of HostDVSSetDvpgList by name.
        /// </summary>
        public System.IAsyncResult BeginHostDVSSetDvpgList(ManagedObjectReference _this, string dvsUuid, string[] key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("HostDVSSetDvpgList", new object[] {
                        _this,
                        dvsUuid,
                        key}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any error from the request; nothing is returned.
        /// </summary>
        public void EndHostDVSSetDvpgList(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void HostDVSSetDvpgListAsync(ManagedObjectReference _this, string dvsUuid, string[] key) {
            this.HostDVSSetDvpgListAsync(_this, dvsUuid, key, null);
        }
        
        public void HostDVSSetDvpgListAsync(ManagedObjectReference _this, string dvsUuid, string[] key, object userState) {
            // Delegate built once per proxy and reused.
            if ((this.HostDVSSetDvpgListOperationCompleted == null)) {
                this.HostDVSSetDvpgListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHostDVSSetDvpgListOperationCompleted);
            }
            // Returns at once; the result is posted to OnHostDVSSetDvpgListOperationCompleted.
            this.InvokeAsync("HostDVSSetDvpgList", new object[] {
                        _this,
                        dvsUuid,
                        key}, this.HostDVSSetDvpgListOperationCompleted, userState);
        }
        
        private void OnHostDVSSetDvpgListOperationCompleted(object arg) {
            // Dropped silently with no handler attached.
            if ((this.HostDVSSetDvpgListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.HostDVSSetDvpgListCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Mirrors HostDVSSetDvpgList: same dvsUuid string and repeated key elements, told apart
        /// only by the wrapper element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void HostDVSSetDvportList(ManagedObjectReference _this, string dvsUuid, [System.Xml.Serialization.XmlElementAttribute("key")] string[] key) {
            // The name string must stay HostDVSSetDvportList; see the note on HostDVSSetDvpgList
            // about the identical argument shapes.
            this.Invoke("HostDVSSetDvportList", new object[] {
                        _this,
                        dvsUuid,
                        key});
        }
        
        /// <summary>
        /// XML metadata comes from HostDVSSetDvportList.
        /// </summary>
        public System.IAsyncResult BeginHostDVSSetDvportList(ManagedObjectReference _this, string dvsUuid, string[] key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("HostDVSSetDvportList", new object[] {
                        _this,
                        dvsUuid,
                        key}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks and rethrows any failure.
        /// </summary>
        public void EndHostDVSSetDvportList(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void HostDVSSetDvportListAsync(ManagedObjectReference _this, string dvsUuid, string[] key) {
            this.HostDVSSetDvportListAsync(_this, dvsUuid, key, null);
        }
        
        public void HostDVSSetDvportListAsync(ManagedObjectReference _this, string dvsUuid, string[] key, object userState) {
            // Lazily creates the shared completion delegate.
            if ((this.HostDVSSetDvportListOperationCompleted == null)) {
                this.HostDVSSetDvportListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHostDVSSetDvportListOperationCompleted);
            }
            // Non-blocking start routed to OnHostDVSSetDvportListOperationCompleted.
            this.InvokeAsync("HostDVSSetDvportList", new object[] {
                        _this,
                        dvsUuid,
                        key}, this.HostDVSSetDvportListOperationCompleted, userState);
        }
        
        private void OnHostDVSSetDvportListOperationCompleted(object arg) {
            // No handler means no notification, including for errors.
            if ((this.HostDVSSetDvportListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.HostDVSSetDvportListCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return attribute tells the serializer to read the reply value from an element named
        /// returnval inside the wrapped response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public DVSOpaqueCommandResultInfo HostExecuteOpaqueCommand(ManagedObjectReference _this, string dvsUuid, DVSOpaqueCommandReqSpec cmdParams) {
            // The results array holds the return value at index zero, since this operation has no
            // out parameters.
            object[] results = this.Invoke("HostExecuteOpaqueCommand", new object[] {
                        _this,
                        dvsUuid,
                        cmdParams});
            // Casting a null entry yields null without an exception; an entry of another type
            // throws InvalidCastException.
            return ((DVSOpaqueCommandResultInfo)(results[0]));
        }
        
        /// <summary>
        /// Uses the metadata of HostExecuteOpaqueCommand, including its returnval mapping.
        /// </summary>
        public System.IAsyncResult BeginHostExecuteOpaqueCommand(ManagedObjectReference _this, string dvsUuid, DVSOpaqueCommandReqSpec cmdParams, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("HostExecuteOpaqueCommand", new object[] {
                        _this,
                        dvsUuid,
                        cmdParams}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke rethrows any request error before the result is read, then index zero is cast
        /// as in the blocking form.
        /// </summary>
        public DVSOpaqueCommandResultInfo EndHostExecuteOpaqueCommand(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DVSOpaqueCommandResultInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void HostExecuteOpaqueCommandAsync(ManagedObjectReference _this, string dvsUuid, DVSOpaqueCommandReqSpec cmdParams) {
            this.HostExecuteOpaqueCommandAsync(_this, dvsUuid, cmdParams, null);
        }
        
        public void HostExecuteOpaqueCommandAsync(ManagedObjectReference _this, string dvsUuid, DVSOpaqueCommandReqSpec cmdParams, object userState) {
            // Delegate created once and reused for later calls.
            if ((this.HostExecuteOpaqueCommandOperationCompleted == null)) {
                this.HostExecuteOpaqueCommandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHostExecuteOpaqueCommandOperationCompleted);
            }
            // Returns immediately; the reply is delivered to
            // OnHostExecuteOpaqueCommandOperationCompleted.
            this.InvokeAsync("HostExecuteOpaqueCommand", new object[] {
                        _this,
                        dvsUuid,
                        cmdParams}, this.HostExecuteOpaqueCommandOperationCompleted, userState);
        }
        
        private void OnHostExecuteOpaqueCommandOperationCompleted(object arg) {
            // The reply is lost when no handler is attached.
            if ((this.HostExecuteOpaqueCommandCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void operations, the whole Results array is handed to the typed event
                // arguments so the handler can reach the returned value.
                this.HostExecuteOpaqueCommandCompleted(this, new HostExecuteOpaqueCommandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal wrapped like the others; each lacpGroupSpec item becomes its own
        /// lacpGroupSpec element and the reply value is read from returnval.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference UpdateDVSLacpGroupConfig_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("lacpGroupSpec")] EvteToDvsLacpGroupSpec[] lacpGroupSpec) {
            // Two arguments, reference then the spec array, in parameter order.
            object[] results = this.Invoke("UpdateDVSLacpGroupConfig_Task", new object[] {
                        _this,
                        lacpGroupSpec});
            // The reply is a reference, cast from index zero; a null entry gives a null reference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// XML shape comes from UpdateDVSLacpGroupConfig_Task by name.
        /// </summary>
        public System.IAsyncResult BeginUpdateDVSLacpGroupConfig_Task(ManagedObjectReference _this, EvteToDvsLacpGroupSpec[] lacpGroupSpec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateDVSLacpGroupConfig_Task", new object[] {
                        _this,
                        lacpGroupSpec}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any error, then casts index zero to a reference.
        /// </summary>
        public ManagedObjectReference EndUpdateDVSLacpGroupConfig_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void UpdateDVSLacpGroupConfig_TaskAsync(ManagedObjectReference _this, EvteToDvsLacpGroupSpec[] lacpGroupSpec) {
            this.UpdateDVSLacpGroupConfig_TaskAsync(_this, lacpGroupSpec, null);
        }
        
        public void UpdateDVSLacpGroupConfig_TaskAsync(ManagedObjectReference _this, EvteToDvsLacpGroupSpec[] lacpGroupSpec, object userState) {
            // Delegate built on first use and then shared.
            if ((this.UpdateDVSLacpGroupConfig_TaskOperationCompleted == null)) {
                this.UpdateDVSLacpGroupConfig_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDVSLacpGroupConfig_TaskOperationCompleted);
            }
            // Non-blocking start; completion goes to
            // OnUpdateDVSLacpGroupConfig_TaskOperationCompleted.
            this.InvokeAsync("UpdateDVSLacpGroupConfig_Task", new object[] {
                        _this,
                        lacpGroupSpec}, this.UpdateDVSLacpGroupConfig_TaskOperationCompleted, userState);
        }
        
        private void OnUpdateDVSLacpGroupConfig_TaskOperationCompleted(object arg) {
            // Nothing is raised without a subscriber.
            if ((this.UpdateDVSLacpGroupConfig_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the full Results array so the handler can read the returned reference.
                this.UpdateDVSLacpGroupConfig_TaskCompleted(this, new UpdateDVSLacpGroupConfig_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an array, read from the returnval elements of the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public Event[] ReadNextEvents(ManagedObjectReference _this, int maxCount) {
            // maxCount is sent exactly as given; no range check happens on this side, so zero or a
            // negative value goes to the server unchanged.
            object[] results = this.Invoke("ReadNextEvents", new object[] {
                        _this,
                        maxCount});
            // The cast yields null if the array entry is null.
            return ((Event[])(results[0]));
        }
        
        /// <summary>
        /// Uses ReadNextEvents metadata by name.
        /// </summary>
        public System.IAsyncResult BeginReadNextEvents(ManagedObjectReference _this, int maxCount, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadNextEvents", new object[] {
                        _this,
                        maxCount}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any error before casting index zero to the event array.
        /// </summary>
        public Event[] EndReadNextEvents(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Event[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ReadNextEventsAsync(ManagedObjectReference _this, int maxCount) {
            this.ReadNextEventsAsync(_this, maxCount, null);
        }
        
        public void ReadNextEventsAsync(ManagedObjectReference _this, int maxCount, object userState) {
            // Completion delegate created once per proxy.
            if ((this.ReadNextEventsOperationCompleted == null)) {
                this.ReadNextEventsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadNextEventsOperationCompleted);
            }
            // Returns immediately; results are delivered to OnReadNextEventsOperationCompleted.
            this.InvokeAsync("ReadNextEvents", new object[] {
                        _this,
                        maxCount}, this.ReadNextEventsOperationCompleted, userState);
        }
        
        private void OnReadNextEventsOperationCompleted(object arg) {
            // Results are discarded when no handler listens.
            if ((this.ReadNextEventsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments receive Results so the handler can read the event array.
                this.ReadNextEventsCompleted(this, new ReadNextEventsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same signature and reply shape as ReadNextEvents; only the operation name differs on the
        /// wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public Event[] ReadPreviousEvents(ManagedObjectReference _this, int maxCount) {
            // maxCount is forwarded unchecked, as in ReadNextEvents.
            object[] results = this.Invoke("ReadPreviousEvents", new object[] {
                        _this,
                        maxCount});
            // Cast of index zero; null passes through as null.
            return ((Event[])(results[0]));
        }
        
        /// <summary>
        /// Uses ReadPreviousEvents metadata by name.
        /// </summary>
        public System.IAsyncResult BeginReadPreviousEvents(ManagedObjectReference _this, int maxCount, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadPreviousEvents", new object[] {
                        _this,
                        maxCount}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any error, then casts index zero.
        /// </summary>
        public Event[] EndReadPreviousEvents(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Event[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ReadPreviousEventsAsync(ManagedObjectReference _this, int maxCount) {
            this.ReadPreviousEventsAsync(_this, maxCount, null);
        }
        
        public void ReadPreviousEventsAsync(ManagedObjectReference _this, int maxCount, object userState) {
            // Delegate built on first use.
            if ((this.ReadPreviousEventsOperationCompleted == null)) {
                this.ReadPreviousEventsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadPreviousEventsOperationCompleted);
            }
            // Non-blocking start routed to OnReadPreviousEventsOperationCompleted.
            this.InvokeAsync("ReadPreviousEvents", new object[] {
                        _this,
                        maxCount}, this.ReadPreviousEventsOperationCompleted, userState);
        }
        
        private void OnReadPreviousEventsOperationCompleted(object arg) {
            // No subscriber means no notification.
            if ((this.ReadPreviousEventsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results through to the typed event arguments.
                this.ReadPreviousEventsCompleted(this, new ReadPreviousEventsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one eventTypeId string and reads an array of argument descriptions from returnval.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public EventArgDesc[] RetrieveArgumentDescription(ManagedObjectReference _this, string eventTypeId) {
            // The string is sent as given, with no check here for null or empty values.
            object[] results = this.Invoke("RetrieveArgumentDescription", new object[] {
                        _this,
                        eventTypeId});
            // Cast of index zero to the description array.
            return ((EventArgDesc[])(results[0]));
        }
        
        /// <summary>
        /// Uses RetrieveArgumentDescription metadata by name.
        /// </summary>
        public System.IAsyncResult BeginRetrieveArgumentDescription(ManagedObjectReference _this, string eventTypeId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveArgumentDescription", new object[] {
                        _this,
                        eventTypeId}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any error, then casts the result.
        /// </summary>
        public EventArgDesc[] EndRetrieveArgumentDescription(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EventArgDesc[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void RetrieveArgumentDescriptionAsync(ManagedObjectReference _this, string eventTypeId) {
            this.RetrieveArgumentDescriptionAsync(_this, eventTypeId, null);
        }
        
        public void RetrieveArgumentDescriptionAsync(ManagedObjectReference _this, string eventTypeId, object userState) {
            // Completion delegate created once.
            if ((this.RetrieveArgumentDescriptionOperationCompleted == null)) {
                this.RetrieveArgumentDescriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveArgumentDescriptionOperationCompleted);
            }
            // Returns at once; the reply goes to OnRetrieveArgumentDescriptionOperationCompleted.
            this.InvokeAsync("RetrieveArgumentDescription", new object[] {
                        _this,
                        eventTypeId}, this.RetrieveArgumentDescriptionOperationCompleted, userState);
        }
        
        private void OnRetrieveArgumentDescriptionOperationCompleted(object arg) {
            // The reply is dropped without a handler.
            if ((this.RetrieveArgumentDescriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results reach the handler through the typed event arguments.
                this.RetrieveArgumentDescriptionCompleted(this, new RetrieveArgumentDescriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes one filter object and returns a reference read from returnval.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateCollectorForEvents(ManagedObjectReference _this, EventFilterSpec filter) {
            // The filter is serialized as a single filter element after the reference.
            object[] results = this.Invoke("CreateCollectorForEvents", new object[] {
                        _this,
                        filter});
            // The returned reference has the same type as the _this parameter that ReadNextEvents
            // and ReadPreviousEvents take.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Uses CreateCollectorForEvents metadata by name.
        /// </summary>
        public System.IAsyncResult BeginCreateCollectorForEvents(ManagedObjectReference _this, EventFilterSpec filter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateCollectorForEvents", new object[] {
                        _this,
                        filter}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any error, then casts index zero to a reference.
        /// </summary>
        public ManagedObjectReference EndCreateCollectorForEvents(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void CreateCollectorForEventsAsync(ManagedObjectReference _this, EventFilterSpec filter) {
            this.CreateCollectorForEventsAsync(_this, filter, null);
        }
        
        public void CreateCollectorForEventsAsync(ManagedObjectReference _this, EventFilterSpec filter, object userState) {
            // Delegate built on first use and reused.
            if ((this.CreateCollectorForEventsOperationCompleted == null)) {
                this.CreateCollectorForEventsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateCollectorForEventsOperationCompleted);
            }
            // Non-blocking start; completion goes to OnCreateCollectorForEventsOperationCompleted.
            this.InvokeAsync("CreateCollectorForEvents", new object[] {
                        _this,
                        filter}, this.CreateCollectorForEventsOperationCompleted, userState);
        }
        
        private void OnCreateCollectorForEventsOperationCompleted(object arg) {
            // Without a subscriber the returned reference is lost.
            if ((this.CreateCollectorForEventsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are handed to the typed arguments so the handler can read the reference.
                this.CreateCollectorForEventsCompleted(this, new CreateCollectorForEventsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes two references, the target in _this and the entity, plus a message string; nothing
        /// is returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void LogUserEvent(ManagedObjectReference _this, ManagedObjectReference entity, string msg) {
            // Argument order must stay _this, entity, msg, since both references share a type and
            // swapping them would not be caught at compile time.
            this.Invoke("LogUserEvent", new object[] {
                        _this,
                        entity,
                        msg});
        }
        
        /// <summary>
        /// Uses LogUserEvent metadata by name.
        /// </summary>
        public System.IAsyncResult BeginLogUserEvent(ManagedObjectReference _this, ManagedObjectReference entity, string msg, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LogUserEvent", new object[] {
                        _this,
                        entity,
                        msg}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any error; no result is read.
        /// </summary>
        public void EndLogUserEvent(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void LogUserEventAsync(ManagedObjectReference _this, ManagedObjectReference entity, string msg) {
            this.LogUserEventAsync(_this, entity, msg, null);
        }
        
        public void LogUserEventAsync(ManagedObjectReference _this, ManagedObjectReference entity, string msg, object userState) {
            // Wraps OnLogUserEventOperationCompleted in a delegate once, on the first call.
            if ((this.LogUserEventOperationCompleted == null)) {
                this.LogUserEventOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogUserEventOperationCompleted);
            }
            // Returns immediately; completion is posted through the cached delegate with the
            // caller's userState.
            this.InvokeAsync("LogUserEvent", new object[] {
                        _this,
                        entity,
                        msg}, this.LogUserEventOperationCompleted, userState);
        }
    }
}

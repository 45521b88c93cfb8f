/*
 * Exposes remote SOAP operations, covering service control, the SNMP agent, disk partitions, VMFS
 * volumes and VM layout, as methods of a partial SoapHttpClientProtocol proxy, each aimed at the
 * server object named by a ManagedObjectReference. Each operation shown has up to three call
 * styles that share one wire contract: a blocking method carrying the SoapDocumentMethod
 * attribute, a Begin/End pair on the IAsyncResult pattern, and event-based Async overloads. The
 * Begin and Async forms pass the same operation name to the base class, which looks up the
 * blocking method's attributes by that name, so the request and response XML are the same in every
 * style. For the Async style, a per-operation SendOrPostCallback field is created on first use;
 * the base class later calls it with an InvokeCompletedEventArgs, and a private On...Completed
 * handler turns that into the public completed event. Arguments travel positionally in an object
 * array whose order must match the blocking method's parameters.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Telnetra {
    public partial class ZendaRia : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Starts RestartService without blocking and returns at once; the outcome arrives later
        /// through OnRestartServiceOperationCompleted, which raises RestartServiceCompleted
        /// carrying this userState, so a handler can tell several outstanding calls apart.
        /// </summary>
        public void RestartServiceAsync(ManagedObjectReference _this, string id, object userState) {
            // The delegate is built only on the first asynchronous call and then kept in the
            // field, so later calls reuse one SendOrPostCallback instead of allocating a new one
            // each time.
            if ((this.RestartServiceOperationCompleted == null)) {
                this.RestartServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRestartServiceOperationCompleted);
            }
            // The string must equal the name of the blocking method whose SoapDocumentMethod
            // attribute describes the message, because the base class finds the serialization
            // metadata by that name. The array order, _this and then id, must match that method's
            // parameter order.
            this.InvokeAsync("RestartService", new object[] {
                        _this,
                        id}, this.RestartServiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class posts this callback through the synchronization context captured when
        /// InvokeAsync was called, so a call started on a UI thread gets its completed event back
        /// on that thread.
        /// </summary>
        private void OnRestartServiceOperationCompleted(object arg) {
            // With no subscriber, the outcome, including any error, is dropped and nothing is
            // rethrown.
            if ((this.RestartServiceCompleted != null)) {
                // Callbacks registered through InvokeAsync receive an InvokeCompletedEventArgs
                // from the base class, which is why the untyped argument can be cast here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // RestartService returns nothing, so the plain AsyncCompletedEventArgs carries
                // only Error, Cancelled and UserState. A SOAP fault or transport failure shows up
                // in Error rather than being thrown.
                this.RestartServiceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal, wrapped: the request body is one UninstallService element in
        /// urn:telnetra, with one child per parameter named after that parameter. The SOAPAction
        /// header is sent empty.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UninstallService(ManagedObjectReference _this, string id) {
            // Invoke blocks until the response arrives and throws on failure, with a SOAP fault
            // surfacing as a SoapException. The object array it returns is ignored because the
            // operation has no return value.
            this.Invoke("UninstallService", new object[] {
                        _this,
                        id});
        }
        
        /// <summary>
        /// Sends the same request as UninstallService on the IAsyncResult pattern. The callback
        /// runs once the response is in, and EndUninstallService must then be called with the
        /// returned IAsyncResult to finish the call and surface any error.
        /// </summary>
        public System.IAsyncResult BeginUninstallService(ManagedObjectReference _this, string id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UninstallService", new object[] {
                        _this,
                        id}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke waits if the call is still running and rethrows any fault or transport error
        /// from it. The IAsyncResult must be the one BeginUninstallService returned on this same
        /// proxy instance.
        /// </summary>
        public void EndUninstallService(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Passes a null userState, so every call made through this overload reports UserState as
        /// null and concurrent calls cannot be told apart in the completed handler.
        /// </summary>
        public void UninstallServiceAsync(ManagedObjectReference _this, string id) {
            this.UninstallServiceAsync(_this, id, null);
        }
        
        /// <summary>
        /// Follows the same event-based flow as the RestartService pair; the result comes back
        /// through OnUninstallServiceOperationCompleted and the UninstallServiceCompleted event.
        /// </summary>
        public void UninstallServiceAsync(ManagedObjectReference _this, string id, object userState) {
            if ((this.UninstallServiceOperationCompleted == null)) {
                this.UninstallServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUninstallServiceOperationCompleted);
            }
            // The id string becomes the second child of the wrapper element, after _this, exactly
            // as in the blocking UninstallService.
            this.InvokeAsync("UninstallService", new object[] {
                        _this,
                        id}, this.UninstallServiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured when UninstallServiceAsync was called, not necessarily the
        /// thread that received the response.
        /// </summary>
        private void OnUninstallServiceOperationCompleted(object arg) {
            if ((this.UninstallServiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A handler should check Error before treating the uninstall as done, since
                // failures are reported here instead of thrown.
                this.UninstallServiceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same document/literal wrapped binding in urn:telnetra with an empty SOAPAction; the only
        /// argument is the target object reference.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RefreshServices(ManagedObjectReference _this) {
            // The argument array has a single element, so the request wrapper holds only the _this
            // child.
            this.Invoke("RefreshServices", new object[] {
                        _this});
        }
        
        /// <summary>
        /// Begin form of RefreshServices; pair it with EndRefreshServices to complete the call and
        /// observe errors.
        /// </summary>
        public System.IAsyncResult BeginRefreshServices(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RefreshServices", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns nothing, but it still has to be called, because an error is only raised through
        /// this call.
        /// </summary>
        public void EndRefreshServices(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Convenience overload that forwards with a null userState.
        /// </summary>
        public void RefreshServicesAsync(ManagedObjectReference _this) {
            this.RefreshServicesAsync(_this, null);
        }
        
        public void RefreshServicesAsync(ManagedObjectReference _this, object userState) {
            // Lazily creates and caches the callback for RefreshServices, separate from the
            // callbacks of the other operations.
            if ((this.RefreshServicesOperationCompleted == null)) {
                this.RefreshServicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRefreshServicesOperationCompleted);
            }
            // The name string links this call to RefreshServices' attribute metadata.
            this.InvokeAsync("RefreshServices", new object[] {
                        _this}, this.RefreshServicesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised after RefreshServicesAsync finishes, whether it succeeded, failed or was
        /// cancelled.
        /// </summary>
        private void OnRefreshServicesOperationCompleted(object arg) {
            if ((this.RefreshServicesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation, so no Results are forwarded and only the status fields reach
                // subscribers.
                this.RefreshServicesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return attribute below names the response child returnval. A reply whose wrapper
        /// holds returnval with the text true therefore comes back as results[0] equal to true.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public bool CheckIfMasterSnmpAgentRunning(ManagedObjectReference _this) {
            // For a wrapped response, Invoke returns the deserialized values in order with the
            // return value first; this operation has no out parameters, so results has a single
            // element.
            object[] results = this.Invoke("CheckIfMasterSnmpAgentRunning", new object[] {
                        _this});
            // results[0] holds a boxed bool, and the cast unboxes it.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Begin form of CheckIfMasterSnmpAgentRunning; the bool is only available from
        /// EndCheckIfMasterSnmpAgentRunning.
        /// </summary>
        public System.IAsyncResult BeginCheckIfMasterSnmpAgentRunning(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckIfMasterSnmpAgentRunning", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by BeginCheckIfMasterSnmpAgentRunning and rethrows any failure
        /// before a result is read.
        /// </summary>
        public bool EndCheckIfMasterSnmpAgentRunning(System.IAsyncResult asyncResult) {
            // EndInvoke yields the same result array shape that Invoke returns in the blocking
            // form.
            object[] results = this.EndInvoke(asyncResult);
            // Same unboxing as the blocking form, so both styles give the caller the same value
            // for the same reply.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState; the result is read from the completed event args, not
        /// from a return value.
        /// </summary>
        public void CheckIfMasterSnmpAgentRunningAsync(ManagedObjectReference _this) {
            this.CheckIfMasterSnmpAgentRunningAsync(_this, null);
        }
        
        /// <summary>
        /// Unlike the void operations, the completion for this one carries a result, delivered
        /// through the typed CheckIfMasterSnmpAgentRunningCompletedEventArgs.
        /// </summary>
        public void CheckIfMasterSnmpAgentRunningAsync(ManagedObjectReference _this, object userState) {
            if ((this.CheckIfMasterSnmpAgentRunningOperationCompleted == null)) {
                this.CheckIfMasterSnmpAgentRunningOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckIfMasterSnmpAgentRunningOperationCompleted);
            }
            // Only _this is sent; the answer is computed on the server side.
            this.InvokeAsync("CheckIfMasterSnmpAgentRunning", new object[] {
                        _this}, this.CheckIfMasterSnmpAgentRunningOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw completion in event args that keep the result array alongside the status
        /// fields.
        /// </summary>
        private void OnCheckIfMasterSnmpAgentRunningOperationCompleted(object arg) {
            if ((this.CheckIfMasterSnmpAgentRunningCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // invokeArgs.Results is the same object array the blocking form reads results[0]
                // from, so the typed args hold the returned bool at index 0.
                this.CheckIfMasterSnmpAgentRunningCompleted(this, new CheckIfMasterSnmpAgentRunningCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding as the other operations here; the config object is serialized by
        /// XmlSerializer as a child element named config.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateSnmpConfig(ManagedObjectReference _this, HostSnmpConfig config) {
            // The argument order _this, config matches the method signature, which the base class
            // relies on when mapping values to parameters.
            this.Invoke("UpdateSnmpConfig", new object[] {
                        _this,
                        config});
        }
        
        /// <summary>
        /// Begin form of UpdateSnmpConfig; config is serialized when the request is sent, using the
        /// blocking method's metadata.
        /// </summary>
        public System.IAsyncResult BeginUpdateSnmpConfig(ManagedObjectReference _this, HostSnmpConfig config, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateSnmpConfig", new object[] {
                        _this,
                        config}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the update and rethrows any server-side rejection of the configuration.
        /// </summary>
        public void EndUpdateSnmpConfig(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Null userState overload of UpdateSnmpConfigAsync.
        /// </summary>
        public void UpdateSnmpConfigAsync(ManagedObjectReference _this, HostSnmpConfig config) {
            this.UpdateSnmpConfigAsync(_this, config, null);
        }
        
        /// <summary>
        /// Event-based form of UpdateSnmpConfig; the outcome arrives through
        /// UpdateSnmpConfigCompleted.
        /// </summary>
        public void UpdateSnmpConfigAsync(ManagedObjectReference _this, HostSnmpConfig config, object userState) {
            if ((this.UpdateSnmpConfigOperationCompleted == null)) {
                this.UpdateSnmpConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSnmpConfigOperationCompleted);
            }
            // Sends the config in the same position and with the same element name as the blocking
            // call.
            this.InvokeAsync("UpdateSnmpConfig", new object[] {
                        _this,
                        config}, this.UpdateSnmpConfigOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports completion of UpdateSnmpConfigAsync through UpdateSnmpConfigCompleted.
        /// </summary>
        private void OnUpdateSnmpConfigOperationCompleted(object arg) {
            if ((this.UpdateSnmpConfigCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation, so the untyped AsyncCompletedEventArgs is enough; Error tells
                // whether the update was applied.
                this.UpdateSnmpConfigCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the target reference; the request body is the operation wrapper with one
        /// _this child.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RestartMasterSnmpAgent(ManagedObjectReference _this) {
            // Blocks for the round trip; a fault from the server is thrown rather than returned.
            this.Invoke("RestartMasterSnmpAgent", new object[] {
                        _this});
        }
        
        /// <summary>
        /// Begin form of RestartMasterSnmpAgent, finished by EndRestartMasterSnmpAgent.
        /// </summary>
        public System.IAsyncResult BeginRestartMasterSnmpAgent(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RestartMasterSnmpAgent", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be called with the IAsyncResult from BeginRestartMasterSnmpAgent to end the call
        /// and observe errors.
        /// </summary>
        public void EndRestartMasterSnmpAgent(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void RestartMasterSnmpAgentAsync(ManagedObjectReference _this) {
            this.RestartMasterSnmpAgentAsync(_this, null);
        }
        
        /// <summary>
        /// Event-based form of RestartMasterSnmpAgent; completion arrives through
        /// OnRestartMasterSnmpAgentOperationCompleted.
        /// </summary>
        public void RestartMasterSnmpAgentAsync(ManagedObjectReference _this, object userState) {
            if ((this.RestartMasterSnmpAgentOperationCompleted == null)) {
                this.RestartMasterSnmpAgentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRestartMasterSnmpAgentOperationCompleted);
            }
            // The operation name ties this call to the blocking RestartMasterSnmpAgent method's
            // attribute.
            this.InvokeAsync("RestartMasterSnmpAgent", new object[] {
                        _this}, this.RestartMasterSnmpAgentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RestartMasterSnmpAgentCompleted only when a handler is attached.
        /// </summary>
        private void OnRestartMasterSnmpAgentOperationCompleted(object arg) {
            if ((this.RestartMasterSnmpAgentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Carries the status fields only, since the operation returns nothing.
                this.RestartMasterSnmpAgentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Shares its shape with RestartMasterSnmpAgent: one reference argument and no return
        /// value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void StopMasterSnmpAgent(ManagedObjectReference _this) {
            // Single-element argument array, so the wrapper holds only _this.
            this.Invoke("StopMasterSnmpAgent", new object[] {
                        _this});
        }
        
        /// <summary>
        /// Begin form of StopMasterSnmpAgent, finished by EndStopMasterSnmpAgent.
        /// </summary>
        public System.IAsyncResult BeginStopMasterSnmpAgent(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("StopMasterSnmpAgent", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the stop request and rethrows any failure.
        /// </summary>
        public void EndStopMasterSnmpAgent(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void StopMasterSnmpAgentAsync(ManagedObjectReference _this) {
            this.StopMasterSnmpAgentAsync(_this, null);
        }
        
        /// <summary>
        /// Event-based form of StopMasterSnmpAgent, reported through StopMasterSnmpAgentCompleted.
        /// </summary>
        public void StopMasterSnmpAgentAsync(ManagedObjectReference _this, object userState) {
            if ((this.StopMasterSnmpAgentOperationCompleted == null)) {
                this.StopMasterSnmpAgentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStopMasterSnmpAgentOperationCompleted);
            }
            // The name string links this call to StopMasterSnmpAgent's metadata.
            this.InvokeAsync("StopMasterSnmpAgent", new object[] {
                        _this}, this.StopMasterSnmpAgentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured when StopMasterSnmpAgentAsync was called.
        /// </summary>
        private void OnStopMasterSnmpAgentOperationCompleted(object arg) {
            if ((this.StopMasterSnmpAgentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain status args; nothing is returned by this operation.
                this.StopMasterSnmpAgentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Both attributes below make array items repeat as sibling elements with no enclosing
        /// array element. A devicePath of dev0 and dev1 becomes two devicePath children of the
        /// request wrapper, and three returnval children in the reply become an array of length 3.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostDiskPartitionInfo[] RetrieveDiskPartitionInfo(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("devicePath")] string[] devicePath) {
            // Invoke sends each entry of the devicePath array as its own element, following the
            // parameter's XmlElement attribute.
            object[] results = this.Invoke("RetrieveDiskPartitionInfo", new object[] {
                        _this,
                        devicePath});
            // results[0] holds the array built from the repeated returnval elements, and the cast
            // is a reference conversion.
            return ((HostDiskPartitionInfo[])(results[0]));
        }
        
        /// <summary>
        /// This parameter has no XmlElement attribute of its own, yet the array is still sent as
        /// repeated devicePath elements, because serialization follows RetrieveDiskPartitionInfo's
        /// metadata, which is looked up by the operation name.
        /// </summary>
        public System.IAsyncResult BeginRetrieveDiskPartitionInfo(ManagedObjectReference _this, string[] devicePath, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveDiskPartitionInfo", new object[] {
                        _this,
                        devicePath}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and returns the same array the blocking form would.
        /// </summary>
        public HostDiskPartitionInfo[] EndRetrieveDiskPartitionInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as the blocking form, applied to the array EndInvoke produced.
            return ((HostDiskPartitionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload of RetrieveDiskPartitionInfoAsync.
        /// </summary>
        public void RetrieveDiskPartitionInfoAsync(ManagedObjectReference _this, string[] devicePath) {
            this.RetrieveDiskPartitionInfoAsync(_this, devicePath, null);
        }
        
        /// <summary>
        /// Event-based form; the resulting array is delivered through
        /// RetrieveDiskPartitionInfoCompletedEventArgs.
        /// </summary>
        public void RetrieveDiskPartitionInfoAsync(ManagedObjectReference _this, string[] devicePath, object userState) {
            if ((this.RetrieveDiskPartitionInfoOperationCompleted == null)) {
                this.RetrieveDiskPartitionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveDiskPartitionInfoOperationCompleted);
            }
            // devicePath is serialized with the same repeated-element layout as the blocking call.
            this.InvokeAsync("RetrieveDiskPartitionInfo", new object[] {
                        _this,
                        devicePath}, this.RetrieveDiskPartitionInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports completion of RetrieveDiskPartitionInfoAsync through
        /// RetrieveDiskPartitionInfoCompleted.
        /// </summary>
        private void OnRetrieveDiskPartitionInfoOperationCompleted(object arg) {
            if ((this.RetrieveDiskPartitionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw Results array, which holds the HostDiskPartitionInfo array at
                // index 0, to the typed event args.
                this.RetrieveDiskPartitionInfoCompleted(this, new RetrieveDiskPartitionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Three arguments, a reference, a device path and a layout, with a single
        /// HostDiskPartitionInfo returned in returnval.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostDiskPartitionInfo ComputeDiskPartitionInfo(ManagedObjectReference _this, string devicePath, HostDiskPartitionLayout layout) {
            // The order _this, devicePath, layout must match the method signature, since the base
            // class maps values to parameters by position.
            object[] results = this.Invoke("ComputeDiskPartitionInfo", new object[] {
                        _this,
                        devicePath,
                        layout});
            // Unlike RetrieveDiskPartitionInfo, the reply holds one returnval element, cast to a
            // single HostDiskPartitionInfo.
            return ((HostDiskPartitionInfo)(results[0]));
        }
        
        /// <summary>
        /// Begin form of ComputeDiskPartitionInfo; the computed info is only available from
        /// EndComputeDiskPartitionInfo.
        /// </summary>
        public System.IAsyncResult BeginComputeDiskPartitionInfo(ManagedObjectReference _this, string devicePath, HostDiskPartitionLayout layout, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ComputeDiskPartitionInfo", new object[] {
                        _this,
                        devicePath,
                        layout}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call, rethrowing any failure, and returns the single computed partition
        /// info.
        /// </summary>
        public HostDiskPartitionInfo EndComputeDiskPartitionInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same single-object cast as the blocking form.
            return ((HostDiskPartitionInfo)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void ComputeDiskPartitionInfoAsync(ManagedObjectReference _this, string devicePath, HostDiskPartitionLayout layout) {
            this.ComputeDiskPartitionInfoAsync(_this, devicePath, layout, null);
        }
        
        /// <summary>
        /// Event-based form; the result comes back through
        /// ComputeDiskPartitionInfoCompletedEventArgs.
        /// </summary>
        public void ComputeDiskPartitionInfoAsync(ManagedObjectReference _this, string devicePath, HostDiskPartitionLayout layout, object userState) {
            if ((this.ComputeDiskPartitionInfoOperationCompleted == null)) {
                this.ComputeDiskPartitionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnComputeDiskPartitionInfoOperationCompleted);
            }
            // Sends the same three-element argument array as the blocking call.
            this.InvokeAsync("ComputeDiskPartitionInfo", new object[] {
                        _this,
                        devicePath,
                        layout}, this.ComputeDiskPartitionInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports completion of ComputeDiskPartitionInfoAsync through
        /// ComputeDiskPartitionInfoCompleted.
        /// </summary>
        private void OnComputeDiskPartitionInfoOperationCompleted(object arg) {
            if ((this.ComputeDiskPartitionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array passed on has the HostDiskPartitionInfo at index 0.
                this.ComputeDiskPartitionInfoCompleted(this, new ComputeDiskPartitionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same device path argument as ComputeDiskPartitionInfo plus a
        /// HostDiskPartitionSpec, and returns nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateDiskPartitions(ManagedObjectReference _this, string devicePath, HostDiskPartitionSpec spec) {
            // Arguments are sent as _this, devicePath, spec, matching the parameter order.
            this.Invoke("UpdateDiskPartitions", new object[] {
                        _this,
                        devicePath,
                        spec});
        }
        
        /// <summary>
        /// Begin form of UpdateDiskPartitions, finished by EndUpdateDiskPartitions.
        /// </summary>
        public System.IAsyncResult BeginUpdateDiskPartitions(ManagedObjectReference _this, string devicePath, HostDiskPartitionSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateDiskPartitions", new object[] {
                        _this,
                        devicePath,
                        spec}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the update and rethrows any fault, such as a rejected spec.
        /// </summary>
        public void EndUpdateDiskPartitions(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void UpdateDiskPartitionsAsync(ManagedObjectReference _this, string devicePath, HostDiskPartitionSpec spec) {
            this.UpdateDiskPartitionsAsync(_this, devicePath, spec, null);
        }
        
        /// <summary>
        /// Event-based form of UpdateDiskPartitions, reported through
        /// UpdateDiskPartitionsCompleted.
        /// </summary>
        public void UpdateDiskPartitionsAsync(ManagedObjectReference _this, string devicePath, HostDiskPartitionSpec spec, object userState) {
            if ((this.UpdateDiskPartitionsOperationCompleted == null)) {
                this.UpdateDiskPartitionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDiskPartitionsOperationCompleted);
            }
            // The three arguments are sent in the same order as in the blocking call.
            this.InvokeAsync("UpdateDiskPartitions", new object[] {
                        _this,
                        devicePath,
                        spec}, this.UpdateDiskPartitionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured when UpdateDiskPartitionsAsync was called.
        /// </summary>
        private void OnUpdateDiskPartitionsOperationCompleted(object arg) {
            if ((this.UpdateDiskPartitionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation, so only the status fields are passed on.
                this.UpdateDiskPartitionsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a HostVmfsSpec and returns the resulting HostVmfsVolume as the returnval element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostVmfsVolume FormatVmfs(ManagedObjectReference _this, HostVmfsSpec createSpec) {
            // createSpec becomes the second child of the request wrapper, after _this.
            object[] results = this.Invoke("FormatVmfs", new object[] {
                        _this,
                        createSpec});
            // The cast turns the deserialized returnval into the HostVmfsVolume returned to the
            // caller.
            return ((HostVmfsVolume)(results[0]));
        }
        
        /// <summary>
        /// Begin form of FormatVmfs; the volume is only returned by EndFormatVmfs.
        /// </summary>
        public System.IAsyncResult BeginFormatVmfs(ManagedObjectReference _this, HostVmfsSpec createSpec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FormatVmfs", new object[] {
                        _this,
                        createSpec}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and returns the volume, or rethrows any failure.
        /// </summary>
        public HostVmfsVolume EndFormatVmfs(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as the blocking form.
            return ((HostVmfsVolume)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void FormatVmfsAsync(ManagedObjectReference _this, HostVmfsSpec createSpec) {
            this.FormatVmfsAsync(_this, createSpec, null);
        }
        
        /// <summary>
        /// Event-based form; the volume arrives through FormatVmfsCompletedEventArgs.
        /// </summary>
        public void FormatVmfsAsync(ManagedObjectReference _this, HostVmfsSpec createSpec, object userState) {
            if ((this.FormatVmfsOperationCompleted == null)) {
                this.FormatVmfsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFormatVmfsOperationCompleted);
            }
            // Sends _this and createSpec in the same order as the blocking call.
            this.InvokeAsync("FormatVmfs", new object[] {
                        _this,
                        createSpec}, this.FormatVmfsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports completion of FormatVmfsAsync through FormatVmfsCompleted.
        /// </summary>
        private void OnFormatVmfsOperationCompleted(object arg) {
            if ((this.FormatVmfsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the HostVmfsVolume at index 0 into the typed args.
                this.FormatVmfsCompleted(this, new FormatVmfsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the target reference and returns nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RescanVmfs(ManagedObjectReference _this) {
            // The single-element argument array leaves the request wrapper with only the _this
            // child.
            this.Invoke("RescanVmfs", new object[] {
                        _this});
        }
        
        /// <summary>
        /// Begin form of RescanVmfs, finished by EndRescanVmfs.
        /// </summary>
        public System.IAsyncResult BeginRescanVmfs(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RescanVmfs", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the rescan and surfaces any failure.
        /// </summary>
        public void EndRescanVmfs(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void RescanVmfsAsync(ManagedObjectReference _this) {
            this.RescanVmfsAsync(_this, null);
        }
        
        /// <summary>
        /// Event-based form of RescanVmfs, reported through RescanVmfsCompleted.
        /// </summary>
        public void RescanVmfsAsync(ManagedObjectReference _this, object userState) {
            if ((this.RescanVmfsOperationCompleted == null)) {
                this.RescanVmfsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRescanVmfsOperationCompleted);
            }
            // The name string ties this call to RescanVmfs' metadata.
            this.InvokeAsync("RescanVmfs", new object[] {
                        _this}, this.RescanVmfsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RescanVmfsCompleted only when a handler is attached.
        /// </summary>
        private void OnRescanVmfsOperationCompleted(object arg) {
            if ((this.RescanVmfsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Status fields only, since the operation returns nothing.
                this.RescanVmfsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a VMFS path string and a HostScsiDiskPartition extent, with no return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AttachVmfsExtent(ManagedObjectReference _this, string vmfsPath, HostScsiDiskPartition extent) {
            // Arguments are sent as _this, vmfsPath, extent, matching the parameter order.
            this.Invoke("AttachVmfsExtent", new object[] {
                        _this,
                        vmfsPath,
                        extent});
        }
        
        /// <summary>
        /// Begin form of AttachVmfsExtent, finished by EndAttachVmfsExtent.
        /// </summary>
        public System.IAsyncResult BeginAttachVmfsExtent(ManagedObjectReference _this, string vmfsPath, HostScsiDiskPartition extent, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AttachVmfsExtent", new object[] {
                        _this,
                        vmfsPath,
                        extent}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and rethrows any failure from the server.
        /// </summary>
        public void EndAttachVmfsExtent(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void AttachVmfsExtentAsync(ManagedObjectReference _this, string vmfsPath, HostScsiDiskPartition extent) {
            this.AttachVmfsExtentAsync(_this, vmfsPath, extent, null);
        }
        
        /// <summary>
        /// Event-based form of AttachVmfsExtent, reported through AttachVmfsExtentCompleted.
        /// </summary>
        public void AttachVmfsExtentAsync(ManagedObjectReference _this, string vmfsPath, HostScsiDiskPartition extent, object userState) {
            if ((this.AttachVmfsExtentOperationCompleted == null)) {
                this.AttachVmfsExtentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAttachVmfsExtentOperationCompleted);
            }
            // Sends the same three arguments, in the same order, as the blocking call.
            this.InvokeAsync("AttachVmfsExtent", new object[] {
                        _this,
                        vmfsPath,
                        extent}, this.AttachVmfsExtentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured when AttachVmfsExtentAsync was called.
        /// </summary>
        private void OnAttachVmfsExtentOperationCompleted(object arg) {
            if ((this.AttachVmfsExtentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation; Error shows whether the extent was attached.
                this.AttachVmfsExtentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the VMFS path besides the target reference, and returns nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpgradeVmfs(ManagedObjectReference _this, string vmfsPath) {
            // vmfsPath is sent as the second child of the request wrapper.
            this.Invoke("UpgradeVmfs", new object[] {
                        _this,
                        vmfsPath});
        }
        
        /// <summary>
        /// Begin form of UpgradeVmfs, finished by EndUpgradeVmfs.
        /// </summary>
        public System.IAsyncResult BeginUpgradeVmfs(ManagedObjectReference _this, string vmfsPath, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpgradeVmfs", new object[] {
                        _this,
                        vmfsPath}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the upgrade call and rethrows any failure.
        /// </summary>
        public void EndUpgradeVmfs(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void UpgradeVmfsAsync(ManagedObjectReference _this, string vmfsPath) {
            this.UpgradeVmfsAsync(_this, vmfsPath, null);
        }
        
        /// <summary>
        /// Event-based form of UpgradeVmfs, reported through UpgradeVmfsCompleted.
        /// </summary>
        public void UpgradeVmfsAsync(ManagedObjectReference _this, string vmfsPath, object userState) {
            if ((this.UpgradeVmfsOperationCompleted == null)) {
                this.UpgradeVmfsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpgradeVmfsOperationCompleted);
            }
            // Arguments go in the same order as in the blocking call.
            this.InvokeAsync("UpgradeVmfs", new object[] {
                        _this,
                        vmfsPath}, this.UpgradeVmfsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpgradeVmfsCompleted only when a handler is attached.
        /// </summary>
        private void OnUpgradeVmfsOperationCompleted(object arg) {
            if ((this.UpgradeVmfsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Status fields only, since nothing is returned.
                this.UpgradeVmfsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the target reference and returns nothing; the request wrapper holds just
        /// _this.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpgradeVmLayout(ManagedObjectReference _this) {
            // Blocks until the server replies, and throws on a fault.
            this.Invoke("UpgradeVmLayout", new object[] {
                        _this});
        }
        
        /// <summary>
        /// Begin form of UpgradeVmLayout, finished by EndUpgradeVmLayout.
        /// </summary>
        public System.IAsyncResult BeginUpgradeVmLayout(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpgradeVmLayout", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and rethrows any failure.
        /// </summary>
        public void EndUpgradeVmLayout(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void UpgradeVmLayoutAsync(ManagedObjectReference _this) {
            this.UpgradeVmLayoutAsync(_this, null);
        }
        
        /// <summary>
        /// Event-based form of UpgradeVmLayout; completion arrives through
        /// OnUpgradeVmLayoutOperationCompleted.
        /// </summary>
        public void UpgradeVmLayoutAsync(ManagedObjectReference _this, object userState) {
            if ((this.UpgradeVmLayoutOperationCompleted == null)) {
                this.UpgradeVmLayoutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpgradeVmLayoutOperationCompleted);
            }
            // The name string ties this call to the blocking UpgradeVmLayout method's attribute.
            this.InvokeAsync("UpgradeVmLayout", new object[] {
                        _this}, this.UpgradeVmLayoutOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured when UpgradeVmLayoutAsync was called, and raises
        /// UpgradeVmLayoutCompleted if subscribed.
        /// </summary>
        private void OnUpgradeVmLayoutOperationCompleted(object arg) {
            if ((this.UpgradeVmLayoutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation, so subscribers receive only Error, Cancelled and the caller's
                // userState.
                this.UpgradeVmLayoutCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

/*
 * Sends host networking operations, plus one memory-reservation operation, to a remote SOAP
 * service over HTTP through the inherited SoapHttpClientProtocol machinery. Each operation comes
 * in up to three shapes: a blocking call, a Begin/End pair, and an event-based Async overload set.
 * Every shape packs its arguments into an object array in parameter order and passes the operation
 * name string, which the base class uses to find the serialization metadata on the synchronous
 * method of that name. Event-based calls create one SendOrPostCallback per operation on first use,
 * store it in a field of the class, and route completion through a private handler that raises the
 * matching Completed event. Operations that return data read it from element zero of the result
 * array.
 */
namespace Telnetra {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class ZendaRia : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the call without blocking and returns at once. The returned IAsyncResult must
        /// later be passed to EndReconfigureVirtualMachineReservation to finish the call and
        /// surface any fault. The callback, if given, runs when the response arrives, and
        /// asyncState is exposed unchanged as IAsyncResult.AsyncState.
        /// </summary>
        public System.IAsyncResult BeginReconfigureVirtualMachineReservation(ManagedObjectReference _this, VirtualMachineMemoryReservationInfo vmReservation, System.AsyncCallback callback, object asyncState) {
            // The name string selects the SOAP metadata used to serialize the request, so the
            // array must follow that metadata's parameter order: the object reference first, then
            // the reservation info.
            return this.BeginInvoke("ReconfigureVirtualMachineReservation", new object[] {
                        _this,
                        vmReservation}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the call started by the Begin method if it has not finished yet. A SOAP fault
        /// or transport error that occurred during the call is thrown here, not from the Begin
        /// method. The operation returns nothing, so the result array from EndInvoke is discarded.
        /// </summary>
        public void EndReconfigureVirtualMachineReservation(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Starts the event-based call with a null user state; the outcome arrives later through
        /// ReconfigureVirtualMachineReservationCompleted.
        /// </summary>
        public void ReconfigureVirtualMachineReservationAsync(ManagedObjectReference _this, VirtualMachineMemoryReservationInfo vmReservation) {
            this.ReconfigureVirtualMachineReservationAsync(_this, vmReservation, null);
        }
        
        /// <summary>
        /// Event-based form. It returns immediately and raises the Completed event on the
        /// synchronization context captured when the call starts, so a caller on a UI thread
        /// receives the event on that thread.
        /// </summary>
        public void ReconfigureVirtualMachineReservationAsync(ManagedObjectReference _this, VirtualMachineMemoryReservationInfo vmReservation, object userState) {
            // The callback delegate is built on the first event-based call and kept in the field,
            // so later calls reuse that instance instead of allocating a new one each time.
            if ((this.ReconfigureVirtualMachineReservationOperationCompleted == null)) {
                this.ReconfigureVirtualMachineReservationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReconfigureVirtualMachineReservationOperationCompleted);
            }
            // userState comes back in the event args and lets a caller that starts several
            // overlapping calls tell their completions apart.
            this.InvokeAsync("ReconfigureVirtualMachineReservation", new object[] {
                        _this,
                        vmReservation}, this.ReconfigureVirtualMachineReservationOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class calls this with an InvokeCompletedEventArgs once the response or error is
        /// in. If no handler is subscribed, the outcome, including any error, is dropped without
        /// notice.
        /// </summary>
        private void OnReconfigureVirtualMachineReservationOperationCompleted(object arg) {
            if ((this.ReconfigureVirtualMachineReservationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState are forwarded. The operation returns
                // nothing, so the plain AsyncCompletedEventArgs is enough and no result is
                // exposed.
                this.ReconfigureVirtualMachineReservationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal wrapped binding: the arguments are written as child elements of a
        /// request element named after the operation in the urn:telnetra namespace, and the
        /// response is unwrapped the same way. The return value travels as the returnval element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostNetworkConfigResult UpdateNetworkConfig(ManagedObjectReference _this, HostNetworkConfig config, string changeMode) {
            // Blocks until the response is parsed. A SOAP fault from the server is thrown as an
            // exception from Invoke, so in that case no cast is reached. changeMode is sent as a
            // plain string with no check here, so a value the server rejects only shows up as a
            // fault.
            object[] results = this.Invoke("UpdateNetworkConfig", new object[] {
                        _this,
                        config,
                        changeMode});
            // In the wrapped style with no out parameters, the return value is the first element
            // of the result array. The cast expects the returnval element to have deserialized as
            // HostNetworkConfigResult.
            return ((HostNetworkConfigResult)(results[0]));
        }
        
        /// <summary>
        /// Uses the same three arguments, in the same order, as the blocking UpdateNetworkConfig.
        /// The result is obtained only by passing the returned IAsyncResult to
        /// EndUpdateNetworkConfig.
        /// </summary>
        public System.IAsyncResult BeginUpdateNetworkConfig(ManagedObjectReference _this, HostNetworkConfig config, string changeMode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateNetworkConfig", new object[] {
                        _this,
                        config,
                        changeMode}, callback, asyncState);
        }
        
        public HostNetworkConfigResult EndUpdateNetworkConfig(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still running and rethrows any fault. Otherwise
            // element zero holds the deserialized result, read exactly as in the blocking call.
            object[] results = this.EndInvoke(asyncResult);
            return ((HostNetworkConfigResult)(results[0]));
        }
        
        /// <summary>
        /// Starts the call with a null user state. This works for callers that never need to tell
        /// overlapping calls apart.
        /// </summary>
        public void UpdateNetworkConfigAsync(ManagedObjectReference _this, HostNetworkConfig config, string changeMode) {
            this.UpdateNetworkConfigAsync(_this, config, changeMode, null);
        }
        
        public void UpdateNetworkConfigAsync(ManagedObjectReference _this, HostNetworkConfig config, string changeMode, object userState) {
            // The delegate is created once and then reused. The same field serves every later
            // UpdateNetworkConfigAsync call on this instance.
            if ((this.UpdateNetworkConfigOperationCompleted == null)) {
                this.UpdateNetworkConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateNetworkConfigOperationCompleted);
            }
            // The argument order must mirror the blocking method's parameters, because the
            // metadata found by name maps array positions to request elements.
            this.InvokeAsync("UpdateNetworkConfig", new object[] {
                        _this,
                        config,
                        changeMode}, this.UpdateNetworkConfigOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateNetworkConfigCompleted once the server replies; nothing happens if no
        /// handler is attached.
        /// </summary>
        private void OnUpdateNetworkConfigOperationCompleted(object arg) {
            if ((this.UpdateNetworkConfigCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void operations, this handler also forwards invokeArgs.Results, so
                // UpdateNetworkConfigCompletedEventArgs can hand the returned configuration result
                // to subscribers.
                this.UpdateNetworkConfigCompleted(this, new UpdateNetworkConfigCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding as the other operations but with no return element. The call reports
        /// success by returning normally and failure by throwing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateDnsConfig(ManagedObjectReference _this, HostDnsConfig config) {
            // The result array from Invoke is not kept, because a void operation has no values to
            // read from it.
            this.Invoke("UpdateDnsConfig", new object[] {
                        _this,
                        config});
        }
        
        /// <summary>
        /// The DNS config object is serialized using the blocking UpdateDnsConfig method's
        /// metadata, found by the operation name.
        /// </summary>
        public System.IAsyncResult BeginUpdateDnsConfig(ManagedObjectReference _this, HostDnsConfig config, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateDnsConfig", new object[] {
                        _this,
                        config}, callback, asyncState);
        }
        
        public void EndUpdateDnsConfig(System.IAsyncResult asyncResult) {
            // Called only to complete the call and rethrow any fault; there is no value to return.
            this.EndInvoke(asyncResult);
        }
        
        public void UpdateDnsConfigAsync(ManagedObjectReference _this, HostDnsConfig config) {
            // Shorthand that passes a null user state to the full overload.
            this.UpdateDnsConfigAsync(_this, config, null);
        }
        
        public void UpdateDnsConfigAsync(ManagedObjectReference _this, HostDnsConfig config, object userState) {
            // The UpdateDnsConfigOperationCompleted field holds the single callback that all
            // event-based DNS updates on this instance share.
            if ((this.UpdateDnsConfigOperationCompleted == null)) {
                this.UpdateDnsConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDnsConfigOperationCompleted);
            }
            // Any userState given here comes back unchanged in the AsyncCompletedEventArgs raised
            // on completion.
            this.InvokeAsync("UpdateDnsConfig", new object[] {
                        _this,
                        config}, this.UpdateDnsConfigOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base class's completion data into the UpdateDnsConfigCompleted event, or
        /// does nothing when no handler is subscribed.
        /// </summary>
        private void OnUpdateDnsConfigOperationCompleted(object arg) {
            if ((this.UpdateDnsConfigCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is non-null when the server returned a fault or the transport failed.
                // Subscribers must check it, because no exception is thrown on this path.
                this.UpdateDnsConfigCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a routing configuration. The wrapped request element carries only the object
        /// reference and the config.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateIpRouteConfig(ManagedObjectReference _this, HostIpRouteConfig config) {
            // A server fault is thrown from here as an exception; a normal return means the server
            // accepted the request.
            this.Invoke("UpdateIpRouteConfig", new object[] {
                        _this,
                        config});
        }
        
        public System.IAsyncResult BeginUpdateIpRouteConfig(ManagedObjectReference _this, HostIpRouteConfig config, System.AsyncCallback callback, object asyncState) {
            // Starts the routing update asynchronously; EndUpdateIpRouteConfig must be called with
            // the returned IAsyncResult to observe errors.
            return this.BeginInvoke("UpdateIpRouteConfig", new object[] {
                        _this,
                        config}, callback, asyncState);
        }
        
        public void EndUpdateIpRouteConfig(System.IAsyncResult asyncResult) {
            // Any fault raised while the routing update ran is thrown here.
            this.EndInvoke(asyncResult);
        }
        
        public void UpdateIpRouteConfigAsync(ManagedObjectReference _this, HostIpRouteConfig config) {
            // Delegates to the overload below with a null user state.
            this.UpdateIpRouteConfigAsync(_this, config, null);
        }
        
        public void UpdateIpRouteConfigAsync(ManagedObjectReference _this, HostIpRouteConfig config, object userState) {
            // Built once and reused, so repeated routing updates do not create new callback
            // delegates.
            if ((this.UpdateIpRouteConfigOperationCompleted == null)) {
                this.UpdateIpRouteConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateIpRouteConfigOperationCompleted);
            }
            // Argument order matches UpdateIpRouteConfig: object reference, then config.
            this.InvokeAsync("UpdateIpRouteConfig", new object[] {
                        _this,
                        config}, this.UpdateIpRouteConfigOperationCompleted, userState);
        }
        
        /// <summary>
        /// Skips raising the event when UpdateIpRouteConfigCompleted has no subscribers.
        /// </summary>
        private void OnUpdateIpRouteConfigOperationCompleted(object arg) {
            if ((this.UpdateIpRouteConfigCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateIpRouteConfigCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same HostIpRouteConfig type as UpdateIpRouteConfig. Only the operation name
        /// differs, so the two requests differ only in the wrapper element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateConsoleIpRouteConfig(ManagedObjectReference _this, HostIpRouteConfig config) {
            // Blocking call; the operation name selects the UpdateConsoleIpRouteConfig metadata,
            // not the UpdateIpRouteConfig metadata, even though the argument types are identical.
            this.Invoke("UpdateConsoleIpRouteConfig", new object[] {
                        _this,
                        config});
        }
        
        public System.IAsyncResult BeginUpdateConsoleIpRouteConfig(ManagedObjectReference _this, HostIpRouteConfig config, System.AsyncCallback callback, object asyncState) {
            // The asynchronous start uses the same operation name as the blocking call so that
            // both serialize the same way.
            return this.BeginInvoke("UpdateConsoleIpRouteConfig", new object[] {
                        _this,
                        config}, callback, asyncState);
        }
        
        public void EndUpdateConsoleIpRouteConfig(System.IAsyncResult asyncResult) {
            // Completes the call and rethrows any failure; nothing is returned.
            this.EndInvoke(asyncResult);
        }
        
        public void UpdateConsoleIpRouteConfigAsync(ManagedObjectReference _this, HostIpRouteConfig config) {
            // Null user state variant of the event-based call.
            this.UpdateConsoleIpRouteConfigAsync(_this, config, null);
        }
        
        public void UpdateConsoleIpRouteConfigAsync(ManagedObjectReference _this, HostIpRouteConfig config, object userState) {
            // This operation has its own callback field, separate from the one for
            // UpdateIpRouteConfig.
            if ((this.UpdateConsoleIpRouteConfigOperationCompleted == null)) {
                this.UpdateConsoleIpRouteConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateConsoleIpRouteConfigOperationCompleted);
            }
            // The completion callback posts back through the captured synchronization context
            // before the event is raised.
            this.InvokeAsync("UpdateConsoleIpRouteConfig", new object[] {
                        _this,
                        config}, this.UpdateConsoleIpRouteConfigOperationCompleted, userState);
        }
        
        private void OnUpdateConsoleIpRouteConfigOperationCompleted(object arg) {
            // Raises UpdateConsoleIpRouteConfigCompleted if anyone is listening.
            if ((this.UpdateConsoleIpRouteConfigCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateConsoleIpRouteConfigCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Request carries three elements in order: the object reference, the switch name string,
        /// and the switch spec.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddVirtualSwitch(ManagedObjectReference _this, string vswitchName, HostVirtualSwitchSpec spec) {
            // vswitchName is passed through unchanged; any validation of the name happens on the
            // server and shows up here as a thrown fault.
            this.Invoke("AddVirtualSwitch", new object[] {
                        _this,
                        vswitchName,
                        spec});
        }
        
        public System.IAsyncResult BeginAddVirtualSwitch(ManagedObjectReference _this, string vswitchName, HostVirtualSwitchSpec spec, System.AsyncCallback callback, object asyncState) {
            // Three-argument asynchronous start; the callback and asyncState are extra parameters
            // and are not sent to the server.
            return this.BeginInvoke("AddVirtualSwitch", new object[] {
                        _this,
                        vswitchName,
                        spec}, callback, asyncState);
        }
        
        public void EndAddVirtualSwitch(System.IAsyncResult asyncResult) {
            // Blocks until the add-switch call finishes and rethrows any fault.
            this.EndInvoke(asyncResult);
        }
        
        public void AddVirtualSwitchAsync(ManagedObjectReference _this, string vswitchName, HostVirtualSwitchSpec spec) {
            // Forwards to the four-argument overload with a null user state.
            this.AddVirtualSwitchAsync(_this, vswitchName, spec, null);
        }
        
        public void AddVirtualSwitchAsync(ManagedObjectReference _this, string vswitchName, HostVirtualSwitchSpec spec, object userState) {
            // Built once per instance and stored for reuse by later AddVirtualSwitchAsync calls.
            if ((this.AddVirtualSwitchOperationCompleted == null)) {
                this.AddVirtualSwitchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddVirtualSwitchOperationCompleted);
            }
            // The order name, spec matches the blocking AddVirtualSwitch signature.
            this.InvokeAsync("AddVirtualSwitch", new object[] {
                        _this,
                        vswitchName,
                        spec}, this.AddVirtualSwitchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports completion of an add-switch call through AddVirtualSwitchCompleted.
        /// </summary>
        private void OnAddVirtualSwitchOperationCompleted(object arg) {
            if ((this.AddVirtualSwitchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args carry no result, because the operation has no return value.
                this.AddVirtualSwitchCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Needs only the object reference and the switch name; no spec is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveVirtualSwitch(ManagedObjectReference _this, string vswitchName) {
            // Throws if the server answers with a fault; otherwise returns with nothing to read.
            this.Invoke("RemoveVirtualSwitch", new object[] {
                        _this,
                        vswitchName});
        }
        
        public System.IAsyncResult BeginRemoveVirtualSwitch(ManagedObjectReference _this, string vswitchName, System.AsyncCallback callback, object asyncState) {
            // Two-element argument array, in the same order as the blocking RemoveVirtualSwitch.
            return this.BeginInvoke("RemoveVirtualSwitch", new object[] {
                        _this,
                        vswitchName}, callback, asyncState);
        }
        
        public void EndRemoveVirtualSwitch(System.IAsyncResult asyncResult) {
            // Surfaces any error from the remove call started by BeginRemoveVirtualSwitch.
            this.EndInvoke(asyncResult);
        }
        
        public void RemoveVirtualSwitchAsync(ManagedObjectReference _this, string vswitchName) {
            // Null user state shorthand.
            this.RemoveVirtualSwitchAsync(_this, vswitchName, null);
        }
        
        public void RemoveVirtualSwitchAsync(ManagedObjectReference _this, string vswitchName, object userState) {
            // Callback created once and reused for every event-based remove on this instance.
            if ((this.RemoveVirtualSwitchOperationCompleted == null)) {
                this.RemoveVirtualSwitchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveVirtualSwitchOperationCompleted);
            }
            // The completion is routed to OnRemoveVirtualSwitchOperationCompleted through the
            // stored delegate.
            this.InvokeAsync("RemoveVirtualSwitch", new object[] {
                        _this,
                        vswitchName}, this.RemoveVirtualSwitchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RemoveVirtualSwitchCompleted only when a handler is attached.
        /// </summary>
        private void OnRemoveVirtualSwitchOperationCompleted(object arg) {
            if ((this.RemoveVirtualSwitchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveVirtualSwitchCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same argument shape as AddVirtualSwitch; the operation name alone tells the server to
        /// update rather than add.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateVirtualSwitch(ManagedObjectReference _this, string vswitchName, HostVirtualSwitchSpec spec) {
            // Blocking update; a fault is thrown from Invoke.
            this.Invoke("UpdateVirtualSwitch", new object[] {
                        _this,
                        vswitchName,
                        spec});
        }
        
        public System.IAsyncResult BeginUpdateVirtualSwitch(ManagedObjectReference _this, string vswitchName, HostVirtualSwitchSpec spec, System.AsyncCallback callback, object asyncState) {
            // Argument order must match the blocking UpdateVirtualSwitch: object reference, name,
            // spec.
            return this.BeginInvoke("UpdateVirtualSwitch", new object[] {
                        _this,
                        vswitchName,
                        spec}, callback, asyncState);
        }
        
        public void EndUpdateVirtualSwitch(System.IAsyncResult asyncResult) {
            // Finishes the update and rethrows any fault.
            this.EndInvoke(asyncResult);
        }
        
        public void UpdateVirtualSwitchAsync(ManagedObjectReference _this, string vswitchName, HostVirtualSwitchSpec spec) {
            // Forwards with a null user state.
            this.UpdateVirtualSwitchAsync(_this, vswitchName, spec, null);
        }
        
        public void UpdateVirtualSwitchAsync(ManagedObjectReference _this, string vswitchName, HostVirtualSwitchSpec spec, object userState) {
            // Stored delegate reused across calls, as with the other operations.
            if ((this.UpdateVirtualSwitchOperationCompleted == null)) {
                this.UpdateVirtualSwitchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateVirtualSwitchOperationCompleted);
            }
            // userState is returned in the completion event so overlapping updates can be matched
            // up.
            this.InvokeAsync("UpdateVirtualSwitch", new object[] {
                        _this,
                        vswitchName,
                        spec}, this.UpdateVirtualSwitchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome to UpdateVirtualSwitchCompleted or drops it when there is no
        /// subscriber.
        /// </summary>
        private void OnUpdateVirtualSwitchOperationCompleted(object arg) {
            if ((this.UpdateVirtualSwitchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateVirtualSwitchCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds a port group described entirely by the spec; no separate name argument is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddPortGroup(ManagedObjectReference _this, HostPortGroupSpec portgrp) {
            // Blocks until the server replies; a fault is thrown as an exception.
            this.Invoke("AddPortGroup", new object[] {
                        _this,
                        portgrp});
        }
        
        public System.IAsyncResult BeginAddPortGroup(ManagedObjectReference _this, HostPortGroupSpec portgrp, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start taking the same spec; completion must go through EndAddPortGroup.
            return this.BeginInvoke("AddPortGroup", new object[] {
                        _this,
                        portgrp}, callback, asyncState);
        }
        
        public void EndAddPortGroup(System.IAsyncResult asyncResult) {
            // Rethrows any error from the asynchronous add.
            this.EndInvoke(asyncResult);
        }
        
        public void AddPortGroupAsync(ManagedObjectReference _this, HostPortGroupSpec portgrp) {
            // Null user state overload.
            this.AddPortGroupAsync(_this, portgrp, null);
        }
        
        public void AddPortGroupAsync(ManagedObjectReference _this, HostPortGroupSpec portgrp, object userState) {
            // Built on first use and kept for reuse.
            if ((this.AddPortGroupOperationCompleted == null)) {
                this.AddPortGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPortGroupOperationCompleted);
            }
            // Completion is delivered through AddPortGroupOperationCompleted to
            // OnAddPortGroupOperationCompleted.
            this.InvokeAsync("AddPortGroup", new object[] {
                        _this,
                        portgrp}, this.AddPortGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddPortGroupCompleted with error, cancellation and user state only.
        /// </summary>
        private void OnAddPortGroupOperationCompleted(object arg) {
            if ((this.AddPortGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddPortGroupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Identifies the port group by name alone.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemovePortGroup(ManagedObjectReference _this, string pgName) {
            // Two arguments, object reference then pgName, in the order the metadata expects.
            this.Invoke("RemovePortGroup", new object[] {
                        _this,
                        pgName});
        }
        
        public System.IAsyncResult BeginRemovePortGroup(ManagedObjectReference _this, string pgName, System.AsyncCallback callback, object asyncState) {
            // Asynchronous form of RemovePortGroup with the same two arguments.
            return this.BeginInvoke("RemovePortGroup", new object[] {
                        _this,
                        pgName}, callback, asyncState);
        }
        
        public void EndRemovePortGroup(System.IAsyncResult asyncResult) {
            // Completes the call and rethrows any fault.
            this.EndInvoke(asyncResult);
        }
        
        public void RemovePortGroupAsync(ManagedObjectReference _this, string pgName) {
            // Null user state shorthand.
            this.RemovePortGroupAsync(_this, pgName, null);
        }
        
        public void RemovePortGroupAsync(ManagedObjectReference _this, string pgName, object userState) {
            // Single callback instance per proxy for this operation.
            if ((this.RemovePortGroupOperationCompleted == null)) {
                this.RemovePortGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemovePortGroupOperationCompleted);
            }
            // The delegate stored above is what the base class calls on completion.
            this.InvokeAsync("RemovePortGroup", new object[] {
                        _this,
                        pgName}, this.RemovePortGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Skips the event entirely when no handler is attached, so errors go unseen in that case.
        /// </summary>
        private void OnRemovePortGroupOperationCompleted(object arg) {
            if ((this.RemovePortGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemovePortGroupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes both the existing group name and a new spec. The name is sent separately from the
        /// spec, ahead of it in the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdatePortGroup(ManagedObjectReference _this, string pgName, HostPortGroupSpec portgrp) {
            // Argument order is object reference, pgName, then spec; swapping pgName and spec
            // would break serialization against the metadata.
            this.Invoke("UpdatePortGroup", new object[] {
                        _this,
                        pgName,
                        portgrp});
        }
        
        public System.IAsyncResult BeginUpdatePortGroup(ManagedObjectReference _this, string pgName, HostPortGroupSpec portgrp, System.AsyncCallback callback, object asyncState) {
            // Same three arguments, in the same order, as the blocking call.
            return this.BeginInvoke("UpdatePortGroup", new object[] {
                        _this,
                        pgName,
                        portgrp}, callback, asyncState);
        }
        
        public void EndUpdatePortGroup(System.IAsyncResult asyncResult) {
            // Finishes the update and rethrows any fault.
            this.EndInvoke(asyncResult);
        }
        
        public void UpdatePortGroupAsync(ManagedObjectReference _this, string pgName, HostPortGroupSpec portgrp) {
            // Forwards with a null user state.
            this.UpdatePortGroupAsync(_this, pgName, portgrp, null);
        }
        
        public void UpdatePortGroupAsync(ManagedObjectReference _this, string pgName, HostPortGroupSpec portgrp, object userState) {
            // Lazily created callback shared by all event-based port group updates.
            if ((this.UpdatePortGroupOperationCompleted == null)) {
                this.UpdatePortGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePortGroupOperationCompleted);
            }
            // userState is handed back unchanged on completion.
            this.InvokeAsync("UpdatePortGroup", new object[] {
                        _this,
                        pgName,
                        portgrp}, this.UpdatePortGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdatePortGroupCompleted when subscribed.
        /// </summary>
        private void OnUpdatePortGroupOperationCompleted(object arg) {
            if ((this.UpdatePortGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePortGroupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The device string and the link info are sent as separate elements after the object
        /// reference.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdatePhysicalNicLinkSpeed(ManagedObjectReference _this, string device, PhysicalNicLinkInfo linkSpeed) {
            // Blocking call; a server-side rejection of the requested speed comes back as a thrown
            // fault.
            this.Invoke("UpdatePhysicalNicLinkSpeed", new object[] {
                        _this,
                        device,
                        linkSpeed});
        }
        
        public System.IAsyncResult BeginUpdatePhysicalNicLinkSpeed(ManagedObjectReference _this, string device, PhysicalNicLinkInfo linkSpeed, System.AsyncCallback callback, object asyncState) {
            // Asynchronous form; the result is only checked by calling
            // EndUpdatePhysicalNicLinkSpeed.
            return this.BeginInvoke("UpdatePhysicalNicLinkSpeed", new object[] {
                        _this,
                        device,
                        linkSpeed}, callback, asyncState);
        }
        
        public void EndUpdatePhysicalNicLinkSpeed(System.IAsyncResult asyncResult) {
            // Rethrows any error; there is no return value to read.
            this.EndInvoke(asyncResult);
        }
        
        public void UpdatePhysicalNicLinkSpeedAsync(ManagedObjectReference _this, string device, PhysicalNicLinkInfo linkSpeed) {
            // Null user state shorthand.
            this.UpdatePhysicalNicLinkSpeedAsync(_this, device, linkSpeed, null);
        }
        
        public void UpdatePhysicalNicLinkSpeedAsync(ManagedObjectReference _this, string device, PhysicalNicLinkInfo linkSpeed, object userState) {
            // The callback is created once and stored for reuse.
            if ((this.UpdatePhysicalNicLinkSpeedOperationCompleted == null)) {
                this.UpdatePhysicalNicLinkSpeedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePhysicalNicLinkSpeedOperationCompleted);
            }
            // Order is object reference, device, then link info, matching the blocking signature.
            this.InvokeAsync("UpdatePhysicalNicLinkSpeed", new object[] {
                        _this,
                        device,
                        linkSpeed}, this.UpdatePhysicalNicLinkSpeedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion to UpdatePhysicalNicLinkSpeedCompleted if anyone subscribed.
        /// </summary>
        private void OnUpdatePhysicalNicLinkSpeedOperationCompleted(object arg) {
            if ((this.UpdatePhysicalNicLinkSpeedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePhysicalNicLinkSpeedCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Each string in device is written as its own repeated device element directly inside the
        /// request, with no wrapping array element, so an empty array sends no device elements. The
        /// reply is a list of returnval elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public PhysicalNicHintInfo[] QueryNetworkHint(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("device")] string[] device) {
            // The whole array is passed as one entry of the argument array; the serializer expands
            // it into repeated elements.
            object[] results = this.Invoke("QueryNetworkHint", new object[] {
                        _this,
                        device});
            // Element zero holds the deserialized array of returnval elements, cast to
            // PhysicalNicHintInfo[].
            return ((PhysicalNicHintInfo[])(results[0]));
        }
        
        /// <summary>
        /// This overload has no XmlElement attribute on device, but serialization still follows the
        /// blocking method's metadata found by the operation name, so the request has the same
        /// shape.
        /// </summary>
        public System.IAsyncResult BeginQueryNetworkHint(ManagedObjectReference _this, string[] device, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryNetworkHint", new object[] {
                        _this,
                        device}, callback, asyncState);
        }
        
        public PhysicalNicHintInfo[] EndQueryNetworkHint(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows any fault; otherwise the hint array is read from element zero, as
            // in the blocking call.
            object[] results = this.EndInvoke(asyncResult);
            return ((PhysicalNicHintInfo[])(results[0]));
        }
        
        public void QueryNetworkHintAsync(ManagedObjectReference _this, string[] device) {
            // Null user state shorthand.
            this.QueryNetworkHintAsync(_this, device, null);
        }
        
        public void QueryNetworkHintAsync(ManagedObjectReference _this, string[] device, object userState) {
            // Created once and reused for later QueryNetworkHintAsync calls.
            if ((this.QueryNetworkHintOperationCompleted == null)) {
                this.QueryNetworkHintOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryNetworkHintOperationCompleted);
            }
            // The device array is sent the same way as in the blocking form.
            this.InvokeAsync("QueryNetworkHint", new object[] {
                        _this,
                        device}, this.QueryNetworkHintOperationCompleted, userState);
        }
        
        /// <summary>
        /// Like UpdateNetworkConfig, this handler passes invokeArgs.Results on so
        /// QueryNetworkHintCompletedEventArgs can expose the returned hints.
        /// </summary>
        private void OnQueryNetworkHintOperationCompleted(object arg) {
            if ((this.QueryNetworkHintCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryNetworkHintCompleted(this, new QueryNetworkHintCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a port group name and a virtual NIC spec. The reply's returnval element is read
        /// back as a single string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string AddVirtualNic(ManagedObjectReference _this, string portgroup, HostVirtualNicSpec nic) {
            // Blocking call; a fault is thrown before any result is read.
            object[] results = this.Invoke("AddVirtualNic", new object[] {
                        _this,
                        portgroup,
                        nic});
            // The return value is element zero of the result array, cast to string.
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginAddVirtualNic(ManagedObjectReference _this, string portgroup, HostVirtualNicSpec nic, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start with the same three arguments in the same order.
            return this.BeginInvoke("AddVirtualNic", new object[] {
                        _this,
                        portgroup,
                        nic}, callback, asyncState);
        }
        
        public string EndAddVirtualNic(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows any fault; otherwise element zero is cast to string, as in the
            // blocking call.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void AddVirtualNicAsync(ManagedObjectReference _this, string portgroup, HostVirtualNicSpec nic) {
            // Forwards with a null user state.
            this.AddVirtualNicAsync(_this, portgroup, nic, null);
        }
        
        public void AddVirtualNicAsync(ManagedObjectReference _this, string portgroup, HostVirtualNicSpec nic, object userState) {
            // Lazily builds the callback that points at OnAddVirtualNicOperationCompleted and
            // keeps it for reuse.
            if ((this.AddVirtualNicOperationCompleted == null)) {
                this.AddVirtualNicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddVirtualNicOperationCompleted);
            }
            // userState comes back with the completion raised through the stored callback.
            this.InvokeAsync("AddVirtualNic", new object[] {
                        _this,
                        portgroup,
                        nic}, this.AddVirtualNicOperationCompleted, userState);
        }
    }
}

/*
 * Exposes SOAP operations of the urn:internalvim25 service as methods on the InternalVimService
 * client proxy, from ListSmartCardTrustAnchors through ListCACertificates. Each operation comes in
 * three calling styles that reach the same wire call through the SoapHttpClientProtocol base
 * class: a blocking method built on Invoke, a Begin/End pair built on BeginInvoke and EndInvoke,
 * and an event-based Async method built on InvokeAsync. The operation name string and the order of
 * the object array in every style must match the synchronous method, because the base class finds
 * the request's SOAP metadata by that method's name and pairs values to its parameters by
 * position. For the event-based style, each operation keeps a SendOrPostCallback field that is
 * created on first use and routes completion into a private handler, which raises the matching
 * Completed event only if a handler is attached. Every operation sends a ManagedObjectReference
 * _this as its first request element.
 */
namespace VimApi {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System;
    
    
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sends the SOAPAction urn:internalvim25/6.0 with document/literal wrapped encoding: the
        /// arguments are serialized as child elements of a request element named after the
        /// operation in the urn:internalvim25 namespace, and the reply is read from the matching
        /// response element. Every operation here carries this same attribute, so they share one
        /// SOAPAction value and differ only in the wrapper element name and its children.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string[] ListSmartCardTrustAnchors(ManagedObjectReference _this) {
            // Invoke blocks until the response arrives and returns the decoded return value and
            // any out values in order; there are no out parameters here, so index 0 is the array
            // built from the returnval elements. A SOAP fault from the server surfaces as an
            // exception thrown from this call rather than as a returned value.
            object[] results = this.Invoke("ListSmartCardTrustAnchors", new object[] {
                        _this});
            // If index 0 holds null, the cast passes null through instead of throwing, so callers
            // can receive null rather than an empty array.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking and returns at once; the returned IAsyncResult
        /// must later be passed to EndListSmartCardTrustAnchors to obtain the array and to observe
        /// any failure. A non-null callback runs when the response is ready, and asyncState is
        /// handed back through IAsyncResult.AsyncState without being sent to the server.
        /// </summary>
        public System.IAsyncResult BeginListSmartCardTrustAnchors(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ListSmartCardTrustAnchors", new object[] {
                        _this}, callback, asyncState);
        }
        
        public string[] EndListSmartCardTrustAnchors(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the request has not finished yet and rethrows any transport error
            // or SOAP fault raised by the call that BeginListSmartCardTrustAnchors started; it
            // must be given the IAsyncResult from that Begin call.
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        public void ListSmartCardTrustAnchorsAsync(ManagedObjectReference _this) {
            // Forwards with a null userState. The base class requires a distinct state object for
            // each outstanding event-based call on one instance, so only one call made through
            // this overload should be pending at a time.
            this.ListSmartCardTrustAnchorsAsync(_this, null);
        }
        
        public void ListSmartCardTrustAnchorsAsync(ManagedObjectReference _this, object userState) {
            // The delegate is built on the first event-based call and kept in the field, so later
            // calls reuse one delegate instead of allocating a new one each time.
            if ((this.ListSmartCardTrustAnchorsOperationCompleted == null)) {
                this.ListSmartCardTrustAnchorsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListSmartCardTrustAnchorsOperationCompleted);
            }
            // InvokeAsync returns at once; when the response, an error or a cancellation arrives,
            // the base class calls the stored callback with an InvokeCompletedEventArgs, posted
            // through the synchronization context captured here, so a handler attached from a UI
            // thread runs back on that thread.
            this.InvokeAsync("ListSmartCardTrustAnchors", new object[] {
                        _this}, this.ListSmartCardTrustAnchorsOperationCompleted, userState);
        }
        
        private void OnListSmartCardTrustAnchorsOperationCompleted(object arg) {
            // With no handler attached to ListSmartCardTrustAnchorsCompleted the outcome,
            // including any error, is dropped; nothing is thrown to the code that called the Async
            // method.
            if ((this.ListSmartCardTrustAnchorsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded whole, together with Error, Cancelled and UserState, so a
                // handler can match the completion to its call by comparing UserState with the
                // value it passed in.
                this.ListSmartCardTrustAnchorsCompleted(this, new ListSmartCardTrustAnchorsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation has no return attribute because its response carries no returnval;
        /// success is known only because the call returns without an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DisableSmartCardAuthentication(ManagedObjectReference _this) {
            // Whatever result array Invoke returns is discarded.
            this.Invoke("DisableSmartCardAuthentication", new object[] {
                        _this});
        }
        
        /// <summary>
        /// The returned IAsyncResult still has to be passed to EndDisableSmartCardAuthentication,
        /// since in the Begin/End style that call is the only place a failure of the request
        /// becomes visible.
        /// </summary>
        public System.IAsyncResult BeginDisableSmartCardAuthentication(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DisableSmartCardAuthentication", new object[] {
                        _this}, callback, asyncState);
        }
        
        public void EndDisableSmartCardAuthentication(System.IAsyncResult asyncResult) {
            // EndInvoke is called only for its waiting and exception behaviour; its result array
            // is discarded.
            this.EndInvoke(asyncResult);
        }
        
        public void DisableSmartCardAuthenticationAsync(ManagedObjectReference _this) {
            this.DisableSmartCardAuthenticationAsync(_this, null);
        }
        
        public void DisableSmartCardAuthenticationAsync(ManagedObjectReference _this, object userState) {
            if ((this.DisableSmartCardAuthenticationOperationCompleted == null)) {
                this.DisableSmartCardAuthenticationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDisableSmartCardAuthenticationOperationCompleted);
            }
            // Only _this travels in the request; one completion delegate field serves every
            // pending DisableSmartCardAuthentication call, and userState is what tells them apart
            // in the handler.
            this.InvokeAsync("DisableSmartCardAuthentication", new object[] {
                        _this}, this.DisableSmartCardAuthenticationOperationCompleted, userState);
        }
        
        private void OnDisableSmartCardAuthenticationOperationCompleted(object arg) {
            if ((this.DisableSmartCardAuthenticationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation returns nothing, so the plain AsyncCompletedEventArgs is raised
                // and invokeArgs.Results is not forwarded; handlers learn the outcome from Error
                // and Cancelled alone.
                this.DisableSmartCardAuthenticationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a HostAutoStartManagerConfig that XmlSerializer writes as a spec element after
        /// _this inside the request wrapper, following that type's XML mapping; no return value
        /// comes back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ReconfigureAutostart(ManagedObjectReference _this, HostAutoStartManagerConfig spec) {
            // The array order _this, spec must match the parameter order of this method, because
            // the base class pairs array slots with parameters by position when building the
            // request.
            this.Invoke("ReconfigureAutostart", new object[] {
                        _this,
                        spec});
        }
        
        /// <summary>
        /// Carries no serialization attributes of its own: the base class takes the request layout
        /// from ReconfigureAutostart, found by the name string, so the arguments here must stay in
        /// the same order as that method's parameters.
        /// </summary>
        public System.IAsyncResult BeginReconfigureAutostart(ManagedObjectReference _this, HostAutoStartManagerConfig spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReconfigureAutostart", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        public void EndReconfigureAutostart(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void ReconfigureAutostartAsync(ManagedObjectReference _this, HostAutoStartManagerConfig spec) {
            // Forwards with a null userState; the three-argument overload lets callers tell
            // overlapping calls apart and cancel a specific one through the base class's
            // CancelAsync.
            this.ReconfigureAutostartAsync(_this, spec, null);
        }
        
        public void ReconfigureAutostartAsync(ManagedObjectReference _this, HostAutoStartManagerConfig spec, object userState) {
            if ((this.ReconfigureAutostartOperationCompleted == null)) {
                this.ReconfigureAutostartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReconfigureAutostartOperationCompleted);
            }
            this.InvokeAsync("ReconfigureAutostart", new object[] {
                        _this,
                        spec}, this.ReconfigureAutostartOperationCompleted, userState);
        }
        
        private void OnReconfigureAutostartOperationCompleted(object arg) {
            if ((this.ReconfigureAutostartCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A cancelled call also lands here, with Cancelled set to true, so a handler must
                // check Error and Cancelled before treating the reconfiguration as applied.
                this.ReconfigureAutostartCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only the _this reference and gets no return value back, the same shape as
        /// AutoStartPowerOff below.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AutoStartPowerOn(ManagedObjectReference _this) {
            this.Invoke("AutoStartPowerOn", new object[] {
                        _this});
        }
        
        /// <summary>
        /// asyncState is stored on the returned IAsyncResult for the callback to read; it is never
        /// part of the request.
        /// </summary>
        public System.IAsyncResult BeginAutoStartPowerOn(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AutoStartPowerOn", new object[] {
                        _this}, callback, asyncState);
        }
        
        public void EndAutoStartPowerOn(System.IAsyncResult asyncResult) {
            // Any fault from the AutoStartPowerOn request is rethrown here, not from
            // BeginAutoStartPowerOn.
            this.EndInvoke(asyncResult);
        }
        
        public void AutoStartPowerOnAsync(ManagedObjectReference _this) {
            this.AutoStartPowerOnAsync(_this, null);
        }
        
        public void AutoStartPowerOnAsync(ManagedObjectReference _this, object userState) {
            if ((this.AutoStartPowerOnOperationCompleted == null)) {
                this.AutoStartPowerOnOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAutoStartPowerOnOperationCompleted);
            }
            this.InvokeAsync("AutoStartPowerOn", new object[] {
                        _this}, this.AutoStartPowerOnOperationCompleted, userState);
        }
        
        private void OnAutoStartPowerOnOperationCompleted(object arg) {
            if ((this.AutoStartPowerOnCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Completion carries only Error, Cancelled and UserState, since the operation has
                // no result.
                this.AutoStartPowerOnCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same request and reply shape as AutoStartPowerOn; only the operation name in the wrapper
        /// element differs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AutoStartPowerOff(ManagedObjectReference _this) {
            this.Invoke("AutoStartPowerOff", new object[] {
                        _this});
        }
        
        public System.IAsyncResult BeginAutoStartPowerOff(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AutoStartPowerOff", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by BeginAutoStartPowerOff; EndInvoke matches the
        /// completion to that request.
        /// </summary>
        public void EndAutoStartPowerOff(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void AutoStartPowerOffAsync(ManagedObjectReference _this) {
            this.AutoStartPowerOffAsync(_this, null);
        }
        
        public void AutoStartPowerOffAsync(ManagedObjectReference _this, object userState) {
            if ((this.AutoStartPowerOffOperationCompleted == null)) {
                this.AutoStartPowerOffOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAutoStartPowerOffOperationCompleted);
            }
            this.InvokeAsync("AutoStartPowerOff", new object[] {
                        _this}, this.AutoStartPowerOffOperationCompleted, userState);
        }
        
        private void OnAutoStartPowerOffOperationCompleted(object arg) {
            if ((this.AutoStartPowerOffCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is null on success; a server fault is delivered in Error instead of being
                // thrown.
                this.AutoStartPowerOffCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The returnval element is deserialized into a HostBootDeviceInfo object through that
        /// type's XML serialization mapping.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostBootDeviceInfo QueryBootDevices(ManagedObjectReference _this) {
            object[] results = this.Invoke("QueryBootDevices", new object[] {
                        _this});
            // Index 0 holds the deserialized HostBootDeviceInfo; a null there passes through the
            // cast unchanged.
            return ((HostBootDeviceInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginQueryBootDevices(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryBootDevices", new object[] {
                        _this}, callback, asyncState);
        }
        
        public HostBootDeviceInfo EndQueryBootDevices(System.IAsyncResult asyncResult) {
            // Same decoding as QueryBootDevices: the object sits at index 0 of the array EndInvoke
            // returns, after any fault has been rethrown.
            object[] results = this.EndInvoke(asyncResult);
            return ((HostBootDeviceInfo)(results[0]));
        }
        
        public void QueryBootDevicesAsync(ManagedObjectReference _this) {
            this.QueryBootDevicesAsync(_this, null);
        }
        
        public void QueryBootDevicesAsync(ManagedObjectReference _this, object userState) {
            if ((this.QueryBootDevicesOperationCompleted == null)) {
                this.QueryBootDevicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryBootDevicesOperationCompleted);
            }
            this.InvokeAsync("QueryBootDevices", new object[] {
                        _this}, this.QueryBootDevicesOperationCompleted, userState);
        }
        
        private void OnQueryBootDevicesOperationCompleted(object arg) {
            if ((this.QueryBootDevicesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // QueryBootDevicesCompletedEventArgs receives the raw Results array, in which the
                // HostBootDeviceInfo sits at index 0 as in the synchronous path.
                this.QueryBootDevicesCompleted(this, new QueryBootDevicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The key string is sent as a key element after _this with no client-side check of its
        /// value; the operation returns nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateBootDevice(ManagedObjectReference _this, string key) {
            this.Invoke("UpdateBootDevice", new object[] {
                        _this,
                        key});
        }
        
        /// <summary>
        /// key must travel in the second array slot, matching the parameter order of
        /// UpdateBootDevice.
        /// </summary>
        public System.IAsyncResult BeginUpdateBootDevice(ManagedObjectReference _this, string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateBootDevice", new object[] {
                        _this,
                        key}, callback, asyncState);
        }
        
        public void EndUpdateBootDevice(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void UpdateBootDeviceAsync(ManagedObjectReference _this, string key) {
            this.UpdateBootDeviceAsync(_this, key, null);
        }
        
        public void UpdateBootDeviceAsync(ManagedObjectReference _this, string key, object userState) {
            if ((this.UpdateBootDeviceOperationCompleted == null)) {
                this.UpdateBootDeviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateBootDeviceOperationCompleted);
            }
            this.InvokeAsync("UpdateBootDevice", new object[] {
                        _this,
                        key}, this.UpdateBootDeviceOperationCompleted, userState);
        }
        
        private void OnUpdateBootDeviceOperationCompleted(object arg) {
            if ((this.UpdateBootDeviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only success or failure is reported; no result is passed to handlers.
                this.UpdateBootDeviceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply's returnval is read as a ManagedObjectReference, a reference to another
        /// server-side object, rather than as a result of the configuration itself.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ConfigureHostCache_Task(ManagedObjectReference _this, HostCacheConfigurationSpec spec) {
            // spec follows _this in the request, in parameter order.
            object[] results = this.Invoke("ConfigureHostCache_Task", new object[] {
                        _this,
                        spec});
            // The returned reference is taken from index 0 of the Invoke result array.
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginConfigureHostCache_Task(ManagedObjectReference _this, HostCacheConfigurationSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConfigureHostCache_Task", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke rethrows any fault before the reference at index 0 is read.
        /// </summary>
        public ManagedObjectReference EndConfigureHostCache_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void ConfigureHostCache_TaskAsync(ManagedObjectReference _this, HostCacheConfigurationSpec spec) {
            this.ConfigureHostCache_TaskAsync(_this, spec, null);
        }
        
        public void ConfigureHostCache_TaskAsync(ManagedObjectReference _this, HostCacheConfigurationSpec spec, object userState) {
            // Created once per instance and then reused by every later
            // ConfigureHostCache_TaskAsync call.
            if ((this.ConfigureHostCache_TaskOperationCompleted == null)) {
                this.ConfigureHostCache_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConfigureHostCache_TaskOperationCompleted);
            }
            this.InvokeAsync("ConfigureHostCache_Task", new object[] {
                        _this,
                        spec}, this.ConfigureHostCache_TaskOperationCompleted, userState);
        }
        
        private void OnConfigureHostCache_TaskOperationCompleted(object arg) {
            if ((this.ConfigureHostCache_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is handed to ConfigureHostCache_TaskCompletedEventArgs,
                // where the reference sits at index 0.
                this.ConfigureHostCache_TaskCompleted(this, new ConfigureHostCache_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The bool is written as an XML Schema boolean element named useIpAddressAsCommonName,
        /// with the text true or false; the reply's returnval is read as a single string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string GenerateCertificateSigningRequest(ManagedObjectReference _this, bool useIpAddressAsCommonName) {
            object[] results = this.Invoke("GenerateCertificateSigningRequest", new object[] {
                        _this,
                        useIpAddressAsCommonName});
            // A null at index 0 is returned as a null string.
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGenerateCertificateSigningRequest(ManagedObjectReference _this, bool useIpAddressAsCommonName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GenerateCertificateSigningRequest", new object[] {
                        _this,
                        useIpAddressAsCommonName}, callback, asyncState);
        }
        
        /// <summary>
        /// Decodes the string the same way as GenerateCertificateSigningRequest, from index 0 of
        /// the EndInvoke result.
        /// </summary>
        public string EndGenerateCertificateSigningRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void GenerateCertificateSigningRequestAsync(ManagedObjectReference _this, bool useIpAddressAsCommonName) {
            // A null userState is used, so overlapping calls should go through the three-argument
            // overload with distinct state objects.
            this.GenerateCertificateSigningRequestAsync(_this, useIpAddressAsCommonName, null);
        }
        
        public void GenerateCertificateSigningRequestAsync(ManagedObjectReference _this, bool useIpAddressAsCommonName, object userState) {
            if ((this.GenerateCertificateSigningRequestOperationCompleted == null)) {
                this.GenerateCertificateSigningRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateCertificateSigningRequestOperationCompleted);
            }
            this.InvokeAsync("GenerateCertificateSigningRequest", new object[] {
                        _this,
                        useIpAddressAsCommonName}, this.GenerateCertificateSigningRequestOperationCompleted, userState);
        }
        
        private void OnGenerateCertificateSigningRequestOperationCompleted(object arg) {
            if ((this.GenerateCertificateSigningRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The string result reaches the handler through the Results array passed to
                // GenerateCertificateSigningRequestCompletedEventArgs.
                this.GenerateCertificateSigningRequestCompleted(this, new GenerateCertificateSigningRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same exchange shape as GenerateCertificateSigningRequest, but sends a distinguishedName
        /// string element in place of the bool; the string is passed on exactly as given.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string GenerateCertificateSigningRequestByDn(ManagedObjectReference _this, string distinguishedName) {
            object[] results = this.Invoke("GenerateCertificateSigningRequestByDn", new object[] {
                        _this,
                        distinguishedName});
            // The reply's returnval string is taken from index 0.
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGenerateCertificateSigningRequestByDn(ManagedObjectReference _this, string distinguishedName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GenerateCertificateSigningRequestByDn", new object[] {
                        _this,
                        distinguishedName}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BeginGenerateCertificateSigningRequestByDn.
        /// </summary>
        public string EndGenerateCertificateSigningRequestByDn(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void GenerateCertificateSigningRequestByDnAsync(ManagedObjectReference _this, string distinguishedName) {
            this.GenerateCertificateSigningRequestByDnAsync(_this, distinguishedName, null);
        }
        
        public void GenerateCertificateSigningRequestByDnAsync(ManagedObjectReference _this, string distinguishedName, object userState) {
            if ((this.GenerateCertificateSigningRequestByDnOperationCompleted == null)) {
                this.GenerateCertificateSigningRequestByDnOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateCertificateSigningRequestByDnOperationCompleted);
            }
            this.InvokeAsync("GenerateCertificateSigningRequestByDn", new object[] {
                        _this,
                        distinguishedName}, this.GenerateCertificateSigningRequestByDnOperationCompleted, userState);
        }
        
        private void OnGenerateCertificateSigningRequestByDnOperationCompleted(object arg) {
            if ((this.GenerateCertificateSigningRequestByDnCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The string result is forwarded inside the raw Results array.
                this.GenerateCertificateSigningRequestByDnCompleted(this, new GenerateCertificateSigningRequestByDnCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The cert string is sent as a single cert element after _this; nothing is returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InstallServerCertificate(ManagedObjectReference _this, string cert) {
            // Success is known only because Invoke returns without throwing.
            this.Invoke("InstallServerCertificate", new object[] {
                        _this,
                        cert});
        }
        
        public System.IAsyncResult BeginInstallServerCertificate(ManagedObjectReference _this, string cert, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("InstallServerCertificate", new object[] {
                        _this,
                        cert}, callback, asyncState);
        }
        
        /// <summary>
        /// A server-side rejection of the certificate surfaces here as an exception.
        /// </summary>
        public void EndInstallServerCertificate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void InstallServerCertificateAsync(ManagedObjectReference _this, string cert) {
            this.InstallServerCertificateAsync(_this, cert, null);
        }
        
        public void InstallServerCertificateAsync(ManagedObjectReference _this, string cert, object userState) {
            if ((this.InstallServerCertificateOperationCompleted == null)) {
                this.InstallServerCertificateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInstallServerCertificateOperationCompleted);
            }
            this.InvokeAsync("InstallServerCertificate", new object[] {
                        _this,
                        cert}, this.InstallServerCertificateOperationCompleted, userState);
        }
        
        private void OnInstallServerCertificateOperationCompleted(object arg) {
            if ((this.InstallServerCertificateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers see a failed install only through Error, since no result is passed.
                this.InstallServerCertificateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// XmlElementAttribute on each array parameter makes XmlSerializer write the arrays flat:
        /// each entry of caCert becomes its own caCert element and each entry of caCrl its own
        /// caCrl element, with no wrapping array element. For example, two certificates and one
        /// list produce caCert, caCert, caCrl after _this, in that order. An empty array writes no
        /// elements for that parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ReplaceCACertificatesAndCRLs(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("caCert")] string[] caCert, [System.Xml.Serialization.XmlElementAttribute("caCrl")] string[] caCrl) {
            // The two arrays must stay in this order so that all caCert elements come before the
            // caCrl elements in the request.
            this.Invoke("ReplaceCACertificatesAndCRLs", new object[] {
                        _this,
                        caCert,
                        caCrl});
        }
        
        /// <summary>
        /// Declares no XmlElementAttribute on its array parameters, yet the request is still
        /// flattened as in ReplaceCACertificatesAndCRLs, because the base class takes the layout
        /// from that method, found by the name string.
        /// </summary>
        public System.IAsyncResult BeginReplaceCACertificatesAndCRLs(ManagedObjectReference _this, string[] caCert, string[] caCrl, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReplaceCACertificatesAndCRLs", new object[] {
                        _this,
                        caCert,
                        caCrl}, callback, asyncState);
        }
        
        public void EndReplaceCACertificatesAndCRLs(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void ReplaceCACertificatesAndCRLsAsync(ManagedObjectReference _this, string[] caCert, string[] caCrl) {
            this.ReplaceCACertificatesAndCRLsAsync(_this, caCert, caCrl, null);
        }
        
        public void ReplaceCACertificatesAndCRLsAsync(ManagedObjectReference _this, string[] caCert, string[] caCrl, object userState) {
            if ((this.ReplaceCACertificatesAndCRLsOperationCompleted == null)) {
                this.ReplaceCACertificatesAndCRLsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReplaceCACertificatesAndCRLsOperationCompleted);
            }
            // Both arrays are sent in the same flattened form as the synchronous call; userState
            // stays on the client.
            this.InvokeAsync("ReplaceCACertificatesAndCRLs", new object[] {
                        _this,
                        caCert,
                        caCrl}, this.ReplaceCACertificatesAndCRLsOperationCompleted, userState);
        }
        
        private void OnReplaceCACertificatesAndCRLsOperationCompleted(object arg) {
            if ((this.ReplaceCACertificatesAndCRLsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result is forwarded; Error reports a failed replacement.
                this.ReplaceCACertificatesAndCRLsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only _this and returns nothing, so the caller learns only whether the request
        /// succeeded or failed.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void NotifyAffectedServices(ManagedObjectReference _this) {
            this.Invoke("NotifyAffectedServices", new object[] {
                        _this});
        }
        
        public System.IAsyncResult BeginNotifyAffectedServices(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("NotifyAffectedServices", new object[] {
                        _this}, callback, asyncState);
        }
        
        public void EndNotifyAffectedServices(System.IAsyncResult asyncResult) {
            // Rethrows any fault from the NotifyAffectedServices request started by the matching
            // Begin call.
            this.EndInvoke(asyncResult);
        }
        
        public void NotifyAffectedServicesAsync(ManagedObjectReference _this) {
            this.NotifyAffectedServicesAsync(_this, null);
        }
        
        public void NotifyAffectedServicesAsync(ManagedObjectReference _this, object userState) {
            if ((this.NotifyAffectedServicesOperationCompleted == null)) {
                this.NotifyAffectedServicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNotifyAffectedServicesOperationCompleted);
            }
            this.InvokeAsync("NotifyAffectedServices", new object[] {
                        _this}, this.NotifyAffectedServicesOperationCompleted, userState);
        }
        
        private void OnNotifyAffectedServicesOperationCompleted(object arg) {
            if ((this.NotifyAffectedServicesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised on success, on failure and on cancellation alike; Error and Cancelled
                // distinguish them.
                this.NotifyAffectedServicesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// As with ListSmartCardTrustAnchors, the return value is a flat XmlElement, so each
        /// returnval element in the reply becomes one entry of the string array, in document order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string[] ListCACertificates(ManagedObjectReference _this) {
            object[] results = this.Invoke("ListCACertificates", new object[] {
                        _this});
            // A null at index 0 is returned as null rather than as an empty array.
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginListCACertificates(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ListCACertificates", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault, then reads the array from index 0 of the EndInvoke result.
        /// </summary>
        public string[] EndListCACertificates(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        public void ListCACertificatesAsync(ManagedObjectReference _this) {
            // Uses a null userState, like the other single-argument Async overloads in this class.
            this.ListCACertificatesAsync(_this, null);
        }
        
        public void ListCACertificatesAsync(ManagedObjectReference _this, object userState) {
            if ((this.ListCACertificatesOperationCompleted == null)) {
                this.ListCACertificatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListCACertificatesOperationCompleted);
            }
            this.InvokeAsync("ListCACertificates", new object[] {
                        _this}, this.ListCACertificatesOperationCompleted, userState);
        }
        
        private void OnListCACertificatesOperationCompleted(object arg) {
            if ((this.ListCACertificatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The string array reaches handlers inside the Results array given to
                // ListCACertificatesCompletedEventArgs, at index 0.
                this.ListCACertificatesCompleted(this, new ListCACertificatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

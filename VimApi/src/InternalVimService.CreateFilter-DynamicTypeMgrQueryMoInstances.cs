/*
 * Exposes a set of remote SOAP operations as client methods on a proxy built on
 * SoapHttpClientProtocol. Each operation comes in three calling styles: a blocking method, a
 * Begin/End pair built on IAsyncResult, and an event-based Async overload pair backed by a private
 * completion handler. Every style passes the same operation name string and an object array whose
 * order matches the parameter list, and the base class turns that array into a wrapped literal
 * SOAP request. Methods that return a value read the deserialized "returnval" from slot 0 of the
 * result array and cast it to the declared type. Each event-based form lazily creates one
 * SendOrPostCallback per operation, stores it in a field, and reuses it for every later call.
 */
namespace VimApi {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The first argument is the SOAPAction header value sent with the request. Wrapped style
        /// puts the body inside a single element named after the operation, in the
        /// urn:internalvim25 namespace, with one child element per parameter in declaration order.
        /// Literal use means the XML follows the schema directly, with no SOAP section-5 encoding.
        /// Every operation in this class repeats the same attribute values, so a change to the
        /// namespace or action must be made on each one.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateFilter(ManagedObjectReference _this, PropertyFilterSpec spec, bool partialUpdates) {
            // Invoke looks up this method's serialization metadata by the string name, so the
            // string must match the C# method name exactly. The array must list the arguments in
            // the same order as the method's parameters: _this, spec, partialUpdates. A server
            // fault comes back as a SoapException, and a transport failure comes back as a
            // WebException, both thrown from this call.
            object[] results = this.Invoke("CreateFilter", new object[] {
                        _this,
                        spec,
                        partialUpdates});
            // With no ref or out parameters, the result array holds only the return value, and
            // slot 0 is the deserialized "returnval" element. If that element is absent, the slot
            // is null, and the reference cast passes the null through to the caller rather than
            // throwing.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Sends the same request as CreateFilter without blocking the caller. The callback runs
        /// once the response or an error arrives, and asyncState comes back as
        /// IAsyncResult.AsyncState. Every Begin call must be matched by EndCreateFilter on the
        /// returned IAsyncResult to obtain the result.
        /// </summary>
        public System.IAsyncResult BeginCreateFilter(ManagedObjectReference _this, PropertyFilterSpec spec, bool partialUpdates, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateFilter", new object[] {
                        _this,
                        spec,
                        partialUpdates}, callback, asyncState);
        }
        
        /// <summary>
        /// If the call has not finished yet, EndInvoke blocks until it does. Any fault or transport
        /// error from the request is thrown here, not from BeginCreateFilter, so error handling for
        /// the Begin/End style belongs around this call.
        /// </summary>
        public ManagedObjectReference EndCreateFilter(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, so the completion event's UserState is null. With this
        /// overload, handlers cannot use UserState to tell apart several calls that are in flight
        /// at once.
        /// </summary>
        public void CreateFilterAsync(ManagedObjectReference _this, PropertyFilterSpec spec, bool partialUpdates) {
            this.CreateFilterAsync(_this, spec, partialUpdates, null);
        }
        
        public void CreateFilterAsync(ManagedObjectReference _this, PropertyFilterSpec spec, bool partialUpdates, object userState) {
            // The completion delegate is created on the first event-based call and then reused, so
            // later calls allocate no new delegate. InvokeAsync captures the current
            // synchronization context at call time and posts this delegate through it. In a UI
            // application, that makes the completion handler run on the thread that started the
            // call.
            if ((this.CreateFilterOperationCompleted == null)) {
                this.CreateFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateFilterOperationCompleted);
            }
            // Returns right away. The outcome reaches callers only through the
            // CreateFilterCompleted event raised by OnCreateFilterOperationCompleted. Exceptions
            // from the request travel in the event args' Error instead of being thrown here.
            this.InvokeAsync("CreateFilter", new object[] {
                        _this,
                        spec,
                        partialUpdates}, this.CreateFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class passes an InvokeCompletedEventArgs boxed as object, hence the cast. If no
        /// handler is attached to CreateFilterCompleted, the result and any Error are dropped
        /// without notice. Results are handed over unchanged, and CreateFilterCompletedEventArgs
        /// provides the typed view of them.
        /// </summary>
        private void OnCreateFilterOperationCompleted(object arg) {
            if ((this.CreateFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateFilterCompleted(this, new CreateFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// XmlElementAttribute("specSet") on an array parameter writes each PropertyFilterSpec as
        /// its own sibling specSet element, with no enclosing array element. For example, a
        /// two-entry array produces two consecutive specSet elements under the RetrieveProperties
        /// wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ObjectContent[] RetrieveProperties(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("specSet")] PropertyFilterSpec[] specSet) {
            // specSet goes in as a single slot of the argument array, not spread out, because it
            // is one parameter. The serializer expands it into repeated elements only when it
            // writes the XML.
            object[] results = this.Invoke("RetrieveProperties", new object[] {
                        _this,
                        specSet});
            // The return value is also repeated "returnval" elements, gathered by the serializer
            // into one ObjectContent array in slot 0. The cast assumes that array type, matching
            // the declared return type of this method.
            return ((ObjectContent[])(results[0]));
        }
        
        /// <summary>
        /// Like BeginCreateFilter, this Begin form does not validate the arguments. Serialization
        /// and sending happen inside BeginInvoke, and their failures surface from
        /// EndRetrieveProperties.
        /// </summary>
        public System.IAsyncResult BeginRetrieveProperties(ManagedObjectReference _this, PropertyFilterSpec[] specSet, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveProperties", new object[] {
                        _this,
                        specSet}, callback, asyncState);
        }
        
        public ObjectContent[] EndRetrieveProperties(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ObjectContent[])(results[0]));
        }
        
        public void RetrievePropertiesAsync(ManagedObjectReference _this, PropertyFilterSpec[] specSet) {
            this.RetrievePropertiesAsync(_this, specSet, null);
        }
        
        public void RetrievePropertiesAsync(ManagedObjectReference _this, PropertyFilterSpec[] specSet, object userState) {
            // RetrievePropertiesOperationCompleted is separate from the other operations' delegate
            // fields. Completion of one operation therefore never triggers another operation's
            // event, even when several different operations run at once on the same proxy.
            if ((this.RetrievePropertiesOperationCompleted == null)) {
                this.RetrievePropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrievePropertiesOperationCompleted);
            }
            this.InvokeAsync("RetrieveProperties", new object[] {
                        _this,
                        specSet}, this.RetrievePropertiesOperationCompleted, userState);
        }
        
        private void OnRetrievePropertiesOperationCompleted(object arg) {
            if ((this.RetrievePropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RetrievePropertiesCompleted(this, new RetrievePropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Passes version as an opaque string inside the request. This proxy does not parse or
        /// check it; its meaning is decided by the server. The result type, UpdateSet, is the same
        /// one returned by WaitForUpdates and WaitForUpdatesEx.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public UpdateSet CheckForUpdates(ManagedObjectReference _this, string version) {
            // The operation name string and the argument order, _this then version, must stay in
            // step with the method signature above, just as they do for CreateFilter.
            object[] results = this.Invoke("CheckForUpdates", new object[] {
                        _this,
                        version});
            return ((UpdateSet)(results[0]));
        }
        
        public System.IAsyncResult BeginCheckForUpdates(ManagedObjectReference _this, string version, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckForUpdates", new object[] {
                        _this,
                        version}, callback, asyncState);
        }
        
        public UpdateSet EndCheckForUpdates(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateSet)(results[0]));
        }
        
        public void CheckForUpdatesAsync(ManagedObjectReference _this, string version) {
            this.CheckForUpdatesAsync(_this, version, null);
        }
        
        public void CheckForUpdatesAsync(ManagedObjectReference _this, string version, object userState) {
            if ((this.CheckForUpdatesOperationCompleted == null)) {
                this.CheckForUpdatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckForUpdatesOperationCompleted);
            }
            this.InvokeAsync("CheckForUpdates", new object[] {
                        _this,
                        version}, this.CheckForUpdatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same completion pattern as the other operations. Results, Error, Cancelled and UserState
        /// are copied into CheckForUpdatesCompletedEventArgs only when CheckForUpdatesCompleted has
        /// a subscriber.
        /// </summary>
        private void OnCheckForUpdatesOperationCompleted(object arg) {
            if ((this.CheckForUpdatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckForUpdatesCompleted(this, new CheckForUpdatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The blocking form ties up the calling thread until the response arrives or the base
        /// class Timeout elapses; on timeout, a WebException is thrown. The Begin/End and Async
        /// forms below send the same request without holding the caller's thread.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public UpdateSet WaitForUpdates(ManagedObjectReference _this, string version) {
            // Arguments and name follow the same rule as CheckForUpdates. Only the operation name
            // differs, so the two methods send structurally identical request bodies.
            object[] results = this.Invoke("WaitForUpdates", new object[] {
                        _this,
                        version});
            return ((UpdateSet)(results[0]));
        }
        
        public System.IAsyncResult BeginWaitForUpdates(ManagedObjectReference _this, string version, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("WaitForUpdates", new object[] {
                        _this,
                        version}, callback, asyncState);
        }
        
        public UpdateSet EndWaitForUpdates(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateSet)(results[0]));
        }
        
        public void WaitForUpdatesAsync(ManagedObjectReference _this, string version) {
            this.WaitForUpdatesAsync(_this, version, null);
        }
        
        public void WaitForUpdatesAsync(ManagedObjectReference _this, string version, object userState) {
            // Lazily creates WaitForUpdatesOperationCompleted just like the other operations. Each
            // later WaitForUpdatesAsync call reuses that delegate, and userState is the only thing
            // that distinguishes one completion from another.
            if ((this.WaitForUpdatesOperationCompleted == null)) {
                this.WaitForUpdatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWaitForUpdatesOperationCompleted);
            }
            this.InvokeAsync("WaitForUpdates", new object[] {
                        _this,
                        version}, this.WaitForUpdatesOperationCompleted, userState);
        }
        
        private void OnWaitForUpdatesOperationCompleted(object arg) {
            if ((this.WaitForUpdatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WaitForUpdatesCompleted(this, new WaitForUpdatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No return attribute is present because the operation returns nothing. Invoke still runs
        /// the full request and response exchange and throws on a fault. Its result array is simply
        /// ignored.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CancelWaitForUpdates(ManagedObjectReference _this) {
            this.Invoke("CancelWaitForUpdates", new object[] {
                        _this});
        }
        
        public System.IAsyncResult BeginCancelWaitForUpdates(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CancelWaitForUpdates", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke is called only to finish the call and surface any fault. Its result array is
        /// not read, because this operation has no return value.
        /// </summary>
        public void EndCancelWaitForUpdates(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void CancelWaitForUpdatesAsync(ManagedObjectReference _this) {
            this.CancelWaitForUpdatesAsync(_this, null);
        }
        
        public void CancelWaitForUpdatesAsync(ManagedObjectReference _this, object userState) {
            if ((this.CancelWaitForUpdatesOperationCompleted == null)) {
                this.CancelWaitForUpdatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelWaitForUpdatesOperationCompleted);
            }
            this.InvokeAsync("CancelWaitForUpdates", new object[] {
                        _this}, this.CancelWaitForUpdatesOperationCompleted, userState);
        }
        
        private void OnCancelWaitForUpdatesOperationCompleted(object arg) {
            if ((this.CancelWaitForUpdatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Because the operation returns nothing, the plain AsyncCompletedEventArgs is used
                // with only Error, Cancelled and UserState. invokeArgs.Results is not passed on.
                this.CancelWaitForUpdatesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Extends WaitForUpdates with a third argument, options, placed last in the request to
        /// match its position in the parameter list. It still returns an UpdateSet from slot 0.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public UpdateSet WaitForUpdatesEx(ManagedObjectReference _this, string version, WaitOptions options) {
            // The array order _this, version, options must match the signature. Swapping entries
            // would serialize values under the wrong element names or fail on type mismatch.
            object[] results = this.Invoke("WaitForUpdatesEx", new object[] {
                        _this,
                        version,
                        options});
            return ((UpdateSet)(results[0]));
        }
        
        public System.IAsyncResult BeginWaitForUpdatesEx(ManagedObjectReference _this, string version, WaitOptions options, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("WaitForUpdatesEx", new object[] {
                        _this,
                        version,
                        options}, callback, asyncState);
        }
        
        public UpdateSet EndWaitForUpdatesEx(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateSet)(results[0]));
        }
        
        public void WaitForUpdatesExAsync(ManagedObjectReference _this, string version, WaitOptions options) {
            this.WaitForUpdatesExAsync(_this, version, options, null);
        }
        
        public void WaitForUpdatesExAsync(ManagedObjectReference _this, string version, WaitOptions options, object userState) {
            if ((this.WaitForUpdatesExOperationCompleted == null)) {
                this.WaitForUpdatesExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWaitForUpdatesExOperationCompleted);
            }
            this.InvokeAsync("WaitForUpdatesEx", new object[] {
                        _this,
                        version,
                        options}, this.WaitForUpdatesExOperationCompleted, userState);
        }
        
        private void OnWaitForUpdatesExOperationCompleted(object arg) {
            if ((this.WaitForUpdatesExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WaitForUpdatesExCompleted(this, new WaitForUpdatesExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Combines the repeated specSet element rule from RetrieveProperties with a trailing
        /// options element. Unlike RetrieveProperties, it returns a single RetrieveResult rather
        /// than an array of ObjectContent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public RetrieveResult RetrievePropertiesEx(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("specSet")] PropertyFilterSpec[] specSet, RetrieveOptions options) {
            // specSet and options each take one slot of the argument array, in that order after
            // _this.
            object[] results = this.Invoke("RetrievePropertiesEx", new object[] {
                        _this,
                        specSet,
                        options});
            return ((RetrieveResult)(results[0]));
        }
        
        public System.IAsyncResult BeginRetrievePropertiesEx(ManagedObjectReference _this, PropertyFilterSpec[] specSet, RetrieveOptions options, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrievePropertiesEx", new object[] {
                        _this,
                        specSet,
                        options}, callback, asyncState);
        }
        
        public RetrieveResult EndRetrievePropertiesEx(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RetrieveResult)(results[0]));
        }
        
        public void RetrievePropertiesExAsync(ManagedObjectReference _this, PropertyFilterSpec[] specSet, RetrieveOptions options) {
            this.RetrievePropertiesExAsync(_this, specSet, options, null);
        }
        
        public void RetrievePropertiesExAsync(ManagedObjectReference _this, PropertyFilterSpec[] specSet, RetrieveOptions options, object userState) {
            if ((this.RetrievePropertiesExOperationCompleted == null)) {
                this.RetrievePropertiesExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrievePropertiesExOperationCompleted);
            }
            this.InvokeAsync("RetrievePropertiesEx", new object[] {
                        _this,
                        specSet,
                        options}, this.RetrievePropertiesExOperationCompleted, userState);
        }
        
        private void OnRetrievePropertiesExOperationCompleted(object arg) {
            if ((this.RetrievePropertiesExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RetrievePropertiesExCompleted(this, new RetrievePropertiesExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// token is sent back to the server as an opaque string. Its result has the same
        /// RetrieveResult type as RetrievePropertiesEx, so code that handles one response can
        /// handle the other.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public RetrieveResult ContinueRetrievePropertiesEx(ManagedObjectReference _this, string token) {
            object[] results = this.Invoke("ContinueRetrievePropertiesEx", new object[] {
                        _this,
                        token});
            // Casts slot 0 in the same way as RetrievePropertiesEx. A missing returnval comes back
            // as null.
            return ((RetrieveResult)(results[0]));
        }
        
        public System.IAsyncResult BeginContinueRetrievePropertiesEx(ManagedObjectReference _this, string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ContinueRetrievePropertiesEx", new object[] {
                        _this,
                        token}, callback, asyncState);
        }
        
        public RetrieveResult EndContinueRetrievePropertiesEx(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RetrieveResult)(results[0]));
        }
        
        public void ContinueRetrievePropertiesExAsync(ManagedObjectReference _this, string token) {
            this.ContinueRetrievePropertiesExAsync(_this, token, null);
        }
        
        public void ContinueRetrievePropertiesExAsync(ManagedObjectReference _this, string token, object userState) {
            if ((this.ContinueRetrievePropertiesExOperationCompleted == null)) {
                this.ContinueRetrievePropertiesExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnContinueRetrievePropertiesExOperationCompleted);
            }
            this.InvokeAsync("ContinueRetrievePropertiesEx", new object[] {
                        _this,
                        token}, this.ContinueRetrievePropertiesExOperationCompleted, userState);
        }
        
        private void OnContinueRetrievePropertiesExOperationCompleted(object arg) {
            if ((this.ContinueRetrievePropertiesExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ContinueRetrievePropertiesExCompleted(this, new ContinueRetrievePropertiesExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same token string as ContinueRetrievePropertiesEx but returns nothing. Success
        /// is shown only by the absence of an exception from Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CancelRetrievePropertiesEx(ManagedObjectReference _this, string token) {
            this.Invoke("CancelRetrievePropertiesEx", new object[] {
                        _this,
                        token});
        }
        
        public System.IAsyncResult BeginCancelRetrievePropertiesEx(ManagedObjectReference _this, string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CancelRetrievePropertiesEx", new object[] {
                        _this,
                        token}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the Begin call and rethrows any fault. There is no result to return.
        /// </summary>
        public void EndCancelRetrievePropertiesEx(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void CancelRetrievePropertiesExAsync(ManagedObjectReference _this, string token) {
            this.CancelRetrievePropertiesExAsync(_this, token, null);
        }
        
        public void CancelRetrievePropertiesExAsync(ManagedObjectReference _this, string token, object userState) {
            if ((this.CancelRetrievePropertiesExOperationCompleted == null)) {
                this.CancelRetrievePropertiesExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelRetrievePropertiesExOperationCompleted);
            }
            this.InvokeAsync("CancelRetrievePropertiesEx", new object[] {
                        _this,
                        token}, this.CancelRetrievePropertiesExOperationCompleted, userState);
        }
        
        private void OnCancelRetrievePropertiesExOperationCompleted(object arg) {
            if ((this.CancelRetrievePropertiesExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised with a plain AsyncCompletedEventArgs, as for the other void operations,
                // so handlers check Error and Cancelled only.
                this.CancelRetrievePropertiesExCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Needs only the target reference and returns a new ManagedObjectReference taken from slot
        /// 0.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreatePropertyCollector(ManagedObjectReference _this) {
            object[] results = this.Invoke("CreatePropertyCollector", new object[] {
                        _this});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginCreatePropertyCollector(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreatePropertyCollector", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the reference produced by the matching BeginCreatePropertyCollector call. A
        /// fault from that call is thrown here.
        /// </summary>
        public ManagedObjectReference EndCreatePropertyCollector(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void CreatePropertyCollectorAsync(ManagedObjectReference _this) {
            this.CreatePropertyCollectorAsync(_this, null);
        }
        
        public void CreatePropertyCollectorAsync(ManagedObjectReference _this, object userState) {
            if ((this.CreatePropertyCollectorOperationCompleted == null)) {
                this.CreatePropertyCollectorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreatePropertyCollectorOperationCompleted);
            }
            this.InvokeAsync("CreatePropertyCollector", new object[] {
                        _this}, this.CreatePropertyCollectorOperationCompleted, userState);
        }
        
        private void OnCreatePropertyCollectorOperationCompleted(object arg) {
            if ((this.CreatePropertyCollectorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreatePropertyCollectorCompleted(this, new CreatePropertyCollectorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only _this and returns nothing. Its Async form reports completion through
        /// AsyncCompletedEventArgs, like CancelWaitForUpdates.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DestroyPropertyCollector(ManagedObjectReference _this) {
            this.Invoke("DestroyPropertyCollector", new object[] {
                        _this});
        }
        
        public System.IAsyncResult BeginDestroyPropertyCollector(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DestroyPropertyCollector", new object[] {
                        _this}, callback, asyncState);
        }
        
        public void EndDestroyPropertyCollector(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void DestroyPropertyCollectorAsync(ManagedObjectReference _this) {
            this.DestroyPropertyCollectorAsync(_this, null);
        }
        
        public void DestroyPropertyCollectorAsync(ManagedObjectReference _this, object userState) {
            if ((this.DestroyPropertyCollectorOperationCompleted == null)) {
                this.DestroyPropertyCollectorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDestroyPropertyCollectorOperationCompleted);
            }
            this.InvokeAsync("DestroyPropertyCollector", new object[] {
                        _this}, this.DestroyPropertyCollectorOperationCompleted, userState);
        }
        
        private void OnDestroyPropertyCollectorOperationCompleted(object arg) {
            if ((this.DestroyPropertyCollectorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DestroyPropertyCollectorCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// filterSpec is serialized as a single element after _this. The response's returnval is
        /// deserialized into one DynamicTypeMgrAllTypeInfo object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public DynamicTypeMgrAllTypeInfo DynamicTypeMgrQueryTypeInfo(ManagedObjectReference _this, DynamicTypeMgrFilterSpec filterSpec) {
            object[] results = this.Invoke("DynamicTypeMgrQueryTypeInfo", new object[] {
                        _this,
                        filterSpec});
            return ((DynamicTypeMgrAllTypeInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginDynamicTypeMgrQueryTypeInfo(ManagedObjectReference _this, DynamicTypeMgrFilterSpec filterSpec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DynamicTypeMgrQueryTypeInfo", new object[] {
                        _this,
                        filterSpec}, callback, asyncState);
        }
        
        public DynamicTypeMgrAllTypeInfo EndDynamicTypeMgrQueryTypeInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DynamicTypeMgrAllTypeInfo)(results[0]));
        }
        
        public void DynamicTypeMgrQueryTypeInfoAsync(ManagedObjectReference _this, DynamicTypeMgrFilterSpec filterSpec) {
            this.DynamicTypeMgrQueryTypeInfoAsync(_this, filterSpec, null);
        }
        
        public void DynamicTypeMgrQueryTypeInfoAsync(ManagedObjectReference _this, DynamicTypeMgrFilterSpec filterSpec, object userState) {
            if ((this.DynamicTypeMgrQueryTypeInfoOperationCompleted == null)) {
                this.DynamicTypeMgrQueryTypeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDynamicTypeMgrQueryTypeInfoOperationCompleted);
            }
            this.InvokeAsync("DynamicTypeMgrQueryTypeInfo", new object[] {
                        _this,
                        filterSpec}, this.DynamicTypeMgrQueryTypeInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Copies the completed call's data into DynamicTypeMgrQueryTypeInfoCompletedEventArgs, as
        /// the other value-returning operations do with their own args types.
        /// </summary>
        private void OnDynamicTypeMgrQueryTypeInfoOperationCompleted(object arg) {
            if ((this.DynamicTypeMgrQueryTypeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DynamicTypeMgrQueryTypeInfoCompleted(this, new DynamicTypeMgrQueryTypeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same DynamicTypeMgrFilterSpec as DynamicTypeMgrQueryTypeInfo, but it returns
        /// an array of DynamicTypeMgrMoInstance read from repeated returnval elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public DynamicTypeMgrMoInstance[] DynamicTypeMgrQueryMoInstances(ManagedObjectReference _this, DynamicTypeMgrFilterSpec filterSpec) {
            object[] results = this.Invoke("DynamicTypeMgrQueryMoInstances", new object[] {
                        _this,
                        filterSpec});
            // Slot 0 holds the whole array. The cast requires it to be DynamicTypeMgrMoInstance[],
            // the type the serializer builds for this method's declared return.
            return ((DynamicTypeMgrMoInstance[])(results[0]));
        }
        
        public System.IAsyncResult BeginDynamicTypeMgrQueryMoInstances(ManagedObjectReference _this, DynamicTypeMgrFilterSpec filterSpec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DynamicTypeMgrQueryMoInstances", new object[] {
                        _this,
                        filterSpec}, callback, asyncState);
        }
        
        public DynamicTypeMgrMoInstance[] EndDynamicTypeMgrQueryMoInstances(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DynamicTypeMgrMoInstance[])(results[0]));
        }
        
        public void DynamicTypeMgrQueryMoInstancesAsync(ManagedObjectReference _this, DynamicTypeMgrFilterSpec filterSpec) {
            this.DynamicTypeMgrQueryMoInstancesAsync(_this, filterSpec, null);
        }
        
        public void DynamicTypeMgrQueryMoInstancesAsync(ManagedObjectReference _this, DynamicTypeMgrFilterSpec filterSpec, object userState) {
            // Same lazy creation as every other operation. The delegate field stays set for the
            // life of the proxy instance.
            if ((this.DynamicTypeMgrQueryMoInstancesOperationCompleted == null)) {
                this.DynamicTypeMgrQueryMoInstancesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDynamicTypeMgrQueryMoInstancesOperationCompleted);
            }
            this.InvokeAsync("DynamicTypeMgrQueryMoInstances", new object[] {
                        _this,
                        filterSpec}, this.DynamicTypeMgrQueryMoInstancesOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is the final completion handler in the class. As in all the others, if
        /// DynamicTypeMgrQueryMoInstancesCompleted has no subscriber, the outcome, including any
        /// Error, is discarded.
        /// </summary>
        private void OnDynamicTypeMgrQueryMoInstancesOperationCompleted(object arg) {
            if ((this.DynamicTypeMgrQueryMoInstancesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DynamicTypeMgrQueryMoInstancesCompleted(this, new DynamicTypeMgrQueryMoInstancesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

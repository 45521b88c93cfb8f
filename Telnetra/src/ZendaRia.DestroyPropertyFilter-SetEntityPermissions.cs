/*
 * Wraps operations of the urn:telnetra SOAP service as client methods on the ZendaRia proxy. Each
 * operation targets a server object given by the ManagedObjectReference _this argument. Operations
 * come in up to three forms. A blocking method calls Invoke. A Begin/End pair follows the
 * IAsyncResult pattern, and the End call must receive the IAsyncResult from the matching Begin. An
 * Async method starts the call and later raises a Completed event through a private handler. The
 * shared state is one lazily created SendOrPostCallback field and one Completed event per
 * operation. These are reused across calls on the same proxy instance.
 */
namespace Telnetra {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;


    public partial class ZendaRia : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DestroyPropertyFilter(ManagedObjectReference _this) {
            // Invoke blocks until the reply arrives. The base class finds the SOAP settings by
            // this method name, so the string must match the C# method name. Arguments go in
            // declared parameter order, and a server fault surfaces as an exception. The results
            // array is ignored because the operation returns nothing.
            this.Invoke("DestroyPropertyFilter", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDestroyPropertyFilter(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking. The callback runs once the reply is in.
            // asyncState comes back as IAsyncResult.AsyncState, so one callback can tell several
            // calls apart.
            return this.BeginInvoke("DestroyPropertyFilter", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDestroyPropertyFilter(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the request is still running. It rethrows any fault or transport
            // error here instead of in the callback. Call it once per Begin, with that Begin's
            // result.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void DestroyPropertyFilterAsync(ManagedObjectReference _this) {
            // Forwards a null userState, so a Completed handler sees null UserState. It cannot
            // match this call to others by that value.
            this.DestroyPropertyFilterAsync(_this, null);
        }
        
        /// <remarks/>
        public void DestroyPropertyFilterAsync(ManagedObjectReference _this, object userState) {
            // The delegate is built on the first async call and kept in the field. Later calls on
            // this proxy reuse it, so the handler is bound only once.
            if ((this.DestroyPropertyFilterOperationCompleted == null)) {
                this.DestroyPropertyFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDestroyPropertyFilterOperationCompleted);
            }
            // InvokeAsync returns at once. When the call ends, the cached delegate receives an
            // InvokeCompletedEventArgs, posted through the synchronization context current when
            // the call began. On a UI thread, that means the handler runs back on the UI thread.
            this.InvokeAsync("DestroyPropertyFilter", new object[] {
                        _this}, this.DestroyPropertyFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the base class's completion callback to the public
        /// DestroyPropertyFilterCompleted event.
        /// </summary>
        private void OnDestroyPropertyFilterOperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped, including any error. A fire-and-forget
            // Async call therefore never reports failure.
            if ((this.DestroyPropertyFilterCompleted != null)) {
                // The cast holds because InvokeAsync always hands its completion callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation has no return value, so plain AsyncCompletedEventArgs carry only
                // Error, Cancelled and UserState. Handlers must check Error before treating the
                // call as a success.
                this.DestroyPropertyFilterCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateFilter(ManagedObjectReference _this, PropertyFilterSpec spec, bool partialUpdates) {
            // spec and partialUpdates follow _this in the array because the wrapped request writes
            // one child element per parameter, matched by position. Reordering the array would
            // mismatch the values.
            object[] results = this.Invoke("CreateFilter", new object[] {
                        _this,
                        spec,
                        partialUpdates});
            // results[0] holds the single element named returnval by the return attribute above.
            // It is cast to the reference type the service sends back.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateFilter(ManagedObjectReference _this, PropertyFilterSpec spec, bool partialUpdates, System.AsyncCallback callback, object asyncState) {
            // Same argument order as the blocking form. The matching EndCreateFilter yields the
            // returned reference.
            return this.BeginInvoke("CreateFilter", new object[] {
                        _this,
                        spec,
                        partialUpdates}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndCreateFilter(System.IAsyncResult asyncResult) {
            // EndInvoke returns the deserialized results, or throws the error the request met.
            object[] results = this.EndInvoke(asyncResult);
            // As in the blocking form, the returned reference is the first and only result.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void CreateFilterAsync(ManagedObjectReference _this, PropertyFilterSpec spec, bool partialUpdates) {
            // Forwards a null userState to the four-argument overload.
            this.CreateFilterAsync(_this, spec, partialUpdates, null);
        }
        
        /// <remarks/>
        public void CreateFilterAsync(ManagedObjectReference _this, PropertyFilterSpec spec, bool partialUpdates, object userState) {
            // The callback field is filled once and reused for every later CreateFilterAsync call
            // on this instance.
            if ((this.CreateFilterOperationCompleted == null)) {
                this.CreateFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateFilterOperationCompleted);
            }
            // Returns immediately. The result reaches OnCreateFilterOperationCompleted and then
            // the CreateFilterCompleted event.
            this.InvokeAsync("CreateFilter", new object[] {
                        _this,
                        spec,
                        partialUpdates}, this.CreateFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base class's untyped completion argument into the typed CreateFilterCompleted
        /// event.
        /// </summary>
        private void OnCreateFilterOperationCompleted(object arg) {
            // Without subscribers, the returned reference and any error are discarded.
            if ((this.CreateFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw Results array, along with Error, Cancelled and UserState, to
                // CreateFilterCompletedEventArgs so subscribers can read the reply.
                this.CreateFilterCompleted(this, new CreateFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ObjectContent[] RetrieveProperties(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("specSet")] PropertyFilterSpec[] specSet) {
            // The XmlElement("specSet") attribute on the parameter writes each array item as its
            // own repeated specSet element, with no wrapper. Two specs produce two sibling specSet
            // elements in the request.
            object[] results = this.Invoke("RetrieveProperties", new object[] {
                        _this,
                        specSet});
            // The first result is the array of ObjectContent items sent back under returnval.
            return ((ObjectContent[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRetrieveProperties(ManagedObjectReference _this, PropertyFilterSpec[] specSet, System.AsyncCallback callback, object asyncState) {
            // Same two arguments as the blocking form. The matching EndRetrieveProperties casts
            // the first result to ObjectContent[].
            return this.BeginInvoke("RetrieveProperties", new object[] {
                        _this,
                        specSet}, callback, asyncState);
        }
        
        /// <remarks/>
        public ObjectContent[] EndRetrieveProperties(System.IAsyncResult asyncResult) {
            // Throws here if the request failed, before any cast is tried.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as the blocking form.
            return ((ObjectContent[])(results[0]));
        }
        
        /// <remarks/>
        public void RetrievePropertiesAsync(ManagedObjectReference _this, PropertyFilterSpec[] specSet) {
            // Forwards a null userState.
            this.RetrievePropertiesAsync(_this, specSet, null);
        }
        
        /// <remarks/>
        public void RetrievePropertiesAsync(ManagedObjectReference _this, PropertyFilterSpec[] specSet, object userState) {
            // Lazily creates the shared completion delegate for this operation.
            if ((this.RetrievePropertiesOperationCompleted == null)) {
                this.RetrievePropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrievePropertiesOperationCompleted);
            }
            // Starts the request and returns at once. Completion flows to
            // OnRetrievePropertiesOperationCompleted.
            this.InvokeAsync("RetrieveProperties", new object[] {
                        _this,
                        specSet}, this.RetrievePropertiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RetrievePropertiesCompleted with typed event args.
        /// </summary>
        private void OnRetrievePropertiesOperationCompleted(object arg) {
            // No subscribers means the array and any error are discarded.
            if ((this.RetrievePropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array goes to RetrievePropertiesCompletedEventArgs, which exposes it
                // to handlers.
                this.RetrievePropertiesCompleted(this, new RetrievePropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public UpdateSet CheckForUpdates(ManagedObjectReference _this, string version) {
            // The version string is sent unchanged as the second element after _this. The reply
            // arrives as a single UpdateSet.
            object[] results = this.Invoke("CheckForUpdates", new object[] {
                        _this,
                        version});
            // The UpdateSet is the first and only result, mapped from returnval.
            return ((UpdateSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCheckForUpdates(ManagedObjectReference _this, string version, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of CheckForUpdates. Pair it with EndCheckForUpdates.
            return this.BeginInvoke("CheckForUpdates", new object[] {
                        _this,
                        version}, callback, asyncState);
        }
        
        /// <remarks/>
        public UpdateSet EndCheckForUpdates(System.IAsyncResult asyncResult) {
            // Rethrows the request's error, if any.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as the blocking form.
            return ((UpdateSet)(results[0]));
        }
        
        /// <remarks/>
        public void CheckForUpdatesAsync(ManagedObjectReference _this, string version) {
            // Forwards a null userState.
            this.CheckForUpdatesAsync(_this, version, null);
        }
        
        /// <remarks/>
        public void CheckForUpdatesAsync(ManagedObjectReference _this, string version, object userState) {
            // Creates the completion delegate on the first async call only.
            if ((this.CheckForUpdatesOperationCompleted == null)) {
                this.CheckForUpdatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckForUpdatesOperationCompleted);
            }
            // Returns at once. The UpdateSet later arrives through CheckForUpdatesCompleted.
            this.InvokeAsync("CheckForUpdates", new object[] {
                        _this,
                        version}, this.CheckForUpdatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion argument into the CheckForUpdatesCompleted event.
        /// </summary>
        private void OnCheckForUpdatesOperationCompleted(object arg) {
            // No subscribers means the result is dropped.
            if ((this.CheckForUpdatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array goes into CheckForUpdatesCompletedEventArgs along with
                // error, cancellation and user state.
                this.CheckForUpdatesCompleted(this, new CheckForUpdatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public UpdateSet WaitForUpdates(ManagedObjectReference _this, string version) {
            // Invoke keeps the calling thread blocked until the server replies, however long that
            // takes. The proxy's inherited Timeout caps the wait. On a UI thread, the Begin or
            // Async form avoids freezing it.
            object[] results = this.Invoke("WaitForUpdates", new object[] {
                        _this,
                        version});
            // The returned UpdateSet is the first result, mapped from returnval.
            return ((UpdateSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginWaitForUpdates(ManagedObjectReference _this, string version, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form. The IAsyncResult stays pending until the server answers, then
            // EndWaitForUpdates collects the set.
            return this.BeginInvoke("WaitForUpdates", new object[] {
                        _this,
                        version}, callback, asyncState);
        }
        
        /// <remarks/>
        public UpdateSet EndWaitForUpdates(System.IAsyncResult asyncResult) {
            // Blocks the caller if the reply has not arrived yet. It throws if the request failed
            // or timed out.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as the blocking form.
            return ((UpdateSet)(results[0]));
        }
        
        /// <remarks/>
        public void WaitForUpdatesAsync(ManagedObjectReference _this, string version) {
            // Forwards a null userState.
            this.WaitForUpdatesAsync(_this, version, null);
        }
        
        /// <remarks/>
        public void WaitForUpdatesAsync(ManagedObjectReference _this, string version, object userState) {
            // Caches the completion delegate for every later WaitForUpdatesAsync call.
            if ((this.WaitForUpdatesOperationCompleted == null)) {
                this.WaitForUpdatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWaitForUpdatesOperationCompleted);
            }
            // Returns at once, so a long server wait does not hold the calling thread.
            this.InvokeAsync("WaitForUpdates", new object[] {
                        _this,
                        version}, this.WaitForUpdatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises WaitForUpdatesCompleted once the reply or an error arrives.
        /// </summary>
        private void OnWaitForUpdatesOperationCompleted(object arg) {
            // Without subscribers, the received UpdateSet is lost.
            if ((this.WaitForUpdatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array goes into WaitForUpdatesCompletedEventArgs for handlers to
                // read.
                this.WaitForUpdatesCompleted(this, new WaitForUpdatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CancelWaitForUpdates(ManagedObjectReference _this) {
            // Sends a request carrying only the target reference. Nothing is returned, so a
            // failure shows only as an exception.
            this.Invoke("CancelWaitForUpdates", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCancelWaitForUpdates(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form. Completion needs EndCancelWaitForUpdates.
            return this.BeginInvoke("CancelWaitForUpdates", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndCancelWaitForUpdates(System.IAsyncResult asyncResult) {
            // Only surfaces errors, since there is no return value.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void CancelWaitForUpdatesAsync(ManagedObjectReference _this) {
            // Forwards a null userState.
            this.CancelWaitForUpdatesAsync(_this, null);
        }
        
        /// <remarks/>
        public void CancelWaitForUpdatesAsync(ManagedObjectReference _this, object userState) {
            // The completion delegate is created on first use and then reused.
            if ((this.CancelWaitForUpdatesOperationCompleted == null)) {
                this.CancelWaitForUpdatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelWaitForUpdatesOperationCompleted);
            }
            // Starts the request and returns immediately.
            this.InvokeAsync("CancelWaitForUpdates", new object[] {
                        _this}, this.CancelWaitForUpdatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges completion to CancelWaitForUpdatesCompleted.
        /// </summary>
        private void OnCancelWaitForUpdatesOperationCompleted(object arg) {
            // No subscribers means any error goes unreported.
            if ((this.CancelWaitForUpdatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A void operation, so only Error, Cancelled and UserState are passed on.
                this.CancelWaitForUpdatesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public int AddAuthorizationRole(ManagedObjectReference _this, string name, [System.Xml.Serialization.XmlElementAttribute("privIds")] string[] privIds) {
            // The XmlElement("privIds") attribute writes each privilege id as a repeated privIds
            // element. Three ids produce three sibling privIds elements after name.
            object[] results = this.Invoke("AddAuthorizationRole", new object[] {
                        _this,
                        name,
                        privIds});
            // results[0] holds the integer sent under returnval and is unboxed to int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddAuthorizationRole(ManagedObjectReference _this, string name, string[] privIds, System.AsyncCallback callback, object asyncState) {
            // Same argument order as the blocking form. EndAddAuthorizationRole yields the int.
            return this.BeginInvoke("AddAuthorizationRole", new object[] {
                        _this,
                        name,
                        privIds}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndAddAuthorizationRole(System.IAsyncResult asyncResult) {
            // Rethrows any request error before the unboxing below.
            object[] results = this.EndInvoke(asyncResult);
            // Unboxes the first result as in the blocking form.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddAuthorizationRoleAsync(ManagedObjectReference _this, string name, string[] privIds) {
            // Forwards a null userState.
            this.AddAuthorizationRoleAsync(_this, name, privIds, null);
        }
        
        /// <remarks/>
        public void AddAuthorizationRoleAsync(ManagedObjectReference _this, string name, string[] privIds, object userState) {
            // The completion delegate is created once and cached.
            if ((this.AddAuthorizationRoleOperationCompleted == null)) {
                this.AddAuthorizationRoleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddAuthorizationRoleOperationCompleted);
            }
            // Returns at once. The int later arrives through AddAuthorizationRoleCompleted.
            this.InvokeAsync("AddAuthorizationRole", new object[] {
                        _this,
                        name,
                        privIds}, this.AddAuthorizationRoleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddAuthorizationRoleCompleted with typed args.
        /// </summary>
        private void OnAddAuthorizationRoleOperationCompleted(object arg) {
            // No subscribers means the returned int and any error are dropped.
            if ((this.AddAuthorizationRoleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array goes to AddAuthorizationRoleCompletedEventArgs.
                this.AddAuthorizationRoleCompleted(this, new AddAuthorizationRoleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveAuthorizationRole(ManagedObjectReference _this, int roleId, bool failIfUsed) {
            // roleId and failIfUsed are sent as elements in that order after _this. Nothing comes
            // back, so success is the absence of an exception.
            this.Invoke("RemoveAuthorizationRole", new object[] {
                        _this,
                        roleId,
                        failIfUsed});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRemoveAuthorizationRole(ManagedObjectReference _this, int roleId, bool failIfUsed, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form. Pair it with EndRemoveAuthorizationRole.
            return this.BeginInvoke("RemoveAuthorizationRole", new object[] {
                        _this,
                        roleId,
                        failIfUsed}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRemoveAuthorizationRole(System.IAsyncResult asyncResult) {
            // Throws if the request failed.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void RemoveAuthorizationRoleAsync(ManagedObjectReference _this, int roleId, bool failIfUsed) {
            // Forwards a null userState.
            this.RemoveAuthorizationRoleAsync(_this, roleId, failIfUsed, null);
        }
        
        /// <remarks/>
        public void RemoveAuthorizationRoleAsync(ManagedObjectReference _this, int roleId, bool failIfUsed, object userState) {
            // Lazily creates and caches the completion delegate.
            if ((this.RemoveAuthorizationRoleOperationCompleted == null)) {
                this.RemoveAuthorizationRoleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveAuthorizationRoleOperationCompleted);
            }
            // Starts the request and returns immediately.
            this.InvokeAsync("RemoveAuthorizationRole", new object[] {
                        _this,
                        roleId,
                        failIfUsed}, this.RemoveAuthorizationRoleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges completion to RemoveAuthorizationRoleCompleted.
        /// </summary>
        private void OnRemoveAuthorizationRoleOperationCompleted(object arg) {
            // Errors are lost when nothing is subscribed.
            if ((this.RemoveAuthorizationRoleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A void operation, so no Results are passed.
                this.RemoveAuthorizationRoleCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateAuthorizationRole(ManagedObjectReference _this, int roleId, string newName, [System.Xml.Serialization.XmlElementAttribute("privIds")] string[] privIds) {
            // All four arguments are sent as elements in declared order: roleId, newName, then
            // each privilege id as a repeated privIds element.
            this.Invoke("UpdateAuthorizationRole", new object[] {
                        _this,
                        roleId,
                        newName,
                        privIds});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateAuthorizationRole(ManagedObjectReference _this, int roleId, string newName, string[] privIds, System.AsyncCallback callback, object asyncState) {
            // Same order as the blocking form.
            return this.BeginInvoke("UpdateAuthorizationRole", new object[] {
                        _this,
                        roleId,
                        newName,
                        privIds}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpdateAuthorizationRole(System.IAsyncResult asyncResult) {
            // Only reports errors.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UpdateAuthorizationRoleAsync(ManagedObjectReference _this, int roleId, string newName, string[] privIds) {
            // Forwards a null userState.
            this.UpdateAuthorizationRoleAsync(_this, roleId, newName, privIds, null);
        }
        
        /// <remarks/>
        public void UpdateAuthorizationRoleAsync(ManagedObjectReference _this, int roleId, string newName, string[] privIds, object userState) {
            // Creates the shared completion delegate once.
            if ((this.UpdateAuthorizationRoleOperationCompleted == null)) {
                this.UpdateAuthorizationRoleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateAuthorizationRoleOperationCompleted);
            }
            // Returns at once. The outcome goes to UpdateAuthorizationRoleCompleted.
            this.InvokeAsync("UpdateAuthorizationRole", new object[] {
                        _this,
                        roleId,
                        newName,
                        privIds}, this.UpdateAuthorizationRoleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges completion to UpdateAuthorizationRoleCompleted.
        /// </summary>
        private void OnUpdateAuthorizationRoleOperationCompleted(object arg) {
            // No subscribers means any error is discarded.
            if ((this.UpdateAuthorizationRoleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A void operation, so no Results.
                this.UpdateAuthorizationRoleCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MergePermissions(ManagedObjectReference _this, int srcRoleId, int dstRoleId) {
            // srcRoleId comes before dstRoleId. Both are int, so swapping the arguments compiles
            // but sends the ids the other way round.
            this.Invoke("MergePermissions", new object[] {
                        _this,
                        srcRoleId,
                        dstRoleId});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMergePermissions(ManagedObjectReference _this, int srcRoleId, int dstRoleId, System.AsyncCallback callback, object asyncState) {
            // Same argument order as the blocking form.
            return this.BeginInvoke("MergePermissions", new object[] {
                        _this,
                        srcRoleId,
                        dstRoleId}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndMergePermissions(System.IAsyncResult asyncResult) {
            // Only surfaces errors.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void MergePermissionsAsync(ManagedObjectReference _this, int srcRoleId, int dstRoleId) {
            // Forwards a null userState.
            this.MergePermissionsAsync(_this, srcRoleId, dstRoleId, null);
        }
        
        /// <remarks/>
        public void MergePermissionsAsync(ManagedObjectReference _this, int srcRoleId, int dstRoleId, object userState) {
            // The completion delegate is cached after the first call.
            if ((this.MergePermissionsOperationCompleted == null)) {
                this.MergePermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMergePermissionsOperationCompleted);
            }
            // Starts the request and returns immediately.
            this.InvokeAsync("MergePermissions", new object[] {
                        _this,
                        srcRoleId,
                        dstRoleId}, this.MergePermissionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges completion to MergePermissionsCompleted.
        /// </summary>
        private void OnMergePermissionsOperationCompleted(object arg) {
            // Errors are lost without a subscriber.
            if ((this.MergePermissionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A void operation, so only status fields are passed.
                this.MergePermissionsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public Permission[] RetrieveRolePermissions(ManagedObjectReference _this, int roleId) {
            // Sends the target and roleId. The reply is a Permission array under returnval.
            object[] results = this.Invoke("RetrieveRolePermissions", new object[] {
                        _this,
                        roleId});
            // The first result is cast to Permission[].
            return ((Permission[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRetrieveRolePermissions(ManagedObjectReference _this, int roleId, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form. Pair it with EndRetrieveRolePermissions.
            return this.BeginInvoke("RetrieveRolePermissions", new object[] {
                        _this,
                        roleId}, callback, asyncState);
        }
        
        /// <remarks/>
        public Permission[] EndRetrieveRolePermissions(System.IAsyncResult asyncResult) {
            // Rethrows any request error.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as the blocking form.
            return ((Permission[])(results[0]));
        }
        
        /// <remarks/>
        public void RetrieveRolePermissionsAsync(ManagedObjectReference _this, int roleId) {
            // Forwards a null userState.
            this.RetrieveRolePermissionsAsync(_this, roleId, null);
        }
        
        /// <remarks/>
        public void RetrieveRolePermissionsAsync(ManagedObjectReference _this, int roleId, object userState) {
            // Creates the completion delegate once.
            if ((this.RetrieveRolePermissionsOperationCompleted == null)) {
                this.RetrieveRolePermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveRolePermissionsOperationCompleted);
            }
            // Returns at once. The array arrives through RetrieveRolePermissionsCompleted.
            this.InvokeAsync("RetrieveRolePermissions", new object[] {
                        _this,
                        roleId}, this.RetrieveRolePermissionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RetrieveRolePermissionsCompleted with typed args.
        /// </summary>
        private void OnRetrieveRolePermissionsOperationCompleted(object arg) {
            // No subscribers means the array is discarded.
            if ((this.RetrieveRolePermissionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array goes to RetrieveRolePermissionsCompletedEventArgs.
                this.RetrieveRolePermissionsCompleted(this, new RetrieveRolePermissionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public Permission[] RetrieveEntityPermissions(ManagedObjectReference _this, ManagedObjectReference entity, bool inherited) {
            // entity and the inherited flag follow _this. The flag is sent as-is and decides
            // nothing on the client.
            object[] results = this.Invoke("RetrieveEntityPermissions", new object[] {
                        _this,
                        entity,
                        inherited});
            // The first result is cast to Permission[].
            return ((Permission[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRetrieveEntityPermissions(ManagedObjectReference _this, ManagedObjectReference entity, bool inherited, System.AsyncCallback callback, object asyncState) {
            // Same argument order as the blocking form.
            return this.BeginInvoke("RetrieveEntityPermissions", new object[] {
                        _this,
                        entity,
                        inherited}, callback, asyncState);
        }
        
        /// <remarks/>
        public Permission[] EndRetrieveEntityPermissions(System.IAsyncResult asyncResult) {
            // Rethrows any request error.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as the blocking form.
            return ((Permission[])(results[0]));
        }
        
        /// <remarks/>
        public void RetrieveEntityPermissionsAsync(ManagedObjectReference _this, ManagedObjectReference entity, bool inherited) {
            // Forwards a null userState.
            this.RetrieveEntityPermissionsAsync(_this, entity, inherited, null);
        }
        
        /// <remarks/>
        public void RetrieveEntityPermissionsAsync(ManagedObjectReference _this, ManagedObjectReference entity, bool inherited, object userState) {
            // The completion delegate is created on first use.
            if ((this.RetrieveEntityPermissionsOperationCompleted == null)) {
                this.RetrieveEntityPermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveEntityPermissionsOperationCompleted);
            }
            // Starts the request and returns immediately.
            this.InvokeAsync("RetrieveEntityPermissions", new object[] {
                        _this,
                        entity,
                        inherited}, this.RetrieveEntityPermissionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RetrieveEntityPermissionsCompleted.
        /// </summary>
        private void OnRetrieveEntityPermissionsOperationCompleted(object arg) {
            // Without subscribers, the result is dropped.
            if ((this.RetrieveEntityPermissionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array goes to RetrieveEntityPermissionsCompletedEventArgs.
                this.RetrieveEntityPermissionsCompleted(this, new RetrieveEntityPermissionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public Permission[] RetrieveAllPermissions(ManagedObjectReference _this) {
            // Only the target reference is sent. The reply is a Permission array.
            object[] results = this.Invoke("RetrieveAllPermissions", new object[] {
                        _this});
            // The first result is cast to Permission[].
            return ((Permission[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRetrieveAllPermissions(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form. Pair it with EndRetrieveAllPermissions.
            return this.BeginInvoke("RetrieveAllPermissions", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public Permission[] EndRetrieveAllPermissions(System.IAsyncResult asyncResult) {
            // Rethrows any request error.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as the blocking form.
            return ((Permission[])(results[0]));
        }
        
        /// <remarks/>
        public void RetrieveAllPermissionsAsync(ManagedObjectReference _this) {
            // Forwards a null userState.
            this.RetrieveAllPermissionsAsync(_this, null);
        }
        
        /// <remarks/>
        public void RetrieveAllPermissionsAsync(ManagedObjectReference _this, object userState) {
            // Caches the completion delegate after the first call.
            if ((this.RetrieveAllPermissionsOperationCompleted == null)) {
                this.RetrieveAllPermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveAllPermissionsOperationCompleted);
            }
            // Returns at once. The array arrives through RetrieveAllPermissionsCompleted.
            this.InvokeAsync("RetrieveAllPermissions", new object[] {
                        _this}, this.RetrieveAllPermissionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RetrieveAllPermissionsCompleted with typed args.
        /// </summary>
        private void OnRetrieveAllPermissionsOperationCompleted(object arg) {
            // No subscribers means the result is discarded.
            if ((this.RetrieveAllPermissionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array goes to RetrieveAllPermissionsCompletedEventArgs.
                this.RetrieveAllPermissionsCompleted(this, new RetrieveAllPermissionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetEntityPermissions(ManagedObjectReference _this, ManagedObjectReference entity, [System.Xml.Serialization.XmlElementAttribute("permission")] Permission[] permission) {
            // Each Permission item is written as a repeated permission element after entity,
            // because of the XmlElement("permission") attribute. Nothing is returned.
            this.Invoke("SetEntityPermissions", new object[] {
                        _this,
                        entity,
                        permission});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetEntityPermissions(ManagedObjectReference _this, ManagedObjectReference entity, Permission[] permission, System.AsyncCallback callback, object asyncState) {
            // Same argument order as the blocking form. Pair it with EndSetEntityPermissions.
            return this.BeginInvoke("SetEntityPermissions", new object[] {
                        _this,
                        entity,
                        permission}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSetEntityPermissions(System.IAsyncResult asyncResult) {
            // Only surfaces errors, since the operation returns nothing.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void SetEntityPermissionsAsync(ManagedObjectReference _this, ManagedObjectReference entity, Permission[] permission) {
            // Forwards a null userState to the four-argument overload, so its completion cannot be
            // told apart by UserState.
            this.SetEntityPermissionsAsync(_this, entity, permission, null);
        }
    }
}

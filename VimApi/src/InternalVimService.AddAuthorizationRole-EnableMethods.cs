/*
 * Client stubs for role, permission and method-disabling operations on a remote SOAP service, with
 * most operations offered in three call styles that all go through the SoapHttpClientProtocol base
 * class. The synchronous method packs its arguments into an object array in declared order and
 * calls Invoke, which builds the request from that method's SoapDocumentMethod and XmlElement
 * attributes and unpacks the response into an object array. Begin/End pairs run the same request
 * through the IAsyncResult pattern, and End must get the IAsyncResult from its matching Begin.
 * Async overloads start an event-based call whose completion goes through a lazily cached
 * SendOrPostCallback field to an On…OperationCompleted handler, which raises the matching
 * Completed event. The callback fields and Completed events are per-operation state kept on the
 * instance.
 */
namespace VimApi {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System;
    
    
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Completion handler for the event-based Upgrade call; InvokeAsync's machinery calls it
        /// once the call finishes, and if nobody has subscribed to UpgradeCompleted, the outcome,
        /// including any error, is dropped.
        /// </summary>
        private void OnUpgradeOperationCompleted(object arg) {
            if ((this.UpgradeCompleted != null)) {
                // InvokeAsync always hands this callback an InvokeCompletedEventArgs, so the cast
                // holds for arguments coming from that path.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Upgrade returns nothing, so only Error, Cancelled and UserState are passed on; a
                // server fault shows up in Error instead of being thrown.
                this.UpgradeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped document/literal binding: the arguments become child elements of one request
        /// element named after the operation, in the request namespace, and the first attribute
        /// argument is the SOAPAction header value sent with the call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public int AddAuthorizationRole(ManagedObjectReference _this, string name, [System.Xml.Serialization.XmlElementAttribute("privIds")] string[] privIds) {
            // The string must match this C# method's name, because Invoke finds the method by that
            // name to read its attributes and parameter list; the array must follow the parameter
            // order. With privIds {"A","B"}, the XmlElement attribute produces two sibling privIds
            // elements rather than a wrapping array element.
            object[] results = this.Invoke("AddAuthorizationRole", new object[] {
                        _this,
                        name,
                        privIds});
            // Slot 0 holds the deserialized returnval element, declared above, and is unboxed here
            // to the role id the server returns. A SOAP fault never reaches this line because
            // Invoke throws first.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// The Begin overload carries no XML attributes of its own; serialization uses the metadata
        /// of the synchronous AddAuthorizationRole named in the string, so both signatures must
        /// stay in step.
        /// </summary>
        public System.IAsyncResult BeginAddAuthorizationRole(ManagedObjectReference _this, string name, string[] privIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddAuthorizationRole", new object[] {
                        _this,
                        name,
                        privIds}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke blocks until the call started by BeginAddAuthorizationRole finishes, then
        /// rethrows any fault from that call or returns the response values.
        /// </summary>
        public int EndAddAuthorizationRole(System.IAsyncResult asyncResult) {
            // Results come back in the same layout as the synchronous path, so slot 0 is again
            // returnval.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, so the completion event's UserState will be null and
        /// this call can't be singled out by state object.
        /// </summary>
        public void AddAuthorizationRoleAsync(ManagedObjectReference _this, string name, string[] privIds) {
            this.AddAuthorizationRoleAsync(_this, name, privIds, null);
        }
        
        public void AddAuthorizationRoleAsync(ManagedObjectReference _this, string name, string[] privIds, object userState) {
            // The delegate is created on first use and kept, so later calls reuse one callback
            // rather than allocating a new one each time.
            if ((this.AddAuthorizationRoleOperationCompleted == null)) {
                this.AddAuthorizationRoleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddAuthorizationRoleOperationCompleted);
            }
            // InvokeAsync captures the current synchronization context, so
            // OnAddAuthorizationRoleOperationCompleted is posted back to it, for example to a UI
            // thread. userState travels with the call and can be passed to CancelAsync to cancel
            // this request.
            this.InvokeAsync("AddAuthorizationRole", new object[] {
                        _this,
                        name,
                        privIds}, this.AddAuthorizationRoleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the captured synchronization context when the event-based call finishes,
        /// and turns the base class's generic result into a typed event argument.
        /// </summary>
        private void OnAddAuthorizationRoleOperationCompleted(object arg) {
            if ((this.AddAuthorizationRoleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // invokeArgs.Results is handed over whole so the typed event args can expose slot
                // 0 as the new role id; if Error is set, reading that result is not meaningful.
                this.AddAuthorizationRoleCompleted(this, new AddAuthorizationRoleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No return attribute and a void signature: the response element carries no value that
        /// this client reads.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveAuthorizationRole(ManagedObjectReference _this, int roleId, bool failIfUsed) {
            // The returned object array is ignored because the response has no output values;
            // failures still surface as exceptions from Invoke.
            this.Invoke("RemoveAuthorizationRole", new object[] {
                        _this,
                        roleId,
                        failIfUsed});
        }
        
        /// <summary>
        /// Argument order roleId then failIfUsed must match the synchronous signature, because the
        /// serializer maps array slots to its parameters by position.
        /// </summary>
        public System.IAsyncResult BeginRemoveAuthorizationRole(ManagedObjectReference _this, int roleId, bool failIfUsed, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemoveAuthorizationRole", new object[] {
                        _this,
                        roleId,
                        failIfUsed}, callback, asyncState);
        }
        
        /// <summary>
        /// Called only to wait for completion and surface any fault; there is no result to return.
        /// </summary>
        public void EndRemoveAuthorizationRole(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void RemoveAuthorizationRoleAsync(ManagedObjectReference _this, int roleId, bool failIfUsed) {
            this.RemoveAuthorizationRoleAsync(_this, roleId, failIfUsed, null);
        }
        
        public void RemoveAuthorizationRoleAsync(ManagedObjectReference _this, int roleId, bool failIfUsed, object userState) {
            // Same lazy one-time setup of the completion callback as the other operations, using
            // this operation's own field so completions aren't routed to another handler.
            if ((this.RemoveAuthorizationRoleOperationCompleted == null)) {
                this.RemoveAuthorizationRoleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveAuthorizationRoleOperationCompleted);
            }
            // The bool failIfUsed is serialized as an XML boolean element alongside roleId in the
            // wrapped request.
            this.InvokeAsync("RemoveAuthorizationRole", new object[] {
                        _this,
                        roleId,
                        failIfUsed}, this.RemoveAuthorizationRoleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void operation, so the event receives plain AsyncCompletedEventArgs without a Results
        /// payload.
        /// </summary>
        private void OnRemoveAuthorizationRoleOperationCompleted(object arg) {
            if ((this.RemoveAuthorizationRoleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveAuthorizationRoleCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Update sends both a new name and a privIds list; as with AddAuthorizationRole, each
        /// privilege id becomes its own privIds element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateAuthorizationRole(ManagedObjectReference _this, int roleId, string newName, [System.Xml.Serialization.XmlElementAttribute("privIds")] string[] privIds) {
            // Four values in the order _this, roleId, newName, privIds; if privIds is empty, no
            // privIds elements are written.
            this.Invoke("UpdateAuthorizationRole", new object[] {
                        _this,
                        roleId,
                        newName,
                        privIds});
        }
        
        /// <summary>
        /// Mirrors the synchronous parameter list, adding only the callback and asyncState that the
        /// IAsyncResult pattern needs.
        /// </summary>
        public System.IAsyncResult BeginUpdateAuthorizationRole(ManagedObjectReference _this, int roleId, string newName, string[] privIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateAuthorizationRole", new object[] {
                        _this,
                        roleId,
                        newName,
                        privIds}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke ends the Begin call passed in and rethrows its error if it failed.
        /// </summary>
        public void EndUpdateAuthorizationRole(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void UpdateAuthorizationRoleAsync(ManagedObjectReference _this, int roleId, string newName, string[] privIds) {
            this.UpdateAuthorizationRoleAsync(_this, roleId, newName, privIds, null);
        }
        
        public void UpdateAuthorizationRoleAsync(ManagedObjectReference _this, int roleId, string newName, string[] privIds, object userState) {
            // The callback field is checked first so a handler is attached only once per client
            // instance.
            if ((this.UpdateAuthorizationRoleOperationCompleted == null)) {
                this.UpdateAuthorizationRoleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateAuthorizationRoleOperationCompleted);
            }
            this.InvokeAsync("UpdateAuthorizationRole", new object[] {
                        _this,
                        roleId,
                        newName,
                        privIds}, this.UpdateAuthorizationRoleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateAuthorizationRoleCompleted on the captured context; with no subscribers the
        /// result and any error are not seen.
        /// </summary>
        private void OnUpdateAuthorizationRoleOperationCompleted(object arg) {
            if ((this.UpdateAuthorizationRoleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateAuthorizationRoleCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes two role ids and returns nothing; the client sends them unchanged and does no
        /// checking of its own, such as for equal ids.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MergePermissions(ManagedObjectReference _this, int srcRoleId, int dstRoleId) {
            // srcRoleId goes before dstRoleId in the array; swapping them here would send the
            // roles in the wrong elements.
            this.Invoke("MergePermissions", new object[] {
                        _this,
                        srcRoleId,
                        dstRoleId});
        }
        
        /// <summary>
        /// asyncState is handed back through IAsyncResult.AsyncState so the caller's callback can
        /// recognise which call finished.
        /// </summary>
        public System.IAsyncResult BeginMergePermissions(ManagedObjectReference _this, int srcRoleId, int dstRoleId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MergePermissions", new object[] {
                        _this,
                        srcRoleId,
                        dstRoleId}, callback, asyncState);
        }
        
        /// <summary>
        /// Must get the IAsyncResult returned by BeginMergePermissions; passing one from another
        /// operation would mix up the pending calls.
        /// </summary>
        public void EndMergePermissions(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void MergePermissionsAsync(ManagedObjectReference _this, int srcRoleId, int dstRoleId) {
            this.MergePermissionsAsync(_this, srcRoleId, dstRoleId, null);
        }
        
        public void MergePermissionsAsync(ManagedObjectReference _this, int srcRoleId, int dstRoleId, object userState) {
            // Lazy one-time creation of this operation's completion callback, reused by later
            // MergePermissionsAsync calls.
            if ((this.MergePermissionsOperationCompleted == null)) {
                this.MergePermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMergePermissionsOperationCompleted);
            }
            this.InvokeAsync("MergePermissions", new object[] {
                        _this,
                        srcRoleId,
                        dstRoleId}, this.MergePermissionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// As with the other void operations, only error, cancellation and user state reach
        /// subscribers.
        /// </summary>
        private void OnMergePermissionsOperationCompleted(object arg) {
            if ((this.MergePermissionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MergePermissionsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an array; the returnval attribute means the response holds repeated returnval
        /// elements, one per Permission.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public Permission[] RetrieveRolePermissions(ManagedObjectReference _this, int roleId) {
            // Only _this and the role id are sent; the server decides which permissions use that
            // role.
            object[] results = this.Invoke("RetrieveRolePermissions", new object[] {
                        _this,
                        roleId});
            // Slot 0 is cast directly to Permission[], so the caller gets the array as
            // deserialized from the response.
            return ((Permission[])(results[0]));
        }
        
        /// <summary>
        /// Same two arguments as the synchronous call, followed by the IAsyncResult callback and
        /// state.
        /// </summary>
        public System.IAsyncResult BeginRetrieveRolePermissions(ManagedObjectReference _this, int roleId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveRolePermissions", new object[] {
                        _this,
                        roleId}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke returns the same object array layout as Invoke, so the cast at slot 0 matches
        /// the synchronous path.
        /// </summary>
        public Permission[] EndRetrieveRolePermissions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Permission[])(results[0]));
        }
        
        public void RetrieveRolePermissionsAsync(ManagedObjectReference _this, int roleId) {
            this.RetrieveRolePermissionsAsync(_this, roleId, null);
        }
        
        public void RetrieveRolePermissionsAsync(ManagedObjectReference _this, int roleId, object userState) {
            // Builds the completion callback only on the first asynchronous call through this
            // client.
            if ((this.RetrieveRolePermissionsOperationCompleted == null)) {
                this.RetrieveRolePermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveRolePermissionsOperationCompleted);
            }
            this.InvokeAsync("RetrieveRolePermissions", new object[] {
                        _this,
                        roleId}, this.RetrieveRolePermissionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the whole Results array to RetrieveRolePermissionsCompletedEventArgs, which then
        /// exposes slot 0 to subscribers.
        /// </summary>
        private void OnRetrieveRolePermissionsOperationCompleted(object arg) {
            if ((this.RetrieveRolePermissionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RetrieveRolePermissionsCompleted(this, new RetrieveRolePermissionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same array-returning shape as RetrieveRolePermissions, but keyed by a target entity
        /// reference instead of a role id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public Permission[] RetrieveEntityPermissions(ManagedObjectReference _this, ManagedObjectReference entity, bool inherited) {
            // inherited is sent as an XML boolean; the client passes it as given and does no
            // filtering of the returned permissions.
            object[] results = this.Invoke("RetrieveEntityPermissions", new object[] {
                        _this,
                        entity,
                        inherited});
            // The deserialized array is returned unchanged, in the order the response elements
            // appeared.
            return ((Permission[])(results[0]));
        }
        
        public System.IAsyncResult BeginRetrieveEntityPermissions(ManagedObjectReference _this, ManagedObjectReference entity, bool inherited, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveEntityPermissions", new object[] {
                        _this,
                        entity,
                        inherited}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows a fault from the paired Begin call; otherwise returns slot 0 as the permission
        /// array.
        /// </summary>
        public Permission[] EndRetrieveEntityPermissions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Permission[])(results[0]));
        }
        
        public void RetrieveEntityPermissionsAsync(ManagedObjectReference _this, ManagedObjectReference entity, bool inherited) {
            this.RetrieveEntityPermissionsAsync(_this, entity, inherited, null);
        }
        
        public void RetrieveEntityPermissionsAsync(ManagedObjectReference _this, ManagedObjectReference entity, bool inherited, object userState) {
            // This operation keeps its own cached callback field, so completions are not routed to
            // another operation's handler.
            if ((this.RetrieveEntityPermissionsOperationCompleted == null)) {
                this.RetrieveEntityPermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveEntityPermissionsOperationCompleted);
            }
            this.InvokeAsync("RetrieveEntityPermissions", new object[] {
                        _this,
                        entity,
                        inherited}, this.RetrieveEntityPermissionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// The typed event args receive invokeArgs.Results so subscribers can read the permission
        /// array after checking Error.
        /// </summary>
        private void OnRetrieveEntityPermissionsOperationCompleted(object arg) {
            if ((this.RetrieveEntityPermissionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RetrieveEntityPermissionsCompleted(this, new RetrieveEntityPermissionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the target reference; there are no filter arguments, so the request holds a
        /// single _this element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public Permission[] RetrieveAllPermissions(ManagedObjectReference _this) {
            // A one-element argument array, matching the single parameter of this method.
            object[] results = this.Invoke("RetrieveAllPermissions", new object[] {
                        _this});
            // Slot 0 holds the full permission array from the response.
            return ((Permission[])(results[0]));
        }
        
        /// <summary>
        /// Only the target, callback and state are needed to start the IAsyncResult-style call.
        /// </summary>
        public System.IAsyncResult BeginRetrieveAllPermissions(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveAllPermissions", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Same cast as the synchronous method, applied once the IAsyncResult is completed.
        /// </summary>
        public Permission[] EndRetrieveAllPermissions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Permission[])(results[0]));
        }
        
        public void RetrieveAllPermissionsAsync(ManagedObjectReference _this) {
            // With a null userState, the event's UserState is null and cannot tell overlapping
            // calls apart.
            this.RetrieveAllPermissionsAsync(_this, null);
        }
        
        public void RetrieveAllPermissionsAsync(ManagedObjectReference _this, object userState) {
            // Lazy one-time callback creation specific to RetrieveAllPermissions.
            if ((this.RetrieveAllPermissionsOperationCompleted == null)) {
                this.RetrieveAllPermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveAllPermissionsOperationCompleted);
            }
            this.InvokeAsync("RetrieveAllPermissions", new object[] {
                        _this}, this.RetrieveAllPermissionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the results in RetrieveAllPermissionsCompletedEventArgs before raising the event
        /// on the captured context.
        /// </summary>
        private void OnRetrieveAllPermissionsOperationCompleted(object arg) {
            if ((this.RetrieveAllPermissionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RetrieveAllPermissionsCompleted(this, new RetrieveAllPermissionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The permission array is flattened into repeated permission elements, one per array item,
        /// under the wrapped request element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetEntityPermissions(ManagedObjectReference _this, ManagedObjectReference entity, [System.Xml.Serialization.XmlElementAttribute("permission")] Permission[] permission) {
            // entity precedes permission so the entity element is written before the permission
            // elements in the request.
            this.Invoke("SetEntityPermissions", new object[] {
                        _this,
                        entity,
                        permission});
        }
        
        /// <summary>
        /// The array passed here is serialized at send time using the synchronous method's
        /// XmlElement("permission") mapping.
        /// </summary>
        public System.IAsyncResult BeginSetEntityPermissions(ManagedObjectReference _this, ManagedObjectReference entity, Permission[] permission, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetEntityPermissions", new object[] {
                        _this,
                        entity,
                        permission}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the Set call to finish and surfaces any server fault; nothing is returned.
        /// </summary>
        public void EndSetEntityPermissions(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void SetEntityPermissionsAsync(ManagedObjectReference _this, ManagedObjectReference entity, Permission[] permission) {
            this.SetEntityPermissionsAsync(_this, entity, permission, null);
        }
        
        public void SetEntityPermissionsAsync(ManagedObjectReference _this, ManagedObjectReference entity, Permission[] permission, object userState) {
            // Creates this operation's completion delegate on first use and keeps it on the
            // instance.
            if ((this.SetEntityPermissionsOperationCompleted == null)) {
                this.SetEntityPermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetEntityPermissionsOperationCompleted);
            }
            this.InvokeAsync("SetEntityPermissions", new object[] {
                        _this,
                        entity,
                        permission}, this.SetEntityPermissionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void result, so subscribers get only error, cancellation and state.
        /// </summary>
        private void OnSetEntityPermissionsOperationCompleted(object arg) {
            if ((this.SetEntityPermissionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetEntityPermissionsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same parameter shape and XML mapping as SetEntityPermissions; only the operation name in
        /// the wrapped request differs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ResetEntityPermissions(ManagedObjectReference _this, ManagedObjectReference entity, [System.Xml.Serialization.XmlElementAttribute("permission")] Permission[] permission) {
            // The operation name string is what separates this call from SetEntityPermissions on
            // the wire, since the arguments are laid out the same way.
            this.Invoke("ResetEntityPermissions", new object[] {
                        _this,
                        entity,
                        permission});
        }
        
        /// <summary>
        /// Begin overload for Reset; the permission array is serialized when the request is sent.
        /// </summary>
        public System.IAsyncResult BeginResetEntityPermissions(ManagedObjectReference _this, ManagedObjectReference entity, Permission[] permission, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ResetEntityPermissions", new object[] {
                        _this,
                        entity,
                        permission}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the pending Reset call and rethrows its failure if there was one.
        /// </summary>
        public void EndResetEntityPermissions(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void ResetEntityPermissionsAsync(ManagedObjectReference _this, ManagedObjectReference entity, Permission[] permission) {
            this.ResetEntityPermissionsAsync(_this, entity, permission, null);
        }
        
        public void ResetEntityPermissionsAsync(ManagedObjectReference _this, ManagedObjectReference entity, Permission[] permission, object userState) {
            // Lazily creates the Reset completion callback, separate from Set's callback field.
            if ((this.ResetEntityPermissionsOperationCompleted == null)) {
                this.ResetEntityPermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResetEntityPermissionsOperationCompleted);
            }
            this.InvokeAsync("ResetEntityPermissions", new object[] {
                        _this,
                        entity,
                        permission}, this.ResetEntityPermissionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ResetEntityPermissionsCompleted with no result payload.
        /// </summary>
        private void OnResetEntityPermissionsOperationCompleted(object arg) {
            if ((this.ResetEntityPermissionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ResetEntityPermissionsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// One principal's permission is named by the user string and the isGroup flag instead of
        /// by a Permission object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveEntityPermission(ManagedObjectReference _this, ManagedObjectReference entity, string user, bool isGroup) {
            // user and isGroup are sent as separate elements after entity, in declared order.
            this.Invoke("RemoveEntityPermission", new object[] {
                        _this,
                        entity,
                        user,
                        isGroup});
        }
        
        /// <summary>
        /// Four operation arguments followed by the IAsyncResult callback and state.
        /// </summary>
        public System.IAsyncResult BeginRemoveEntityPermission(ManagedObjectReference _this, ManagedObjectReference entity, string user, bool isGroup, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemoveEntityPermission", new object[] {
                        _this,
                        entity,
                        user,
                        isGroup}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the Begin call, rethrowing its fault if there was one; there is no result.
        /// </summary>
        public void EndRemoveEntityPermission(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void RemoveEntityPermissionAsync(ManagedObjectReference _this, ManagedObjectReference entity, string user, bool isGroup) {
            this.RemoveEntityPermissionAsync(_this, entity, user, isGroup, null);
        }
        
        public void RemoveEntityPermissionAsync(ManagedObjectReference _this, ManagedObjectReference entity, string user, bool isGroup, object userState) {
            // Caches this operation's callback on first asynchronous use.
            if ((this.RemoveEntityPermissionOperationCompleted == null)) {
                this.RemoveEntityPermissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveEntityPermissionOperationCompleted);
            }
            this.InvokeAsync("RemoveEntityPermission", new object[] {
                        _this,
                        entity,
                        user,
                        isGroup}, this.RemoveEntityPermissionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void operation, so the event carries plain AsyncCompletedEventArgs.
        /// </summary>
        private void OnRemoveEntityPermissionOperationCompleted(object arg) {
            if ((this.RemoveEntityPermissionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveEntityPermissionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns DisabledMethodInfo entries for one entity; this pairs with DisableMethods and
        /// EnableMethods below, which change the same kind of state.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public DisabledMethodInfo[] QueryDisabledMethods(ManagedObjectReference _this, ManagedObjectReference entity) {
            // Only the target and a single entity are sent, unlike DisableMethods, which accepts
            // an array of entities.
            object[] results = this.Invoke("QueryDisabledMethods", new object[] {
                        _this,
                        entity});
            // Slot 0 is cast to DisabledMethodInfo[], the element type this query returns.
            return ((DisabledMethodInfo[])(results[0]));
        }
        
        /// <summary>
        /// Begin overload for the query; same two operation arguments as the synchronous form.
        /// </summary>
        public System.IAsyncResult BeginQueryDisabledMethods(ManagedObjectReference _this, ManagedObjectReference entity, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryDisabledMethods", new object[] {
                        _this,
                        entity}, callback, asyncState);
        }
        
        /// <summary>
        /// Applies the same slot-0 cast after waiting on the paired Begin call.
        /// </summary>
        public DisabledMethodInfo[] EndQueryDisabledMethods(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DisabledMethodInfo[])(results[0]));
        }
        
        public void QueryDisabledMethodsAsync(ManagedObjectReference _this, ManagedObjectReference entity) {
            this.QueryDisabledMethodsAsync(_this, entity, null);
        }
        
        public void QueryDisabledMethodsAsync(ManagedObjectReference _this, ManagedObjectReference entity, object userState) {
            // Lazy one-time creation of the query's completion callback.
            if ((this.QueryDisabledMethodsOperationCompleted == null)) {
                this.QueryDisabledMethodsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryDisabledMethodsOperationCompleted);
            }
            this.InvokeAsync("QueryDisabledMethods", new object[] {
                        _this,
                        entity}, this.QueryDisabledMethodsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the query's Results to QueryDisabledMethodsCompletedEventArgs for typed access by
        /// subscribers.
        /// </summary>
        private void OnQueryDisabledMethodsOperationCompleted(object arg) {
            if ((this.QueryDisabledMethodsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryDisabledMethodsCompleted(this, new QueryDisabledMethodsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// sessionScopeSpecified is XmlIgnore'd and follows XmlSerializer's Specified convention:
        /// when false, no sessionScope element is written even if sessionScope is true. For
        /// example, (true, false) leaves the element out, and (false, true) sends sessionScope as
        /// false.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DisableMethods(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("entity")] ManagedObjectReference[] entity, [System.Xml.Serialization.XmlElementAttribute("method")] DisabledMethodRequest[] method, string sourceId, bool sessionScope, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sessionScopeSpecified) {
            // sessionScopeSpecified has to be in the array because it is a declared parameter and
            // slots map by position, even though it is not written as its own element.
            this.Invoke("DisableMethods", new object[] {
                        _this,
                        entity,
                        method,
                        sourceId,
                        sessionScope,
                        sessionScopeSpecified});
        }
        
        /// <summary>
        /// Callers of the Begin form must also pass sessionScopeSpecified, or sessionScope is left
        /// out of the request.
        /// </summary>
        public System.IAsyncResult BeginDisableMethods(ManagedObjectReference _this, ManagedObjectReference[] entity, DisabledMethodRequest[] method, string sourceId, bool sessionScope, bool sessionScopeSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DisableMethods", new object[] {
                        _this,
                        entity,
                        method,
                        sourceId,
                        sessionScope,
                        sessionScopeSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the DisableMethods call and rethrows any fault; there is no return value.
        /// </summary>
        public void EndDisableMethods(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards every argument, sessionScopeSpecified included, and adds a null userState.
        /// </summary>
        public void DisableMethodsAsync(ManagedObjectReference _this, ManagedObjectReference[] entity, DisabledMethodRequest[] method, string sourceId, bool sessionScope, bool sessionScopeSpecified) {
            this.DisableMethodsAsync(_this, entity, method, sourceId, sessionScope, sessionScopeSpecified, null);
        }
        
        public void DisableMethodsAsync(ManagedObjectReference _this, ManagedObjectReference[] entity, DisabledMethodRequest[] method, string sourceId, bool sessionScope, bool sessionScopeSpecified, object userState) {
            // Lazily creates the DisableMethods completion callback and keeps it on the instance.
            if ((this.DisableMethodsOperationCompleted == null)) {
                this.DisableMethodsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDisableMethodsOperationCompleted);
            }
            // Same six-slot layout as the synchronous call, so the Specified convention applies to
            // the asynchronous path as well.
            this.InvokeAsync("DisableMethods", new object[] {
                        _this,
                        entity,
                        method,
                        sourceId,
                        sessionScope,
                        sessionScopeSpecified}, this.DisableMethodsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DisableMethodsCompleted with error, cancellation and state only.
        /// </summary>
        private void OnDisableMethodsOperationCompleted(object arg) {
            if ((this.DisableMethodsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DisableMethodsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike DisableMethods, methods are named here by plain strings and there is no session
        /// flag; the response lists EntityDisabledMethodInfo entries.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public EntityDisabledMethodInfo[] EnableMethods(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("entity")] ManagedObjectReference[] entity, [System.Xml.Serialization.XmlElementAttribute("method")] string[] method, string sourceId) {
            // Each entity and method is written as its own repeated element, followed by sourceId.
            object[] results = this.Invoke("EnableMethods", new object[] {
                        _this,
                        entity,
                        method,
                        sourceId});
            // Slot 0 is cast to EntityDisabledMethodInfo[], matching the declared returnval type.
            return ((EntityDisabledMethodInfo[])(results[0]));
        }
        
        /// <summary>
        /// Begin overload for EnableMethods; serialization uses the synchronous method's XmlElement
        /// attributes.
        /// </summary>
        public System.IAsyncResult BeginEnableMethods(ManagedObjectReference _this, ManagedObjectReference[] entity, string[] method, string sourceId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EnableMethods", new object[] {
                        _this,
                        entity,
                        method,
                        sourceId}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the paired Begin call, then returns slot 0 cast to the entity method info
        /// array.
        /// </summary>
        public EntityDisabledMethodInfo[] EndEnableMethods(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EntityDisabledMethodInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload that takes a userState, passing null, so the completion event's
        /// UserState is null.
        /// </summary>
        public void EnableMethodsAsync(ManagedObjectReference _this, ManagedObjectReference[] entity, string[] method, string sourceId) {
            this.EnableMethodsAsync(_this, entity, method, sourceId, null);
        }
    }
}

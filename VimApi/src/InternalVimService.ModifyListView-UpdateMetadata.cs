/*
 * Sends SOAP requests for view objects (list, container and inventory views), backup control and
 * per-VM metadata updates, offering each operation as a blocking call, a Begin/End pair and an
 * event-based Async call. Only the synchronous method of each operation carries the SOAP
 * attributes. Its siblings pass the same operation name string, so the base class finds and reuses
 * that method's wire-format metadata. Each Async overload lazily builds a SendOrPostCallback,
 * caches it in a per-operation field and hands it to InvokeAsync, which later runs the matching
 * private On...Completed handler. That handler repackages the base class's
 * InvokeCompletedEventArgs into a per-operation event, raised only when it has subscribers.
 */
namespace VimApi {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;

    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void CloseInventoryViewFolderAsync(ManagedObjectReference _this, ManagedObjectReference[] entity, object userState) {
            // The callback is created on first use and kept in the field, so every later
            // CloseInventoryViewFolderAsync call reuses the same delegate instead of allocating a
            // new one.
            if ((this.CloseInventoryViewFolderOperationCompleted == null)) {
                this.CloseInventoryViewFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCloseInventoryViewFolderOperationCompleted);
            }
            // InvokeAsync returns at once. When the exchange ends, the base class posts the cached
            // callback with an InvokeCompletedEventArgs that holds results, error, cancel flag and
            // this userState. The base class keys pending calls by a non-null userState and
            // rejects a second call with the same state while the first is still pending.
            this.InvokeAsync("CloseInventoryViewFolder", new object[] {
                        _this,
                        entity}, this.CloseInventoryViewFolderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the callback posted by InvokeAsync. With no subscribers on the event, the
        /// outcome is discarded, including any error, and nothing is thrown.
        /// </summary>
        private void OnCloseInventoryViewFolderOperationCompleted(object arg) {
            if ((this.CloseInventoryViewFolderCompleted != null)) {
                // The base class passes an InvokeCompletedEventArgs as the callback argument, so
                // this cast matches what InvokeAsync posts.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CloseInventoryViewFolderCompleted(this, new CloseInventoryViewFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference[] ModifyListView(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("add")] ManagedObjectReference[] add, [System.Xml.Serialization.XmlElementAttribute("remove")] ManagedObjectReference[] remove) {
            // Blocks until the response arrives or the request fails. The entries of this object
            // array must follow the declared parameter order, because the base class pairs each
            // entry with the parameter at the same position when it writes the wrapped request.
            // For example, ModifyListView(v, [a, b], null) produces a ModifyListView element
            // holding one _this element, two add elements and no remove element. Arrays marked
            // with XmlElement become repeated sibling elements, so a null array and an empty one
            // both write nothing.
            object[] results = this.Invoke("ModifyListView", new object[] {
                        _this,
                        add,
                        remove});
            // A SOAP fault is thrown by Invoke before this line, so the cast only runs on a normal
            // response. If the response has no returnval elements, the array can come back null
            // rather than empty.
            return ((ManagedObjectReference[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginModifyListView(ManagedObjectReference _this, ManagedObjectReference[] add, ManagedObjectReference[] remove, System.AsyncCallback callback, object asyncState) {
            // Uses the same name string as the blocking call, so it depends on the attributes of
            // ModifyListView above. Renaming the method or the string breaks the lookup for every
            // variant. The IAsyncResult must later go to EndModifyListView to obtain the result or
            // the error.
            return this.BeginInvoke("ModifyListView", new object[] {
                        _this,
                        add,
                        remove}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference[] EndModifyListView(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the request is still running and rethrows any fault or transport
            // error, so Begin-style callers see failures here and nowhere earlier.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference[])(results[0]));
        }
        
        /// <remarks/>
        public void ModifyListViewAsync(ManagedObjectReference _this, ManagedObjectReference[] add, ManagedObjectReference[] remove) {
            // The short overload passes a null userState, so subscribers get null in UserState and
            // cannot tell overlapping ModifyListView calls apart.
            this.ModifyListViewAsync(_this, add, remove, null);
        }
        
        /// <remarks/>
        public void ModifyListViewAsync(ManagedObjectReference _this, ManagedObjectReference[] add, ManagedObjectReference[] remove, object userState) {
            // Lazily creates and caches the delegate that routes completion to
            // OnModifyListViewOperationCompleted. Every later call reuses it.
            if ((this.ModifyListViewOperationCompleted == null)) {
                this.ModifyListViewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModifyListViewOperationCompleted);
            }
            // The arguments follow the same order as in ModifyListView. Because the array is typed
            // object, the compiler does not catch a swap of add and remove.
            this.InvokeAsync("ModifyListView", new object[] {
                        _this,
                        add,
                        remove}, this.ModifyListViewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unlike the void operations further down, this handler forwards Results so subscribers
        /// can read the returned references through the typed event args.
        /// </summary>
        private void OnModifyListViewOperationCompleted(object arg) {
            if ((this.ModifyListViewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ModifyListViewCompleted(this, new ModifyListViewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference[] ResetListView(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("obj")] ManagedObjectReference[] obj) {
            // Has the same wrapped shape as ModifyListView: each reference in obj becomes its own
            // obj element. Passing null or an empty array sends only the _this element.
            object[] results = this.Invoke("ResetListView", new object[] {
                        _this,
                        obj});
            // Takes the deserialized returnval elements from the first result slot. The array can
            // be null when the response carries none.
            return ((ManagedObjectReference[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginResetListView(ManagedObjectReference _this, ManagedObjectReference[] obj, System.AsyncCallback callback, object asyncState) {
            // Starts the same ResetListView exchange without blocking. The callback and asyncState
            // are handed straight to the base class.
            return this.BeginInvoke("ResetListView", new object[] {
                        _this,
                        obj}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference[] EndResetListView(System.IAsyncResult asyncResult) {
            // Rethrows any fault from the request and otherwise unpacks the first result slot
            // exactly as ResetListView does.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference[])(results[0]));
        }
        
        /// <remarks/>
        public void ResetListViewAsync(ManagedObjectReference _this, ManagedObjectReference[] obj) {
            // Delegates with a null userState, so the completion event cannot distinguish
            // concurrent calls made through this overload.
            this.ResetListViewAsync(_this, obj, null);
        }
        
        /// <remarks/>
        public void ResetListViewAsync(ManagedObjectReference _this, ManagedObjectReference[] obj, object userState) {
            // Caches the completion delegate for ResetListView on first use.
            if ((this.ResetListViewOperationCompleted == null)) {
                this.ResetListViewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResetListViewOperationCompleted);
            }
            // Sends _this and obj in declaration order, with the cached callback and the caller's
            // userState.
            this.InvokeAsync("ResetListView", new object[] {
                        _this,
                        obj}, this.ResetListViewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ResetListViewCompleted only if subscribed and passes along the full Results
        /// array, error, cancel flag and userState.
        /// </summary>
        private void OnResetListViewOperationCompleted(object arg) {
            if ((this.ResetListViewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ResetListViewCompleted(this, new ResetListViewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ResetListViewFromView(ManagedObjectReference _this, ManagedObjectReference view) {
            // This operation has no return element, so the object array that Invoke returns is
            // ignored. Faults still surface as exceptions thrown from this call.
            this.Invoke("ResetListViewFromView", new object[] {
                        _this,
                        view});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginResetListViewFromView(ManagedObjectReference _this, ManagedObjectReference view, System.AsyncCallback callback, object asyncState) {
            // Both arguments are single elements, not arrays, so the request body is a
            // ResetListViewFromView element with exactly one _this and one view child.
            return this.BeginInvoke("ResetListViewFromView", new object[] {
                        _this,
                        view}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndResetListViewFromView(System.IAsyncResult asyncResult) {
            // The result is empty, but EndInvoke must still be called, because it is the only
            // point where a Begin-style caller observes a fault for this operation.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void ResetListViewFromViewAsync(ManagedObjectReference _this, ManagedObjectReference view) {
            // Forwards with a null userState.
            this.ResetListViewFromViewAsync(_this, view, null);
        }
        
        /// <remarks/>
        public void ResetListViewFromViewAsync(ManagedObjectReference _this, ManagedObjectReference view, object userState) {
            // Creates and caches the delegate for OnResetListViewFromViewOperationCompleted on
            // first use.
            if ((this.ResetListViewFromViewOperationCompleted == null)) {
                this.ResetListViewFromViewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResetListViewFromViewOperationCompleted);
            }
            // The argument order matches ResetListViewFromView's parameters: target first, then
            // view.
            this.InvokeAsync("ResetListViewFromView", new object[] {
                        _this,
                        view}, this.ResetListViewFromViewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Because nothing is returned, this handler builds a plain AsyncCompletedEventArgs without
        /// Results. Subscribers check only Error, Cancelled and UserState.
        /// </summary>
        private void OnResetListViewFromViewOperationCompleted(object arg) {
            if ((this.ResetListViewFromViewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ResetListViewFromViewCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DestroyView(ManagedObjectReference _this) {
            // The only argument is the target reference, so the body is a DestroyView element with
            // a single _this child and no return element is read.
            this.Invoke("DestroyView", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDestroyView(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Starts DestroyView without blocking. Completion goes to the supplied callback, not
            // to the DestroyViewCompleted event.
            return this.BeginInvoke("DestroyView", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDestroyView(System.IAsyncResult asyncResult) {
            // Call this to observe failure; with no return value, an exception here is the only
            // signal that the request went wrong.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void DestroyViewAsync(ManagedObjectReference _this) {
            // Forwards with a null userState.
            this.DestroyViewAsync(_this, null);
        }
        
        /// <remarks/>
        public void DestroyViewAsync(ManagedObjectReference _this, object userState) {
            // Creates and caches the delegate for OnDestroyViewOperationCompleted on first use.
            if ((this.DestroyViewOperationCompleted == null)) {
                this.DestroyViewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDestroyViewOperationCompleted);
            }
            // Queues the request and returns at once. The outcome arrives later through
            // DestroyViewCompleted.
            this.InvokeAsync("DestroyView", new object[] {
                        _this}, this.DestroyViewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the error, cancel flag and userState in a plain AsyncCompletedEventArgs, since
        /// DestroyView has no result.
        /// </summary>
        private void OnDestroyViewOperationCompleted(object arg) {
            if ((this.DestroyViewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DestroyViewCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateInventoryView(ManagedObjectReference _this) {
            // Unlike the list operations, this returns one reference, so returnval maps to a
            // single ManagedObjectReference rather than an array.
            object[] results = this.Invoke("CreateInventoryView", new object[] {
                        _this});
            // Casts the first result slot to a single reference. A normal response without a
            // returnval element leaves it null.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateInventoryView(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Begins the same request as CreateInventoryView. The result is retrieved with
            // EndCreateInventoryView.
            return this.BeginInvoke("CreateInventoryView", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndCreateInventoryView(System.IAsyncResult asyncResult) {
            // Rethrows faults from the request, then unpacks the single returned reference.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void CreateInventoryViewAsync(ManagedObjectReference _this) {
            // Forwards with a null userState.
            this.CreateInventoryViewAsync(_this, null);
        }
        
        /// <remarks/>
        public void CreateInventoryViewAsync(ManagedObjectReference _this, object userState) {
            // Creates and caches the completion delegate for CreateInventoryView on first use.
            if ((this.CreateInventoryViewOperationCompleted == null)) {
                this.CreateInventoryViewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateInventoryViewOperationCompleted);
            }
            this.InvokeAsync("CreateInventoryView", new object[] {
                        _this}, this.CreateInventoryViewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the whole Results array to CreateInventoryViewCompletedEventArgs, which exposes
        /// the returned reference to subscribers.
        /// </summary>
        private void OnCreateInventoryViewOperationCompleted(object arg) {
            if ((this.CreateInventoryViewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateInventoryViewCompleted(this, new CreateInventoryViewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateContainerView(ManagedObjectReference _this, ManagedObjectReference container, [System.Xml.Serialization.XmlElementAttribute("type")] string[] type, bool recursive) {
            // Four values are sent in fixed order: target, container reference, type names, then
            // the recursive flag. With type = ["A", "B"] and recursive = true, the body holds one
            // container element, two type elements and a recursive element containing true. With a
            // null type array, no type element is written at all.
            object[] results = this.Invoke("CreateContainerView", new object[] {
                        _this,
                        container,
                        type,
                        recursive});
            // Returns the single reference deserialized from returnval.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateContainerView(ManagedObjectReference _this, ManagedObjectReference container, string[] type, bool recursive, System.AsyncCallback callback, object asyncState) {
            // The argument order must stay identical to CreateContainerView. Swapping container
            // and type would compile, because the array is typed object, and would only fail
            // during serialization or on the server.
            return this.BeginInvoke("CreateContainerView", new object[] {
                        _this,
                        container,
                        type,
                        recursive}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndCreateContainerView(System.IAsyncResult asyncResult) {
            // Rethrows any fault, then casts the first result slot to the returned reference.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void CreateContainerViewAsync(ManagedObjectReference _this, ManagedObjectReference container, string[] type, bool recursive) {
            // Forwards with a null userState and otherwise passes all four operation arguments
            // unchanged.
            this.CreateContainerViewAsync(_this, container, type, recursive, null);
        }
        
        /// <remarks/>
        public void CreateContainerViewAsync(ManagedObjectReference _this, ManagedObjectReference container, string[] type, bool recursive, object userState) {
            // Creates and caches the delegate for OnCreateContainerViewOperationCompleted on first
            // use.
            if ((this.CreateContainerViewOperationCompleted == null)) {
                this.CreateContainerViewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateContainerViewOperationCompleted);
            }
            // Sends the four values in the same order as the blocking call and returns before the
            // response arrives.
            this.InvokeAsync("CreateContainerView", new object[] {
                        _this,
                        container,
                        type,
                        recursive}, this.CreateContainerViewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised only with subscribers. The full Results array goes to
        /// CreateContainerViewCompletedEventArgs so the returned reference can be read there.
        /// </summary>
        private void OnCreateContainerViewOperationCompleted(object arg) {
            if ((this.CreateContainerViewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateContainerViewCompleted(this, new CreateContainerViewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateListView(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("obj")] ManagedObjectReference[] obj) {
            // Each entry of obj becomes its own obj element. For obj = [a, b, c] the request holds
            // three obj children after _this.
            object[] results = this.Invoke("CreateListView", new object[] {
                        _this,
                        obj});
            // The single returned reference comes from the first result slot.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateListView(ManagedObjectReference _this, ManagedObjectReference[] obj, System.AsyncCallback callback, object asyncState) {
            // Begins the CreateListView exchange. The returned IAsyncResult must be passed to
            // EndCreateListView.
            return this.BeginInvoke("CreateListView", new object[] {
                        _this,
                        obj}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndCreateListView(System.IAsyncResult asyncResult) {
            // Rethrows request faults and otherwise returns the created reference.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void CreateListViewAsync(ManagedObjectReference _this, ManagedObjectReference[] obj) {
            // Forwards with a null userState.
            this.CreateListViewAsync(_this, obj, null);
        }
        
        /// <remarks/>
        public void CreateListViewAsync(ManagedObjectReference _this, ManagedObjectReference[] obj, object userState) {
            // Creates and caches the completion delegate for CreateListView on first use.
            if ((this.CreateListViewOperationCompleted == null)) {
                this.CreateListViewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateListViewOperationCompleted);
            }
            // Sends _this and obj in declaration order, with the cached callback.
            this.InvokeAsync("CreateListView", new object[] {
                        _this,
                        obj}, this.CreateListViewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards Results together with error, cancel flag and userState to
        /// CreateListViewCompleted subscribers.
        /// </summary>
        private void OnCreateListViewOperationCompleted(object arg) {
            if ((this.CreateListViewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateListViewCompleted(this, new CreateListViewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateListViewFromView(ManagedObjectReference _this, ManagedObjectReference view) {
            // Takes one existing view reference instead of an array, so the body has exactly one
            // _this and one view element.
            object[] results = this.Invoke("CreateListViewFromView", new object[] {
                        _this,
                        view});
            // Casts the first result slot to the reference returned by the server.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateListViewFromView(ManagedObjectReference _this, ManagedObjectReference view, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking and hands callback and asyncState to the
            // base class.
            return this.BeginInvoke("CreateListViewFromView", new object[] {
                        _this,
                        view}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndCreateListViewFromView(System.IAsyncResult asyncResult) {
            // Rethrows faults, then returns the single reference from the response.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void CreateListViewFromViewAsync(ManagedObjectReference _this, ManagedObjectReference view) {
            // Forwards with a null userState.
            this.CreateListViewFromViewAsync(_this, view, null);
        }
        
        /// <remarks/>
        public void CreateListViewFromViewAsync(ManagedObjectReference _this, ManagedObjectReference view, object userState) {
            // Creates and caches the delegate for OnCreateListViewFromViewOperationCompleted on
            // first use.
            if ((this.CreateListViewFromViewOperationCompleted == null)) {
                this.CreateListViewFromViewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateListViewFromViewOperationCompleted);
            }
            // The arguments keep the order of CreateListViewFromView's parameters.
            this.InvokeAsync("CreateListViewFromView", new object[] {
                        _this,
                        view}, this.CreateListViewFromViewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the full Results array so subscribers can read the returned reference.
        /// </summary>
        private void OnCreateListViewFromViewOperationCompleted(object arg) {
            if ((this.CreateListViewFromViewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateListViewFromViewCompleted(this, new CreateListViewFromViewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void StartBackup(ManagedObjectReference _this, bool generateManifests, [System.Xml.Serialization.XmlElementAttribute("volumes")] string[] volumes) {
            // This is a void operation. generateManifests is written as one boolean element and
            // each volumes entry as its own volumes element, so a null or empty volumes array
            // sends no volumes element at all.
            this.Invoke("StartBackup", new object[] {
                        _this,
                        generateManifests,
                        volumes});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginStartBackup(ManagedObjectReference _this, bool generateManifests, string[] volumes, System.AsyncCallback callback, object asyncState) {
            // The three values go in the same order as StartBackup's parameters.
            return this.BeginInvoke("StartBackup", new object[] {
                        _this,
                        generateManifests,
                        volumes}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndStartBackup(System.IAsyncResult asyncResult) {
            // Only faults come back here, since StartBackup returns nothing.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void StartBackupAsync(ManagedObjectReference _this, bool generateManifests, string[] volumes) {
            // Forwards with a null userState.
            this.StartBackupAsync(_this, generateManifests, volumes, null);
        }
        
        /// <remarks/>
        public void StartBackupAsync(ManagedObjectReference _this, bool generateManifests, string[] volumes, object userState) {
            // Creates and caches the completion delegate for StartBackup on first use.
            if ((this.StartBackupOperationCompleted == null)) {
                this.StartBackupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStartBackupOperationCompleted);
            }
            // Queues the request and returns. The outcome arrives through StartBackupCompleted.
            this.InvokeAsync("StartBackup", new object[] {
                        _this,
                        generateManifests,
                        volumes}, this.StartBackupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Uses a plain AsyncCompletedEventArgs because there is no result to pass on.
        /// </summary>
        private void OnStartBackupOperationCompleted(object arg) {
            if ((this.StartBackupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StartBackupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AbortBackup(ManagedObjectReference _this, string msg) {
            // msg is sent as a single string element after _this, and the response body is
            // ignored.
            this.Invoke("AbortBackup", new object[] {
                        _this,
                        msg});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAbortBackup(ManagedObjectReference _this, string msg, System.AsyncCallback callback, object asyncState) {
            // Begins AbortBackup without blocking. Completion goes to the given callback.
            return this.BeginInvoke("AbortBackup", new object[] {
                        _this,
                        msg}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndAbortBackup(System.IAsyncResult asyncResult) {
            // Call this to learn whether the request failed. It returns nothing on success.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void AbortBackupAsync(ManagedObjectReference _this, string msg) {
            // Forwards with a null userState.
            this.AbortBackupAsync(_this, msg, null);
        }
        
        /// <remarks/>
        public void AbortBackupAsync(ManagedObjectReference _this, string msg, object userState) {
            // Creates and caches the delegate for OnAbortBackupOperationCompleted on first use.
            if ((this.AbortBackupOperationCompleted == null)) {
                this.AbortBackupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAbortBackupOperationCompleted);
            }
            // Sends _this and msg in declaration order with the cached callback.
            this.InvokeAsync("AbortBackup", new object[] {
                        _this,
                        msg}, this.AbortBackupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports only error, cancel flag and userState, since AbortBackup has no result.
        /// </summary>
        private void OnAbortBackupOperationCompleted(object arg) {
            if ((this.AbortBackupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AbortBackupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void NotifySnapshotCompletion(ManagedObjectReference _this) {
            // The request body carries only the target reference, and nothing is read from the
            // response.
            this.Invoke("NotifySnapshotCompletion", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginNotifySnapshotCompletion(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Starts the same one-argument request without blocking.
            return this.BeginInvoke("NotifySnapshotCompletion", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndNotifySnapshotCompletion(System.IAsyncResult asyncResult) {
            // The only outcome is success or a rethrown fault.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void NotifySnapshotCompletionAsync(ManagedObjectReference _this) {
            // Forwards with a null userState.
            this.NotifySnapshotCompletionAsync(_this, null);
        }
        
        /// <remarks/>
        public void NotifySnapshotCompletionAsync(ManagedObjectReference _this, object userState) {
            // Creates and caches the completion delegate for NotifySnapshotCompletion on first
            // use.
            if ((this.NotifySnapshotCompletionOperationCompleted == null)) {
                this.NotifySnapshotCompletionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNotifySnapshotCompletionOperationCompleted);
            }
            // Queues the request with the caller's userState and returns at once.
            this.InvokeAsync("NotifySnapshotCompletion", new object[] {
                        _this}, this.NotifySnapshotCompletionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the event with plain AsyncCompletedEventArgs, because there is no result.
        /// </summary>
        private void OnNotifySnapshotCompletionOperationCompleted(object arg) {
            if ((this.NotifySnapshotCompletionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NotifySnapshotCompletionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VirtualMachineBackupEventInfo BackupProtocolEvent(ManagedObjectReference _this, int timeout) {
            // timeout is sent unchanged as an int element. The protocol's own Timeout property is
            // separate from this argument and still limits how long this blocking HTTP call may
            // wait, so a large value here can be cut short on the client side.
            object[] results = this.Invoke("BackupProtocolEvent", new object[] {
                        _this,
                        timeout});
            // Casts the first result slot to the returned event info. A response without a
            // returnval element leaves it null.
            return ((VirtualMachineBackupEventInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBackupProtocolEvent(ManagedObjectReference _this, int timeout, System.AsyncCallback callback, object asyncState) {
            // Begins the same request. Only EndBackupProtocolEvent yields the event info.
            return this.BeginInvoke("BackupProtocolEvent", new object[] {
                        _this,
                        timeout}, callback, asyncState);
        }
        
        /// <remarks/>
        public VirtualMachineBackupEventInfo EndBackupProtocolEvent(System.IAsyncResult asyncResult) {
            // Rethrows faults, including a client-side timeout, and otherwise unpacks the returned
            // event info.
            object[] results = this.EndInvoke(asyncResult);
            return ((VirtualMachineBackupEventInfo)(results[0]));
        }
        
        /// <remarks/>
        public void BackupProtocolEventAsync(ManagedObjectReference _this, int timeout) {
            // Forwards with a null userState.
            this.BackupProtocolEventAsync(_this, timeout, null);
        }
        
        /// <remarks/>
        public void BackupProtocolEventAsync(ManagedObjectReference _this, int timeout, object userState) {
            // Creates and caches the delegate for OnBackupProtocolEventOperationCompleted on first
            // use.
            if ((this.BackupProtocolEventOperationCompleted == null)) {
                this.BackupProtocolEventOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBackupProtocolEventOperationCompleted);
            }
            // Sends _this and timeout in declaration order and returns before the response
            // arrives.
            this.InvokeAsync("BackupProtocolEvent", new object[] {
                        _this,
                        timeout}, this.BackupProtocolEventOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the full Results array on so subscribers can read the event info through the
        /// typed args.
        /// </summary>
        private void OnBackupProtocolEventOperationCompleted(object arg) {
            if ((this.BackupProtocolEventCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BackupProtocolEventCompleted(this, new BackupProtocolEventCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VirtualMachineMetadataManagerVmMetadataResult[] UpdateMetadata(ManagedObjectReference _this, VirtualMachineMetadataManagerVmMetadataOwner owner, [System.Xml.Serialization.XmlElementAttribute("data")] VirtualMachineMetadataManagerVmMetadataInput[] data) {
            // owner is a single element, while each entry of data becomes its own data element.
            // Two inputs yield two data elements after owner. The result array is read from the
            // repeated returnval elements of the response.
            object[] results = this.Invoke("UpdateMetadata", new object[] {
                        _this,
                        owner,
                        data});
            // The result array can be null if the response holds no returnval elements, so callers
            // should not assume one entry per input.
            return ((VirtualMachineMetadataManagerVmMetadataResult[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateMetadata(ManagedObjectReference _this, VirtualMachineMetadataManagerVmMetadataOwner owner, VirtualMachineMetadataManagerVmMetadataInput[] data, System.AsyncCallback callback, object asyncState) {
            // The arguments keep the same order as UpdateMetadata: target, owner, then data.
            return this.BeginInvoke("UpdateMetadata", new object[] {
                        _this,
                        owner,
                        data}, callback, asyncState);
        }
        
        /// <remarks/>
        public VirtualMachineMetadataManagerVmMetadataResult[] EndUpdateMetadata(System.IAsyncResult asyncResult) {
            // Rethrows request faults, then casts the first result slot to the array of results.
            object[] results = this.EndInvoke(asyncResult);
            return ((VirtualMachineMetadataManagerVmMetadataResult[])(results[0]));
        }
        
        /// <remarks/>
        public void UpdateMetadataAsync(ManagedObjectReference _this, VirtualMachineMetadataManagerVmMetadataOwner owner, VirtualMachineMetadataManagerVmMetadataInput[] data) {
            // Forwards with a null userState.
            this.UpdateMetadataAsync(_this, owner, data, null);
        }
        
        /// <remarks/>
        public void UpdateMetadataAsync(ManagedObjectReference _this, VirtualMachineMetadataManagerVmMetadataOwner owner, VirtualMachineMetadataManagerVmMetadataInput[] data, object userState) {
            // Creates and caches the completion delegate for UpdateMetadata on first use.
            if ((this.UpdateMetadataOperationCompleted == null)) {
                this.UpdateMetadataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateMetadataOperationCompleted);
            }
            // Queues the request and returns. The result array arrives through
            // UpdateMetadataCompleted.
            this.InvokeAsync("UpdateMetadata", new object[] {
                        _this,
                        owner,
                        data}, this.UpdateMetadataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised only with subscribers. The whole Results array goes to
        /// UpdateMetadataCompletedEventArgs so the per-input results can be read there.
        /// </summary>
        private void OnUpdateMetadataOperationCompleted(object arg) {
            if ((this.UpdateMetadataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateMetadataCompleted(this, new UpdateMetadataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

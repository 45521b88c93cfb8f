namespace Telnetra {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class ZendaRia : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Document/literal, wrapped: the request body is one element named after the operation in
        /// urn:telnetra, with one child per parameter in declaration order. The Begin and Async
        /// variants below have no attribute of their own and rely on this one through the shared
        /// operation name. _this has no XmlElementAttribute, so its element name follows the
        /// parameter name and renaming it changes the wire format. entity's element name is fixed
        /// by its attribute.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void OpenFolder(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("entity")] ManagedObjectReference[] entity) {
            // The string must equal the name of this annotated method, because Invoke finds the
            // SOAP metadata by that name. The array must list the arguments in parameter order,
            // since Invoke matches them by position; reordering it silently swaps elements on the
            // wire. Because of XmlElementAttribute, entity is written as repeated entity elements
            // with no wrapper. Two references become two sibling entity elements after _this, and
            // a null array and an empty one both send no entity elements at all.
            this.Invoke("OpenFolder", new object[] {
                        _this,
                        entity});
        }
        
        /// <summary>
        /// Starts the same request without blocking. The returned IAsyncResult must be passed to
        /// EndOpenFolder, and callback runs once the response or a failure arrives.
        /// </summary>
        public System.IAsyncResult BeginOpenFolder(ManagedObjectReference _this, ManagedObjectReference[] entity, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("OpenFolder", new object[] {
                        _this,
                        entity}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call finishes and rethrows any fault or transport exception from it.
        /// Nothing is returned because the operation has no returnval.
        /// </summary>
        public void EndOpenFolder(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Passes a null userState, so a completion handler cannot tell this call apart from other
        /// calls that also passed null.
        /// </summary>
        public void OpenFolderAsync(ManagedObjectReference _this, ManagedObjectReference[] entity) {
            this.OpenFolderAsync(_this, entity, null);
        }
        
        /// <summary>
        /// Event-based form: completion is reported through OpenFolderCompleted on the
        /// synchronization context captured when the call starts. A non-null userState is echoed
        /// back in the event args and identifies the call for CancelAsync, so it must be unique
        /// among calls still pending.
        /// </summary>
        public void OpenFolderAsync(ManagedObjectReference _this, ManagedObjectReference[] entity, object userState) {
            // The delegate is built on first use and then cached, so later calls share one
            // instance instead of allocating a new one each time.
            if ((this.OpenFolderOperationCompleted == null)) {
                this.OpenFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOpenFolderOperationCompleted);
            }
            this.InvokeAsync("OpenFolder", new object[] {
                        _this,
                        entity}, this.OpenFolderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context after the call ends. arg is the InvokeCompletedEventArgs
        /// that InvokeAsync hands back, which is why the cast holds.
        /// </summary>
        private void OnOpenFolderOperationCompleted(object arg) {
            // With no subscriber, the outcome, including any Error, is dropped here and nothing is
            // thrown.
            if ((this.OpenFolderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A void operation has no Results to carry, so plain AsyncCompletedEventArgs is
                // enough. Failures arrive in Error instead of being thrown.
                this.OpenFolderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CloseFolder(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("entity")] ManagedObjectReference[] entity) {
            // Same shape as OpenFolder. Only the operation name differs, and it must stay in step
            // with the method name for the metadata lookup to succeed.
            this.Invoke("CloseFolder", new object[] {
                        _this,
                        entity});
        }
        
        public System.IAsyncResult BeginCloseFolder(ManagedObjectReference _this, ManagedObjectReference[] entity, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CloseFolder", new object[] {
                        _this,
                        entity}, callback, asyncState);
        }
        
        public void EndCloseFolder(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void CloseFolderAsync(ManagedObjectReference _this, ManagedObjectReference[] entity) {
            this.CloseFolderAsync(_this, entity, null);
        }
        
        public void CloseFolderAsync(ManagedObjectReference _this, ManagedObjectReference[] entity, object userState) {
            if ((this.CloseFolderOperationCompleted == null)) {
                this.CloseFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCloseFolderOperationCompleted);
            }
            this.InvokeAsync("CloseFolder", new object[] {
                        _this,
                        entity}, this.CloseFolderOperationCompleted, userState);
        }
        
        private void OnCloseFolderOperationCompleted(object arg) {
            if ((this.CloseFolderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CloseFolderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Modify(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("add")] ManagedObjectReference[] add, [System.Xml.Serialization.XmlElementAttribute("remove")] ManagedObjectReference[] remove) {
            // add comes before remove in both the parameter list and the array, and the elements
            // go out in that order. Each array becomes repeated add or remove elements, so null
            // for one side sends none of that side.
            this.Invoke("Modify", new object[] {
                        _this,
                        add,
                        remove});
        }
        
        /// <summary>
        /// This array must keep the same order as Modify's parameters, because the shared metadata
        /// maps entries by position.
        /// </summary>
        public System.IAsyncResult BeginModify(ManagedObjectReference _this, ManagedObjectReference[] add, ManagedObjectReference[] remove, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Modify", new object[] {
                        _this,
                        add,
                        remove}, callback, asyncState);
        }
        
        public void EndModify(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void ModifyAsync(ManagedObjectReference _this, ManagedObjectReference[] add, ManagedObjectReference[] remove) {
            this.ModifyAsync(_this, add, remove, null);
        }
        
        public void ModifyAsync(ManagedObjectReference _this, ManagedObjectReference[] add, ManagedObjectReference[] remove, object userState) {
            if ((this.ModifyOperationCompleted == null)) {
                this.ModifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModifyOperationCompleted);
            }
            this.InvokeAsync("Modify", new object[] {
                        _this,
                        add,
                        remove}, this.ModifyOperationCompleted, userState);
        }
        
        private void OnModifyOperationCompleted(object arg) {
            if ((this.ModifyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ModifyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Reset(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("obj")] ManagedObjectReference[] obj) {
            // obj is written as repeated obj elements. Its element name is fixed by the attribute,
            // so renaming the parameter leaves the wire format unchanged.
            this.Invoke("Reset", new object[] {
                        _this,
                        obj});
        }
        
        public System.IAsyncResult BeginReset(ManagedObjectReference _this, ManagedObjectReference[] obj, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Reset", new object[] {
                        _this,
                        obj}, callback, asyncState);
        }
        
        public void EndReset(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void ResetAsync(ManagedObjectReference _this, ManagedObjectReference[] obj) {
            this.ResetAsync(_this, obj, null);
        }
        
        public void ResetAsync(ManagedObjectReference _this, ManagedObjectReference[] obj, object userState) {
            if ((this.ResetOperationCompleted == null)) {
                this.ResetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResetOperationCompleted);
            }
            this.InvokeAsync("Reset", new object[] {
                        _this,
                        obj}, this.ResetOperationCompleted, userState);
        }
        
        private void OnResetOperationCompleted(object arg) {
            if ((this.ResetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ResetCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DestroyView(ManagedObjectReference _this) {
            this.Invoke("DestroyView", new object[] {
                        _this});
        }
        
        public System.IAsyncResult BeginDestroyView(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DestroyView", new object[] {
                        _this}, callback, asyncState);
        }
        
        public void EndDestroyView(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void DestroyViewAsync(ManagedObjectReference _this) {
            this.DestroyViewAsync(_this, null);
        }
        
        public void DestroyViewAsync(ManagedObjectReference _this, object userState) {
            if ((this.DestroyViewOperationCompleted == null)) {
                this.DestroyViewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDestroyViewOperationCompleted);
            }
            this.InvokeAsync("DestroyView", new object[] {
                        _this}, this.DestroyViewOperationCompleted, userState);
        }
        
        private void OnDestroyViewOperationCompleted(object arg) {
            if ((this.DestroyViewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DestroyViewCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateInventoryView(ManagedObjectReference _this) {
            // Wrapped response: results holds the returned values, and results[0] is the element
            // named returnval by the return attribute above.
            object[] results = this.Invoke("CreateInventoryView", new object[] {
                        _this});
            // A null returnval passes through this reference cast unchanged and reaches the caller
            // as null.
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginCreateInventoryView(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateInventoryView", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke rethrows a failure before any cast happens. Otherwise results[0] follows the
        /// same rule as the synchronous form.
        /// </summary>
        public ManagedObjectReference EndCreateInventoryView(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void CreateInventoryViewAsync(ManagedObjectReference _this) {
            this.CreateInventoryViewAsync(_this, null);
        }
        
        public void CreateInventoryViewAsync(ManagedObjectReference _this, object userState) {
            if ((this.CreateInventoryViewOperationCompleted == null)) {
                this.CreateInventoryViewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateInventoryViewOperationCompleted);
            }
            this.InvokeAsync("CreateInventoryView", new object[] {
                        _this}, this.CreateInventoryViewOperationCompleted, userState);
        }
        
        private void OnCreateInventoryViewOperationCompleted(object arg) {
            if ((this.CreateInventoryViewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void operations, the typed args receive Results, so the returned
                // reference can be read inside the handler.
                this.CreateInventoryViewCompleted(this, new CreateInventoryViewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateContainerView(ManagedObjectReference _this, ManagedObjectReference container, [System.Xml.Serialization.XmlElementAttribute("type")] string[] type, bool recursive) {
            // recursive is a bool, so it is always written and false is sent explicitly rather
            // than left out. type is flattened into one type element per string, in array order.
            // For example, two type strings with recursive set to true give the children _this,
            // container, type, type, recursive.
            object[] results = this.Invoke("CreateContainerView", new object[] {
                        _this,
                        container,
                        type,
                        recursive});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginCreateContainerView(ManagedObjectReference _this, ManagedObjectReference container, string[] type, bool recursive, System.AsyncCallback callback, object asyncState) {
            // Same positional rule as the synchronous call. container, type and recursive must
            // stay in the order CreateContainerView declares them.
            return this.BeginInvoke("CreateContainerView", new object[] {
                        _this,
                        container,
                        type,
                        recursive}, callback, asyncState);
        }
        
        public ManagedObjectReference EndCreateContainerView(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void CreateContainerViewAsync(ManagedObjectReference _this, ManagedObjectReference container, string[] type, bool recursive) {
            this.CreateContainerViewAsync(_this, container, type, recursive, null);
        }
        
        public void CreateContainerViewAsync(ManagedObjectReference _this, ManagedObjectReference container, string[] type, bool recursive, object userState) {
            if ((this.CreateContainerViewOperationCompleted == null)) {
                this.CreateContainerViewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateContainerViewOperationCompleted);
            }
            this.InvokeAsync("CreateContainerView", new object[] {
                        _this,
                        container,
                        type,
                        recursive}, this.CreateContainerViewOperationCompleted, userState);
        }
        
        private void OnCreateContainerViewOperationCompleted(object arg) {
            if ((this.CreateContainerViewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateContainerViewCompleted(this, new CreateContainerViewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateListView(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("obj")] ManagedObjectReference[] obj) {
            object[] results = this.Invoke("CreateListView", new object[] {
                        _this,
                        obj});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginCreateListView(ManagedObjectReference _this, ManagedObjectReference[] obj, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateListView", new object[] {
                        _this,
                        obj}, callback, asyncState);
        }
        
        public ManagedObjectReference EndCreateListView(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void CreateListViewAsync(ManagedObjectReference _this, ManagedObjectReference[] obj) {
            this.CreateListViewAsync(_this, obj, null);
        }
        
        public void CreateListViewAsync(ManagedObjectReference _this, ManagedObjectReference[] obj, object userState) {
            if ((this.CreateListViewOperationCompleted == null)) {
                this.CreateListViewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateListViewOperationCompleted);
            }
            this.InvokeAsync("CreateListView", new object[] {
                        _this,
                        obj}, this.CreateListViewOperationCompleted, userState);
        }
        
        private void OnCreateListViewOperationCompleted(object arg) {
            if ((this.CreateListViewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateListViewCompleted(this, new CreateListViewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference RevertToSnapshot_Task(ManagedObjectReference _this, ManagedObjectReference host) {
            object[] results = this.Invoke("RevertToSnapshot_Task", new object[] {
                        _this,
                        host});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginRevertToSnapshot_Task(ManagedObjectReference _this, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RevertToSnapshot_Task", new object[] {
                        _this,
                        host}, callback, asyncState);
        }
        
        public ManagedObjectReference EndRevertToSnapshot_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void RevertToSnapshot_TaskAsync(ManagedObjectReference _this, ManagedObjectReference host) {
            this.RevertToSnapshot_TaskAsync(_this, host, null);
        }
        
        public void RevertToSnapshot_TaskAsync(ManagedObjectReference _this, ManagedObjectReference host, object userState) {
            if ((this.RevertToSnapshot_TaskOperationCompleted == null)) {
                this.RevertToSnapshot_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRevertToSnapshot_TaskOperationCompleted);
            }
            this.InvokeAsync("RevertToSnapshot_Task", new object[] {
                        _this,
                        host}, this.RevertToSnapshot_TaskOperationCompleted, userState);
        }
        
        private void OnRevertToSnapshot_TaskOperationCompleted(object arg) {
            if ((this.RevertToSnapshot_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RevertToSnapshot_TaskCompleted(this, new RevertToSnapshot_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference RemoveSnapshot_Task(ManagedObjectReference _this, bool removeChildren) {
            // removeChildren is a value type, so it is always present on the wire and there is no
            // way to leave it out.
            object[] results = this.Invoke("RemoveSnapshot_Task", new object[] {
                        _this,
                        removeChildren});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginRemoveSnapshot_Task(ManagedObjectReference _this, bool removeChildren, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemoveSnapshot_Task", new object[] {
                        _this,
                        removeChildren}, callback, asyncState);
        }
        
        public ManagedObjectReference EndRemoveSnapshot_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void RemoveSnapshot_TaskAsync(ManagedObjectReference _this, bool removeChildren) {
            this.RemoveSnapshot_TaskAsync(_this, removeChildren, null);
        }
        
        public void RemoveSnapshot_TaskAsync(ManagedObjectReference _this, bool removeChildren, object userState) {
            if ((this.RemoveSnapshot_TaskOperationCompleted == null)) {
                this.RemoveSnapshot_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveSnapshot_TaskOperationCompleted);
            }
            this.InvokeAsync("RemoveSnapshot_Task", new object[] {
                        _this,
                        removeChildren}, this.RemoveSnapshot_TaskOperationCompleted, userState);
        }
        
        private void OnRemoveSnapshot_TaskOperationCompleted(object arg) {
            if ((this.RemoveSnapshot_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveSnapshot_TaskCompleted(this, new RemoveSnapshot_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RenameSnapshot(ManagedObjectReference _this, string name, string description) {
            this.Invoke("RenameSnapshot", new object[] {
                        _this,
                        name,
                        description});
        }
        
        public System.IAsyncResult BeginRenameSnapshot(ManagedObjectReference _this, string name, string description, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RenameSnapshot", new object[] {
                        _this,
                        name,
                        description}, callback, asyncState);
        }
        
        public void EndRenameSnapshot(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void RenameSnapshotAsync(ManagedObjectReference _this, string name, string description) {
            this.RenameSnapshotAsync(_this, name, description, null);
        }
        
        public void RenameSnapshotAsync(ManagedObjectReference _this, string name, string description, object userState) {
            if ((this.RenameSnapshotOperationCompleted == null)) {
                this.RenameSnapshotOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRenameSnapshotOperationCompleted);
            }
            this.InvokeAsync("RenameSnapshot", new object[] {
                        _this,
                        name,
                        description}, this.RenameSnapshotOperationCompleted, userState);
        }
        
        private void OnRenameSnapshotOperationCompleted(object arg) {
            if ((this.RenameSnapshotCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RenameSnapshotCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateLinkedClone_Task(ManagedObjectReference _this, string vmName, string dsPath, bool overwrite) {
            // overwrite is always written like any bool. vmName and dsPath follow _this in
            // parameter order.
            object[] results = this.Invoke("CreateLinkedClone_Task", new object[] {
                        _this,
                        vmName,
                        dsPath,
                        overwrite});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginCreateLinkedClone_Task(ManagedObjectReference _this, string vmName, string dsPath, bool overwrite, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateLinkedClone_Task", new object[] {
                        _this,
                        vmName,
                        dsPath,
                        overwrite}, callback, asyncState);
        }
        
        public ManagedObjectReference EndCreateLinkedClone_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void CreateLinkedClone_TaskAsync(ManagedObjectReference _this, string vmName, string dsPath, bool overwrite) {
            this.CreateLinkedClone_TaskAsync(_this, vmName, dsPath, overwrite, null);
        }
        
        public void CreateLinkedClone_TaskAsync(ManagedObjectReference _this, string vmName, string dsPath, bool overwrite, object userState) {
            if ((this.CreateLinkedClone_TaskOperationCompleted == null)) {
                this.CreateLinkedClone_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateLinkedClone_TaskOperationCompleted);
            }
            this.InvokeAsync("CreateLinkedClone_Task", new object[] {
                        _this,
                        vmName,
                        dsPath,
                        overwrite}, this.CreateLinkedClone_TaskOperationCompleted, userState);
        }
        
        private void OnCreateLinkedClone_TaskOperationCompleted(object arg) {
            if ((this.CreateLinkedClone_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateLinkedClone_TaskCompleted(this, new CreateLinkedClone_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public long GetSize(ManagedObjectReference _this) {
            object[] results = this.Invoke("GetSize", new object[] {
                        _this});
            // The unboxing cast needs results[0] to be a boxed long. The declared return type
            // makes the deserializer produce one, but if the method's return type became int, the
            // boxed int would make this cast throw InvalidCastException.
            return ((long)(results[0]));
        }
        
        public System.IAsyncResult BeginGetSize(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSize", new object[] {
                        _this}, callback, asyncState);
        }
        
        public long EndGetSize(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same unboxing rule as GetSize: the boxed value in results[0] must be a long for this
            // cast to succeed.
            return ((long)(results[0]));
        }
        
        public void GetSizeAsync(ManagedObjectReference _this) {
            this.GetSizeAsync(_this, null);
        }
        
        public void GetSizeAsync(ManagedObjectReference _this, object userState) {
            if ((this.GetSizeOperationCompleted == null)) {
                this.GetSizeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSizeOperationCompleted);
            }
            this.InvokeAsync("GetSize", new object[] {
                        _this}, this.GetSizeOperationCompleted, userState);
        }
        
        private void OnGetSizeOperationCompleted(object arg) {
            if ((this.GetSizeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSizeCompleted(this, new GetSizeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Seek(ManagedObjectReference _this, long offset) {
            // offset is 64-bit, so positions beyond 2,147,483,647 bytes fit, which an int
            // parameter could not hold.
            this.Invoke("Seek", new object[] {
                        _this,
                        offset});
        }
        
        public System.IAsyncResult BeginSeek(ManagedObjectReference _this, long offset, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Seek", new object[] {
                        _this,
                        offset}, callback, asyncState);
        }
        
        public void EndSeek(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void SeekAsync(ManagedObjectReference _this, long offset) {
            this.SeekAsync(_this, offset, null);
        }
        
        public void SeekAsync(ManagedObjectReference _this, long offset, object userState) {
            if ((this.SeekOperationCompleted == null)) {
                this.SeekOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSeekOperationCompleted);
            }
            this.InvokeAsync("Seek", new object[] {
                        _this,
                        offset}, this.SeekOperationCompleted, userState);
        }
        
        private void OnSeekOperationCompleted(object arg) {
            if ((this.SeekCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SeekCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public TelnetraBlockDeviceResults Read(ManagedObjectReference _this, int numBytes) {
            // numBytes is an int, so one Read asks for at most 2,147,483,647 bytes even though
            // Seek and GetSize use long. Covering a larger span takes several reads.
            object[] results = this.Invoke("Read", new object[] {
                        _this,
                        numBytes});
            // The returnval element is deserialized into TelnetraBlockDeviceResults before this
            // cast.
            return ((TelnetraBlockDeviceResults)(results[0]));
        }
        
        public System.IAsyncResult BeginRead(ManagedObjectReference _this, int numBytes, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Read", new object[] {
                        _this,
                        numBytes}, callback, asyncState);
        }
    }
}

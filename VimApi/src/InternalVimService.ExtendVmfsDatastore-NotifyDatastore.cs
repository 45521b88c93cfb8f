namespace VimApi {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Every operation in this class sends the same SOAPAction value, so the only thing naming
        /// the operation in the message is the wrapper element, which is taken from the method
        /// name. Renaming this method changes the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ExtendVmfsDatastore(ManagedObjectReference _this, ManagedObjectReference datastore, VmfsDatastoreExtendSpec spec) {
            // The three arguments are bound to the parameters by position; datastore and spec go
            // out as child elements named after those parameters.
            object[] results = this.Invoke("ExtendVmfsDatastore", new object[] {
                        _this,
                        datastore,
                        spec});
            // results[0] is the deserialized returnval element. An absent element yields null
            // rather than an exception.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// BeginInvoke reads its metadata from ExtendVmfsDatastore through this name string, so
        /// both names must change together.
        /// </summary>
        public System.IAsyncResult BeginExtendVmfsDatastore(ManagedObjectReference _this, ManagedObjectReference datastore, VmfsDatastoreExtendSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ExtendVmfsDatastore", new object[] {
                        _this,
                        datastore,
                        spec}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke waits for completion and rethrows any fault or transport error raised during
        /// the asynchronous call.
        /// </summary>
        public ManagedObjectReference EndExtendVmfsDatastore(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, which skips the duplicate-state check but leaves the completion
        /// event unable to tell concurrent calls apart.
        /// </summary>
        public void ExtendVmfsDatastoreAsync(ManagedObjectReference _this, ManagedObjectReference datastore, VmfsDatastoreExtendSpec spec) {
            this.ExtendVmfsDatastoreAsync(_this, datastore, spec, null);
        }
        
        public void ExtendVmfsDatastoreAsync(ManagedObjectReference _this, ManagedObjectReference datastore, VmfsDatastoreExtendSpec spec, object userState) {
            // The delegate is created on first use and reused by every later call on this
            // instance.
            if ((this.ExtendVmfsDatastoreOperationCompleted == null)) {
                this.ExtendVmfsDatastoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExtendVmfsDatastoreOperationCompleted);
            }
            // A non-null userState still held by another pending call on this instance makes
            // InvokeAsync throw ArgumentException. Completion is posted to the synchronization
            // context captured at this call.
            this.InvokeAsync("ExtendVmfsDatastore", new object[] {
                        _this,
                        datastore,
                        spec}, this.ExtendVmfsDatastoreOperationCompleted, userState);
        }
        
        private void OnExtendVmfsDatastoreOperationCompleted(object arg) {
            // With no handler attached at completion time, the result and any error are discarded
            // silently.
            if ((this.ExtendVmfsDatastoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExtendVmfsDatastoreCompleted(this, new ExtendVmfsDatastoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// ExpandVmfsDatastore takes VmfsDatastoreExpandSpec, while ExtendVmfsDatastore takes
        /// VmfsDatastoreExtendSpec. The two go out under different wrapper elements and are not
        /// interchangeable, even though their signatures otherwise match.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ExpandVmfsDatastore(ManagedObjectReference _this, ManagedObjectReference datastore, VmfsDatastoreExpandSpec spec) {
            // Argument order must follow the parameter list, since binding is positional.
            object[] results = this.Invoke("ExpandVmfsDatastore", new object[] {
                        _this,
                        datastore,
                        spec});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginExpandVmfsDatastore(ManagedObjectReference _this, ManagedObjectReference datastore, VmfsDatastoreExpandSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ExpandVmfsDatastore", new object[] {
                        _this,
                        datastore,
                        spec}, callback, asyncState);
        }
        
        public ManagedObjectReference EndExpandVmfsDatastore(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void ExpandVmfsDatastoreAsync(ManagedObjectReference _this, ManagedObjectReference datastore, VmfsDatastoreExpandSpec spec) {
            this.ExpandVmfsDatastoreAsync(_this, datastore, spec, null);
        }
        
        public void ExpandVmfsDatastoreAsync(ManagedObjectReference _this, ManagedObjectReference datastore, VmfsDatastoreExpandSpec spec, object userState) {
            if ((this.ExpandVmfsDatastoreOperationCompleted == null)) {
                this.ExpandVmfsDatastoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExpandVmfsDatastoreOperationCompleted);
            }
            this.InvokeAsync("ExpandVmfsDatastore", new object[] {
                        _this,
                        datastore,
                        spec}, this.ExpandVmfsDatastoreOperationCompleted, userState);
        }
        
        private void OnExpandVmfsDatastoreOperationCompleted(object arg) {
            if ((this.ExpandVmfsDatastoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExpandVmfsDatastoreCompleted(this, new ExpandVmfsDatastoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateNasDatastore(ManagedObjectReference _this, HostNasVolumeSpec spec) {
            // Only _this and spec are sent. The spec is serialized as a single child element named
            // spec.
            object[] results = this.Invoke("CreateNasDatastore", new object[] {
                        _this,
                        spec});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginCreateNasDatastore(ManagedObjectReference _this, HostNasVolumeSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateNasDatastore", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        public ManagedObjectReference EndCreateNasDatastore(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void CreateNasDatastoreAsync(ManagedObjectReference _this, HostNasVolumeSpec spec) {
            this.CreateNasDatastoreAsync(_this, spec, null);
        }
        
        public void CreateNasDatastoreAsync(ManagedObjectReference _this, HostNasVolumeSpec spec, object userState) {
            if ((this.CreateNasDatastoreOperationCompleted == null)) {
                this.CreateNasDatastoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateNasDatastoreOperationCompleted);
            }
            this.InvokeAsync("CreateNasDatastore", new object[] {
                        _this,
                        spec}, this.CreateNasDatastoreOperationCompleted, userState);
        }
        
        private void OnCreateNasDatastoreOperationCompleted(object arg) {
            if ((this.CreateNasDatastoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateNasDatastoreCompleted(this, new CreateNasDatastoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateLocalDatastore(ManagedObjectReference _this, string name, string path) {
            // name and path are bound by position, so swapping them in the array would send each
            // value under the other's element name.
            object[] results = this.Invoke("CreateLocalDatastore", new object[] {
                        _this,
                        name,
                        path});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginCreateLocalDatastore(ManagedObjectReference _this, string name, string path, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateLocalDatastore", new object[] {
                        _this,
                        name,
                        path}, callback, asyncState);
        }
        
        public ManagedObjectReference EndCreateLocalDatastore(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void CreateLocalDatastoreAsync(ManagedObjectReference _this, string name, string path) {
            this.CreateLocalDatastoreAsync(_this, name, path, null);
        }
        
        public void CreateLocalDatastoreAsync(ManagedObjectReference _this, string name, string path, object userState) {
            if ((this.CreateLocalDatastoreOperationCompleted == null)) {
                this.CreateLocalDatastoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateLocalDatastoreOperationCompleted);
            }
            this.InvokeAsync("CreateLocalDatastore", new object[] {
                        _this,
                        name,
                        path}, this.CreateLocalDatastoreOperationCompleted, userState);
        }
        
        private void OnCreateLocalDatastoreOperationCompleted(object arg) {
            if ((this.CreateLocalDatastoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateLocalDatastoreCompleted(this, new CreateLocalDatastoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This is a void operation, so there is no returnval mapping and the synchronous call
        /// returns nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateVvolDatastoreInternal(ManagedObjectReference _this, VvolDatastoreSpec spec) {
            this.Invoke("UpdateVvolDatastoreInternal", new object[] {
                        _this,
                        spec});
        }
        
        public System.IAsyncResult BeginUpdateVvolDatastoreInternal(ManagedObjectReference _this, VvolDatastoreSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateVvolDatastoreInternal", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        public void EndUpdateVvolDatastoreInternal(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void UpdateVvolDatastoreInternalAsync(ManagedObjectReference _this, VvolDatastoreSpec spec) {
            this.UpdateVvolDatastoreInternalAsync(_this, spec, null);
        }
        
        public void UpdateVvolDatastoreInternalAsync(ManagedObjectReference _this, VvolDatastoreSpec spec, object userState) {
            if ((this.UpdateVvolDatastoreInternalOperationCompleted == null)) {
                this.UpdateVvolDatastoreInternalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateVvolDatastoreInternalOperationCompleted);
            }
            this.InvokeAsync("UpdateVvolDatastoreInternal", new object[] {
                        _this,
                        spec}, this.UpdateVvolDatastoreInternalOperationCompleted, userState);
        }
        
        private void OnUpdateVvolDatastoreInternalOperationCompleted(object arg) {
            if ((this.UpdateVvolDatastoreInternalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With no result to carry, the plain AsyncCompletedEventArgs is raised, and
                // handlers can inspect only Error, Cancelled and UserState.
                this.UpdateVvolDatastoreInternalCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// CreateVvolDatastoreInternal takes VvolDatastoreSpec, while CreateVvolDatastore takes
        /// HostDatastoreSystemVvolDatastoreSpec. Each goes out under its own wrapper element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateVvolDatastoreInternal(ManagedObjectReference _this, VvolDatastoreSpec spec) {
            object[] results = this.Invoke("CreateVvolDatastoreInternal", new object[] {
                        _this,
                        spec});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginCreateVvolDatastoreInternal(ManagedObjectReference _this, VvolDatastoreSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateVvolDatastoreInternal", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        public ManagedObjectReference EndCreateVvolDatastoreInternal(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows a fault from the server here instead of returning a null
            // reference.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void CreateVvolDatastoreInternalAsync(ManagedObjectReference _this, VvolDatastoreSpec spec) {
            this.CreateVvolDatastoreInternalAsync(_this, spec, null);
        }
        
        public void CreateVvolDatastoreInternalAsync(ManagedObjectReference _this, VvolDatastoreSpec spec, object userState) {
            if ((this.CreateVvolDatastoreInternalOperationCompleted == null)) {
                this.CreateVvolDatastoreInternalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateVvolDatastoreInternalOperationCompleted);
            }
            this.InvokeAsync("CreateVvolDatastoreInternal", new object[] {
                        _this,
                        spec}, this.CreateVvolDatastoreInternalOperationCompleted, userState);
        }
        
        private void OnCreateVvolDatastoreInternalOperationCompleted(object arg) {
            if ((this.CreateVvolDatastoreInternalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateVvolDatastoreInternalCompleted(this, new CreateVvolDatastoreInternalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateVvolDatastore(ManagedObjectReference _this, HostDatastoreSystemVvolDatastoreSpec spec) {
            object[] results = this.Invoke("CreateVvolDatastore", new object[] {
                        _this,
                        spec});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginCreateVvolDatastore(ManagedObjectReference _this, HostDatastoreSystemVvolDatastoreSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateVvolDatastore", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        public ManagedObjectReference EndCreateVvolDatastore(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void CreateVvolDatastoreAsync(ManagedObjectReference _this, HostDatastoreSystemVvolDatastoreSpec spec) {
            this.CreateVvolDatastoreAsync(_this, spec, null);
        }
        
        public void CreateVvolDatastoreAsync(ManagedObjectReference _this, HostDatastoreSystemVvolDatastoreSpec spec, object userState) {
            if ((this.CreateVvolDatastoreOperationCompleted == null)) {
                this.CreateVvolDatastoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateVvolDatastoreOperationCompleted);
            }
            this.InvokeAsync("CreateVvolDatastore", new object[] {
                        _this,
                        spec}, this.CreateVvolDatastoreOperationCompleted, userState);
        }
        
        private void OnCreateVvolDatastoreOperationCompleted(object arg) {
            if ((this.CreateVvolDatastoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateVvolDatastoreCompleted(this, new CreateVvolDatastoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveDatastore(ManagedObjectReference _this, ManagedObjectReference datastore) {
            // A void operation with a single datastore reference. Success is signalled only by the
            // absence of an exception.
            this.Invoke("RemoveDatastore", new object[] {
                        _this,
                        datastore});
        }
        
        public System.IAsyncResult BeginRemoveDatastore(ManagedObjectReference _this, ManagedObjectReference datastore, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemoveDatastore", new object[] {
                        _this,
                        datastore}, callback, asyncState);
        }
        
        public void EndRemoveDatastore(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void RemoveDatastoreAsync(ManagedObjectReference _this, ManagedObjectReference datastore) {
            this.RemoveDatastoreAsync(_this, datastore, null);
        }
        
        public void RemoveDatastoreAsync(ManagedObjectReference _this, ManagedObjectReference datastore, object userState) {
            if ((this.RemoveDatastoreOperationCompleted == null)) {
                this.RemoveDatastoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveDatastoreOperationCompleted);
            }
            this.InvokeAsync("RemoveDatastore", new object[] {
                        _this,
                        datastore}, this.RemoveDatastoreOperationCompleted, userState);
        }
        
        private void OnRemoveDatastoreOperationCompleted(object arg) {
            if ((this.RemoveDatastoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A void operation, so the plain AsyncCompletedEventArgs is used and there is no
                // result to read.
                this.RemoveDatastoreCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The XmlElement("datastore") attribute on the array parameter flattens it into repeated
        /// datastore elements with no wrapping element. A null array and an empty array therefore
        /// both produce a request with no datastore elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference RemoveDatastoreEx_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("datastore")] ManagedObjectReference[] datastore) {
            object[] results = this.Invoke("RemoveDatastoreEx_Task", new object[] {
                        _this,
                        datastore});
            // A single reference comes back for the whole call, not one per datastore in the
            // array.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// This parameter carries no XmlElement attribute, yet serialization still follows
        /// RemoveDatastoreEx_Task, because BeginInvoke looks the metadata up by that name. The
        /// flattening into repeated datastore elements applies here too.
        /// </summary>
        public System.IAsyncResult BeginRemoveDatastoreEx_Task(ManagedObjectReference _this, ManagedObjectReference[] datastore, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemoveDatastoreEx_Task", new object[] {
                        _this,
                        datastore}, callback, asyncState);
        }
        
        public ManagedObjectReference EndRemoveDatastoreEx_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void RemoveDatastoreEx_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] datastore) {
            this.RemoveDatastoreEx_TaskAsync(_this, datastore, null);
        }
        
        public void RemoveDatastoreEx_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] datastore, object userState) {
            if ((this.RemoveDatastoreEx_TaskOperationCompleted == null)) {
                this.RemoveDatastoreEx_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveDatastoreEx_TaskOperationCompleted);
            }
            this.InvokeAsync("RemoveDatastoreEx_Task", new object[] {
                        _this,
                        datastore}, this.RemoveDatastoreEx_TaskOperationCompleted, userState);
        }
        
        private void OnRemoveDatastoreEx_TaskOperationCompleted(object arg) {
            if ((this.RemoveDatastoreEx_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveDatastoreEx_TaskCompleted(this, new RemoveDatastoreEx_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ConfigureDatastorePrincipal(ManagedObjectReference _this, string userName, string password) {
            // userName and password are bound by position, so their order in the array decides
            // which element each value is sent under.
            this.Invoke("ConfigureDatastorePrincipal", new object[] {
                        _this,
                        userName,
                        password});
        }
        
        public System.IAsyncResult BeginConfigureDatastorePrincipal(ManagedObjectReference _this, string userName, string password, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConfigureDatastorePrincipal", new object[] {
                        _this,
                        userName,
                        password}, callback, asyncState);
        }
        
        public void EndConfigureDatastorePrincipal(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void ConfigureDatastorePrincipalAsync(ManagedObjectReference _this, string userName, string password) {
            this.ConfigureDatastorePrincipalAsync(_this, userName, password, null);
        }
        
        public void ConfigureDatastorePrincipalAsync(ManagedObjectReference _this, string userName, string password, object userState) {
            if ((this.ConfigureDatastorePrincipalOperationCompleted == null)) {
                this.ConfigureDatastorePrincipalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConfigureDatastorePrincipalOperationCompleted);
            }
            this.InvokeAsync("ConfigureDatastorePrincipal", new object[] {
                        _this,
                        userName,
                        password}, this.ConfigureDatastorePrincipalOperationCompleted, userState);
        }
        
        private void OnConfigureDatastorePrincipalOperationCompleted(object arg) {
            if ((this.ConfigureDatastorePrincipalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConfigureDatastorePrincipalCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostUnresolvedVmfsVolume[] QueryUnresolvedVmfsVolumes(ManagedObjectReference _this) {
            // Because the return is marked XmlElement("returnval") on an array, each volume
            // arrives as its own returnval element with no wrapper.
            object[] results = this.Invoke("QueryUnresolvedVmfsVolumes", new object[] {
                        _this});
            // With no returnval elements in the response, the array may be null rather than empty,
            // so check for null before iterating.
            return ((HostUnresolvedVmfsVolume[])(results[0]));
        }
        
        public System.IAsyncResult BeginQueryUnresolvedVmfsVolumes(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryUnresolvedVmfsVolumes", new object[] {
                        _this}, callback, asyncState);
        }
        
        public HostUnresolvedVmfsVolume[] EndQueryUnresolvedVmfsVolumes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same null-or-empty handling as the synchronous form applies to the asynchronous
            // result.
            return ((HostUnresolvedVmfsVolume[])(results[0]));
        }
        
        public void QueryUnresolvedVmfsVolumesAsync(ManagedObjectReference _this) {
            this.QueryUnresolvedVmfsVolumesAsync(_this, null);
        }
        
        public void QueryUnresolvedVmfsVolumesAsync(ManagedObjectReference _this, object userState) {
            if ((this.QueryUnresolvedVmfsVolumesOperationCompleted == null)) {
                this.QueryUnresolvedVmfsVolumesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryUnresolvedVmfsVolumesOperationCompleted);
            }
            this.InvokeAsync("QueryUnresolvedVmfsVolumes", new object[] {
                        _this}, this.QueryUnresolvedVmfsVolumesOperationCompleted, userState);
        }
        
        private void OnQueryUnresolvedVmfsVolumesOperationCompleted(object arg) {
            if ((this.QueryUnresolvedVmfsVolumesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryUnresolvedVmfsVolumesCompleted(this, new QueryUnresolvedVmfsVolumesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ResignatureUnresolvedVmfsVolume_Task(ManagedObjectReference _this, HostUnresolvedVmfsResignatureSpec resolutionSpec) {
            // resolutionSpec is sent as one child element named after the parameter; renaming the
            // parameter changes that element name.
            object[] results = this.Invoke("ResignatureUnresolvedVmfsVolume_Task", new object[] {
                        _this,
                        resolutionSpec});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginResignatureUnresolvedVmfsVolume_Task(ManagedObjectReference _this, HostUnresolvedVmfsResignatureSpec resolutionSpec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ResignatureUnresolvedVmfsVolume_Task", new object[] {
                        _this,
                        resolutionSpec}, callback, asyncState);
        }
        
        public ManagedObjectReference EndResignatureUnresolvedVmfsVolume_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void ResignatureUnresolvedVmfsVolume_TaskAsync(ManagedObjectReference _this, HostUnresolvedVmfsResignatureSpec resolutionSpec) {
            this.ResignatureUnresolvedVmfsVolume_TaskAsync(_this, resolutionSpec, null);
        }
        
        public void ResignatureUnresolvedVmfsVolume_TaskAsync(ManagedObjectReference _this, HostUnresolvedVmfsResignatureSpec resolutionSpec, object userState) {
            if ((this.ResignatureUnresolvedVmfsVolume_TaskOperationCompleted == null)) {
                this.ResignatureUnresolvedVmfsVolume_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResignatureUnresolvedVmfsVolume_TaskOperationCompleted);
            }
            this.InvokeAsync("ResignatureUnresolvedVmfsVolume_Task", new object[] {
                        _this,
                        resolutionSpec}, this.ResignatureUnresolvedVmfsVolume_TaskOperationCompleted, userState);
        }
        
        private void OnResignatureUnresolvedVmfsVolume_TaskOperationCompleted(object arg) {
            if ((this.ResignatureUnresolvedVmfsVolume_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ResignatureUnresolvedVmfsVolume_TaskCompleted(this, new ResignatureUnresolvedVmfsVolume_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The datastore array is flattened into repeated datastore elements after eventType, so a
        /// null array and an empty one send the same request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void NotifyDatastore(ManagedObjectReference _this, string eventType, [System.Xml.Serialization.XmlElementAttribute("datastore")] ManagedObjectReference[] datastore) {
            // The order eventType then datastore must match the parameter list, since binding is
            // positional.
            this.Invoke("NotifyDatastore", new object[] {
                        _this,
                        eventType,
                        datastore});
        }
        
        /// <summary>
        /// Metadata, including the flattening of datastore, is taken from NotifyDatastore through
        /// this name string.
        /// </summary>
        public System.IAsyncResult BeginNotifyDatastore(ManagedObjectReference _this, string eventType, ManagedObjectReference[] datastore, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("NotifyDatastore", new object[] {
                        _this,
                        eventType,
                        datastore}, callback, asyncState);
        }
        
        /// <summary>
        /// Nothing is returned, but a fault from the call is rethrown here, so this must still be
        /// called to observe failures.
        /// </summary>
        public void EndNotifyDatastore(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
}

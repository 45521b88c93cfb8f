namespace VimApi {
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        public void CreateUserAsync(ManagedObjectReference _this, HostAccountSpec user) {
                // This overload passes a null userState, so its completion event carries no token
                // that tells it apart from other CreateUser calls.
                this.CreateUserAsync(_this, user, null);
        }
        
        /// <remarks/>
        public void CreateUserAsync(ManagedObjectReference _this, HostAccountSpec user, object userState) {
            // The completion delegate is built on the first async call and kept in the field, so
            // later calls reuse the same instance.
            if ((this.CreateUserOperationCompleted == null)) {
                    this.CreateUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateUserOperationCompleted);
            }
            // The string must match the name of the attributed CreateUser method in this class,
            // because the SOAP action, namespaces and element names are looked up under that name.
            // Renaming the method without changing this string breaks the call. The array order
            // must follow that method's parameter list, since the values are serialized by
            // position.
            this.InvokeAsync("CreateUser", new object[] {
                        _this,
                        user}, this.CreateUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the request finishes, through the SendOrPostCallback handed to InvokeAsync, so
        /// it runs on the context captured when the call began. If nothing subscribes to
        /// CreateUserCompleted, the outcome is dropped, including any error. A server fault arrives
        /// in Error and is never thrown from here.
        /// </summary>
        private void OnCreateUserOperationCompleted(object arg) {
            if ((this.CreateUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This operation returns nothing, so plain AsyncCompletedEventArgs carries only
                // Error, Cancelled and the caller's userState. userState is the only way a handler
                // can match this event to one of several overlapping calls.
                this.CreateUserCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateUser(ManagedObjectReference _this, HostAccountSpec user) {
            // In wrapped literal style, the request body is a single UpdateUser element whose
            // children are _this and then user. A server fault is thrown from Invoke as an
            // exception. The empty reply is discarded.
            this.Invoke("UpdateUser", new object[] {
                        _this,
                        user});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateUser(ManagedObjectReference _this, HostAccountSpec user, System.AsyncCallback callback, object asyncState) {
            // The returned IAsyncResult must be passed to EndUpdateUser. Any fault from the call
            // is thrown there, not here.
            return this.BeginInvoke("UpdateUser", new object[] {
                        _this,
                        user}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpdateUser(System.IAsyncResult asyncResult) {
            // This blocks until the call started by BeginUpdateUser completes. It must receive
            // that method's IAsyncResult.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UpdateUserAsync(ManagedObjectReference _this, HostAccountSpec user) {
                this.UpdateUserAsync(_this, user, null);
        }
        
        /// <remarks/>
        public void UpdateUserAsync(ManagedObjectReference _this, HostAccountSpec user, object userState) {
            // Same lazy caching as CreateUserAsync: the delegate is built once and then reused.
            if ((this.UpdateUserOperationCompleted == null)) {
                    this.UpdateUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateUserOperationCompleted);
            }
            this.InvokeAsync("UpdateUser", new object[] {
                        _this,
                        user}, this.UpdateUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no UpdateUserCompleted subscriber, a failed update goes unnoticed.
        /// </summary>
        private void OnUpdateUserOperationCompleted(object arg) {
            if ((this.UpdateUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateUserCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateGroup(ManagedObjectReference _this, HostAccountSpec group) {
            // Groups are described with HostAccountSpec, the same type used for users.
            this.Invoke("CreateGroup", new object[] {
                        _this,
                        group});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateGroup(ManagedObjectReference _this, HostAccountSpec group, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateGroup", new object[] {
                        _this,
                        group}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndCreateGroup(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void CreateGroupAsync(ManagedObjectReference _this, HostAccountSpec group) {
                // Forwards with a null userState, so the completion event gives no per-call token.
                this.CreateGroupAsync(_this, group, null);
        }
        
        /// <remarks/>
        public void CreateGroupAsync(ManagedObjectReference _this, HostAccountSpec group, object userState) {
            if ((this.CreateGroupOperationCompleted == null)) {
                    this.CreateGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateGroupOperationCompleted);
            }
            this.InvokeAsync("CreateGroup", new object[] {
                        _this,
                        group}, this.CreateGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// The outcome of CreateGroup is lost unless CreateGroupCompleted has a subscriber.
        /// </summary>
        private void OnCreateGroupOperationCompleted(object arg) {
            if ((this.CreateGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateGroupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveUser(ManagedObjectReference _this, string userName) {
            // The user is identified by name alone. The string is sent unchanged, with no check
            // for null or empty.
            this.Invoke("RemoveUser", new object[] {
                        _this,
                        userName});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRemoveUser(ManagedObjectReference _this, string userName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemoveUser", new object[] {
                        _this,
                        userName}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRemoveUser(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void RemoveUserAsync(ManagedObjectReference _this, string userName) {
                this.RemoveUserAsync(_this, userName, null);
        }
        
        /// <remarks/>
        public void RemoveUserAsync(ManagedObjectReference _this, string userName, object userState) {
            // The delegate is created only when the field is still null and is shared by every
            // later RemoveUserAsync call.
            if ((this.RemoveUserOperationCompleted == null)) {
                    this.RemoveUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveUserOperationCompleted);
            }
            this.InvokeAsync("RemoveUser", new object[] {
                        _this,
                        userName}, this.RemoveUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// The outcome of RemoveUser is lost unless RemoveUserCompleted has a subscriber.
        /// </summary>
        private void OnRemoveUserOperationCompleted(object arg) {
            if ((this.RemoveUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveUserCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveGroup(ManagedObjectReference _this, string groupName) {
            // The group is identified by name alone. No check is made for null or empty before
            // sending.
            this.Invoke("RemoveGroup", new object[] {
                        _this,
                        groupName});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRemoveGroup(ManagedObjectReference _this, string groupName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemoveGroup", new object[] {
                        _this,
                        groupName}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRemoveGroup(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void RemoveGroupAsync(ManagedObjectReference _this, string groupName) {
                this.RemoveGroupAsync(_this, groupName, null);
        }
        
        /// <remarks/>
        public void RemoveGroupAsync(ManagedObjectReference _this, string groupName, object userState) {
            // The same one-time delegate caching as the other async methods.
            if ((this.RemoveGroupOperationCompleted == null)) {
                    this.RemoveGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveGroupOperationCompleted);
            }
            this.InvokeAsync("RemoveGroup", new object[] {
                        _this,
                        groupName}, this.RemoveGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// The outcome of RemoveGroup is lost unless RemoveGroupCompleted has a subscriber.
        /// </summary>
        private void OnRemoveGroupOperationCompleted(object arg) {
            if ((this.RemoveGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveGroupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AssignUserToGroup(ManagedObjectReference _this, string user, string group) {
            // user and group are both strings, so the compiler cannot catch them being swapped.
            // Their order here sets which value is sent as the user element and which as the group
            // element.
            this.Invoke("AssignUserToGroup", new object[] {
                        _this,
                        user,
                        group});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAssignUserToGroup(ManagedObjectReference _this, string user, string group, System.AsyncCallback callback, object asyncState) {
            // The order must match AssignUserToGroup: user, then group.
            return this.BeginInvoke("AssignUserToGroup", new object[] {
                        _this,
                        user,
                        group}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndAssignUserToGroup(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void AssignUserToGroupAsync(ManagedObjectReference _this, string user, string group) {
                this.AssignUserToGroupAsync(_this, user, group, null);
        }
        
        /// <remarks/>
        public void AssignUserToGroupAsync(ManagedObjectReference _this, string user, string group, object userState) {
            // The cached delegate is reused, and each call's userState travels alongside it.
            if ((this.AssignUserToGroupOperationCompleted == null)) {
                    this.AssignUserToGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAssignUserToGroupOperationCompleted);
            }
            this.InvokeAsync("AssignUserToGroup", new object[] {
                        _this,
                        user,
                        group}, this.AssignUserToGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// The outcome of AssignUserToGroup is lost unless AssignUserToGroupCompleted has a
        /// subscriber.
        /// </summary>
        private void OnAssignUserToGroupOperationCompleted(object arg) {
            if ((this.AssignUserToGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AssignUserToGroupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UnassignUserFromGroup(ManagedObjectReference _this, string user, string group) {
            // Same positional rule as AssignUserToGroup: user comes before group, and a swap still
            // compiles.
            this.Invoke("UnassignUserFromGroup", new object[] {
                        _this,
                        user,
                        group});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUnassignUserFromGroup(ManagedObjectReference _this, string user, string group, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UnassignUserFromGroup", new object[] {
                        _this,
                        user,
                        group}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUnassignUserFromGroup(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UnassignUserFromGroupAsync(ManagedObjectReference _this, string user, string group) {
                this.UnassignUserFromGroupAsync(_this, user, group, null);
        }
        
        /// <remarks/>
        public void UnassignUserFromGroupAsync(ManagedObjectReference _this, string user, string group, object userState) {
            if ((this.UnassignUserFromGroupOperationCompleted == null)) {
                    this.UnassignUserFromGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnassignUserFromGroupOperationCompleted);
            }
            this.InvokeAsync("UnassignUserFromGroup", new object[] {
                        _this,
                        user,
                        group}, this.UnassignUserFromGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// The outcome of UnassignUserFromGroup is lost unless UnassignUserFromGroupCompleted has a
        /// subscriber.
        /// </summary>
        private void OnUnassignUserFromGroupOperationCompleted(object arg) {
            if ((this.UnassignUserFromGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UnassignUserFromGroupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference LowLevelCreateVm_Task(ManagedObjectReference _this, VirtualMachineConfigSpec configSpec) {
            // Invoke returns the response parts in order with the return value first. The cast
            // expects the returnval element to deserialize as a ManagedObjectReference. If the
            // element is absent, the result is null, not an exception.
            object[] results = this.Invoke("LowLevelCreateVm_Task", new object[] {
                        _this,
                        configSpec});
            // Index 0 is the only part this operation returns.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLowLevelCreateVm_Task(ManagedObjectReference _this, VirtualMachineConfigSpec configSpec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LowLevelCreateVm_Task", new object[] {
                        _this,
                        configSpec}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndLowLevelCreateVm_Task(System.IAsyncResult asyncResult) {
            // EndInvoke gives back the same parts array as Invoke, with the returnval reference at
            // index 0. It throws here if the call failed.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void LowLevelCreateVm_TaskAsync(ManagedObjectReference _this, VirtualMachineConfigSpec configSpec) {
                this.LowLevelCreateVm_TaskAsync(_this, configSpec, null);
        }
        
        /// <remarks/>
        public void LowLevelCreateVm_TaskAsync(ManagedObjectReference _this, VirtualMachineConfigSpec configSpec, object userState) {
            // The delegate is built once per client instance and reused for every
            // LowLevelCreateVm_Task async call.
            if ((this.LowLevelCreateVm_TaskOperationCompleted == null)) {
                    this.LowLevelCreateVm_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLowLevelCreateVm_TaskOperationCompleted);
            }
            this.InvokeAsync("LowLevelCreateVm_Task", new object[] {
                        _this,
                        configSpec}, this.LowLevelCreateVm_TaskOperationCompleted, userState);
        }
        
        private void OnLowLevelCreateVm_TaskOperationCompleted(object arg) {
            if ((this.LowLevelCreateVm_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // invokeArgs.Results is handed to the typed event args unread. Unlike the void
                // operations, this operation needs the typed args because it has a result to
                // carry.
                this.LowLevelCreateVm_TaskCompleted(this, new LowLevelCreateVm_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference DeleteVm_Task(ManagedObjectReference _this, VirtualMachineConfigInfo configInfo) {
            // The whole VirtualMachineConfigInfo is serialized into the request, not just an
            // identifier.
            object[] results = this.Invoke("DeleteVm_Task", new object[] {
                        _this,
                        configInfo});
            // Index 0 holds the returnval reference. A missing element gives null.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteVm_Task(ManagedObjectReference _this, VirtualMachineConfigInfo configInfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteVm_Task", new object[] {
                        _this,
                        configInfo}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndDeleteVm_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteVm_TaskAsync(ManagedObjectReference _this, VirtualMachineConfigInfo configInfo) {
                this.DeleteVm_TaskAsync(_this, configInfo, null);
        }
        
        /// <remarks/>
        public void DeleteVm_TaskAsync(ManagedObjectReference _this, VirtualMachineConfigInfo configInfo, object userState) {
            // The delegate is cached the same way. Each request keeps its own userState.
            if ((this.DeleteVm_TaskOperationCompleted == null)) {
                    this.DeleteVm_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteVm_TaskOperationCompleted);
            }
            this.InvokeAsync("DeleteVm_Task", new object[] {
                        _this,
                        configInfo}, this.DeleteVm_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// If no handler is attached, the DeleteVm_Task result and any error are dropped.
        /// </summary>
        private void OnDeleteVm_TaskOperationCompleted(object arg) {
            if ((this.DeleteVm_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteVm_TaskCompleted(this, new DeleteVm_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference DeleteVmExceptDisks_Task(ManagedObjectReference _this, string vmPathName) {
            // vmPathName is sent unchanged. This client applies no check to it, so a null or empty
            // path reaches the server as given.
            object[] results = this.Invoke("DeleteVmExceptDisks_Task", new object[] {
                        _this,
                        vmPathName});
            // Index 0 holds the returnval reference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteVmExceptDisks_Task(ManagedObjectReference _this, string vmPathName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteVmExceptDisks_Task", new object[] {
                        _this,
                        vmPathName}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndDeleteVmExceptDisks_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteVmExceptDisks_TaskAsync(ManagedObjectReference _this, string vmPathName) {
                this.DeleteVmExceptDisks_TaskAsync(_this, vmPathName, null);
        }
        
        /// <remarks/>
        public void DeleteVmExceptDisks_TaskAsync(ManagedObjectReference _this, string vmPathName, object userState) {
            // The delegate is cached on first use.
            if ((this.DeleteVmExceptDisks_TaskOperationCompleted == null)) {
                    this.DeleteVmExceptDisks_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteVmExceptDisks_TaskOperationCompleted);
            }
            this.InvokeAsync("DeleteVmExceptDisks_Task", new object[] {
                        _this,
                        vmPathName}, this.DeleteVmExceptDisks_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// If no handler is attached, the result and any error are dropped.
        /// </summary>
        private void OnDeleteVmExceptDisks_TaskOperationCompleted(object arg) {
            if ((this.DeleteVmExceptDisks_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteVmExceptDisks_TaskCompleted(this, new DeleteVmExceptDisks_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference RetrieveVmRecoveryInfo_Task(ManagedObjectReference _this, string vmPathName) {
            // Takes the same single path string as DeleteVmExceptDisks_Task. The reply is a
            // reference, not the recovery data itself.
            object[] results = this.Invoke("RetrieveVmRecoveryInfo_Task", new object[] {
                        _this,
                        vmPathName});
            // Index 0 holds the returnval reference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRetrieveVmRecoveryInfo_Task(ManagedObjectReference _this, string vmPathName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveVmRecoveryInfo_Task", new object[] {
                        _this,
                        vmPathName}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndRetrieveVmRecoveryInfo_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void RetrieveVmRecoveryInfo_TaskAsync(ManagedObjectReference _this, string vmPathName) {
                this.RetrieveVmRecoveryInfo_TaskAsync(_this, vmPathName, null);
        }
        
        /// <remarks/>
        public void RetrieveVmRecoveryInfo_TaskAsync(ManagedObjectReference _this, string vmPathName, object userState) {
            // The delegate is cached on first use and shared by later calls.
            if ((this.RetrieveVmRecoveryInfo_TaskOperationCompleted == null)) {
                    this.RetrieveVmRecoveryInfo_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveVmRecoveryInfo_TaskOperationCompleted);
            }
            this.InvokeAsync("RetrieveVmRecoveryInfo_Task", new object[] {
                        _this,
                        vmPathName}, this.RetrieveVmRecoveryInfo_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// If no handler is attached, the result and any error are dropped.
        /// </summary>
        private void OnRetrieveVmRecoveryInfo_TaskOperationCompleted(object arg) {
            if ((this.RetrieveVmRecoveryInfo_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RetrieveVmRecoveryInfo_TaskCompleted(this, new RetrieveVmRecoveryInfo_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference RetrieveLastVmMigrationStatus_Task(ManagedObjectReference _this, string vmPathName) {
            // The reply is a managed object reference read from returnval, not a status value.
            object[] results = this.Invoke("RetrieveLastVmMigrationStatus_Task", new object[] {
                        _this,
                        vmPathName});
            // Index 0 holds the returnval reference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRetrieveLastVmMigrationStatus_Task(ManagedObjectReference _this, string vmPathName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveLastVmMigrationStatus_Task", new object[] {
                        _this,
                        vmPathName}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndRetrieveLastVmMigrationStatus_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void RetrieveLastVmMigrationStatus_TaskAsync(ManagedObjectReference _this, string vmPathName) {
                this.RetrieveLastVmMigrationStatus_TaskAsync(_this, vmPathName, null);
        }
        
        /// <remarks/>
        public void RetrieveLastVmMigrationStatus_TaskAsync(ManagedObjectReference _this, string vmPathName, object userState) {
            // The delegate is cached on first use.
            if ((this.RetrieveLastVmMigrationStatus_TaskOperationCompleted == null)) {
                    this.RetrieveLastVmMigrationStatus_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveLastVmMigrationStatus_TaskOperationCompleted);
            }
            this.InvokeAsync("RetrieveLastVmMigrationStatus_Task", new object[] {
                        _this,
                        vmPathName}, this.RetrieveLastVmMigrationStatus_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// If no handler is attached, the result and any error are dropped.
        /// </summary>
        private void OnRetrieveLastVmMigrationStatus_TaskOperationCompleted(object arg) {
            if ((this.RetrieveLastVmMigrationStatus_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RetrieveLastVmMigrationStatus_TaskCompleted(this, new RetrieveLastVmMigrationStatus_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference LLPMReconfigVM_Task(ManagedObjectReference _this, VirtualMachineConfigSpec configSpec) {
            // Takes VirtualMachineConfigSpec, the same input type as LowLevelCreateVm_Task. The
            // calls differ only in operation name.
            object[] results = this.Invoke("LLPMReconfigVM_Task", new object[] {
                        _this,
                        configSpec});
            // Index 0 holds the returnval reference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLLPMReconfigVM_Task(ManagedObjectReference _this, VirtualMachineConfigSpec configSpec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LLPMReconfigVM_Task", new object[] {
                        _this,
                        configSpec}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndLLPMReconfigVM_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void LLPMReconfigVM_TaskAsync(ManagedObjectReference _this, VirtualMachineConfigSpec configSpec) {
                this.LLPMReconfigVM_TaskAsync(_this, configSpec, null);
        }
        
        /// <remarks/>
        public void LLPMReconfigVM_TaskAsync(ManagedObjectReference _this, VirtualMachineConfigSpec configSpec, object userState) {
            // The delegate is cached on first use.
            if ((this.LLPMReconfigVM_TaskOperationCompleted == null)) {
                    this.LLPMReconfigVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLLPMReconfigVM_TaskOperationCompleted);
            }
            this.InvokeAsync("LLPMReconfigVM_Task", new object[] {
                        _this,
                        configSpec}, this.LLPMReconfigVM_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// If no handler is attached, the result and any error are dropped.
        /// </summary>
        private void OnLLPMReconfigVM_TaskOperationCompleted(object arg) {
            if ((this.LLPMReconfigVM_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LLPMReconfigVM_TaskCompleted(this, new LLPMReconfigVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ReloadDisks_Task(ManagedObjectReference _this, ManagedObjectReference vm, [System.Xml.Serialization.XmlElementAttribute("target")] string[] target) {
            // The XmlElement("target") attribute above writes each string as its own target
            // element, with no element wrapping the array. A null array and an empty array both
            // send no target elements, so the server cannot tell them apart. BeginReloadDisks_Task
            // and ReloadDisks_TaskAsync find their SOAP metadata under this method's name, so the
            // attribute governs them as well.
            object[] results = this.Invoke("ReloadDisks_Task", new object[] {
                        _this,
                        vm,
                        target});
            // Index 0 holds the returnval reference. Any task the server starts is identified only
            // through this value.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReloadDisks_Task(ManagedObjectReference _this, ManagedObjectReference vm, string[] target, System.AsyncCallback callback, object asyncState) {
            // vm and target follow _this in the same order as in ReloadDisks_Task. target keeps
            // its unwrapped element form because metadata is looked up by operation name.
            return this.BeginInvoke("ReloadDisks_Task", new object[] {
                        _this,
                        vm,
                        target}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndReloadDisks_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void ReloadDisks_TaskAsync(ManagedObjectReference _this, ManagedObjectReference vm, string[] target) {
                // This overload passes a null userState, so overlapping ReloadDisks_Task calls
                // cannot be told apart in the completion event.
                this.ReloadDisks_TaskAsync(_this, vm, target, null);
        }
        
        /// <remarks/>
        public void ReloadDisks_TaskAsync(ManagedObjectReference _this, ManagedObjectReference vm, string[] target, object userState) {
            // The delegate is cached on first use and shared by later ReloadDisks_Task calls.
            if ((this.ReloadDisks_TaskOperationCompleted == null)) {
                    this.ReloadDisks_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReloadDisks_TaskOperationCompleted);
            }
            // The argument order must mirror ReloadDisks_Task exactly: _this, vm, then target.
            this.InvokeAsync("ReloadDisks_Task", new object[] {
                        _this,
                        vm,
                        target}, this.ReloadDisks_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handlers should check Error before using any result. A failed reload still raises this
        /// event.
        /// </summary>
        private void OnReloadDisks_TaskOperationCompleted(object arg) {
            if ((this.ReloadDisks_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReloadDisks_TaskCompleted(this, new ReloadDisks_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

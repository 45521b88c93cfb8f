namespace VimApi {
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public void PowerOnVApp_TaskAsync(ManagedObjectReference _this, object userState) {
            // The callback delegate is built on the first asynchronous call and then reused by
            // every later call of this operation.
            if ((this.PowerOnVApp_TaskOperationCompleted == null)) {
                this.PowerOnVApp_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPowerOnVApp_TaskOperationCompleted);
            }
            // InvokeAsync returns at once. Completion is posted through the synchronization
            // context that was current when the call started, so on a UI thread the Completed
            // event runs on that thread. userState comes back unchanged as the event's UserState.
            this.InvokeAsync("PowerOnVApp_Task", new object[] {
                        _this}, this.PowerOnVApp_TaskOperationCompleted, userState);
        }
        
        private void OnPowerOnVApp_TaskOperationCompleted(object arg) {
            // When nothing is attached to PowerOnVApp_TaskCompleted, the outcome is dropped,
            // including any error. An async call's failure arrives only through invokeArgs.Error
            // and is never thrown.
            if ((this.PowerOnVApp_TaskCompleted != null)) {
                // arg is the InvokeCompletedEventArgs that InvokeAsync passes to its callback.
                // That is the only source of this callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed through without being checked. A handler must
                // test them before it reads any result.
                this.PowerOnVApp_TaskCompleted(this, new PowerOnVApp_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference PowerOffVApp_Task(ManagedObjectReference _this, bool force) {
            // Invoke uses this string to find the method whose SOAP attributes drive
            // serialization. If the method is renamed without the string, or the string without
            // the method, it fails at run time, not at compile time.
            object[] results = this.Invoke("PowerOffVApp_Task", new object[] {
                        _this,
                        force});
            // The response is wrapped, so results holds only the returnval element, and index 0 is
            // the single output. A SOAP fault is thrown from Invoke before this line runs.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPowerOffVApp_Task(ManagedObjectReference _this, bool force, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke starts the request and returns immediately. Unlike the ...Async form,
            // callback is not marshalled back to the caller's context.
            return this.BeginInvoke("PowerOffVApp_Task", new object[] {
                        _this,
                        force}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndPowerOffVApp_Task(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the reply has arrived and rethrows any SOAP fault or
            // transport error here. asyncResult must be the one returned by
            // BeginPowerOffVApp_Task.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void PowerOffVApp_TaskAsync(ManagedObjectReference _this, bool force) {
            // Passes a null userState, so the completion event carries null and calls made this
            // way cannot be told apart in the handler.
            this.PowerOffVApp_TaskAsync(_this, force, null);
        }
        
        /// <remarks/>
        public void PowerOffVApp_TaskAsync(ManagedObjectReference _this, bool force, object userState) {
            // Each operation has its own delegate field, so this completion is raised on
            // PowerOffVApp_TaskCompleted and never on another operation's event.
            if ((this.PowerOffVApp_TaskOperationCompleted == null)) {
                this.PowerOffVApp_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPowerOffVApp_TaskOperationCompleted);
            }
            // force has no Specified partner here, so it is always sent, true or false.
            this.InvokeAsync("PowerOffVApp_Task", new object[] {
                        _this,
                        force}, this.PowerOffVApp_TaskOperationCompleted, userState);
        }
        
        private void OnPowerOffVApp_TaskOperationCompleted(object arg) {
            if ((this.PowerOffVApp_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Same rule as for power-on: with no handler attached, both the result and any
                // error are lost.
                this.PowerOffVApp_TaskCompleted(this, new PowerOffVApp_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference SuspendVApp_Task(ManagedObjectReference _this) {
            object[] results = this.Invoke("SuspendVApp_Task", new object[] {
                        _this});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSuspendVApp_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Same name lookup as the synchronous call. The array must stay in the order of
            // SuspendVApp_Task's parameters.
            return this.BeginInvoke("SuspendVApp_Task", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndSuspendVApp_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void SuspendVApp_TaskAsync(ManagedObjectReference _this) {
            // Null userState, so the handler sees a null UserState for this call.
            this.SuspendVApp_TaskAsync(_this, null);
        }
        
        /// <remarks/>
        public void SuspendVApp_TaskAsync(ManagedObjectReference _this, object userState) {
            if ((this.SuspendVApp_TaskOperationCompleted == null)) {
                this.SuspendVApp_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSuspendVApp_TaskOperationCompleted);
            }
            this.InvokeAsync("SuspendVApp_Task", new object[] {
                        _this}, this.SuspendVApp_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber the outcome, error included, is discarded.
        /// </summary>
        private void OnSuspendVApp_TaskOperationCompleted(object arg) {
            if ((this.SuspendVApp_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SuspendVApp_TaskCompleted(this, new SuspendVApp_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference unregisterVApp_Task(ManagedObjectReference _this) {
            // In wrapped style the request element is named after the method when no
            // RequestElementName is given, so the lowercase start is part of the wire format. This
            // string must match the method name exactly, case included, because Invoke looks the
            // method up by it.
            object[] results = this.Invoke("unregisterVApp_Task", new object[] {
                        _this});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginunregisterVApp_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("unregisterVApp_Task", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndunregisterVApp_Task(System.IAsyncResult asyncResult) {
            // Faults from the server surface here, not in BeginunregisterVApp_Task.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void unregisterVApp_TaskAsync(ManagedObjectReference _this) {
            this.unregisterVApp_TaskAsync(_this, null);
        }
        
        /// <remarks/>
        public void unregisterVApp_TaskAsync(ManagedObjectReference _this, object userState) {
            if ((this.unregisterVApp_TaskOperationCompleted == null)) {
                this.unregisterVApp_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnunregisterVApp_TaskOperationCompleted);
            }
            this.InvokeAsync("unregisterVApp_Task", new object[] {
                        _this}, this.unregisterVApp_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// The method names with a lowercase start must stay consistent across this handler, the
        /// field and the event, since each is referred to by its exact name.
        /// </summary>
        private void OnunregisterVApp_TaskOperationCompleted(object arg) {
            if ((this.unregisterVApp_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.unregisterVApp_TaskCompleted(this, new unregisterVApp_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateVirtualDisk_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, VirtualDiskSpec spec) {
            // In wrapped literal style each parameter name becomes the element name inside the
            // request. Renaming _this, name, datacenter or spec in this signature therefore
            // changes what is sent, even though the code still compiles.
            object[] results = this.Invoke("CreateVirtualDisk_Task", new object[] {
                        _this,
                        name,
                        datacenter,
                        spec});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateVirtualDisk_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, VirtualDiskSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateVirtualDisk_Task", new object[] {
                        _this,
                        name,
                        datacenter,
                        spec}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndCreateVirtualDisk_Task(System.IAsyncResult asyncResult) {
            // Rethrows any fault raised by the create request. asyncResult must come from
            // BeginCreateVirtualDisk_Task.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void CreateVirtualDisk_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, VirtualDiskSpec spec) {
            // Null userState, so a handler cannot single out this call by its state object.
            this.CreateVirtualDisk_TaskAsync(_this, name, datacenter, spec, null);
        }
        
        /// <remarks/>
        public void CreateVirtualDisk_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, VirtualDiskSpec spec, object userState) {
            // The delegate is created once and then shared by all later create calls.
            if ((this.CreateVirtualDisk_TaskOperationCompleted == null)) {
                this.CreateVirtualDisk_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateVirtualDisk_TaskOperationCompleted);
            }
            this.InvokeAsync("CreateVirtualDisk_Task", new object[] {
                        _this,
                        name,
                        datacenter,
                        spec}, this.CreateVirtualDisk_TaskOperationCompleted, userState);
        }
        
        private void OnCreateVirtualDisk_TaskOperationCompleted(object arg) {
            if ((this.CreateVirtualDisk_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateVirtualDisk_TaskCompleted(this, new CreateVirtualDisk_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference DeleteVirtualDisk_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
            // Three values in the same order as the parameters; name and datacenter are sent as
            // given.
            object[] results = this.Invoke("DeleteVirtualDisk_Task", new object[] {
                        _this,
                        name,
                        datacenter});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteVirtualDisk_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteVirtualDisk_Task", new object[] {
                        _this,
                        name,
                        datacenter}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndDeleteVirtualDisk_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteVirtualDisk_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
            this.DeleteVirtualDisk_TaskAsync(_this, name, datacenter, null);
        }
        
        /// <remarks/>
        public void DeleteVirtualDisk_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, object userState) {
            if ((this.DeleteVirtualDisk_TaskOperationCompleted == null)) {
                this.DeleteVirtualDisk_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteVirtualDisk_TaskOperationCompleted);
            }
            this.InvokeAsync("DeleteVirtualDisk_Task", new object[] {
                        _this,
                        name,
                        datacenter}, this.DeleteVirtualDisk_TaskOperationCompleted, userState);
        }
        
        private void OnDeleteVirtualDisk_TaskOperationCompleted(object arg) {
            if ((this.DeleteVirtualDisk_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteVirtualDisk_TaskCompleted(this, new DeleteVirtualDisk_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference QueryVirtualDiskInfo_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, bool includeParents) {
            // includeParents has no Specified partner, so it is always sent.
            object[] results = this.Invoke("QueryVirtualDiskInfo_Task", new object[] {
                        _this,
                        name,
                        datacenter,
                        includeParents});
            // The reply is a ManagedObjectReference, not the disk information itself.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryVirtualDiskInfo_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, bool includeParents, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryVirtualDiskInfo_Task", new object[] {
                        _this,
                        name,
                        datacenter,
                        includeParents}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndQueryVirtualDiskInfo_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void QueryVirtualDiskInfo_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, bool includeParents) {
            this.QueryVirtualDiskInfo_TaskAsync(_this, name, datacenter, includeParents, null);
        }
        
        /// <remarks/>
        public void QueryVirtualDiskInfo_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, bool includeParents, object userState) {
            if ((this.QueryVirtualDiskInfo_TaskOperationCompleted == null)) {
                this.QueryVirtualDiskInfo_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryVirtualDiskInfo_TaskOperationCompleted);
            }
            // userState is returned unchanged in QueryVirtualDiskInfo_TaskCompleted's UserState.
            this.InvokeAsync("QueryVirtualDiskInfo_Task", new object[] {
                        _this,
                        name,
                        datacenter,
                        includeParents}, this.QueryVirtualDiskInfo_TaskOperationCompleted, userState);
        }
        
        private void OnQueryVirtualDiskInfo_TaskOperationCompleted(object arg) {
            if ((this.QueryVirtualDiskInfo_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryVirtualDiskInfo_TaskCompleted(this, new QueryVirtualDiskInfo_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference MoveVirtualDisk_Task(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destName, ManagedObjectReference destDatacenter, bool force, [System.Xml.Serialization.XmlIgnoreAttribute()] bool forceSpecified, [System.Xml.Serialization.XmlElementAttribute("profile")] VirtualMachineProfileSpec[] profile) {
            // The array is matched by position to this method's parameters and their XML
            // attributes, so adding, dropping or reordering an entry shifts every element after
            // it. forceSpecified is marked XmlIgnore, so it is never sent as its own element. When
            // it is false, the serializer leaves force out of the request whatever its value. Each
            // profile entry becomes a repeated profile element with no wrapper around them, and a
            // null or empty array sends none.
            object[] results = this.Invoke("MoveVirtualDisk_Task", new object[] {
                        _this,
                        sourceName,
                        sourceDatacenter,
                        destName,
                        destDatacenter,
                        force,
                        forceSpecified,
                        profile});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMoveVirtualDisk_Task(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destName, ManagedObjectReference destDatacenter, bool force, bool forceSpecified, VirtualMachineProfileSpec[] profile, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke finds the synchronous MoveVirtualDisk_Task by this name and serializes
            // with that method's attributes. That is why this signature can go without XmlIgnore
            // or XmlElement and still produce the same XML. The eight values must stay in the
            // synchronous method's order.
            return this.BeginInvoke("MoveVirtualDisk_Task", new object[] {
                        _this,
                        sourceName,
                        sourceDatacenter,
                        destName,
                        destDatacenter,
                        force,
                        forceSpecified,
                        profile}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndMoveVirtualDisk_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void MoveVirtualDisk_TaskAsync(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destName, ManagedObjectReference destDatacenter, bool force, bool forceSpecified, VirtualMachineProfileSpec[] profile) {
            // Forwards every argument in order and adds a null userState.
            this.MoveVirtualDisk_TaskAsync(_this, sourceName, sourceDatacenter, destName, destDatacenter, force, forceSpecified, profile, null);
        }
        
        /// <remarks/>
        public void MoveVirtualDisk_TaskAsync(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destName, ManagedObjectReference destDatacenter, bool force, bool forceSpecified, VirtualMachineProfileSpec[] profile, object userState) {
            // The delegate is shared by all later move calls, and each completion goes to
            // MoveVirtualDisk_TaskCompleted.
            if ((this.MoveVirtualDisk_TaskOperationCompleted == null)) {
                this.MoveVirtualDisk_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveVirtualDisk_TaskOperationCompleted);
            }
            this.InvokeAsync("MoveVirtualDisk_Task", new object[] {
                        _this,
                        sourceName,
                        sourceDatacenter,
                        destName,
                        destDatacenter,
                        force,
                        forceSpecified,
                        profile}, this.MoveVirtualDisk_TaskOperationCompleted, userState);
        }
        
        private void OnMoveVirtualDisk_TaskOperationCompleted(object arg) {
            // With no handler attached, a failed move reports nothing.
            if ((this.MoveVirtualDisk_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MoveVirtualDisk_TaskCompleted(this, new MoveVirtualDisk_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CopyVirtualDisk_Task(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destName, ManagedObjectReference destDatacenter, VirtualDiskSpec destSpec, bool force, [System.Xml.Serialization.XmlIgnoreAttribute()] bool forceSpecified) {
            // Same Specified pairing as the move call: force is sent only when forceSpecified is
            // true, and then it is sent even when it is false.
            object[] results = this.Invoke("CopyVirtualDisk_Task", new object[] {
                        _this,
                        sourceName,
                        sourceDatacenter,
                        destName,
                        destDatacenter,
                        destSpec,
                        force,
                        forceSpecified});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCopyVirtualDisk_Task(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destName, ManagedObjectReference destDatacenter, VirtualDiskSpec destSpec, bool force, bool forceSpecified, System.AsyncCallback callback, object asyncState) {
            // The Begin form carries no XmlIgnore on forceSpecified. The synchronous method's
            // attributes still govern serialization, because the method is looked up by name.
            return this.BeginInvoke("CopyVirtualDisk_Task", new object[] {
                        _this,
                        sourceName,
                        sourceDatacenter,
                        destName,
                        destDatacenter,
                        destSpec,
                        force,
                        forceSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndCopyVirtualDisk_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void CopyVirtualDisk_TaskAsync(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destName, ManagedObjectReference destDatacenter, VirtualDiskSpec destSpec, bool force, bool forceSpecified) {
            // Null userState is appended after forceSpecified. Argument order must match the
            // synchronous method.
            this.CopyVirtualDisk_TaskAsync(_this, sourceName, sourceDatacenter, destName, destDatacenter, destSpec, force, forceSpecified, null);
        }
        
        /// <remarks/>
        public void CopyVirtualDisk_TaskAsync(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destName, ManagedObjectReference destDatacenter, VirtualDiskSpec destSpec, bool force, bool forceSpecified, object userState) {
            if ((this.CopyVirtualDisk_TaskOperationCompleted == null)) {
                this.CopyVirtualDisk_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCopyVirtualDisk_TaskOperationCompleted);
            }
            this.InvokeAsync("CopyVirtualDisk_Task", new object[] {
                        _this,
                        sourceName,
                        sourceDatacenter,
                        destName,
                        destDatacenter,
                        destSpec,
                        force,
                        forceSpecified}, this.CopyVirtualDisk_TaskOperationCompleted, userState);
        }
        
        private void OnCopyVirtualDisk_TaskOperationCompleted(object arg) {
            // Errors from the copy reach the caller only through this event's Error.
            if ((this.CopyVirtualDisk_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CopyVirtualDisk_TaskCompleted(this, new CopyVirtualDisk_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ExtendVirtualDisk_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, long newCapacityKb, bool eagerZero, [System.Xml.Serialization.XmlIgnoreAttribute()] bool eagerZeroSpecified) {
            // eagerZero goes out only when eagerZeroSpecified is true. newCapacityKb is passed as
            // the long it was given, with no range or sign check on this side.
            object[] results = this.Invoke("ExtendVirtualDisk_Task", new object[] {
                        _this,
                        name,
                        datacenter,
                        newCapacityKb,
                        eagerZero,
                        eagerZeroSpecified});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginExtendVirtualDisk_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, long newCapacityKb, bool eagerZero, bool eagerZeroSpecified, System.AsyncCallback callback, object asyncState) {
            // Six values in the synchronous order. Swapping eagerZero and eagerZeroSpecified would
            // change whether eagerZero is sent at all.
            return this.BeginInvoke("ExtendVirtualDisk_Task", new object[] {
                        _this,
                        name,
                        datacenter,
                        newCapacityKb,
                        eagerZero,
                        eagerZeroSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndExtendVirtualDisk_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void ExtendVirtualDisk_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, long newCapacityKb, bool eagerZero, bool eagerZeroSpecified) {
            this.ExtendVirtualDisk_TaskAsync(_this, name, datacenter, newCapacityKb, eagerZero, eagerZeroSpecified, null);
        }
        
        /// <remarks/>
        public void ExtendVirtualDisk_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, long newCapacityKb, bool eagerZero, bool eagerZeroSpecified, object userState) {
            if ((this.ExtendVirtualDisk_TaskOperationCompleted == null)) {
                this.ExtendVirtualDisk_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExtendVirtualDisk_TaskOperationCompleted);
            }
            this.InvokeAsync("ExtendVirtualDisk_Task", new object[] {
                        _this,
                        name,
                        datacenter,
                        newCapacityKb,
                        eagerZero,
                        eagerZeroSpecified}, this.ExtendVirtualDisk_TaskOperationCompleted, userState);
        }
        
        private void OnExtendVirtualDisk_TaskOperationCompleted(object arg) {
            if ((this.ExtendVirtualDisk_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExtendVirtualDisk_TaskCompleted(this, new ExtendVirtualDisk_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public int QueryVirtualDiskFragmentation(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
            // The three values map to name and datacenter as in the other disk calls.
            object[] results = this.Invoke("QueryVirtualDiskFragmentation", new object[] {
                        _this,
                        name,
                        datacenter});
            // The reply here is a plain int, not a reference, and the cast unboxes it. The
            // declared return type and this cast must change together, or the unboxing throws an
            // InvalidCastException.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryVirtualDiskFragmentation(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryVirtualDiskFragmentation", new object[] {
                        _this,
                        name,
                        datacenter}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndQueryVirtualDiskFragmentation(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same int unboxing as the synchronous form, applied to the reply collected by
            // EndInvoke.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void QueryVirtualDiskFragmentationAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
            this.QueryVirtualDiskFragmentationAsync(_this, name, datacenter, null);
        }
        
        /// <remarks/>
        public void QueryVirtualDiskFragmentationAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, object userState) {
            if ((this.QueryVirtualDiskFragmentationOperationCompleted == null)) {
                this.QueryVirtualDiskFragmentationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryVirtualDiskFragmentationOperationCompleted);
            }
            // The int result reaches the handler through the event args built below.
            this.InvokeAsync("QueryVirtualDiskFragmentation", new object[] {
                        _this,
                        name,
                        datacenter}, this.QueryVirtualDiskFragmentationOperationCompleted, userState);
        }
        
        private void OnQueryVirtualDiskFragmentationOperationCompleted(object arg) {
            // With no handler attached, the fragmentation value is never delivered.
            if ((this.QueryVirtualDiskFragmentationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryVirtualDiskFragmentationCompleted(this, new QueryVirtualDiskFragmentationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference DefragmentVirtualDisk_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
            // Returns a reference taken from returnval, like the other _Task calls in this group.
            object[] results = this.Invoke("DefragmentVirtualDisk_Task", new object[] {
                        _this,
                        name,
                        datacenter});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDefragmentVirtualDisk_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DefragmentVirtualDisk_Task", new object[] {
                        _this,
                        name,
                        datacenter}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndDefragmentVirtualDisk_Task(System.IAsyncResult asyncResult) {
            // Blocks until done and rethrows faults. asyncResult must come from
            // BeginDefragmentVirtualDisk_Task.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void DefragmentVirtualDisk_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
            // Passes a null userState to the overload that starts the request.
            this.DefragmentVirtualDisk_TaskAsync(_this, name, datacenter, null);
        }
    }
}

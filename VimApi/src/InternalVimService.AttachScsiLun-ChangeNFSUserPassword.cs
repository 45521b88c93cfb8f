#pragma warning disable 1591

namespace VimApi {

    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// This attribute supplies the wire format for the operation. The SOAPAction header carries
        /// urn:internalvim25/6.0, and the request and response wrapper elements live in
        /// urn:internalvim25. Literal use serializes arguments by schema with no SOAP encoding, and
        /// Wrapped style nests them in one element named after the operation. Begin, End and Async
        /// methods carry no attribute of their own and reuse this one through the name string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AttachScsiLun(ManagedObjectReference _this, string lunUuid) {
            // Invoke blocks until the response arrives. It finds the serialization metadata by the
            // name "AttachScsiLun", so the string must match this method's name exactly. The array
            // must also follow the parameter order, _this then lunUuid. The returned array is
            // discarded because the operation yields nothing, and a SOAP fault surfaces as an
            // exception thrown from this call.
            this.Invoke("AttachScsiLun", new object[] {
                        _this,
                        lunUuid});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAttachScsiLun(ManagedObjectReference _this, string lunUuid, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke returns at once with the same name and argument order as the blocking
            // form. asyncState comes back unchanged as the IAsyncResult's AsyncState, and callback
            // fires when the exchange ends, possibly on a thread other than the caller's.
            return this.BeginInvoke("AttachScsiLun", new object[] {
                        _this,
                        lunUuid}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndAttachScsiLun(System.IAsyncResult asyncResult) {
            // Only an IAsyncResult produced by BeginAttachScsiLun is valid here. EndInvoke waits
            // if the call is still running and rethrows any failure from the exchange, so a fault
            // stays silent until this is called.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void AttachScsiLunAsync(ManagedObjectReference _this, string lunUuid) {
            // A null user state is accepted, but it leaves this call's completion event with no
            // token to tell it apart from other pending calls of the same operation.
            this.AttachScsiLunAsync(_this, lunUuid, null);
        }
        
        /// <remarks/>
        public void AttachScsiLunAsync(ManagedObjectReference _this, string lunUuid, object userState) {
            // The callback delegate is built on the first Async call and reused on every later
            // one, so repeated calls share one delegate instead of allocating a new one each time.
            if ((this.AttachScsiLunOperationCompleted == null)) {
                this.AttachScsiLunOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAttachScsiLunOperationCompleted);
            }
            // InvokeAsync returns without waiting. When the exchange ends, it posts the cached
            // callback through the synchronization context that was current when this call began,
            // so a caller on a UI thread gets its completion event back on that thread.
            this.InvokeAsync("AttachScsiLun", new object[] {
                        _this,
                        lunUuid}, this.AttachScsiLunOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion data as a plain object. The cast below relies on InvokeAsync
        /// always passing an InvokeCompletedEventArgs to this callback.
        /// </summary>
        private void OnAttachScsiLunOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, including any error, so fire-and-forget
            // use of the Async form never reports a failure.
            if ((this.AttachScsiLunCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Because the operation returns nothing, Results is not forwarded. Subscribers get
                // only Error, Cancelled and UserState, and must check Error themselves to detect a
                // failed call.
                this.AttachScsiLunCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return value is read from the response element named returnval. The XmlElement on
        /// the lunUuid array flattens it into repeated lunUuid elements with no wrapper, so an
        /// array of two ids goes out as two sibling lunUuid elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference AttachScsiLunEx_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("lunUuid")] string[] lunUuid) {
            // Unlike AttachScsiLun, this operation takes an array of ids rather than one string,
            // so the lunUuid argument is a single array object sitting in the second slot.
            object[] results = this.Invoke("AttachScsiLunEx_Task", new object[] {
                        _this,
                        lunUuid});
            // Slot 0 of the result array holds the deserialized returnval. Casting a null
            // reference yields null without throwing, so callers should expect a possible null.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAttachScsiLunEx_Task(ManagedObjectReference _this, string[] lunUuid, System.AsyncCallback callback, object asyncState) {
            // The array argument travels exactly as in the blocking call. Pass the returned
            // IAsyncResult to EndAttachScsiLunEx_Task and not to EndAttachScsiLun, since each End
            // method casts a result shape of its own.
            return this.BeginInvoke("AttachScsiLunEx_Task", new object[] {
                        _this,
                        lunUuid}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndAttachScsiLunEx_Task(System.IAsyncResult asyncResult) {
            // EndInvoke hands back the same array shape as Invoke, so the returned reference is
            // again read from slot 0, after any fault has been rethrown.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void AttachScsiLunEx_TaskAsync(ManagedObjectReference _this, string[] lunUuid) {
            this.AttachScsiLunEx_TaskAsync(_this, lunUuid, null);
        }
        
        /// <remarks/>
        public void AttachScsiLunEx_TaskAsync(ManagedObjectReference _this, string[] lunUuid, object userState) {
            // Each operation has its own callback field and handler, so completions of
            // AttachScsiLun and AttachScsiLunEx_Task never reach each other's events even when
            // both run at once.
            if ((this.AttachScsiLunEx_TaskOperationCompleted == null)) {
                this.AttachScsiLunEx_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAttachScsiLunEx_TaskOperationCompleted);
            }
            this.InvokeAsync("AttachScsiLunEx_Task", new object[] {
                        _this,
                        lunUuid}, this.AttachScsiLunEx_TaskOperationCompleted, userState);
        }
        
        private void OnAttachScsiLunEx_TaskOperationCompleted(object arg) {
            if ((this.AttachScsiLunEx_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void operations, this handler forwards invokeArgs.Results into
                // AttachScsiLunEx_TaskCompletedEventArgs, which is how the returned
                // ManagedObjectReference reaches subscribers.
                this.AttachScsiLunEx_TaskCompleted(this, new AttachScsiLunEx_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RefreshStorageSystem(ManagedObjectReference _this) {
            // The argument array has a single slot because _this is the operation's only
            // parameter. The array length must still match the parameter count of this attributed
            // method.
            this.Invoke("RefreshStorageSystem", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRefreshStorageSystem(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Only _this travels in the request, so this call differs from the blocking one only
            // in returning immediately with an IAsyncResult.
            return this.BeginInvoke("RefreshStorageSystem", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRefreshStorageSystem(System.IAsyncResult asyncResult) {
            // Calling this is the only way the Begin/End style learns of a failure, since
            // EndInvoke is where a fault from the exchange is rethrown.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void RefreshStorageSystemAsync(ManagedObjectReference _this) {
            this.RefreshStorageSystemAsync(_this, null);
        }
        
        /// <remarks/>
        public void RefreshStorageSystemAsync(ManagedObjectReference _this, object userState) {
            // The null check keeps the callback delegate unique per client instance, so later
            // Async calls reuse the cached delegate.
            if ((this.RefreshStorageSystemOperationCompleted == null)) {
                this.RefreshStorageSystemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRefreshStorageSystemOperationCompleted);
            }
            this.InvokeAsync("RefreshStorageSystem", new object[] {
                        _this}, this.RefreshStorageSystemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Mirrors the other void handlers: it raises RefreshStorageSystemCompleted only if it has
        /// a subscriber and passes no result data.
        /// </summary>
        private void OnRefreshStorageSystemOperationCompleted(object arg) {
            if ((this.RefreshStorageSystemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RefreshStorageSystemCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DiscoverFcoeHbas(ManagedObjectReference _this, FcoeConfigFcoeSpecification fcoeSpec) {
            // fcoeSpec is serialized as a whole object graph under an element named fcoeSpec, so
            // every public member of FcoeConfigFcoeSpecification that XmlSerializer handles goes
            // into the request.
            this.Invoke("DiscoverFcoeHbas", new object[] {
                        _this,
                        fcoeSpec});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDiscoverFcoeHbas(ManagedObjectReference _this, FcoeConfigFcoeSpecification fcoeSpec, System.AsyncCallback callback, object asyncState) {
            // Same two-slot array as the blocking call. The spec object is passed by reference and
            // serialized later, so altering it before the request is written could change what is
            // sent.
            return this.BeginInvoke("DiscoverFcoeHbas", new object[] {
                        _this,
                        fcoeSpec}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDiscoverFcoeHbas(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void DiscoverFcoeHbasAsync(ManagedObjectReference _this, FcoeConfigFcoeSpecification fcoeSpec) {
            this.DiscoverFcoeHbasAsync(_this, fcoeSpec, null);
        }
        
        /// <remarks/>
        public void DiscoverFcoeHbasAsync(ManagedObjectReference _this, FcoeConfigFcoeSpecification fcoeSpec, object userState) {
            if ((this.DiscoverFcoeHbasOperationCompleted == null)) {
                this.DiscoverFcoeHbasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDiscoverFcoeHbasOperationCompleted);
            }
            // Completion comes back through OnDiscoverFcoeHbasOperationCompleted, and the
            // userState given here is echoed in the event's UserState.
            this.InvokeAsync("DiscoverFcoeHbas", new object[] {
                        _this,
                        fcoeSpec}, this.DiscoverFcoeHbasOperationCompleted, userState);
        }
        
        private void OnDiscoverFcoeHbasOperationCompleted(object arg) {
            if ((this.DiscoverFcoeHbasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DiscoverFcoeHbasCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MarkForRemoval(ManagedObjectReference _this, string hbaName, bool remove) {
            // The bool remove is boxed into the object array, and XmlSerializer writes it as the
            // schema boolean text true or false under the element remove, after hbaName.
            this.Invoke("MarkForRemoval", new object[] {
                        _this,
                        hbaName,
                        remove});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMarkForRemoval(ManagedObjectReference _this, string hbaName, bool remove, System.AsyncCallback callback, object asyncState) {
            // Three arguments keep the order _this, hbaName, remove. Reordering the array here
            // would misalign it with the attributed method's parameters.
            return this.BeginInvoke("MarkForRemoval", new object[] {
                        _this,
                        hbaName,
                        remove}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndMarkForRemoval(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void MarkForRemovalAsync(ManagedObjectReference _this, string hbaName, bool remove) {
            this.MarkForRemovalAsync(_this, hbaName, remove, null);
        }
        
        /// <remarks/>
        public void MarkForRemovalAsync(ManagedObjectReference _this, string hbaName, bool remove, object userState) {
            if ((this.MarkForRemovalOperationCompleted == null)) {
                this.MarkForRemovalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMarkForRemovalOperationCompleted);
            }
            // Arguments match the blocking form, and the lazily created
            // MarkForRemovalOperationCompleted callback routes the outcome to
            // MarkForRemovalCompleted.
            this.InvokeAsync("MarkForRemoval", new object[] {
                        _this,
                        hbaName,
                        remove}, this.MarkForRemovalOperationCompleted, userState);
        }
        
        private void OnMarkForRemovalOperationCompleted(object arg) {
            if ((this.MarkForRemovalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MarkForRemovalCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostVffsVolume FormatVffs(ManagedObjectReference _this, HostVffsSpec createSpec) {
            // The reply carries a HostVffsVolume in returnval, which the serializer rebuilds as an
            // object from the response XML before it lands in slot 0.
            object[] results = this.Invoke("FormatVffs", new object[] {
                        _this,
                        createSpec});
            // A missing returnval gives a null slot, and the cast then yields null rather than
            // throwing.
            return ((HostVffsVolume)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFormatVffs(ManagedObjectReference _this, HostVffsSpec createSpec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FormatVffs", new object[] {
                        _this,
                        createSpec}, callback, asyncState);
        }
        
        /// <remarks/>
        public HostVffsVolume EndFormatVffs(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same slot 0 read as the blocking form. A fault is rethrown before the cast, so a
            // cast result here always comes from a completed reply.
            return ((HostVffsVolume)(results[0]));
        }
        
        /// <remarks/>
        public void FormatVffsAsync(ManagedObjectReference _this, HostVffsSpec createSpec) {
            this.FormatVffsAsync(_this, createSpec, null);
        }
        
        /// <remarks/>
        public void FormatVffsAsync(ManagedObjectReference _this, HostVffsSpec createSpec, object userState) {
            if ((this.FormatVffsOperationCompleted == null)) {
                this.FormatVffsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFormatVffsOperationCompleted);
            }
            this.InvokeAsync("FormatVffs", new object[] {
                        _this,
                        createSpec}, this.FormatVffsOperationCompleted, userState);
        }
        
        private void OnFormatVffsOperationCompleted(object arg) {
            if ((this.FormatVffsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // FormatVffsCompletedEventArgs receives the whole Results array, from which the
                // HostVffsVolume in slot 0 can be read by subscribers.
                this.FormatVffsCompleted(this, new FormatVffsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ExtendVffs(ManagedObjectReference _this, string vffsPath, string devicePath, HostDiskPartitionSpec spec) {
            // vffsPath and devicePath are both strings, so swapping them at a call site compiles.
            // Each still goes out under the element named for its position, so the server would
            // get the two paths reversed.
            this.Invoke("ExtendVffs", new object[] {
                        _this,
                        vffsPath,
                        devicePath,
                        spec});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginExtendVffs(ManagedObjectReference _this, string vffsPath, string devicePath, HostDiskPartitionSpec spec, System.AsyncCallback callback, object asyncState) {
            // The four-slot array must keep the same order as the blocking call. spec is
            // serialized as a nested HostDiskPartitionSpec element.
            return this.BeginInvoke("ExtendVffs", new object[] {
                        _this,
                        vffsPath,
                        devicePath,
                        spec}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndExtendVffs(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void ExtendVffsAsync(ManagedObjectReference _this, string vffsPath, string devicePath, HostDiskPartitionSpec spec) {
            this.ExtendVffsAsync(_this, vffsPath, devicePath, spec, null);
        }
        
        /// <remarks/>
        public void ExtendVffsAsync(ManagedObjectReference _this, string vffsPath, string devicePath, HostDiskPartitionSpec spec, object userState) {
            if ((this.ExtendVffsOperationCompleted == null)) {
                this.ExtendVffsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExtendVffsOperationCompleted);
            }
            // As in every Async form here, the operation name and argument order match the
            // blocking method, and only the completion route differs.
            this.InvokeAsync("ExtendVffs", new object[] {
                        _this,
                        vffsPath,
                        devicePath,
                        spec}, this.ExtendVffsOperationCompleted, userState);
        }
        
        private void OnExtendVffsOperationCompleted(object arg) {
            if ((this.ExtendVffsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExtendVffsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DestroyVffs(ManagedObjectReference _this, string vffsPath) {
            // vffsPath is the only value beyond _this. A null string is serialized by
            // XmlSerializer's own rules, as either an absent or a nil element.
            this.Invoke("DestroyVffs", new object[] {
                        _this,
                        vffsPath});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDestroyVffs(ManagedObjectReference _this, string vffsPath, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DestroyVffs", new object[] {
                        _this,
                        vffsPath}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDestroyVffs(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void DestroyVffsAsync(ManagedObjectReference _this, string vffsPath) {
            this.DestroyVffsAsync(_this, vffsPath, null);
        }
        
        /// <remarks/>
        public void DestroyVffsAsync(ManagedObjectReference _this, string vffsPath, object userState) {
            if ((this.DestroyVffsOperationCompleted == null)) {
                this.DestroyVffsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDestroyVffsOperationCompleted);
            }
            // The outcome of this void operation reaches DestroyVffsCompleted only through Error,
            // Cancelled and UserState.
            this.InvokeAsync("DestroyVffs", new object[] {
                        _this,
                        vffsPath}, this.DestroyVffsOperationCompleted, userState);
        }
        
        private void OnDestroyVffsOperationCompleted(object arg) {
            if ((this.DestroyVffsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DestroyVffsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MountVffsVolume(ManagedObjectReference _this, string vffsUuid) {
            // MountVffsVolume, UnmountVffsVolume and DeleteVffsVolumeState share the same argument
            // shape, _this plus one vffsUuid string, and differ only in the operation name sent.
            this.Invoke("MountVffsVolume", new object[] {
                        _this,
                        vffsUuid});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMountVffsVolume(ManagedObjectReference _this, string vffsUuid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MountVffsVolume", new object[] {
                        _this,
                        vffsUuid}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndMountVffsVolume(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void MountVffsVolumeAsync(ManagedObjectReference _this, string vffsUuid) {
            this.MountVffsVolumeAsync(_this, vffsUuid, null);
        }
        
        /// <remarks/>
        public void MountVffsVolumeAsync(ManagedObjectReference _this, string vffsUuid, object userState) {
            if ((this.MountVffsVolumeOperationCompleted == null)) {
                this.MountVffsVolumeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMountVffsVolumeOperationCompleted);
            }
            // A mistyped operation name would fail at run time, not compile time, because the name
            // is looked up against the attributed method only when the call is made.
            this.InvokeAsync("MountVffsVolume", new object[] {
                        _this,
                        vffsUuid}, this.MountVffsVolumeOperationCompleted, userState);
        }
        
        private void OnMountVffsVolumeOperationCompleted(object arg) {
            if ((this.MountVffsVolumeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MountVffsVolumeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UnmountVffsVolume(ManagedObjectReference _this, string vffsUuid) {
            // Same shape as MountVffsVolume. The name string alone selects which remote operation
            // runs and which SOAP metadata applies.
            this.Invoke("UnmountVffsVolume", new object[] {
                        _this,
                        vffsUuid});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUnmountVffsVolume(ManagedObjectReference _this, string vffsUuid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UnmountVffsVolume", new object[] {
                        _this,
                        vffsUuid}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUnmountVffsVolume(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UnmountVffsVolumeAsync(ManagedObjectReference _this, string vffsUuid) {
            this.UnmountVffsVolumeAsync(_this, vffsUuid, null);
        }
        
        /// <remarks/>
        public void UnmountVffsVolumeAsync(ManagedObjectReference _this, string vffsUuid, object userState) {
            if ((this.UnmountVffsVolumeOperationCompleted == null)) {
                this.UnmountVffsVolumeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnmountVffsVolumeOperationCompleted);
            }
            // Each concurrent call should pass a distinct userState so the completion events can
            // be matched to their calls.
            this.InvokeAsync("UnmountVffsVolume", new object[] {
                        _this,
                        vffsUuid}, this.UnmountVffsVolumeOperationCompleted, userState);
        }
        
        private void OnUnmountVffsVolumeOperationCompleted(object arg) {
            if ((this.UnmountVffsVolumeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UnmountVffsVolumeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteVffsVolumeState(ManagedObjectReference _this, string vffsUuid) {
            // Same argument shape as MountVffsVolume and UnmountVffsVolume, with
            // "DeleteVffsVolumeState" as the operation name.
            this.Invoke("DeleteVffsVolumeState", new object[] {
                        _this,
                        vffsUuid});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteVffsVolumeState(ManagedObjectReference _this, string vffsUuid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteVffsVolumeState", new object[] {
                        _this,
                        vffsUuid}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDeleteVffsVolumeState(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void DeleteVffsVolumeStateAsync(ManagedObjectReference _this, string vffsUuid) {
            this.DeleteVffsVolumeStateAsync(_this, vffsUuid, null);
        }
        
        /// <remarks/>
        public void DeleteVffsVolumeStateAsync(ManagedObjectReference _this, string vffsUuid, object userState) {
            if ((this.DeleteVffsVolumeStateOperationCompleted == null)) {
                this.DeleteVffsVolumeStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteVffsVolumeStateOperationCompleted);
            }
            // Completion is raised through DeleteVffsVolumeStateCompleted without result data,
            // because the operation returns nothing.
            this.InvokeAsync("DeleteVffsVolumeState", new object[] {
                        _this,
                        vffsUuid}, this.DeleteVffsVolumeStateOperationCompleted, userState);
        }
        
        private void OnDeleteVffsVolumeStateOperationCompleted(object arg) {
            if ((this.DeleteVffsVolumeStateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteVffsVolumeStateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RescanVffs(ManagedObjectReference _this) {
            // Like RefreshStorageSystem, the request carries only _this, so the array holds one
            // element.
            this.Invoke("RescanVffs", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRescanVffs(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RescanVffs", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRescanVffs(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void RescanVffsAsync(ManagedObjectReference _this) {
            this.RescanVffsAsync(_this, null);
        }
        
        /// <remarks/>
        public void RescanVffsAsync(ManagedObjectReference _this, object userState) {
            if ((this.RescanVffsOperationCompleted == null)) {
                this.RescanVffsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRescanVffsOperationCompleted);
            }
            // userState travels with the call and comes back as the event's UserState. The
            // argument array itself still holds only _this.
            this.InvokeAsync("RescanVffs", new object[] {
                        _this}, this.RescanVffsOperationCompleted, userState);
        }
        
        private void OnRescanVffsOperationCompleted(object arg) {
            if ((this.RescanVffsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RescanVffsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostScsiDisk[] QueryAvailableSsds(ManagedObjectReference _this, string vffsPath) {
            // The reply's returnval elements are collected into a HostScsiDisk array, one entry
            // per returned element.
            object[] results = this.Invoke("QueryAvailableSsds", new object[] {
                        _this,
                        vffsPath});
            // The cast covers the whole array. A null slot stays null, so callers need to tell a
            // null array from an empty one if both can occur.
            return ((HostScsiDisk[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryAvailableSsds(ManagedObjectReference _this, string vffsPath, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryAvailableSsds", new object[] {
                        _this,
                        vffsPath}, callback, asyncState);
        }
        
        /// <remarks/>
        public HostScsiDisk[] EndQueryAvailableSsds(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // The array comes from slot 0 exactly as in the blocking form, after EndInvoke has
            // rethrown any fault.
            return ((HostScsiDisk[])(results[0]));
        }
        
        /// <remarks/>
        public void QueryAvailableSsdsAsync(ManagedObjectReference _this, string vffsPath) {
            this.QueryAvailableSsdsAsync(_this, vffsPath, null);
        }
        
        /// <remarks/>
        public void QueryAvailableSsdsAsync(ManagedObjectReference _this, string vffsPath, object userState) {
            if ((this.QueryAvailableSsdsOperationCompleted == null)) {
                this.QueryAvailableSsdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryAvailableSsdsOperationCompleted);
            }
            this.InvokeAsync("QueryAvailableSsds", new object[] {
                        _this,
                        vffsPath}, this.QueryAvailableSsdsOperationCompleted, userState);
        }
        
        private void OnQueryAvailableSsdsOperationCompleted(object arg) {
            if ((this.QueryAvailableSsdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // QueryAvailableSsdsCompletedEventArgs gets the Results array, which is how the
                // HostScsiDisk array reaches event subscribers.
                this.QueryAvailableSsdsCompleted(this, new QueryAvailableSsdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetNFSUser(ManagedObjectReference _this, string user, string password) {
            // user and password go into the request body as two plain string elements, in that
            // order after _this.
            this.Invoke("SetNFSUser", new object[] {
                        _this,
                        user,
                        password});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetNFSUser(ManagedObjectReference _this, string user, string password, System.AsyncCallback callback, object asyncState) {
            // The Begin form sends the same three values. user and password are both strings, so
            // their order at call sites matters as much as in the blocking form.
            return this.BeginInvoke("SetNFSUser", new object[] {
                        _this,
                        user,
                        password}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSetNFSUser(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void SetNFSUserAsync(ManagedObjectReference _this, string user, string password) {
            this.SetNFSUserAsync(_this, user, password, null);
        }
        
        /// <remarks/>
        public void SetNFSUserAsync(ManagedObjectReference _this, string user, string password, object userState) {
            if ((this.SetNFSUserOperationCompleted == null)) {
                this.SetNFSUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetNFSUserOperationCompleted);
            }
            // The SetNFSUserOperationCompleted callback, created on first use, carries the outcome
            // to SetNFSUserCompleted with no result data.
            this.InvokeAsync("SetNFSUser", new object[] {
                        _this,
                        user,
                        password}, this.SetNFSUserOperationCompleted, userState);
        }
        
        private void OnSetNFSUserOperationCompleted(object arg) {
            if ((this.SetNFSUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetNFSUserCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ChangeNFSUserPassword(ManagedObjectReference _this, string password) {
            // This operation has only the blocking form. It sends _this and the new password
            // string and returns once the server replies or a fault is thrown.
            this.Invoke("ChangeNFSUserPassword", new object[] {
                        _this,
                        password});
        }
    }
}

#pragma warning restore 1591

namespace VimApi {
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference StopReplaying_Task(ManagedObjectReference _this) {
            // Blocks the calling thread until the response arrives. A SOAP fault from the server
            // is thrown here as an exception, not returned in results.
            object[] results = this.Invoke("StopReplaying_Task", new object[] {
                        _this});
            // results[0] is the response's returnval element, already deserialized. The cast only
            // gives it its static type.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginStopReplaying_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // The IAsyncResult returned here must go to EndStopReplaying_Task to obtain the
            // result. The callback, if not null, runs once the response is in.
            return this.BeginInvoke("StopReplaying_Task", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndStopReplaying_Task(System.IAsyncResult asyncResult) {
            // Blocks until the call started by the matching Begin method ends. Faults from that
            // call are thrown here, not from Begin.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void StopReplaying_TaskAsync(ManagedObjectReference _this) {
            // Passes a null userState, so the completed event's UserState is null. Calls started
            // this way cannot be told apart in a shared handler.
            this.StopReplaying_TaskAsync(_this, null);
        }
        
        /// <remarks/>
        public void StopReplaying_TaskAsync(ManagedObjectReference _this, object userState) {
            // The completion delegate is made on the first async call and reused for every later
            // one.
            if ((this.StopReplaying_TaskOperationCompleted == null)) {
                this.StopReplaying_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStopReplaying_TaskOperationCompleted);
            }
            // InvokeAsync returns at once. The completed event is raised later through the
            // synchronization context captured at this call, so in a UI app handlers run on the
            // thread that started the call.
            this.InvokeAsync("StopReplaying_Task", new object[] {
                        _this}, this.StopReplaying_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async call ends, whether it succeeded, failed or was cancelled. A failure
        /// arrives as Error in the event args and is never thrown.
        /// </summary>
        private void OnStopReplaying_TaskOperationCompleted(object arg) {
            // With no subscriber, the outcome, including any error, is dropped without notice.
            if ((this.StopReplaying_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged. A handler
                // should check Error and Cancelled before reading the result, since a failed call
                // carries no return value.
                this.StopReplaying_TaskCompleted(this, new StopReplaying_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference PromoteDisks_Task(ManagedObjectReference _this, bool unlink, [System.Xml.Serialization.XmlElementAttribute("disks")] VirtualDisk[] disks) {
            // disks carries XmlElement("disks"), so the array is written as repeated disks
            // elements with no wrapping element; a null or empty array writes none. unlink has no
            // Specified partner, so it is always sent, false included.
            object[] results = this.Invoke("PromoteDisks_Task", new object[] {
                        _this,
                        unlink,
                        disks});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPromoteDisks_Task(ManagedObjectReference _this, bool unlink, VirtualDisk[] disks, System.AsyncCallback callback, object asyncState) {
            // This array is serialized with the attributes on PromoteDisks_Task, found through the
            // name string. It must keep that method's parameter count and order: _this, unlink,
            // disks.
            return this.BeginInvoke("PromoteDisks_Task", new object[] {
                        _this,
                        unlink,
                        disks}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndPromoteDisks_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void PromoteDisks_TaskAsync(ManagedObjectReference _this, bool unlink, VirtualDisk[] disks) {
            // Null userState, as with the other single-call overloads: completions from these
            // calls all report a null UserState.
            this.PromoteDisks_TaskAsync(_this, unlink, disks, null);
        }
        
        /// <remarks/>
        public void PromoteDisks_TaskAsync(ManagedObjectReference _this, bool unlink, VirtualDisk[] disks, object userState) {
            // Created once and reused, like the other completion delegates in this class.
            if ((this.PromoteDisks_TaskOperationCompleted == null)) {
                this.PromoteDisks_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPromoteDisks_TaskOperationCompleted);
            }
            this.InvokeAsync("PromoteDisks_Task", new object[] {
                        _this,
                        unlink,
                        disks}, this.PromoteDisks_TaskOperationCompleted, userState);
        }
        
        private void OnPromoteDisks_TaskOperationCompleted(object arg) {
            if ((this.PromoteDisks_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A handler should check Error before reading the result; a failed promote carries
                // no return value.
                this.PromoteDisks_TaskCompleted(this, new PromoteDisks_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateScreenshot_Task(ManagedObjectReference _this) {
            object[] results = this.Invoke("CreateScreenshot_Task", new object[] {
                        _this});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateScreenshot_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateScreenshot_Task", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndCreateScreenshot_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // results[0] is the returnval element; the cast only fixes its static type.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void CreateScreenshot_TaskAsync(ManagedObjectReference _this) {
            this.CreateScreenshot_TaskAsync(_this, null);
        }
        
        /// <remarks/>
        public void CreateScreenshot_TaskAsync(ManagedObjectReference _this, object userState) {
            if ((this.CreateScreenshot_TaskOperationCompleted == null)) {
                this.CreateScreenshot_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateScreenshot_TaskOperationCompleted);
            }
            this.InvokeAsync("CreateScreenshot_Task", new object[] {
                        _this}, this.CreateScreenshot_TaskOperationCompleted, userState);
        }
        
        private void OnCreateScreenshot_TaskOperationCompleted(object arg) {
            if ((this.CreateScreenshot_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateScreenshot_TaskCompleted(this, new CreateScreenshot_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public DiskChangeInfo QueryChangedDiskAreas(ManagedObjectReference _this, ManagedObjectReference snapshot, int deviceKey, long startOffset, string changeId) {
            // Arguments are boxed in declaration order, deviceKey as int and startOffset as long.
            // The serializer pairs them with the wrapped request's child elements by position, so
            // reordering the array or changing a parameter type still compiles but sends a wrong
            // request.
            object[] results = this.Invoke("QueryChangedDiskAreas", new object[] {
                        _this,
                        snapshot,
                        deviceKey,
                        startOffset,
                        changeId});
            return ((DiskChangeInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryChangedDiskAreas(ManagedObjectReference _this, ManagedObjectReference snapshot, int deviceKey, long startOffset, string changeId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryChangedDiskAreas", new object[] {
                        _this,
                        snapshot,
                        deviceKey,
                        startOffset,
                        changeId}, callback, asyncState);
        }
        
        /// <remarks/>
        public DiskChangeInfo EndQueryChangedDiskAreas(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Blocks until the matching BeginQueryChangedDiskAreas call ends; faults surface here.
            return ((DiskChangeInfo)(results[0]));
        }
        
        /// <remarks/>
        public void QueryChangedDiskAreasAsync(ManagedObjectReference _this, ManagedObjectReference snapshot, int deviceKey, long startOffset, string changeId) {
            this.QueryChangedDiskAreasAsync(_this, snapshot, deviceKey, startOffset, changeId, null);
        }
        
        /// <remarks/>
        public void QueryChangedDiskAreasAsync(ManagedObjectReference _this, ManagedObjectReference snapshot, int deviceKey, long startOffset, string changeId, object userState) {
            if ((this.QueryChangedDiskAreasOperationCompleted == null)) {
                this.QueryChangedDiskAreasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryChangedDiskAreasOperationCompleted);
            }
            // Same argument order as the synchronous method, because InvokeAsync serializes with
            // that method's attributes.
            this.InvokeAsync("QueryChangedDiskAreas", new object[] {
                        _this,
                        snapshot,
                        deviceKey,
                        startOffset,
                        changeId}, this.QueryChangedDiskAreasOperationCompleted, userState);
        }
        
        private void OnQueryChangedDiskAreasOperationCompleted(object arg) {
            if ((this.QueryChangedDiskAreasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With no subscriber the change information is dropped.
                this.QueryChangedDiskAreasCompleted(this, new QueryChangedDiskAreasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string[] QueryUnownedFiles(ManagedObjectReference _this) {
            object[] results = this.Invoke("QueryUnownedFiles", new object[] {
                        _this});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryUnownedFiles(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryUnownedFiles", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public string[] EndQueryUnownedFiles(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // results[0] is the returnval element as a string array.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void QueryUnownedFilesAsync(ManagedObjectReference _this) {
            this.QueryUnownedFilesAsync(_this, null);
        }
        
        /// <remarks/>
        public void QueryUnownedFilesAsync(ManagedObjectReference _this, object userState) {
            if ((this.QueryUnownedFilesOperationCompleted == null)) {
                this.QueryUnownedFilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryUnownedFilesOperationCompleted);
            }
            this.InvokeAsync("QueryUnownedFiles", new object[] {
                        _this}, this.QueryUnownedFilesOperationCompleted, userState);
        }
        
        private void OnQueryUnownedFilesOperationCompleted(object arg) {
            if ((this.QueryUnownedFilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryUnownedFilesCompleted(this, new QueryUnownedFilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference reloadVirtualMachineFromPath_Task(ManagedObjectReference _this, string configurationPath) {
            // The string must equal this method's own name exactly, including the lower-case first
            // letter. Invoke looks up the SOAP metadata by the .NET method name, and with no
            // RequestElementName set, the request wrapper element is named after it too. Renaming
            // either one alone breaks the call at run time, not at compile time.
            object[] results = this.Invoke("reloadVirtualMachineFromPath_Task", new object[] {
                        _this,
                        configurationPath});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginreloadVirtualMachineFromPath_Task(ManagedObjectReference _this, string configurationPath, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reloadVirtualMachineFromPath_Task", new object[] {
                        _this,
                        configurationPath}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndreloadVirtualMachineFromPath_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void reloadVirtualMachineFromPath_TaskAsync(ManagedObjectReference _this, string configurationPath) {
            this.reloadVirtualMachineFromPath_TaskAsync(_this, configurationPath, null);
        }
        
        /// <remarks/>
        public void reloadVirtualMachineFromPath_TaskAsync(ManagedObjectReference _this, string configurationPath, object userState) {
            if ((this.reloadVirtualMachineFromPath_TaskOperationCompleted == null)) {
                this.reloadVirtualMachineFromPath_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnreloadVirtualMachineFromPath_TaskOperationCompleted);
            }
            // The name string here must match the lower-case method name as well, since
            // InvokeAsync uses the same lookup.
            this.InvokeAsync("reloadVirtualMachineFromPath_Task", new object[] {
                        _this,
                        configurationPath}, this.reloadVirtualMachineFromPath_TaskOperationCompleted, userState);
        }
        
        private void OnreloadVirtualMachineFromPath_TaskOperationCompleted(object arg) {
            if ((this.reloadVirtualMachineFromPath_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.reloadVirtualMachineFromPath_TaskCompleted(this, new reloadVirtualMachineFromPath_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public LocalizedMethodFault[] QueryFaultToleranceCompatibility(ManagedObjectReference _this) {
            object[] results = this.Invoke("QueryFaultToleranceCompatibility", new object[] {
                        _this});
            // The faults come back as ordinary return data, not as thrown exceptions. An exception
            // from this call means the call itself failed, not that the object is incompatible.
            return ((LocalizedMethodFault[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryFaultToleranceCompatibility(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryFaultToleranceCompatibility", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public LocalizedMethodFault[] EndQueryFaultToleranceCompatibility(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LocalizedMethodFault[])(results[0]));
        }
        
        /// <remarks/>
        public void QueryFaultToleranceCompatibilityAsync(ManagedObjectReference _this) {
            this.QueryFaultToleranceCompatibilityAsync(_this, null);
        }
        
        /// <remarks/>
        public void QueryFaultToleranceCompatibilityAsync(ManagedObjectReference _this, object userState) {
            if ((this.QueryFaultToleranceCompatibilityOperationCompleted == null)) {
                this.QueryFaultToleranceCompatibilityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryFaultToleranceCompatibilityOperationCompleted);
            }
            this.InvokeAsync("QueryFaultToleranceCompatibility", new object[] {
                        _this}, this.QueryFaultToleranceCompatibilityOperationCompleted, userState);
        }
        
        private void OnQueryFaultToleranceCompatibilityOperationCompleted(object arg) {
            if ((this.QueryFaultToleranceCompatibilityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryFaultToleranceCompatibilityCompleted(this, new QueryFaultToleranceCompatibilityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public LocalizedMethodFault[] QueryFaultToleranceCompatibilityEx(ManagedObjectReference _this, bool forLegacyFt, [System.Xml.Serialization.XmlIgnoreAttribute()] bool forLegacyFtSpecified) {
            // forLegacyFtSpecified is passed in the argument array but marked XmlIgnore, so it
            // never becomes an element of its own. Under the XmlSerializer "Specified" convention
            // it decides whether forLegacyFt is written at all. With false, the request goes out
            // without forLegacyFt whatever that flag holds, so the server sees no value rather
            // than false.
            object[] results = this.Invoke("QueryFaultToleranceCompatibilityEx", new object[] {
                        _this,
                        forLegacyFt,
                        forLegacyFtSpecified});
            return ((LocalizedMethodFault[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryFaultToleranceCompatibilityEx(ManagedObjectReference _this, bool forLegacyFt, bool forLegacyFtSpecified, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke and InvokeAsync find the attributes of
            // QueryFaultToleranceCompatibilityEx by this name string and serialize with them. The
            // array must therefore keep that method's count and order: _this, forLegacyFt,
            // forLegacyFtSpecified.
            return this.BeginInvoke("QueryFaultToleranceCompatibilityEx", new object[] {
                        _this,
                        forLegacyFt,
                        forLegacyFtSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public LocalizedMethodFault[] EndQueryFaultToleranceCompatibilityEx(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LocalizedMethodFault[])(results[0]));
        }
        
        /// <remarks/>
        public void QueryFaultToleranceCompatibilityExAsync(ManagedObjectReference _this, bool forLegacyFt, bool forLegacyFtSpecified) {
            this.QueryFaultToleranceCompatibilityExAsync(_this, forLegacyFt, forLegacyFtSpecified, null);
        }
        
        /// <remarks/>
        public void QueryFaultToleranceCompatibilityExAsync(ManagedObjectReference _this, bool forLegacyFt, bool forLegacyFtSpecified, object userState) {
            // Both booleans are forwarded as given. forLegacyFtSpecified false still means
            // forLegacyFt is left out of the request.
            if ((this.QueryFaultToleranceCompatibilityExOperationCompleted == null)) {
                this.QueryFaultToleranceCompatibilityExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryFaultToleranceCompatibilityExOperationCompleted);
            }
            // Argument order must match QueryFaultToleranceCompatibilityEx, whose attributes drive
            // serialization.
            this.InvokeAsync("QueryFaultToleranceCompatibilityEx", new object[] {
                        _this,
                        forLegacyFt,
                        forLegacyFtSpecified}, this.QueryFaultToleranceCompatibilityExOperationCompleted, userState);
        }
        
        private void OnQueryFaultToleranceCompatibilityExOperationCompleted(object arg) {
            if ((this.QueryFaultToleranceCompatibilityExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The returned faults are data in Results; Error is set only when the call itself
                // failed.
                this.QueryFaultToleranceCompatibilityExCompleted(this, new QueryFaultToleranceCompatibilityExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference InvokeFSR_Task(ManagedObjectReference _this) {
            object[] results = this.Invoke("InvokeFSR_Task", new object[] {
                        _this});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginInvokeFSR_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("InvokeFSR_Task", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndInvokeFSR_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void InvokeFSR_TaskAsync(ManagedObjectReference _this) {
            this.InvokeFSR_TaskAsync(_this, null);
        }
        
        /// <remarks/>
        public void InvokeFSR_TaskAsync(ManagedObjectReference _this, object userState) {
            if ((this.InvokeFSR_TaskOperationCompleted == null)) {
                this.InvokeFSR_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInvokeFSR_TaskOperationCompleted);
            }
            // Completion is reported through InvokeFSR_TaskCompleted on the captured
            // synchronization context.
            this.InvokeAsync("InvokeFSR_Task", new object[] {
                        _this}, this.InvokeFSR_TaskOperationCompleted, userState);
        }
        
        private void OnInvokeFSR_TaskOperationCompleted(object arg) {
            if ((this.InvokeFSR_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InvokeFSR_TaskCompleted(this, new InvokeFSR_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void TerminateVM(ManagedObjectReference _this) {
            // The result array is ignored because the operation returns nothing; a server fault is
            // still thrown by Invoke.
            this.Invoke("TerminateVM", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTerminateVM(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TerminateVM", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndTerminateVM(System.IAsyncResult asyncResult) {
            // EndInvoke must still be called even though nothing is returned. It waits for the
            // call to end, and it is where a SOAP fault or transport error from the server is
            // thrown.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void TerminateVMAsync(ManagedObjectReference _this) {
            this.TerminateVMAsync(_this, null);
        }
        
        /// <remarks/>
        public void TerminateVMAsync(ManagedObjectReference _this, object userState) {
            if ((this.TerminateVMOperationCompleted == null)) {
                this.TerminateVMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTerminateVMOperationCompleted);
            }
            // No return value is expected; completion reports only Error, Cancelled and UserState.
            this.InvokeAsync("TerminateVM", new object[] {
                        _this}, this.TerminateVMOperationCompleted, userState);
        }
        
        private void OnTerminateVMOperationCompleted(object arg) {
            if ((this.TerminateVMCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // TerminateVM has no return element, so completion uses the base
                // AsyncCompletedEventArgs, which has no Results. invokeArgs.Results is not passed
                // on.
                this.TerminateVMCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public bool IsNativeSnapshotCapable(ManagedObjectReference _this) {
            object[] results = this.Invoke("IsNativeSnapshotCapable", new object[] {
                        _this});
            // Unboxing to bool needs results[0] to hold a boxed bool. A null in that slot throws
            // NullReferenceException here, whereas the reference-type returns in this class would
            // just come back null.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginIsNativeSnapshotCapable(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("IsNativeSnapshotCapable", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndIsNativeSnapshotCapable(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same unboxing rule as the synchronous form: results[0] must hold a boxed bool.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void IsNativeSnapshotCapableAsync(ManagedObjectReference _this) {
            this.IsNativeSnapshotCapableAsync(_this, null);
        }
        
        /// <remarks/>
        public void IsNativeSnapshotCapableAsync(ManagedObjectReference _this, object userState) {
            if ((this.IsNativeSnapshotCapableOperationCompleted == null)) {
                this.IsNativeSnapshotCapableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsNativeSnapshotCapableOperationCompleted);
            }
            this.InvokeAsync("IsNativeSnapshotCapable", new object[] {
                        _this}, this.IsNativeSnapshotCapableOperationCompleted, userState);
        }
        
        private void OnIsNativeSnapshotCapableOperationCompleted(object arg) {
            if ((this.IsNativeSnapshotCapableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsNativeSnapshotCapableCompleted(this, new IsNativeSnapshotCapableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ConfigureQuorumFilePathPrefix_Task(ManagedObjectReference _this, string filePathPrefix) {
            // A null filePathPrefix is left out of the request rather than sent as an empty
            // element.
            object[] results = this.Invoke("ConfigureQuorumFilePathPrefix_Task", new object[] {
                        _this,
                        filePathPrefix});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginConfigureQuorumFilePathPrefix_Task(ManagedObjectReference _this, string filePathPrefix, System.AsyncCallback callback, object asyncState) {
            // filePathPrefix follows _this in the array, in the same order as the synchronous
            // method.
            return this.BeginInvoke("ConfigureQuorumFilePathPrefix_Task", new object[] {
                        _this,
                        filePathPrefix}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndConfigureQuorumFilePathPrefix_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void ConfigureQuorumFilePathPrefix_TaskAsync(ManagedObjectReference _this, string filePathPrefix) {
            this.ConfigureQuorumFilePathPrefix_TaskAsync(_this, filePathPrefix, null);
        }
        
        /// <remarks/>
        public void ConfigureQuorumFilePathPrefix_TaskAsync(ManagedObjectReference _this, string filePathPrefix, object userState) {
            // Created once and reused for every ConfigureQuorumFilePathPrefix_Task async call.
            if ((this.ConfigureQuorumFilePathPrefix_TaskOperationCompleted == null)) {
                this.ConfigureQuorumFilePathPrefix_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConfigureQuorumFilePathPrefix_TaskOperationCompleted);
            }
            this.InvokeAsync("ConfigureQuorumFilePathPrefix_Task", new object[] {
                        _this,
                        filePathPrefix}, this.ConfigureQuorumFilePathPrefix_TaskOperationCompleted, userState);
        }
        
        private void OnConfigureQuorumFilePathPrefix_TaskOperationCompleted(object arg) {
            if ((this.ConfigureQuorumFilePathPrefix_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConfigureQuorumFilePathPrefix_TaskCompleted(this, new ConfigureQuorumFilePathPrefix_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string RetrieveQuorumFilePathPrefix(ManagedObjectReference _this) {
            // Blocks until the response arrives; a fault is thrown here.
            object[] results = this.Invoke("RetrieveQuorumFilePathPrefix", new object[] {
                        _this});
            // results[0] holds the returnval string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRetrieveQuorumFilePathPrefix(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveQuorumFilePathPrefix", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndRetrieveQuorumFilePathPrefix(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as the synchronous form; faults from the call are thrown by EndInvoke
            // first.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void RetrieveQuorumFilePathPrefixAsync(ManagedObjectReference _this) {
            // Null userState: completions from calls started this way cannot be told apart.
            this.RetrieveQuorumFilePathPrefixAsync(_this, null);
        }
        
        /// <remarks/>
        public void RetrieveQuorumFilePathPrefixAsync(ManagedObjectReference _this, object userState) {
            // The delegate is created on first use and reused for later calls.
            if ((this.RetrieveQuorumFilePathPrefixOperationCompleted == null)) {
                this.RetrieveQuorumFilePathPrefixOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveQuorumFilePathPrefixOperationCompleted);
            }
            // Returns at once; the outcome is reported through the completion delegate set just
            // above, not returned here.
            this.InvokeAsync("RetrieveQuorumFilePathPrefix", new object[] {
                        _this}, this.RetrieveQuorumFilePathPrefixOperationCompleted, userState);
        }
    }
}

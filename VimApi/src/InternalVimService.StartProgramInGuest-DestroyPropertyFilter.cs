namespace VimApi {
    # pragma warning disable 1591
    
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;

    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        private void OnInitiateFileTransferToGuestOperationCompleted(object arg) {
            // The event is checked first, so a completion with no subscribers does nothing, and
            // any error it carries is lost.
            if ((this.InitiateFileTransferToGuestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are forwarded together with the error, so subscribers should check Error
                // before using the returned values.
                this.InitiateFileTransferToGuestCompleted(this, new InitiateFileTransferToGuestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public long StartProgramInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, GuestProgramSpec spec) {
            // The string must match the name of this proxy method, because the base class looks up
            // the method's SOAP and XML settings by that name. The array must list the values in
            // the same order as the parameters, since each one is serialized against the parameter
            // in its position. If either is changed without the other, requests go out wrong or
            // the call fails before sending. A server fault comes back as a SoapException thrown
            // from this call.
            object[] results = this.Invoke("StartProgramInGuest", new object[] {
                        _this,
                        vm,
                        auth,
                        spec});
            // The boxed value in results[0] must be exactly a long for this unboxing to succeed.
            // Any other boxed numeric type throws InvalidCastException, and a null throws
            // NullReferenceException.
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginStartProgramInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, GuestProgramSpec spec, System.AsyncCallback callback, object asyncState) {
            // This path does not use the Completed event or the stored delegate. The callback runs
            // on whatever thread finishes the request, not on the caller's synchronization
            // context.
            return this.BeginInvoke("StartProgramInGuest", new object[] {
                        _this,
                        vm,
                        auth,
                        spec}, callback, asyncState);
        }
        
        /// <remarks/>
        public long EndStartProgramInGuest(System.IAsyncResult asyncResult) {
            // The asyncResult must be the one returned by BeginStartProgramInGuest on this
            // instance. A server fault or transport failure from the request is thrown here, not
            // from the Begin call.
            object[] results = this.EndInvoke(asyncResult);
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public void StartProgramInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, GuestProgramSpec spec) {
            // This overload passes a null userState, so the caller cannot single out this call for
            // CancelAsync.
            this.StartProgramInGuestAsync(_this, vm, auth, spec, null);
        }
        
        /// <remarks/>
        public void StartProgramInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, GuestProgramSpec spec, object userState) {
            // The delegate is built on the first asynchronous call and kept in the field, so later
            // calls reuse one instance instead of allocating a new one each time.
            if ((this.StartProgramInGuestOperationCompleted == null)) {
                this.StartProgramInGuestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStartProgramInGuestOperationCompleted);
            }
            // Unlike Invoke, a failure here does not throw to the caller. It arrives later as the
            // Error property of the event arguments. The userState is also the key that
            // CancelAsync on the base class uses to find this call.
            this.InvokeAsync("StartProgramInGuest", new object[] {
                        _this,
                        vm,
                        auth,
                        spec}, this.StartProgramInGuestOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class passes this callback to InvokeAsync, which posts it through the
        /// synchronization context captured when the call started. On a UI thread, the Completed
        /// event is therefore raised back on that thread.
        /// </summary>
        private void OnStartProgramInGuestOperationCompleted(object arg) {
            // With no subscribers the result is dropped without notice, including any Error it
            // carries.
            if ((this.StartProgramInGuestCompleted != null)) {
                // InvokeAsync always hands this callback an InvokeCompletedEventArgs, so the cast
                // matches what the base class sends.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The reply values, error, cancellation flag and caller's state are all passed on
                // unchanged. Only the wrapping type changes, so that the return value can be
                // exposed as a typed result.
                this.StartProgramInGuestCompleted(this, new StartProgramInGuestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public GuestProcessInfo[] ListProcessesInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, [System.Xml.Serialization.XmlElementAttribute("pids")] long[] pids) {
            // Because pids carries an XmlElement attribute and no array attribute, each id goes
            // out as its own repeated "pids" element with no wrapping element. A null or empty
            // array therefore sends no pids elements at all.
            object[] results = this.Invoke("ListProcessesInGuest", new object[] {
                        _this,
                        vm,
                        auth,
                        pids});
            // The reply's returnval elements come back as the first element of results, already
            // deserialized to the declared return type. The cast only restates that type and fails
            // with InvalidCastException if the method signature and the reply disagree.
            return ((GuestProcessInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginListProcessesInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, long[] pids, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ListProcessesInGuest", new object[] {
                        _this,
                        vm,
                        auth,
                        pids}, callback, asyncState);
        }
        
        /// <remarks/>
        public GuestProcessInfo[] EndListProcessesInGuest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GuestProcessInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void ListProcessesInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, long[] pids) {
            // This overload passes a null userState, so the call cannot be singled out for
            // cancellation.
            this.ListProcessesInGuestAsync(_this, vm, auth, pids, null);
        }
        
        /// <remarks/>
        public void ListProcessesInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, long[] pids, object userState) {
            // The delegate is created on the first call and shared by every later asynchronous
            // listing on this instance.
            if ((this.ListProcessesInGuestOperationCompleted == null)) {
                this.ListProcessesInGuestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListProcessesInGuestOperationCompleted);
            }
            this.InvokeAsync("ListProcessesInGuest", new object[] {
                        _this,
                        vm,
                        auth,
                        pids}, this.ListProcessesInGuestOperationCompleted, userState);
        }
        
        private void OnListProcessesInGuestOperationCompleted(object arg) {
            // Nothing is raised when no handler is attached.
            if ((this.ListProcessesInGuestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The process list travels in the Results array and reaches subscribers through
                // the typed event arguments.
                this.ListProcessesInGuestCompleted(this, new ListProcessesInGuestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void TerminateProcessInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, long pid) {
            // This operation has no return value, so the results array from Invoke is ignored.
            // Faults still throw as they do for calls that return data.
            this.Invoke("TerminateProcessInGuest", new object[] {
                        _this,
                        vm,
                        auth,
                        pid});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTerminateProcessInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, long pid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TerminateProcessInGuest", new object[] {
                        _this,
                        vm,
                        auth,
                        pid}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndTerminateProcessInGuest(System.IAsyncResult asyncResult) {
            // This call completes the operation and surfaces any error, even though there is no
            // value to return.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void TerminateProcessInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, long pid) {
            this.TerminateProcessInGuestAsync(_this, vm, auth, pid, null);
        }
        
        /// <remarks/>
        public void TerminateProcessInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, long pid, object userState) {
            // The delegate is created once and reused for all later asynchronous terminate calls.
            if ((this.TerminateProcessInGuestOperationCompleted == null)) {
                this.TerminateProcessInGuestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTerminateProcessInGuestOperationCompleted);
            }
            this.InvokeAsync("TerminateProcessInGuest", new object[] {
                        _this,
                        vm,
                        auth,
                        pid}, this.TerminateProcessInGuestOperationCompleted, userState);
        }
        
        private void OnTerminateProcessInGuestOperationCompleted(object arg) {
            if ((this.TerminateProcessInGuestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This operation returns nothing, so the plain AsyncCompletedEventArgs is used and
                // Results is not passed on. Subscribers receive only the error, the cancellation
                // flag and the user state.
                this.TerminateProcessInGuestCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string[] ReadEnvironmentVariableInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, [System.Xml.Serialization.XmlElementAttribute("names")] string[] names) {
            // Because names carries an XmlElement attribute and no array attribute, each name is
            // sent as its own repeated "names" element. A null or empty array sends none.
            object[] results = this.Invoke("ReadEnvironmentVariableInGuest", new object[] {
                        _this,
                        vm,
                        auth,
                        names});
            // The reply's returnval elements arrive in results[0] as a string array, matching the
            // declared return type.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadEnvironmentVariableInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string[] names, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadEnvironmentVariableInGuest", new object[] {
                        _this,
                        vm,
                        auth,
                        names}, callback, asyncState);
        }
        
        /// <remarks/>
        public string[] EndReadEnvironmentVariableInGuest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // This is the same cast as in the synchronous method. Both must change together if the
            // return type changes.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadEnvironmentVariableInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string[] names) {
            // This overload passes a null userState, so the call cannot be singled out for
            // cancellation.
            this.ReadEnvironmentVariableInGuestAsync(_this, vm, auth, names, null);
        }
        
        /// <remarks/>
        public void ReadEnvironmentVariableInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string[] names, object userState) {
            // The delegate is created on first use and kept in the field for later calls.
            if ((this.ReadEnvironmentVariableInGuestOperationCompleted == null)) {
                this.ReadEnvironmentVariableInGuestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadEnvironmentVariableInGuestOperationCompleted);
            }
            this.InvokeAsync("ReadEnvironmentVariableInGuest", new object[] {
                        _this,
                        vm,
                        auth,
                        names}, this.ReadEnvironmentVariableInGuestOperationCompleted, userState);
        }
        
        private void OnReadEnvironmentVariableInGuestOperationCompleted(object arg) {
            if ((this.ReadEnvironmentVariableInGuestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The values read from the reply reach subscribers through the typed event
                // arguments.
                this.ReadEnvironmentVariableInGuestCompleted(this, new ReadEnvironmentVariableInGuestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateRegistryKeyInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, GuestRegKeyNameSpec keyName, bool isVolatile, string classType) {
            // The positions of isVolatile and classType in this array must follow the parameter
            // list. A bool and a string in swapped positions would not match the types the
            // serializer expects for those slots.
            this.Invoke("CreateRegistryKeyInGuest", new object[] {
                        _this,
                        vm,
                        auth,
                        keyName,
                        isVolatile,
                        classType});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateRegistryKeyInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, GuestRegKeyNameSpec keyName, bool isVolatile, string classType, System.AsyncCallback callback, object asyncState) {
            // This array must keep the same order as the one in CreateRegistryKeyInGuest, because
            // it is serialized against that method's parameters.
            return this.BeginInvoke("CreateRegistryKeyInGuest", new object[] {
                        _this,
                        vm,
                        auth,
                        keyName,
                        isVolatile,
                        classType}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndCreateRegistryKeyInGuest(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void CreateRegistryKeyInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, GuestRegKeyNameSpec keyName, bool isVolatile, string classType) {
            this.CreateRegistryKeyInGuestAsync(_this, vm, auth, keyName, isVolatile, classType, null);
        }
        
        /// <remarks/>
        public void CreateRegistryKeyInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, GuestRegKeyNameSpec keyName, bool isVolatile, string classType, object userState) {
            // The delegate is created once and reused.
            if ((this.CreateRegistryKeyInGuestOperationCompleted == null)) {
                this.CreateRegistryKeyInGuestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateRegistryKeyInGuestOperationCompleted);
            }
            this.InvokeAsync("CreateRegistryKeyInGuest", new object[] {
                        _this,
                        vm,
                        auth,
                        keyName,
                        isVolatile,
                        classType}, this.CreateRegistryKeyInGuestOperationCompleted, userState);
        }
        
        private void OnCreateRegistryKeyInGuestOperationCompleted(object arg) {
            if ((this.CreateRegistryKeyInGuestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This operation has no return value, so only the error, cancellation flag and
                // state are forwarded.
                this.CreateRegistryKeyInGuestCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public GuestRegKeyRecordSpec[] ListRegistryKeysInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, GuestRegKeyNameSpec keyName, bool recursive, string matchPattern) {
            // Here recursive and matchPattern follow keyName in the same order as the parameters.
            // Reordering the parameters means reordering this array too.
            object[] results = this.Invoke("ListRegistryKeysInGuest", new object[] {
                        _this,
                        vm,
                        auth,
                        keyName,
                        recursive,
                        matchPattern});
            // The result is the array of records read from the returnval elements of the reply.
            return ((GuestRegKeyRecordSpec[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginListRegistryKeysInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, GuestRegKeyNameSpec keyName, bool recursive, string matchPattern, System.AsyncCallback callback, object asyncState) {
            // The name and order here must stay the same as in ListRegistryKeysInGuest. The Begin
            // path uses that method's serialization settings.
            return this.BeginInvoke("ListRegistryKeysInGuest", new object[] {
                        _this,
                        vm,
                        auth,
                        keyName,
                        recursive,
                        matchPattern}, callback, asyncState);
        }
        
        /// <remarks/>
        public GuestRegKeyRecordSpec[] EndListRegistryKeysInGuest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GuestRegKeyRecordSpec[])(results[0]));
        }
        
        /// <remarks/>
        public void ListRegistryKeysInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, GuestRegKeyNameSpec keyName, bool recursive, string matchPattern) {
            this.ListRegistryKeysInGuestAsync(_this, vm, auth, keyName, recursive, matchPattern, null);
        }
        
        /// <remarks/>
        public void ListRegistryKeysInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, GuestRegKeyNameSpec keyName, bool recursive, string matchPattern, object userState) {
            // The delegate is created once and reused.
            if ((this.ListRegistryKeysInGuestOperationCompleted == null)) {
                this.ListRegistryKeysInGuestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListRegistryKeysInGuestOperationCompleted);
            }
            this.InvokeAsync("ListRegistryKeysInGuest", new object[] {
                        _this,
                        vm,
                        auth,
                        keyName,
                        recursive,
                        matchPattern}, this.ListRegistryKeysInGuestOperationCompleted, userState);
        }
        
        private void OnListRegistryKeysInGuestOperationCompleted(object arg) {
            if ((this.ListRegistryKeysInGuestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event arguments carry the deserialized results, so the records can be
                // read through them when the call did not fail.
                this.ListRegistryKeysInGuestCompleted(this, new ListRegistryKeysInGuestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteRegistryKeyInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, GuestRegKeyNameSpec keyName, bool recursive) {
            // Here the recursive flag is the last value, matching the last parameter.
            this.Invoke("DeleteRegistryKeyInGuest", new object[] {
                        _this,
                        vm,
                        auth,
                        keyName,
                        recursive});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteRegistryKeyInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, GuestRegKeyNameSpec keyName, bool recursive, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteRegistryKeyInGuest", new object[] {
                        _this,
                        vm,
                        auth,
                        keyName,
                        recursive}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDeleteRegistryKeyInGuest(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void DeleteRegistryKeyInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, GuestRegKeyNameSpec keyName, bool recursive) {
            this.DeleteRegistryKeyInGuestAsync(_this, vm, auth, keyName, recursive, null);
        }
        
        /// <remarks/>
        public void DeleteRegistryKeyInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, GuestRegKeyNameSpec keyName, bool recursive, object userState) {
            // The delegate is created once and reused.
            if ((this.DeleteRegistryKeyInGuestOperationCompleted == null)) {
                this.DeleteRegistryKeyInGuestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteRegistryKeyInGuestOperationCompleted);
            }
            this.InvokeAsync("DeleteRegistryKeyInGuest", new object[] {
                        _this,
                        vm,
                        auth,
                        keyName,
                        recursive}, this.DeleteRegistryKeyInGuestOperationCompleted, userState);
        }
        
        private void OnDeleteRegistryKeyInGuestOperationCompleted(object arg) {
            if ((this.DeleteRegistryKeyInGuestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This operation has no return value, so AsyncCompletedEventArgs is enough and
                // Results is dropped.
                this.DeleteRegistryKeyInGuestCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetRegistryValueInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, GuestRegValueSpec value) {
            // The single spec object carries the whole value being set. Its fields are serialized
            // as child elements of the value parameter.
            this.Invoke("SetRegistryValueInGuest", new object[] {
                        _this,
                        vm,
                        auth,
                        value});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetRegistryValueInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, GuestRegValueSpec value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetRegistryValueInGuest", new object[] {
                        _this,
                        vm,
                        auth,
                        value}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSetRegistryValueInGuest(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void SetRegistryValueInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, GuestRegValueSpec value) {
            this.SetRegistryValueInGuestAsync(_this, vm, auth, value, null);
        }
        
        /// <remarks/>
        public void SetRegistryValueInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, GuestRegValueSpec value, object userState) {
            // The delegate is created once and reused.
            if ((this.SetRegistryValueInGuestOperationCompleted == null)) {
                this.SetRegistryValueInGuestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetRegistryValueInGuestOperationCompleted);
            }
            this.InvokeAsync("SetRegistryValueInGuest", new object[] {
                        _this,
                        vm,
                        auth,
                        value}, this.SetRegistryValueInGuestOperationCompleted, userState);
        }
        
        private void OnSetRegistryValueInGuestOperationCompleted(object arg) {
            if ((this.SetRegistryValueInGuestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This operation has no return value, so only the error, cancellation flag and
                // state reach subscribers.
                this.SetRegistryValueInGuestCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public GuestRegValueSpec[] ListRegistryValuesInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, GuestRegKeyNameSpec keyName, bool expandStrings, string matchPattern) {
            // Here expandStrings and matchPattern follow keyName in parameter order. The array
            // must keep that order.
            object[] results = this.Invoke("ListRegistryValuesInGuest", new object[] {
                        _this,
                        vm,
                        auth,
                        keyName,
                        expandStrings,
                        matchPattern});
            // The result is a GuestRegValueSpec array, the same type that SetRegistryValueInGuest
            // sends.
            return ((GuestRegValueSpec[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginListRegistryValuesInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, GuestRegKeyNameSpec keyName, bool expandStrings, string matchPattern, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ListRegistryValuesInGuest", new object[] {
                        _this,
                        vm,
                        auth,
                        keyName,
                        expandStrings,
                        matchPattern}, callback, asyncState);
        }
        
        /// <remarks/>
        public GuestRegValueSpec[] EndListRegistryValuesInGuest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GuestRegValueSpec[])(results[0]));
        }
        
        /// <remarks/>
        public void ListRegistryValuesInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, GuestRegKeyNameSpec keyName, bool expandStrings, string matchPattern) {
            this.ListRegistryValuesInGuestAsync(_this, vm, auth, keyName, expandStrings, matchPattern, null);
        }
        
        /// <remarks/>
        public void ListRegistryValuesInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, GuestRegKeyNameSpec keyName, bool expandStrings, string matchPattern, object userState) {
            // The delegate is created once and reused.
            if ((this.ListRegistryValuesInGuestOperationCompleted == null)) {
                this.ListRegistryValuesInGuestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListRegistryValuesInGuestOperationCompleted);
            }
            this.InvokeAsync("ListRegistryValuesInGuest", new object[] {
                        _this,
                        vm,
                        auth,
                        keyName,
                        expandStrings,
                        matchPattern}, this.ListRegistryValuesInGuestOperationCompleted, userState);
        }
        
        private void OnListRegistryValuesInGuestOperationCompleted(object arg) {
            if ((this.ListRegistryValuesInGuestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event arguments carry the value array read from the reply.
                this.ListRegistryValuesInGuestCompleted(this, new ListRegistryValuesInGuestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteRegistryValueInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, GuestRegValueNameSpec valueName) {
            // Only a value name spec is sent here, not a full value spec.
            this.Invoke("DeleteRegistryValueInGuest", new object[] {
                        _this,
                        vm,
                        auth,
                        valueName});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteRegistryValueInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, GuestRegValueNameSpec valueName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteRegistryValueInGuest", new object[] {
                        _this,
                        vm,
                        auth,
                        valueName}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDeleteRegistryValueInGuest(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void DeleteRegistryValueInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, GuestRegValueNameSpec valueName) {
            this.DeleteRegistryValueInGuestAsync(_this, vm, auth, valueName, null);
        }
        
        /// <remarks/>
        public void DeleteRegistryValueInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, GuestRegValueNameSpec valueName, object userState) {
            // The delegate is created once and reused.
            if ((this.DeleteRegistryValueInGuestOperationCompleted == null)) {
                this.DeleteRegistryValueInGuestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteRegistryValueInGuestOperationCompleted);
            }
            this.InvokeAsync("DeleteRegistryValueInGuest", new object[] {
                        _this,
                        vm,
                        auth,
                        valueName}, this.DeleteRegistryValueInGuestOperationCompleted, userState);
        }
        
        private void OnDeleteRegistryValueInGuestOperationCompleted(object arg) {
            if ((this.DeleteRegistryValueInGuestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This operation has no return value, so only the error, cancellation flag and
                // state are forwarded.
                this.DeleteRegistryValueInGuestCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DestroyPropertyFilter(ManagedObjectReference _this) {
            // The only argument is the object reference itself. The array still has one element
            // because Invoke always takes the parameters as an array.
            this.Invoke("DestroyPropertyFilter", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDestroyPropertyFilter(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Even a single argument must be wrapped in an object array for BeginInvoke.
            return this.BeginInvoke("DestroyPropertyFilter", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDestroyPropertyFilter(System.IAsyncResult asyncResult) {
            // Any failure of the request is thrown here.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void DestroyPropertyFilterAsync(ManagedObjectReference _this) {
            // This overload passes a null userState, so the call cannot be singled out for
            // cancellation.
            this.DestroyPropertyFilterAsync(_this, null);
        }
        
        /// <remarks/>
        public void DestroyPropertyFilterAsync(ManagedObjectReference _this, object userState) {
            // The delegate is created once and reused by every later DestroyPropertyFilterAsync
            // call on this instance.
            if ((this.DestroyPropertyFilterOperationCompleted == null)) {
                this.DestroyPropertyFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDestroyPropertyFilterOperationCompleted);
            }
            this.InvokeAsync("DestroyPropertyFilter", new object[] {
                        _this}, this.DestroyPropertyFilterOperationCompleted, userState);
        }
        
        private void OnDestroyPropertyFilterOperationCompleted(object arg) {
            if ((this.DestroyPropertyFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This operation has no return value, so only the error, cancellation flag and
                // state reach subscribers.
                this.DestroyPropertyFilterCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }

    # pragma warning restore 1591
}

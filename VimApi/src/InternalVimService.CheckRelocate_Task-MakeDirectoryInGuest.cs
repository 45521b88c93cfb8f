/*
 * Sends SOAP requests for virtual-machine operations: checking a migrate, relocate or clone,
 * managing guest aliases and credentials, and creating a directory in a guest. Operations come in
 * up to three shapes over the SoapHttpClientProtocol base: a blocking method over Invoke, a
 * Begin/End pair over BeginInvoke and EndInvoke, and an ...Async pair over InvokeAsync. The
 * ...Async pair reports through a private On...OperationCompleted handler and then a public
 * completed event. Every shape passes the operation name and an argument array, which the base
 * class serializes against the blocking method of that name. Per-operation state is limited to a
 * lazily created completion delegate and the events callers attach.
 */
namespace VimApi {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts CheckMigrate_Task without blocking and returns at once with the IAsyncResult that
        /// EndCheckMigrate_Task needs. callback runs once the reply has been read, and asyncState
        /// rides along on that IAsyncResult. stateSpecified follows the XmlSerializer Specified
        /// convention: when it is false no state element is written, whatever value state holds. A
        /// state passed without setting the flag to true is therefore silently dropped from the
        /// request.
        /// </summary>
        public System.IAsyncResult BeginCheckMigrate_Task(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference host, ManagedObjectReference pool, VirtualMachinePowerState state, bool stateSpecified, string[] testType, System.AsyncCallback callback, object asyncState) {
            // The array must list the values in the order of the blocking CheckMigrate_Task
            // signature, because the base class pairs each slot with the parameter at the same
            // position; swapping host and pool here would send each value under the other's
            // element name.
            return this.BeginInvoke("CheckMigrate_Task", new object[] {
                        _this,
                        vm,
                        host,
                        pool,
                        state,
                        stateSpecified,
                        testType}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a call begun by BeginCheckMigrate_Task on this same proxy; if the reply has not
        /// arrived yet it blocks until it does, so calling it straight after Begin gains nothing
        /// over a blocking call.
        /// </summary>
        public ManagedObjectReference EndCheckMigrate_Task(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows whatever the call failed with, such as a SoapException for a
            // server fault or a WebException for a transport error, so the cast below is reached
            // only on success.
            object[] results = this.EndInvoke(asyncResult);
            // With no ref or out parameters the reply array has exactly one item, the deserialized
            // returnval, so index 0 is the whole result.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// A null userState means the completed event cannot tell this call apart from other
        /// CheckMigrate_Task calls running on the same proxy at the same time.
        /// </summary>
        public void CheckMigrate_TaskAsync(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference host, ManagedObjectReference pool, VirtualMachinePowerState state, bool stateSpecified, string[] testType) {
            this.CheckMigrate_TaskAsync(_this, vm, host, pool, state, stateSpecified, testType, null);
        }
        
        /// <summary>
        /// userState comes back unchanged in the completed event args and is the value CancelAsync
        /// takes to cancel this particular call, so overlapping calls each need their own.
        /// </summary>
        public void CheckMigrate_TaskAsync(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference host, ManagedObjectReference pool, VirtualMachinePowerState state, bool stateSpecified, string[] testType, object userState) {
            // The completion delegate is built once, on first use, and reused by every later
            // CheckMigrate_Task call on this proxy; it targets the private handler rather than the
            // public event, so attaching or detaching handlers never requires rebuilding it.
            if ((this.CheckMigrate_TaskOperationCompleted == null)) {
                this.CheckMigrate_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckMigrate_TaskOperationCompleted);
            }
            // InvokeAsync returns immediately and captures the caller's synchronization context,
            // so the completion delegate is posted back to that context, for instance a forms UI
            // thread, rather than run on the thread that read the response.
            this.InvokeAsync("CheckMigrate_Task", new object[] {
                        _this,
                        vm,
                        host,
                        pool,
                        state,
                        stateSpecified,
                        testType}, this.CheckMigrate_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on that captured context once the call ends, whether by reply, error or
        /// cancellation; arg is the InvokeCompletedEventArgs the base class built for it.
        /// </summary>
        private void OnCheckMigrate_TaskOperationCompleted(object arg) {
            // CheckMigrate_TaskCompleted is read when the reply arrives, not when the call is made. If nothing is
            // attached by then, the reply is dropped, and any error in it is dropped too.
            if ((this.CheckMigrate_TaskCompleted != null)) {
                // Results is the same array a blocking call would get, while Error holds the
                // failure that Invoke would have thrown; on this path failures reach handlers as
                // data, not as exceptions.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args keep all four values, and the proxy itself is passed as sender so
                // one handler shared by several proxies can tell which one answered.
                this.CheckMigrate_TaskCompleted(this, new CheckMigrate_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The first attribute argument is the SOAPAction header, and request and reply both use
        /// the urn:internalvim25 namespace. Literal with Wrapped puts the parameters as named
        /// children of a CheckRelocate_Task element and reads the result from a
        /// CheckRelocate_TaskResponse wrapper. Because testType carries XmlElement, its array is
        /// written flat: {"a","b"} becomes two sibling testType elements with no enclosing array
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CheckRelocate_Task(ManagedObjectReference _this, ManagedObjectReference vm, VirtualMachineRelocateSpec spec, [System.Xml.Serialization.XmlElementAttribute("testType")] string[] testType) {
            // Invoke blocks the calling thread until the reply is parsed; a server fault surfaces
            // here as a SoapException, so the return line runs only when the operation succeeded.
            object[] results = this.Invoke("CheckRelocate_Task", new object[] {
                        _this,
                        vm,
                        spec,
                        testType});
            // If the reply carries no returnval element the slot stays null, and null is returned
            // rather than an exception being thrown.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// The IAsyncResult returned here is the only link to the pending call; it must be finished
        /// by EndCheckRelocate_Task on this same proxy instance, which is also where any error from
        /// the call appears.
        /// </summary>
        public System.IAsyncResult BeginCheckRelocate_Task(ManagedObjectReference _this, ManagedObjectReference vm, VirtualMachineRelocateSpec spec, string[] testType, System.AsyncCallback callback, object asyncState) {
            // spec is written as a single VirtualMachineRelocateSpec element between vm and
            // testType, matching its position in the blocking signature.
            return this.BeginInvoke("CheckRelocate_Task", new object[] {
                        _this,
                        vm,
                        spec,
                        testType}, callback, asyncState);
        }
        
        /// <summary>
        /// Results and errors of the Begin path come out only here; if this is never called, a
        /// failed relocate check goes unobserved.
        /// </summary>
        public ManagedObjectReference EndCheckRelocate_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same single-slot reply as the blocking form: index 0 is the returnval reference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, exactly as if the fuller overload were called with null.
        /// </summary>
        public void CheckRelocate_TaskAsync(ManagedObjectReference _this, ManagedObjectReference vm, VirtualMachineRelocateSpec spec, string[] testType) {
            this.CheckRelocate_TaskAsync(_this, vm, spec, testType, null);
        }
        
        public void CheckRelocate_TaskAsync(ManagedObjectReference _this, ManagedObjectReference vm, VirtualMachineRelocateSpec spec, string[] testType, object userState) {
            // This operation keeps its own delegate field, so completions of relocate checks never
            // reach the migrate handler, and the field is filled only on first use.
            if ((this.CheckRelocate_TaskOperationCompleted == null)) {
                this.CheckRelocate_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckRelocate_TaskOperationCompleted);
            }
            // Arguments go in the same order as in the blocking call, so both paths produce the
            // same request body.
            this.InvokeAsync("CheckRelocate_Task", new object[] {
                        _this,
                        vm,
                        spec,
                        testType}, this.CheckRelocate_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same flow as the migrate handler, but it builds CheckRelocate_TaskCompletedEventArgs, so
        /// the event carries the relocate reply.
        /// </summary>
        private void OnCheckRelocate_TaskOperationCompleted(object arg) {
            if ((this.CheckRelocate_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckRelocate_TaskCompleted(this, new CheckRelocate_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same binding as the relocate check. name travels as a plain string element between
        /// folder and spec; a null name is left out of the request rather than sent empty, because
        /// XmlSerializer writes nothing for a null string element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CheckClone_Task(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference folder, string name, VirtualMachineCloneSpec spec, [System.Xml.Serialization.XmlElementAttribute("testType")] string[] testType) {
            // Six values in signature order. vm and folder are both ManagedObjectReference, so
            // swapping them would still compile and serialize, but each would be sent under the
            // other's element name.
            object[] results = this.Invoke("CheckClone_Task", new object[] {
                        _this,
                        vm,
                        folder,
                        name,
                        spec,
                        testType});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Same argument list as the blocking clone check plus callback and asyncState, which the
        /// base class keeps out of the SOAP body.
        /// </summary>
        public System.IAsyncResult BeginCheckClone_Task(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference folder, string name, VirtualMachineCloneSpec spec, string[] testType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckClone_Task", new object[] {
                        _this,
                        vm,
                        folder,
                        name,
                        spec,
                        testType}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the clone check reply is in, then rethrows any failure before the cast
        /// below can run.
        /// </summary>
        public ManagedObjectReference EndCheckClone_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void CheckClone_TaskAsync(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference folder, string name, VirtualMachineCloneSpec spec, string[] testType) {
            this.CheckClone_TaskAsync(_this, vm, folder, name, spec, testType, null);
        }
        
        /// <summary>
        /// Same build-once delegate and context capture as the other ...Async overloads, keyed to
        /// the clone check's own field.
        /// </summary>
        public void CheckClone_TaskAsync(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference folder, string name, VirtualMachineCloneSpec spec, string[] testType, object userState) {
            if ((this.CheckClone_TaskOperationCompleted == null)) {
                this.CheckClone_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckClone_TaskOperationCompleted);
            }
            this.InvokeAsync("CheckClone_Task", new object[] {
                        _this,
                        vm,
                        folder,
                        name,
                        spec,
                        testType}, this.CheckClone_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes Results on together with Error, Cancelled and UserState, because the clone check
        /// has a value to hand back.
        /// </summary>
        private void OnCheckClone_TaskOperationCompleted(object arg) {
            if ((this.CheckClone_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckClone_TaskCompleted(this, new CheckClone_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// AddGuestAlias returns nothing, so there is no returnval attribute and success is simply
        /// Invoke returning without an exception. mapCert has no Specified partner, so it is
        /// written as true or false on every call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddGuestAlias(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string username, bool mapCert, string base64Cert, GuestAuthAliasInfo aliasInfo) {
            // Seven values in signature order. The reply array is empty, since there is neither a
            // return value nor an out parameter, which is why nothing is read from it.
            this.Invoke("AddGuestAlias", new object[] {
                        _this,
                        vm,
                        auth,
                        username,
                        mapCert,
                        base64Cert,
                        aliasInfo});
        }
        
        /// <summary>
        /// callback and asyncState stay with the base class; only the seven operation values go
        /// into the request.
        /// </summary>
        public System.IAsyncResult BeginAddGuestAlias(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string username, bool mapCert, string base64Cert, GuestAuthAliasInfo aliasInfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddGuestAlias", new object[] {
                        _this,
                        vm,
                        auth,
                        username,
                        mapCert,
                        base64Cert,
                        aliasInfo}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke is still needed for an operation with no result: it waits for the call to
        /// finish and rethrows any fault, and its empty result array is discarded.
        /// </summary>
        public void EndAddGuestAlias(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null userState, leaving the completion unmatched to any particular call.
        /// </summary>
        public void AddGuestAliasAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string username, bool mapCert, string base64Cert, GuestAuthAliasInfo aliasInfo) {
            this.AddGuestAliasAsync(_this, vm, auth, username, mapCert, base64Cert, aliasInfo, null);
        }
        
        public void AddGuestAliasAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string username, bool mapCert, string base64Cert, GuestAuthAliasInfo aliasInfo, object userState) {
            // Own delegate field for this operation, filled on the first asynchronous add.
            if ((this.AddGuestAliasOperationCompleted == null)) {
                this.AddGuestAliasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddGuestAliasOperationCompleted);
            }
            this.InvokeAsync("AddGuestAlias", new object[] {
                        _this,
                        vm,
                        auth,
                        username,
                        mapCert,
                        base64Cert,
                        aliasInfo}, this.AddGuestAliasOperationCompleted, userState);
        }
        
        /// <summary>
        /// Operations with no result raise plain AsyncCompletedEventArgs, which carry Error,
        /// Cancelled and UserState but no Results.
        /// </summary>
        private void OnAddGuestAliasOperationCompleted(object arg) {
            if ((this.AddGuestAliasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddGuestAliasCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// RemoveGuestAlias takes a GuestAuthSubject where AddGuestAlias took a GuestAuthAliasInfo,
        /// and it has no mapCert flag; the arrays below must keep exactly this six-value order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveGuestAlias(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string username, string base64Cert, GuestAuthSubject subject) {
            this.Invoke("RemoveGuestAlias", new object[] {
                        _this,
                        vm,
                        auth,
                        username,
                        base64Cert,
                        subject});
        }
        
        /// <summary>
        /// Same six values as the blocking remove, followed by the callback and state that the base
        /// class keeps for itself.
        /// </summary>
        public System.IAsyncResult BeginRemoveGuestAlias(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string username, string base64Cert, GuestAuthSubject subject, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemoveGuestAlias", new object[] {
                        _this,
                        vm,
                        auth,
                        username,
                        base64Cert,
                        subject}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the remove call; its only output is an exception when the call failed.
        /// </summary>
        public void EndRemoveGuestAlias(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void RemoveGuestAliasAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string username, string base64Cert, GuestAuthSubject subject) {
            this.RemoveGuestAliasAsync(_this, vm, auth, username, base64Cert, subject, null);
        }
        
        /// <summary>
        /// Delegate creation and InvokeAsync follow the same pattern as the add operation, with a
        /// separate field so the two completions never mix.
        /// </summary>
        public void RemoveGuestAliasAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string username, string base64Cert, GuestAuthSubject subject, object userState) {
            if ((this.RemoveGuestAliasOperationCompleted == null)) {
                this.RemoveGuestAliasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveGuestAliasOperationCompleted);
            }
            this.InvokeAsync("RemoveGuestAlias", new object[] {
                        _this,
                        vm,
                        auth,
                        username,
                        base64Cert,
                        subject}, this.RemoveGuestAliasOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RemoveGuestAliasCompleted with no result, only the error, cancel flag and caller
        /// state.
        /// </summary>
        private void OnRemoveGuestAliasOperationCompleted(object arg) {
            if ((this.RemoveGuestAliasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveGuestAliasCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// RemoveGuestAliasByCert sends only username and base64Cert after the auth value; a null
        /// base64Cert is omitted from the request rather than sent as an empty element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveGuestAliasByCert(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string username, string base64Cert) {
            this.Invoke("RemoveGuestAliasByCert", new object[] {
                        _this,
                        vm,
                        auth,
                        username,
                        base64Cert});
        }
        
        /// <summary>
        /// Five values in the same order as the blocking call; the last two arguments stay with the
        /// base class.
        /// </summary>
        public System.IAsyncResult BeginRemoveGuestAliasByCert(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string username, string base64Cert, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemoveGuestAliasByCert", new object[] {
                        _this,
                        vm,
                        auth,
                        username,
                        base64Cert}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and rethrows any failure; there is no result to return.
        /// </summary>
        public void EndRemoveGuestAliasByCert(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void RemoveGuestAliasByCertAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string username, string base64Cert) {
            this.RemoveGuestAliasByCertAsync(_this, vm, auth, username, base64Cert, null);
        }
        
        /// <summary>
        /// Uses its own delegate field, so by-cert removals are reported only through
        /// RemoveGuestAliasByCertCompleted.
        /// </summary>
        public void RemoveGuestAliasByCertAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string username, string base64Cert, object userState) {
            if ((this.RemoveGuestAliasByCertOperationCompleted == null)) {
                this.RemoveGuestAliasByCertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveGuestAliasByCertOperationCompleted);
            }
            this.InvokeAsync("RemoveGuestAliasByCert", new object[] {
                        _this,
                        vm,
                        auth,
                        username,
                        base64Cert}, this.RemoveGuestAliasByCertOperationCompleted, userState);
        }
        
        private void OnRemoveGuestAliasByCertOperationCompleted(object arg) {
            if ((this.RemoveGuestAliasByCertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveGuestAliasByCertCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The returnval element on an array result is read flat: a reply with three returnval
        /// elements becomes a GuestAliases array of length 3.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public GuestAliases[] ListGuestAliases(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string username) {
            // Four values in signature order; username comes last, after auth.
            object[] results = this.Invoke("ListGuestAliases", new object[] {
                        _this,
                        vm,
                        auth,
                        username});
            return ((GuestAliases[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of the alias listing; its array matches the blocking call slot for slot.
        /// </summary>
        public System.IAsyncResult BeginListGuestAliases(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string username, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ListGuestAliases", new object[] {
                        _this,
                        vm,
                        auth,
                        username}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the listing reply is in, rethrows any failure, then returns the flat array
        /// from slot 0.
        /// </summary>
        public GuestAliases[] EndListGuestAliases(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GuestAliases[])(results[0]));
        }
        
        public void ListGuestAliasesAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string username) {
            this.ListGuestAliasesAsync(_this, vm, auth, username, null);
        }
        
        /// <summary>
        /// Stores its own delegate on first use and posts the reply back to the caller's context.
        /// </summary>
        public void ListGuestAliasesAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string username, object userState) {
            if ((this.ListGuestAliasesOperationCompleted == null)) {
                this.ListGuestAliasesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListGuestAliasesOperationCompleted);
            }
            this.InvokeAsync("ListGuestAliases", new object[] {
                        _this,
                        vm,
                        auth,
                        username}, this.ListGuestAliasesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps Results in ListGuestAliasesCompletedEventArgs so handlers receive the listed
        /// aliases along with any error.
        /// </summary>
        private void OnListGuestAliasesOperationCompleted(object arg) {
            if ((this.ListGuestAliasesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListGuestAliasesCompleted(this, new ListGuestAliasesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// ListGuestMappedAliases takes no username, only _this, vm and auth, and its reply is read
        /// flat into a GuestMappedAliases array in the same way.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public GuestMappedAliases[] ListGuestMappedAliases(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth) {
            object[] results = this.Invoke("ListGuestMappedAliases", new object[] {
                        _this,
                        vm,
                        auth});
            return ((GuestMappedAliases[])(results[0]));
        }
        
        /// <summary>
        /// Three-value request plus callback and state, mirroring the blocking mapped-alias call.
        /// </summary>
        public System.IAsyncResult BeginListGuestMappedAliases(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ListGuestMappedAliases", new object[] {
                        _this,
                        vm,
                        auth}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure before casting slot 0 to the mapped-alias array.
        /// </summary>
        public GuestMappedAliases[] EndListGuestMappedAliases(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GuestMappedAliases[])(results[0]));
        }
        
        public void ListGuestMappedAliasesAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth) {
            this.ListGuestMappedAliasesAsync(_this, vm, auth, null);
        }
        
        public void ListGuestMappedAliasesAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, object userState) {
            if ((this.ListGuestMappedAliasesOperationCompleted == null)) {
                this.ListGuestMappedAliasesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListGuestMappedAliasesOperationCompleted);
            }
            this.InvokeAsync("ListGuestMappedAliases", new object[] {
                        _this,
                        vm,
                        auth}, this.ListGuestMappedAliasesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes Results through so the event exposes the mapped aliases.
        /// </summary>
        private void OnListGuestMappedAliasesOperationCompleted(object arg) {
            if ((this.ListGuestMappedAliasesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListGuestMappedAliasesCompleted(this, new ListGuestMappedAliasesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// ValidateCredentialsInGuest returns nothing: the outcome is either a normal return or an
        /// exception from Invoke, so callers learn of failure only through SoapException or
        /// WebException.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ValidateCredentialsInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth) {
            this.Invoke("ValidateCredentialsInGuest", new object[] {
                        _this,
                        vm,
                        auth});
        }
        
        public System.IAsyncResult BeginValidateCredentialsInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ValidateCredentialsInGuest", new object[] {
                        _this,
                        vm,
                        auth}, callback, asyncState);
        }
        
        /// <summary>
        /// The only thing this call reports is an exception; a normal return means the validate
        /// request completed.
        /// </summary>
        public void EndValidateCredentialsInGuest(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void ValidateCredentialsInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth) {
            this.ValidateCredentialsInGuestAsync(_this, vm, auth, null);
        }
        
        public void ValidateCredentialsInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, object userState) {
            if ((this.ValidateCredentialsInGuestOperationCompleted == null)) {
                this.ValidateCredentialsInGuestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateCredentialsInGuestOperationCompleted);
            }
            this.InvokeAsync("ValidateCredentialsInGuest", new object[] {
                        _this,
                        vm,
                        auth}, this.ValidateCredentialsInGuestOperationCompleted, userState);
        }
        
        /// <summary>
        /// The error, if any, reaches handlers in the Error property instead of being thrown.
        /// </summary>
        private void OnValidateCredentialsInGuestOperationCompleted(object arg) {
            if ((this.ValidateCredentialsInGuestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidateCredentialsInGuestCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps sessionIDSpecified itself off the wire; it only tells the serializer
        /// whether to write sessionID. With sessionID 42 and the flag false no sessionID element is
        /// sent; with the flag true the request carries sessionID 42.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public GuestAuthentication AcquireCredentialsInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication requestedAuth, long sessionID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sessionIDSpecified) {
            // The flag still takes a slot at the end of the array, because the array mirrors the
            // parameter list slot for slot, even for values that are never serialized.
            object[] results = this.Invoke("AcquireCredentialsInGuest", new object[] {
                        _this,
                        vm,
                        requestedAuth,
                        sessionID,
                        sessionIDSpecified});
            // The returned GuestAuthentication comes from the reply, not from requestedAuth, so
            // changes made to requestedAuth afterwards do not show in it.
            return ((GuestAuthentication)(results[0]));
        }
        
        /// <summary>
        /// The Begin form passes sessionIDSpecified as a plain bool; the XmlIgnore marking on the
        /// blocking method governs how this array is serialized as well.
        /// </summary>
        public System.IAsyncResult BeginAcquireCredentialsInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication requestedAuth, long sessionID, bool sessionIDSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AcquireCredentialsInGuest", new object[] {
                        _this,
                        vm,
                        requestedAuth,
                        sessionID,
                        sessionIDSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure, then returns the credentials read from returnval.
        /// </summary>
        public GuestAuthentication EndAcquireCredentialsInGuest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GuestAuthentication)(results[0]));
        }
        
        public void AcquireCredentialsInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication requestedAuth, long sessionID, bool sessionIDSpecified) {
            this.AcquireCredentialsInGuestAsync(_this, vm, requestedAuth, sessionID, sessionIDSpecified, null);
        }
        
        /// <summary>
        /// The same Specified rule applies on this path: sessionID is sent only when
        /// sessionIDSpecified is true.
        /// </summary>
        public void AcquireCredentialsInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication requestedAuth, long sessionID, bool sessionIDSpecified, object userState) {
            if ((this.AcquireCredentialsInGuestOperationCompleted == null)) {
                this.AcquireCredentialsInGuestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAcquireCredentialsInGuestOperationCompleted);
            }
            this.InvokeAsync("AcquireCredentialsInGuest", new object[] {
                        _this,
                        vm,
                        requestedAuth,
                        sessionID,
                        sessionIDSpecified}, this.AcquireCredentialsInGuestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Uses AcquireCredentialsInGuestCompletedEventArgs so handlers receive the returned
        /// credentials.
        /// </summary>
        private void OnAcquireCredentialsInGuestOperationCompleted(object arg) {
            if ((this.AcquireCredentialsInGuestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AcquireCredentialsInGuestCompleted(this, new AcquireCredentialsInGuestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Request shape matches ValidateCredentialsInGuest exactly; only the operation name passed
        /// to Invoke tells them apart, so that string must match this method's name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ReleaseCredentialsInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth) {
            this.Invoke("ReleaseCredentialsInGuest", new object[] {
                        _this,
                        vm,
                        auth});
        }
        
        public System.IAsyncResult BeginReleaseCredentialsInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReleaseCredentialsInGuest", new object[] {
                        _this,
                        vm,
                        auth}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the release call, surfacing any fault as an exception.
        /// </summary>
        public void EndReleaseCredentialsInGuest(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void ReleaseCredentialsInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth) {
            this.ReleaseCredentialsInGuestAsync(_this, vm, auth, null);
        }
        
        public void ReleaseCredentialsInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, object userState) {
            if ((this.ReleaseCredentialsInGuestOperationCompleted == null)) {
                this.ReleaseCredentialsInGuestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReleaseCredentialsInGuestOperationCompleted);
            }
            this.InvokeAsync("ReleaseCredentialsInGuest", new object[] {
                        _this,
                        vm,
                        auth}, this.ReleaseCredentialsInGuestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ReleaseCredentialsInGuestCompleted with no result, only the error, cancel flag
        /// and caller state.
        /// </summary>
        private void OnReleaseCredentialsInGuestOperationCompleted(object arg) {
            if ((this.ReleaseCredentialsInGuestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReleaseCredentialsInGuestCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// createParentDirectories has no Specified partner, so false is sent explicitly rather
        /// than omitted, while directoryPath, being a string, is omitted when null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MakeDirectoryInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string directoryPath, bool createParentDirectories) {
            // Five values in signature order; nothing is read back because the operation returns
            // nothing.
            this.Invoke("MakeDirectoryInGuest", new object[] {
                        _this,
                        vm,
                        auth,
                        directoryPath,
                        createParentDirectories});
        }
        
        /// <summary>
        /// Returns straight away; the IAsyncResult must go back to EndInvoke on this proxy to learn
        /// whether the directory call succeeded.
        /// </summary>
        public System.IAsyncResult BeginMakeDirectoryInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string directoryPath, bool createParentDirectories, System.AsyncCallback callback, object asyncState) {
            // Same five values and order as the blocking call, followed by callback and asyncState
            // for the base class.
            return this.BeginInvoke("MakeDirectoryInGuest", new object[] {
                        _this,
                        vm,
                        auth,
                        directoryPath,
                        createParentDirectories}, callback, asyncState);
        }
    }
}

/*
 * Exposes remote SOAP operations on this client proxy, each in three calling styles that share one
 * operation name: a blocking call through Invoke, a Begin/End pair through BeginInvoke and
 * EndInvoke, and an event-based call through InvokeAsync. Only the blocking method carries the
 * SoapDocumentMethod and return-element attributes. The other two styles reach that metadata by
 * passing the same method-name string, so each string must stay equal to the blocking method's C#
 * name. Arguments travel as an object array in the blocking method's parameter order, and
 * operations that answer return the first result cast to ManagedObjectReference. For the event
 * style, a lazily created SendOrPostCallback field routes completion to a private handler that
 * raises the matching Completed event.
 */
namespace Telnetra {
    public partial class ZendaRia : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void RetrieveUserGroupsAsync(ManagedObjectReference _this, string domain, string searchStr, string belongsToGroup, string belongsToUser, bool exactMatch, bool findUsers, bool findGroups, object userState) {
            // The completion delegate is built on the first event-style call and kept in the
            // field, so later calls on this instance reuse one SendOrPostCallback instead of
            // allocating a new one each time.
            if ((this.RetrieveUserGroupsOperationCompleted == null)) {
                this.RetrieveUserGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveUserGroupsOperationCompleted);
            }
            // InvokeAsync returns at once. The eight values become the children of the wrapped
            // request element in exactly this order, and userState comes back untouched in the
            // completion arguments so a caller can tell overlapping calls apart.
            this.InvokeAsync("RetrieveUserGroups", new object[] {
                        _this,
                        domain,
                        searchStr,
                        belongsToGroup,
                        belongsToUser,
                        exactMatch,
                        findUsers,
                        findGroups}, this.RetrieveUserGroupsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an event-style RetrieveUserGroups call finishes. The platform posts it through
        /// the synchronization context captured by InvokeAsync, so a caller on a UI thread receives
        /// it on that thread.
        /// </summary>
        private void OnRetrieveUserGroupsOperationCompleted(object arg) {
            // With no subscriber, the outcome, including any error, is dropped: nothing else
            // observes an event-style completion.
            if ((this.RetrieveUserGroupsCompleted != null)) {
                // The cast holds because InvokeAsync hands its completion callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results and Error come from the same finished call, so a handler should check
                // Error and Cancelled before reading anything derived from Results.
                this.RetrieveUserGroupsCompleted(this, new RetrieveUserGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateSnapshot_Task(ManagedObjectReference _this, string name, string description, bool memory, bool quiesce) {
            // Invoke serializes the array against this method's attributes and blocks until the
            // reply arrives. For example, CreateSnapshot_Task(vm, "pre", "note", false, true)
            // sends the target reference at index 0, then name, description, memory and quiesce at
            // indexes 1 to 4. A SOAP fault surfaces here as an exception.
            object[] results = this.Invoke("CreateSnapshot_Task", new object[] {
                        _this,
                        name,
                        description,
                        memory,
                        quiesce});
            // The results array holds the deserialized return values, and index 0 is the value the
            // return attribute maps to the returnval element.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateSnapshot_Task(ManagedObjectReference _this, string name, string description, bool memory, bool quiesce, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking and returns the IAsyncResult that
            // EndCreateSnapshot_Task needs. The callback fires once the reply is in, and
            // asyncState rides along unchanged.
            return this.BeginInvoke("CreateSnapshot_Task", new object[] {
                        _this,
                        name,
                        description,
                        memory,
                        quiesce}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndCreateSnapshot_Task(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still running and rethrows any fault or transport
            // error, so failures of the Begin half only appear at this call.
            object[] results = this.EndInvoke(asyncResult);
            // Pass only the IAsyncResult from BeginCreateSnapshot_Task, since this cast assumes
            // the first result is this operation's returnval.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void CreateSnapshot_TaskAsync(ManagedObjectReference _this, string name, string description, bool memory, bool quiesce) {
            // Forwards with a null userState, so completion handlers for this call see null in
            // UserState.
            this.CreateSnapshot_TaskAsync(_this, name, description, memory, quiesce, null);
        }
        
        /// <remarks/>
        public void CreateSnapshot_TaskAsync(ManagedObjectReference _this, string name, string description, bool memory, bool quiesce, object userState) {
            // The delegate field is shared by every event-style CreateSnapshot_Task call on this
            // instance, so the handler wiring happens once.
            if ((this.CreateSnapshot_TaskOperationCompleted == null)) {
                this.CreateSnapshot_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateSnapshot_TaskOperationCompleted);
            }
            // Unlike the Begin form, completion is reported through the
            // CreateSnapshot_TaskCompleted event rather than through a callback supplied by the
            // caller.
            this.InvokeAsync("CreateSnapshot_Task", new object[] {
                        _this,
                        name,
                        description,
                        memory,
                        quiesce}, this.CreateSnapshot_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the platform's generic completion arguments into
        /// CreateSnapshot_TaskCompletedEventArgs, which receives the raw Results array rather than
        /// an already cast reference.
        /// </summary>
        private void OnCreateSnapshot_TaskOperationCompleted(object arg) {
            if ((this.CreateSnapshot_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender passed to subscribers is this proxy instance, letting one handler
                // serve several proxies.
                this.CreateSnapshot_TaskCompleted(this, new CreateSnapshot_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference RevertToCurrentSnapshot_Task(ManagedObjectReference _this, ManagedObjectReference host) {
            // Two references are sent in order: the target at index 0 and host at index 1.
            // Swapping them in the array would still compile but would send each reference under
            // the other's element.
            object[] results = this.Invoke("RevertToCurrentSnapshot_Task", new object[] {
                        _this,
                        host});
            // Index 0 is the returnval reference; a fault never reaches this line because Invoke
            // throws first.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRevertToCurrentSnapshot_Task(ManagedObjectReference _this, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            // Passes the same method name as the blocking form so BeginInvoke finds the same SOAP
            // metadata; renaming RevertToCurrentSnapshot_Task alone would break this call at run
            // time.
            return this.BeginInvoke("RevertToCurrentSnapshot_Task", new object[] {
                        _this,
                        host}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndRevertToCurrentSnapshot_Task(System.IAsyncResult asyncResult) {
            // Blocks until the request started by BeginRevertToCurrentSnapshot_Task completes and
            // rethrows its error if it failed.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void RevertToCurrentSnapshot_TaskAsync(ManagedObjectReference _this, ManagedObjectReference host) {
            // Convenience overload that fixes userState to null and defers all work to the
            // overload below.
            this.RevertToCurrentSnapshot_TaskAsync(_this, host, null);
        }
        
        /// <remarks/>
        public void RevertToCurrentSnapshot_TaskAsync(ManagedObjectReference _this, ManagedObjectReference host, object userState) {
            // Created once per proxy instance; a second concurrent call reuses the same delegate
            // and is told apart only by its userState.
            if ((this.RevertToCurrentSnapshot_TaskOperationCompleted == null)) {
                this.RevertToCurrentSnapshot_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRevertToCurrentSnapshot_TaskOperationCompleted);
            }
            // The array layout matches the blocking overload, since all three styles share one
            // parameter description.
            this.InvokeAsync("RevertToCurrentSnapshot_Task", new object[] {
                        _this,
                        host}, this.RevertToCurrentSnapshot_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised for every finished event-style RevertToCurrentSnapshot_Task call, whether it
        /// succeeded, failed or was cancelled.
        /// </summary>
        private void OnRevertToCurrentSnapshot_TaskOperationCompleted(object arg) {
            if ((this.RevertToCurrentSnapshot_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled and Error are passed on as reported; this handler adds no checks of
                // its own.
                this.RevertToCurrentSnapshot_TaskCompleted(this, new RevertToCurrentSnapshot_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference RemoveAllSnapshots_Task(ManagedObjectReference _this) {
            // A single-element array because the operation takes only the target reference.
            object[] results = this.Invoke("RemoveAllSnapshots_Task", new object[] {
                        _this});
            // The reply's returnval element is read from results[0] and cast to
            // ManagedObjectReference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRemoveAllSnapshots_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // The callback and asyncState belong to the caller; this method only forwards them
            // with the request.
            return this.BeginInvoke("RemoveAllSnapshots_Task", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndRemoveAllSnapshots_Task(System.IAsyncResult asyncResult) {
            // Must be called once for each BeginRemoveAllSnapshots_Task to collect the result or
            // the error.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void RemoveAllSnapshots_TaskAsync(ManagedObjectReference _this) {
            // Delegates with a null userState.
            this.RemoveAllSnapshots_TaskAsync(_this, null);
        }
        
        /// <remarks/>
        public void RemoveAllSnapshots_TaskAsync(ManagedObjectReference _this, object userState) {
            // Lazily wires OnRemoveAllSnapshots_TaskOperationCompleted as the completion target
            // for every event-style call of this operation.
            if ((this.RemoveAllSnapshots_TaskOperationCompleted == null)) {
                this.RemoveAllSnapshots_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveAllSnapshots_TaskOperationCompleted);
            }
            // The request starts here, and control returns before the server answers.
            this.InvokeAsync("RemoveAllSnapshots_Task", new object[] {
                        _this}, this.RemoveAllSnapshots_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the generic completion to RemoveAllSnapshots_TaskCompleted only if someone
        /// subscribed.
        /// </summary>
        private void OnRemoveAllSnapshots_TaskOperationCompleted(object arg) {
            if ((this.RemoveAllSnapshots_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array is forwarded whole so the specific event arguments can expose
                // the returned reference.
                this.RemoveAllSnapshots_TaskCompleted(this, new RemoveAllSnapshots_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ReconfigVM_Task(ManagedObjectReference _this, VirtualMachineConfigSpec spec) {
            // The spec object is serialized by XmlSerializer, so its public members become nested
            // child elements inside the wrapped request.
            object[] results = this.Invoke("ReconfigVM_Task", new object[] {
                        _this,
                        spec});
            // Returns the reference taken from returnval; the spec itself is not sent back.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReconfigVM_Task(ManagedObjectReference _this, VirtualMachineConfigSpec spec, System.AsyncCallback callback, object asyncState) {
            // Same two arguments and order as ReconfigVM_Task, so both styles produce the same
            // request body.
            return this.BeginInvoke("ReconfigVM_Task", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndReconfigVM_Task(System.IAsyncResult asyncResult) {
            // Rethrows any server fault from the asynchronous request before the cast is reached.
            object[] results = this.EndInvoke(asyncResult);
            // The cast assumes the asyncResult came from BeginReconfigVM_Task.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void ReconfigVM_TaskAsync(ManagedObjectReference _this, VirtualMachineConfigSpec spec) {
            // Null userState: handlers cannot tell this call from other calls made the same way.
            this.ReconfigVM_TaskAsync(_this, spec, null);
        }
        
        /// <remarks/>
        public void ReconfigVM_TaskAsync(ManagedObjectReference _this, VirtualMachineConfigSpec spec, object userState) {
            // After the first call the field is non-null, so this branch runs at most once per
            // instance unless calls race.
            if ((this.ReconfigVM_TaskOperationCompleted == null)) {
                this.ReconfigVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReconfigVM_TaskOperationCompleted);
            }
            // Completion goes through ReconfigVM_TaskOperationCompleted to
            // OnReconfigVM_TaskOperationCompleted.
            this.InvokeAsync("ReconfigVM_Task", new object[] {
                        _this,
                        spec}, this.ReconfigVM_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the platform completion into a ReconfigVM_TaskCompleted event on the captured
        /// context.
        /// </summary>
        private void OnReconfigVM_TaskOperationCompleted(object arg) {
            if ((this.ReconfigVM_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReconfigVM_TaskCompleted(this, new ReconfigVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference UpgradeVM_Task(ManagedObjectReference _this, string version) {
            // version is sent as a string element after the target reference; Invoke does not
            // check its content.
            object[] results = this.Invoke("UpgradeVM_Task", new object[] {
                        _this,
                        version});
            // Index 0 holds the returnval reference produced by the reply.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpgradeVM_Task(ManagedObjectReference _this, string version, System.AsyncCallback callback, object asyncState) {
            // Starts UpgradeVM_Task asynchronously; pair it with EndUpgradeVM_Task to get the
            // result.
            return this.BeginInvoke("UpgradeVM_Task", new object[] {
                        _this,
                        version}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndUpgradeVM_Task(System.IAsyncResult asyncResult) {
            // Waits for and unpacks the reply, throwing here if the request failed.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void UpgradeVM_TaskAsync(ManagedObjectReference _this, string version) {
            // Forwards with a null userState.
            this.UpgradeVM_TaskAsync(_this, version, null);
        }
        
        /// <remarks/>
        public void UpgradeVM_TaskAsync(ManagedObjectReference _this, string version, object userState) {
            // Builds the shared completion delegate on first use.
            if ((this.UpgradeVM_TaskOperationCompleted == null)) {
                this.UpgradeVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpgradeVM_TaskOperationCompleted);
            }
            // Sends the same two-element array as the blocking form.
            this.InvokeAsync("UpgradeVM_Task", new object[] {
                        _this,
                        version}, this.UpgradeVM_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing when UpgradeVM_TaskCompleted has no handlers.
        /// </summary>
        private void OnUpgradeVM_TaskOperationCompleted(object arg) {
            if ((this.UpgradeVM_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results, error, cancellation flag and user state all come from one finished
                // call.
                this.UpgradeVM_TaskCompleted(this, new UpgradeVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference PowerOnVM_Task(ManagedObjectReference _this, ManagedObjectReference host) {
            // host is sent as a second reference element after the target; both are serialized
            // with the wrapped literal layout named in the attribute.
            object[] results = this.Invoke("PowerOnVM_Task", new object[] {
                        _this,
                        host});
            // The returned reference is read from the first and only result slot.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPowerOnVM_Task(ManagedObjectReference _this, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            // The Begin form keeps the same argument order, target then host.
            return this.BeginInvoke("PowerOnVM_Task", new object[] {
                        _this,
                        host}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndPowerOnVM_Task(System.IAsyncResult asyncResult) {
            // Collects the outcome of BeginPowerOnVM_Task; a failure throws here rather than in
            // Begin.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void PowerOnVM_TaskAsync(ManagedObjectReference _this, ManagedObjectReference host) {
            // Delegates to the userState overload with null.
            this.PowerOnVM_TaskAsync(_this, host, null);
        }
        
        /// <remarks/>
        public void PowerOnVM_TaskAsync(ManagedObjectReference _this, ManagedObjectReference host, object userState) {
            // The completion delegate is created lazily and stored for reuse.
            if ((this.PowerOnVM_TaskOperationCompleted == null)) {
                this.PowerOnVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPowerOnVM_TaskOperationCompleted);
            }
            // userState is held by the platform and returned in the completion arguments.
            this.InvokeAsync("PowerOnVM_Task", new object[] {
                        _this,
                        host}, this.PowerOnVM_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion to PowerOnVM_TaskCompleted subscribers.
        /// </summary>
        private void OnPowerOnVM_TaskOperationCompleted(object arg) {
            if ((this.PowerOnVM_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps invokeArgs in PowerOnVM_TaskCompletedEventArgs so handlers can reach the
                // returned reference.
                this.PowerOnVM_TaskCompleted(this, new PowerOnVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference PowerOffVM_Task(ManagedObjectReference _this) {
            // Only the target reference is sent.
            object[] results = this.Invoke("PowerOffVM_Task", new object[] {
                        _this});
            // The result is the returnval reference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPowerOffVM_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Begins the request; the returned IAsyncResult must be passed to EndPowerOffVM_Task.
            return this.BeginInvoke("PowerOffVM_Task", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndPowerOffVM_Task(System.IAsyncResult asyncResult) {
            // Ends the asynchronous call and rethrows its error, if any.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void PowerOffVM_TaskAsync(ManagedObjectReference _this) {
            // Null userState overload.
            this.PowerOffVM_TaskAsync(_this, null);
        }
        
        /// <remarks/>
        public void PowerOffVM_TaskAsync(ManagedObjectReference _this, object userState) {
            // One delegate per instance, shared by all event-style PowerOffVM_Task calls.
            if ((this.PowerOffVM_TaskOperationCompleted == null)) {
                this.PowerOffVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPowerOffVM_TaskOperationCompleted);
            }
            // Starts the request and returns immediately.
            this.InvokeAsync("PowerOffVM_Task", new object[] {
                        _this}, this.PowerOffVM_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the reply or failure and raises PowerOffVM_TaskCompleted if anyone listens.
        /// </summary>
        private void OnPowerOffVM_TaskOperationCompleted(object arg) {
            if ((this.PowerOffVM_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PowerOffVM_TaskCompleted(this, new PowerOffVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference SuspendVM_Task(ManagedObjectReference _this) {
            // The request carries only the target reference.
            object[] results = this.Invoke("SuspendVM_Task", new object[] {
                        _this});
            // Casts the returnval result to ManagedObjectReference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSuspendVM_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // The asynchronous start shares the operation name with SuspendVM_Task so it uses the
            // same metadata.
            return this.BeginInvoke("SuspendVM_Task", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndSuspendVM_Task(System.IAsyncResult asyncResult) {
            // Waits for completion and rethrows any failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void SuspendVM_TaskAsync(ManagedObjectReference _this) {
            // Forwards with a null userState.
            this.SuspendVM_TaskAsync(_this, null);
        }
        
        /// <remarks/>
        public void SuspendVM_TaskAsync(ManagedObjectReference _this, object userState) {
            // Creates the completion delegate on the first event-style call.
            if ((this.SuspendVM_TaskOperationCompleted == null)) {
                this.SuspendVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSuspendVM_TaskOperationCompleted);
            }
            this.InvokeAsync("SuspendVM_Task", new object[] {
                        _this}, this.SuspendVM_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts completion into a SuspendVM_TaskCompleted event when a handler exists.
        /// </summary>
        private void OnSuspendVM_TaskOperationCompleted(object arg) {
            if ((this.SuspendVM_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SuspendVM_TaskCompleted(this, new SuspendVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ResetVM_Task(ManagedObjectReference _this) {
            // The blocking call sends just the target and waits for the reply.
            object[] results = this.Invoke("ResetVM_Task", new object[] {
                        _this});
            // The reference comes from the returnval slot at index 0.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginResetVM_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Returns the IAsyncResult for EndResetVM_Task.
            return this.BeginInvoke("ResetVM_Task", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndResetVM_Task(System.IAsyncResult asyncResult) {
            // Ends the request and surfaces its error.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void ResetVM_TaskAsync(ManagedObjectReference _this) {
            // Null userState overload.
            this.ResetVM_TaskAsync(_this, null);
        }
        
        /// <remarks/>
        public void ResetVM_TaskAsync(ManagedObjectReference _this, object userState) {
            // Wires the completion handler once per instance.
            if ((this.ResetVM_TaskOperationCompleted == null)) {
                this.ResetVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResetVM_TaskOperationCompleted);
            }
            this.InvokeAsync("ResetVM_Task", new object[] {
                        _this}, this.ResetVM_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ResetVM_TaskCompleted only when subscribed.
        /// </summary>
        private void OnResetVM_TaskOperationCompleted(object arg) {
            if ((this.ResetVM_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ResetVM_TaskCompleted(this, new ResetVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ShutdownGuest(ManagedObjectReference _this) {
            // There is no return attribute and the results array is discarded, so success means no
            // exception was thrown; a fault still throws from Invoke.
            this.Invoke("ShutdownGuest", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginShutdownGuest(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Starts ShutdownGuest asynchronously; the matching End call yields no value.
            return this.BeginInvoke("ShutdownGuest", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndShutdownGuest(System.IAsyncResult asyncResult) {
            // Called only to wait and to surface errors, since the operation has no return value.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void ShutdownGuestAsync(ManagedObjectReference _this) {
            // Forwards with a null userState.
            this.ShutdownGuestAsync(_this, null);
        }
        
        /// <remarks/>
        public void ShutdownGuestAsync(ManagedObjectReference _this, object userState) {
            // Lazily builds the shared completion delegate.
            if ((this.ShutdownGuestOperationCompleted == null)) {
                this.ShutdownGuestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnShutdownGuestOperationCompleted);
            }
            // Only the target reference is sent.
            this.InvokeAsync("ShutdownGuest", new object[] {
                        _this}, this.ShutdownGuestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ShutdownGuestCompleted when the event-style call ends.
        /// </summary>
        private void OnShutdownGuestOperationCompleted(object arg) {
            if ((this.ShutdownGuestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses the plain AsyncCompletedEventArgs because there is no result to expose, so
                // invokeArgs.Results is ignored.
                this.ShutdownGuestCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RebootGuest(ManagedObjectReference _this) {
            // Like ShutdownGuest, nothing is read back; success is the absence of an exception.
            this.Invoke("RebootGuest", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRebootGuest(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Begins the request; EndRebootGuest must still be called to observe errors.
            return this.BeginInvoke("RebootGuest", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRebootGuest(System.IAsyncResult asyncResult) {
            // Discards the empty results and rethrows any failure.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void RebootGuestAsync(ManagedObjectReference _this) {
            // Null userState overload.
            this.RebootGuestAsync(_this, null);
        }
        
        /// <remarks/>
        public void RebootGuestAsync(ManagedObjectReference _this, object userState) {
            // The completion delegate is created once and reused.
            if ((this.RebootGuestOperationCompleted == null)) {
                this.RebootGuestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRebootGuestOperationCompleted);
            }
            this.InvokeAsync("RebootGuest", new object[] {
                        _this}, this.RebootGuestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion to RebootGuestCompleted handlers if any exist.
        /// </summary>
        private void OnRebootGuestOperationCompleted(object arg) {
            if ((this.RebootGuestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Carries only error, cancellation and user state, because the operation returns
                // nothing.
                this.RebootGuestCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void StandbyGuest(ManagedObjectReference _this) {
            // Void operation: the reply body is not read, and failures come back as exceptions
            // from Invoke.
            this.Invoke("StandbyGuest", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginStandbyGuest(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Starts StandbyGuest; pair with EndStandbyGuest.
            return this.BeginInvoke("StandbyGuest", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndStandbyGuest(System.IAsyncResult asyncResult) {
            // Waits and rethrows; there is no value to return.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void StandbyGuestAsync(ManagedObjectReference _this) {
            // Forwards with a null userState.
            this.StandbyGuestAsync(_this, null);
        }
        
        /// <remarks/>
        public void StandbyGuestAsync(ManagedObjectReference _this, object userState) {
            // Shares one completion delegate across calls on this instance.
            if ((this.StandbyGuestOperationCompleted == null)) {
                this.StandbyGuestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStandbyGuestOperationCompleted);
            }
            this.InvokeAsync("StandbyGuest", new object[] {
                        _this}, this.StandbyGuestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises StandbyGuestCompleted if subscribed; otherwise the outcome is lost.
        /// </summary>
        private void OnStandbyGuestOperationCompleted(object arg) {
            if ((this.StandbyGuestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain completion arguments without results, as for the other void operations.
                this.StandbyGuestCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AnswerVM(ManagedObjectReference _this, string questionId, string answerChoice) {
            // Three arguments go in order: target, questionId, then answerChoice. Both strings are
            // sent as given, with no local checks.
            this.Invoke("AnswerVM", new object[] {
                        _this,
                        questionId,
                        answerChoice});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAnswerVM(ManagedObjectReference _this, string questionId, string answerChoice, System.AsyncCallback callback, object asyncState) {
            // Same three-element layout as the blocking form.
            return this.BeginInvoke("AnswerVM", new object[] {
                        _this,
                        questionId,
                        answerChoice}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndAnswerVM(System.IAsyncResult asyncResult) {
            // Completes the call and rethrows any server fault; there is nothing to return.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void AnswerVMAsync(ManagedObjectReference _this, string questionId, string answerChoice) {
            // Delegates with a null userState.
            this.AnswerVMAsync(_this, questionId, answerChoice, null);
        }
        
        /// <remarks/>
        public void AnswerVMAsync(ManagedObjectReference _this, string questionId, string answerChoice, object userState) {
            // Builds the AnswerVM completion delegate once.
            if ((this.AnswerVMOperationCompleted == null)) {
                this.AnswerVMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAnswerVMOperationCompleted);
            }
            // Starts the three-argument request without blocking.
            this.InvokeAsync("AnswerVM", new object[] {
                        _this,
                        questionId,
                        answerChoice}, this.AnswerVMOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion to AnswerVMCompleted listeners.
        /// </summary>
        private void OnAnswerVMOperationCompleted(object arg) {
            if ((this.AnswerVMCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No results are exposed because AnswerVM returns nothing.
                this.AnswerVMCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CustomizeVM_Task(ManagedObjectReference _this, CustomizationSpec spec) {
            // The customization spec is serialized by XmlSerializer into nested elements after the
            // target reference.
            object[] results = this.Invoke("CustomizeVM_Task", new object[] {
                        _this,
                        spec});
            // Returns the reference read from returnval.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCustomizeVM_Task(ManagedObjectReference _this, CustomizationSpec spec, System.AsyncCallback callback, object asyncState) {
            // Begins the request with the same arguments as CustomizeVM_Task.
            return this.BeginInvoke("CustomizeVM_Task", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndCustomizeVM_Task(System.IAsyncResult asyncResult) {
            // Waits for the reply and rethrows any failure from the request.
            object[] results = this.EndInvoke(asyncResult);
            // Assumes the IAsyncResult came from BeginCustomizeVM_Task, whose first result is
            // returnval.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void CustomizeVM_TaskAsync(ManagedObjectReference _this, CustomizationSpec spec) {
            // Forwards to the userState overload with null, so any completion event carries a null
            // UserState.
            this.CustomizeVM_TaskAsync(_this, spec, null);
        }
    }
}

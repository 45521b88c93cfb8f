/*
 * Client-side SOAP proxy methods for thirteen operations of the internalvim25 service, all sent
 * through the SoapHttpClientProtocol base class. Each operation is offered in three calling styles
 * that share one wire description: a blocking method, a Begin/End pair built on IAsyncResult, and
 * event-based Async overloads. The Async overloads route completion through a lazily created
 * SendOrPostCallback field into a private On...OperationCompleted handler, which raises the
 * matching ...Completed event. Only the blocking method carries the SOAP attributes, and the other
 * styles reach that description by passing the same operation name string to the base class. The
 * ten operations whose names end in _Task read one ManagedObjectReference from the response, and
 * the other three return nothing.
 */
namespace VimApi {
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// The first argument is the SOAP action header, and it is the same string for every
        /// operation in this class. Wrapped plus Literal means the request body is a single
        /// SetScreenResolution element in urn:internalvim25 whose children are _this, width and
        /// height, in that order, named exactly as the parameters. The response is read the same
        /// way.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetScreenResolution(ManagedObjectReference _this, int width, int height) {
            // Invoke blocks until the server replies and finds this method's attributes by the
            // name string, so the string must equal the method name. The array order must match
            // the parameter list: swapping width and height here would silently send them in each
            // other's elements. A SOAP fault is thrown as an exception, and the returned object
            // array is discarded because the operation has no result.
            this.Invoke("SetScreenResolution", new object[] {
                        _this,
                        width,
                        height});
        }

        /// <summary>
        /// Starts the same request without blocking and returns at once. The callback runs when the
        /// reply arrives, and asyncState comes back as the AsyncState of the returned IAsyncResult.
        /// This method has no SOAP attribute of its own: serialization follows SetScreenResolution
        /// because the same operation name is passed.
        /// </summary>
        public System.IAsyncResult BeginSetScreenResolution(ManagedObjectReference _this, int width, int height, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetScreenResolution", new object[] {
                        _this,
                        width,
                        height}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by BeginSetScreenResolution. It blocks if the
        /// call is still running, and it throws any fault or transport error the call produced, so
        /// a failure of a Begin call appears only when End is called.
        /// </summary>
        public void EndSetScreenResolution(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so the completion event later reports
        /// a null UserState.
        /// </summary>
        public void SetScreenResolutionAsync(ManagedObjectReference _this, int width, int height) {
            this.SetScreenResolutionAsync(_this, width, height, null);
        }
        
        /// <summary>
        /// Event-based variant. The userState object is handed back untouched in the completion
        /// event, which lets the caller tell concurrent calls apart, and the same object can be
        /// passed to the base class's CancelAsync to cancel this call.
        /// </summary>
        public void SetScreenResolutionAsync(ManagedObjectReference _this, int width, int height, object userState) {
            // The callback delegate is built on the first Async call and then kept in the field,
            // so later calls on this proxy instance reuse one delegate instead of allocating a new
            // one each time.
            if ((this.SetScreenResolutionOperationCompleted == null)) {
                this.SetScreenResolutionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetScreenResolutionOperationCompleted);
            }
            // InvokeAsync returns immediately. When the reply or an error arrives, the base class
            // calls the delegate with an InvokeCompletedEventArgs, posting it through the
            // synchronization context captured when the call began, so a UI caller gets the event
            // on its own thread.
            this.InvokeAsync("SetScreenResolution", new object[] {
                        _this,
                        width,
                        height}, this.SetScreenResolutionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Adapts the base class's completion object to the public event, and does nothing when no
        /// handler is attached.
        /// </summary>
        private void OnSetScreenResolutionOperationCompleted(object arg) {
            if ((this.SetScreenResolutionCompleted != null)) {
                // The cast holds because InvokeAsync always passes an InvokeCompletedEventArgs to
                // this callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The plain AsyncCompletedEventArgs carries only the error, the cancellation flag
                // and the user state, because this operation has no return value to deliver.
                // Handlers should check Error before assuming that the resolution was set.
                this.SetScreenResolutionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding as the other operations, but the request element DefragmentAllDisks holds
        /// only the _this child.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DefragmentAllDisks(ManagedObjectReference _this) {
            // A single-element argument array, matching the one-parameter signature. No result is
            // read.
            this.Invoke("DefragmentAllDisks", new object[] {
                        _this});
        }

        /// <summary>
        /// Asynchronous start of DefragmentAllDisks, resolved by name to the attributed method
        /// above. Finish it with EndDefragmentAllDisks.
        /// </summary>
        public System.IAsyncResult BeginDefragmentAllDisks(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DefragmentAllDisks", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Throws here if the request failed, and otherwise returns with nothing to report.
        /// </summary>
        public void EndDefragmentAllDisks(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DefragmentAllDisksAsync(ManagedObjectReference _this) {
            this.DefragmentAllDisksAsync(_this, null);
        }
        
        /// <summary>
        /// Event-based start. Completion is delivered through DefragmentAllDisksCompleted.
        /// </summary>
        public void DefragmentAllDisksAsync(ManagedObjectReference _this, object userState) {
            // Lazy, one-time creation of the completion delegate, kept for the lifetime of the
            // proxy.
            if ((this.DefragmentAllDisksOperationCompleted == null)) {
                this.DefragmentAllDisksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDefragmentAllDisksOperationCompleted);
            }
            // Returns at once, and the delegate above is called when the request finishes or
            // fails.
            this.InvokeAsync("DefragmentAllDisks", new object[] {
                        _this}, this.DefragmentAllDisksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DefragmentAllDisksCompleted only if someone subscribed, and otherwise the
        /// outcome, including any error, is dropped.
        /// </summary>
        private void OnDefragmentAllDisksOperationCompleted(object arg) {
            if ((this.DefragmentAllDisksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses plain AsyncCompletedEventArgs because the operation returns nothing.
                this.DefragmentAllDisksCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return attribute makes the deserializer read the response child element named
        /// returnval as this method's result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateSecondaryVM_Task(ManagedObjectReference _this, ManagedObjectReference host) {
            // The returned array holds the deserialized response values in order, and here it has
            // one entry, the returnval element.
            object[] results = this.Invoke("CreateSecondaryVM_Task", new object[] {
                        _this,
                        host});
            // The cast assumes the returnval element was read as a ManagedObjectReference. If the
            // element is absent the entry is null, and casting null to a reference type yields
            // null rather than throwing.
            return ((ManagedObjectReference)(results[0]));
        }

        /// <summary>
        /// Starts CreateSecondaryVM_Task without blocking, with _this and host in declaration
        /// order.
        /// </summary>
        public System.IAsyncResult BeginCreateSecondaryVM_Task(ManagedObjectReference _this, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateSecondaryVM_Task", new object[] {
                        _this,
                        host}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke returns the same results array that Invoke would have, so the result is taken
        /// from index 0 exactly as in the blocking method. Any failure is thrown here.
        /// </summary>
        public ManagedObjectReference EndCreateSecondaryVM_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void CreateSecondaryVM_TaskAsync(ManagedObjectReference _this, ManagedObjectReference host) {
            this.CreateSecondaryVM_TaskAsync(_this, host, null);
        }
        
        /// <summary>
        /// Event-based start. The returned reference is delivered later in the event arguments, not
        /// returned from this void method.
        /// </summary>
        public void CreateSecondaryVM_TaskAsync(ManagedObjectReference _this, ManagedObjectReference host, object userState) {
            // First-call creation of the shared completion delegate for this operation.
            if ((this.CreateSecondaryVM_TaskOperationCompleted == null)) {
                this.CreateSecondaryVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateSecondaryVM_TaskOperationCompleted);
            }
            // Sends _this and host in the declared order, and returns immediately.
            this.InvokeAsync("CreateSecondaryVM_Task", new object[] {
                        _this,
                        host}, this.CreateSecondaryVM_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the base class completion into CreateSecondaryVM_TaskCompleted.
        /// </summary>
        private void OnCreateSecondaryVM_TaskOperationCompleted(object arg) {
            if ((this.CreateSecondaryVM_TaskCompleted != null)) {
                // Always an InvokeCompletedEventArgs when it comes from InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void operations, the full Results array is passed on, so the typed
                // event arguments can expose the returned reference together with error,
                // cancellation and user state.
                this.CreateSecondaryVM_TaskCompleted(this, new CreateSecondaryVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding. The request element holds three children: _this, host and spec.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateSecondaryVMEx_Task(ManagedObjectReference _this, ManagedObjectReference host, FaultToleranceConfigSpec spec) {
            // spec is the third argument and must stay third to line up with its parameter and
            // element name.
            object[] results = this.Invoke("CreateSecondaryVMEx_Task", new object[] {
                        _this,
                        host,
                        spec});
            // Takes the single returnval entry, and a missing element gives null.
            return ((ManagedObjectReference)(results[0]));
        }

        /// <summary>
        /// Asynchronous start. The three arguments are sent in the same order as the blocking
        /// method's.
        /// </summary>
        public System.IAsyncResult BeginCreateSecondaryVMEx_Task(ManagedObjectReference _this, ManagedObjectReference host, FaultToleranceConfigSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateSecondaryVMEx_Task", new object[] {
                        _this,
                        host,
                        spec}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs with BeginCreateSecondaryVMEx_Task, rethrows its failure, and otherwise returns
        /// results[0] as the reference.
        /// </summary>
        public ManagedObjectReference EndCreateSecondaryVMEx_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void CreateSecondaryVMEx_TaskAsync(ManagedObjectReference _this, ManagedObjectReference host, FaultToleranceConfigSpec spec) {
            this.CreateSecondaryVMEx_TaskAsync(_this, host, spec, null);
        }
        
        /// <summary>
        /// Event-based start of CreateSecondaryVMEx_Task, with the result delivered through
        /// CreateSecondaryVMEx_TaskCompleted.
        /// </summary>
        public void CreateSecondaryVMEx_TaskAsync(ManagedObjectReference _this, ManagedObjectReference host, FaultToleranceConfigSpec spec, object userState) {
            // One delegate per proxy, created on first use.
            if ((this.CreateSecondaryVMEx_TaskOperationCompleted == null)) {
                this.CreateSecondaryVMEx_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateSecondaryVMEx_TaskOperationCompleted);
            }
            // Non-blocking send, completed through the delegate above.
            this.InvokeAsync("CreateSecondaryVMEx_Task", new object[] {
                        _this,
                        host,
                        spec}, this.CreateSecondaryVMEx_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing unless CreateSecondaryVMEx_TaskCompleted has subscribers.
        /// </summary>
        private void OnCreateSecondaryVMEx_TaskOperationCompleted(object arg) {
            if ((this.CreateSecondaryVMEx_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results along so the typed arguments can carry the returned reference.
                this.CreateSecondaryVMEx_TaskCompleted(this, new CreateSecondaryVMEx_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding, with _this as the only request child and returnval as the result element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference TurnOffFaultToleranceForVM_Task(ManagedObjectReference _this) {
            // One argument. The result is read from the response below.
            object[] results = this.Invoke("TurnOffFaultToleranceForVM_Task", new object[] {
                        _this});
            // The returned reference, or null if the reply held no returnval element.
            return ((ManagedObjectReference)(results[0]));
        }

        /// <summary>
        /// Asynchronous start with only _this.
        /// </summary>
        public System.IAsyncResult BeginTurnOffFaultToleranceForVM_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TurnOffFaultToleranceForVM_Task", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the Begin call, throwing on failure, and unpacks results[0].
        /// </summary>
        public ManagedObjectReference EndTurnOffFaultToleranceForVM_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void TurnOffFaultToleranceForVM_TaskAsync(ManagedObjectReference _this) {
            this.TurnOffFaultToleranceForVM_TaskAsync(_this, null);
        }
        
        /// <summary>
        /// Event-based start, with the outcome delivered through
        /// TurnOffFaultToleranceForVM_TaskCompleted.
        /// </summary>
        public void TurnOffFaultToleranceForVM_TaskAsync(ManagedObjectReference _this, object userState) {
            // Lazy creation of the completion delegate, reused by later calls.
            if ((this.TurnOffFaultToleranceForVM_TaskOperationCompleted == null)) {
                this.TurnOffFaultToleranceForVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTurnOffFaultToleranceForVM_TaskOperationCompleted);
            }
            // Returns at once.
            this.InvokeAsync("TurnOffFaultToleranceForVM_Task", new object[] {
                        _this}, this.TurnOffFaultToleranceForVM_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the event only when handlers exist.
        /// </summary>
        private void OnTurnOffFaultToleranceForVM_TaskOperationCompleted(object arg) {
            if ((this.TurnOffFaultToleranceForVM_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed arguments receive Results as well as error, cancellation flag and user
                // state.
                this.TurnOffFaultToleranceForVM_TaskCompleted(this, new TurnOffFaultToleranceForVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding, with request children _this and vm.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference MakePrimaryVM_Task(ManagedObjectReference _this, ManagedObjectReference vm) {
            // _this and vm are sent in declaration order.
            object[] results = this.Invoke("MakePrimaryVM_Task", new object[] {
                        _this,
                        vm});
            // Single returnval entry cast to a reference, or null if absent.
            return ((ManagedObjectReference)(results[0]));
        }

        /// <summary>
        /// Non-blocking start of MakePrimaryVM_Task.
        /// </summary>
        public System.IAsyncResult BeginMakePrimaryVM_Task(ManagedObjectReference _this, ManagedObjectReference vm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MakePrimaryVM_Task", new object[] {
                        _this,
                        vm}, callback, asyncState);
        }
        
        /// <summary>
        /// Throws the call's failure, if any, and otherwise returns the reference from index 0.
        /// </summary>
        public ManagedObjectReference EndMakePrimaryVM_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void MakePrimaryVM_TaskAsync(ManagedObjectReference _this, ManagedObjectReference vm) {
            this.MakePrimaryVM_TaskAsync(_this, vm, null);
        }
        
        /// <summary>
        /// Event-based start, with completion through MakePrimaryVM_TaskCompleted.
        /// </summary>
        public void MakePrimaryVM_TaskAsync(ManagedObjectReference _this, ManagedObjectReference vm, object userState) {
            // Delegate built once and kept.
            if ((this.MakePrimaryVM_TaskOperationCompleted == null)) {
                this.MakePrimaryVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMakePrimaryVM_TaskOperationCompleted);
            }
            // Non-blocking send.
            this.InvokeAsync("MakePrimaryVM_Task", new object[] {
                        _this,
                        vm}, this.MakePrimaryVM_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Skips all work when no handler is attached.
        /// </summary>
        private void OnMakePrimaryVM_TaskOperationCompleted(object arg) {
            if ((this.MakePrimaryVM_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results so handlers can read the returned reference.
                this.MakePrimaryVM_TaskCompleted(this, new MakePrimaryVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding, with request children _this and vm.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference TerminateFaultTolerantVM_Task(ManagedObjectReference _this, ManagedObjectReference vm) {
            // Blocking call. Faults surface as exceptions.
            object[] results = this.Invoke("TerminateFaultTolerantVM_Task", new object[] {
                        _this,
                        vm});
            // Returns the returnval reference, or null when it is missing.
            return ((ManagedObjectReference)(results[0]));
        }

        /// <summary>
        /// Asynchronous start with the same two arguments.
        /// </summary>
        public System.IAsyncResult BeginTerminateFaultTolerantVM_Task(ManagedObjectReference _this, ManagedObjectReference vm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TerminateFaultTolerantVM_Task", new object[] {
                        _this,
                        vm}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the matching Begin result. It rethrows failures and unpacks index 0.
        /// </summary>
        public ManagedObjectReference EndTerminateFaultTolerantVM_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void TerminateFaultTolerantVM_TaskAsync(ManagedObjectReference _this, ManagedObjectReference vm) {
            this.TerminateFaultTolerantVM_TaskAsync(_this, vm, null);
        }
        
        /// <summary>
        /// Event-based start, reported through TerminateFaultTolerantVM_TaskCompleted.
        /// </summary>
        public void TerminateFaultTolerantVM_TaskAsync(ManagedObjectReference _this, ManagedObjectReference vm, object userState) {
            // One-time delegate creation.
            if ((this.TerminateFaultTolerantVM_TaskOperationCompleted == null)) {
                this.TerminateFaultTolerantVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTerminateFaultTolerantVM_TaskOperationCompleted);
            }
            // Returns immediately, and the delegate fires on completion.
            this.InvokeAsync("TerminateFaultTolerantVM_Task", new object[] {
                        _this,
                        vm}, this.TerminateFaultTolerantVM_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises TerminateFaultTolerantVM_TaskCompleted only if subscribed.
        /// </summary>
        private void OnTerminateFaultTolerantVM_TaskOperationCompleted(object arg) {
            if ((this.TerminateFaultTolerantVM_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed arguments include the Results array.
                this.TerminateFaultTolerantVM_TaskCompleted(this, new TerminateFaultTolerantVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding, with request children _this and vm.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference DisableSecondaryVM_Task(ManagedObjectReference _this, ManagedObjectReference vm) {
            // Blocking call with _this and vm in order.
            object[] results = this.Invoke("DisableSecondaryVM_Task", new object[] {
                        _this,
                        vm});
            // Reads the one returnval entry.
            return ((ManagedObjectReference)(results[0]));
        }

        /// <summary>
        /// Non-blocking start of DisableSecondaryVM_Task.
        /// </summary>
        public System.IAsyncResult BeginDisableSecondaryVM_Task(ManagedObjectReference _this, ManagedObjectReference vm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DisableSecondaryVM_Task", new object[] {
                        _this,
                        vm}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure, otherwise returns results[0].
        /// </summary>
        public ManagedObjectReference EndDisableSecondaryVM_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DisableSecondaryVM_TaskAsync(ManagedObjectReference _this, ManagedObjectReference vm) {
            this.DisableSecondaryVM_TaskAsync(_this, vm, null);
        }
        
        /// <summary>
        /// Event-based start, reported through DisableSecondaryVM_TaskCompleted.
        /// </summary>
        public void DisableSecondaryVM_TaskAsync(ManagedObjectReference _this, ManagedObjectReference vm, object userState) {
            // Delegate created on first use and reused.
            if ((this.DisableSecondaryVM_TaskOperationCompleted == null)) {
                this.DisableSecondaryVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDisableSecondaryVM_TaskOperationCompleted);
            }
            // Non-blocking send.
            this.InvokeAsync("DisableSecondaryVM_Task", new object[] {
                        _this,
                        vm}, this.DisableSecondaryVM_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// No-op when nobody listens.
        /// </summary>
        private void OnDisableSecondaryVM_TaskOperationCompleted(object arg) {
            if ((this.DisableSecondaryVM_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results along for the typed arguments.
                this.DisableSecondaryVM_TaskCompleted(this, new DisableSecondaryVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding, with three request children: _this, vm and host.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference EnableSecondaryVM_Task(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference host) {
            // vm precedes host, matching the parameter order. Both are references of the same
            // type, so swapping them would still compile but would send each value in the other's
            // element.
            object[] results = this.Invoke("EnableSecondaryVM_Task", new object[] {
                        _this,
                        vm,
                        host});
            // The returned reference, or null if the reply lacks it.
            return ((ManagedObjectReference)(results[0]));
        }

        /// <summary>
        /// Asynchronous start that keeps the vm-then-host order.
        /// </summary>
        public System.IAsyncResult BeginEnableSecondaryVM_Task(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EnableSecondaryVM_Task", new object[] {
                        _this,
                        vm,
                        host}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the Begin call and returns results[0], throwing if the call failed.
        /// </summary>
        public ManagedObjectReference EndEnableSecondaryVM_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void EnableSecondaryVM_TaskAsync(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference host) {
            this.EnableSecondaryVM_TaskAsync(_this, vm, host, null);
        }
        
        /// <summary>
        /// Event-based start, reported through EnableSecondaryVM_TaskCompleted.
        /// </summary>
        public void EnableSecondaryVM_TaskAsync(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference host, object userState) {
            // Lazy one-time delegate.
            if ((this.EnableSecondaryVM_TaskOperationCompleted == null)) {
                this.EnableSecondaryVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnableSecondaryVM_TaskOperationCompleted);
            }
            // Same vm-then-host order as the blocking call.
            this.InvokeAsync("EnableSecondaryVM_Task", new object[] {
                        _this,
                        vm,
                        host}, this.EnableSecondaryVM_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Event raised only when handlers are attached.
        /// </summary>
        private void OnEnableSecondaryVM_TaskOperationCompleted(object arg) {
            if ((this.EnableSecondaryVM_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed arguments carry Results.
                this.EnableSecondaryVM_TaskCompleted(this, new EnableSecondaryVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding. On the displays parameter, XmlElementAttribute makes the array go out as
        /// repeated sibling displays elements directly under the request element, with no enclosing
        /// array element, so an empty array sends no displays elements at all.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetDisplayTopology(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("displays")] VirtualMachineDisplayTopology[] displays) {
            // The whole array is one argument. Its element layout comes from the attribute on the
            // blocking method's parameter.
            this.Invoke("SetDisplayTopology", new object[] {
                        _this,
                        displays});
        }

        /// <summary>
        /// This signature has no XmlElementAttribute, but that does not change the wire format,
        /// because serialization follows the SetDisplayTopology method found by name.
        /// </summary>
        public System.IAsyncResult BeginSetDisplayTopology(ManagedObjectReference _this, VirtualMachineDisplayTopology[] displays, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetDisplayTopology", new object[] {
                        _this,
                        displays}, callback, asyncState);
        }
        
        /// <summary>
        /// Throws the failure of the matching Begin call, and otherwise returns with no value.
        /// </summary>
        public void EndSetDisplayTopology(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SetDisplayTopologyAsync(ManagedObjectReference _this, VirtualMachineDisplayTopology[] displays) {
            this.SetDisplayTopologyAsync(_this, displays, null);
        }
        
        /// <summary>
        /// Event-based start, reported through SetDisplayTopologyCompleted.
        /// </summary>
        public void SetDisplayTopologyAsync(ManagedObjectReference _this, VirtualMachineDisplayTopology[] displays, object userState) {
            // Delegate created once per proxy.
            if ((this.SetDisplayTopologyOperationCompleted == null)) {
                this.SetDisplayTopologyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDisplayTopologyOperationCompleted);
            }
            // Non-blocking send of _this and the displays array.
            this.InvokeAsync("SetDisplayTopology", new object[] {
                        _this,
                        displays}, this.SetDisplayTopologyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the event only if subscribed.
        /// </summary>
        private void OnSetDisplayTopologyOperationCompleted(object arg) {
            if ((this.SetDisplayTopologyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs, because the operation returns nothing.
                this.SetDisplayTopologyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding, with request children _this, name and description.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference StartRecording_Task(ManagedObjectReference _this, string name, string description) {
            // The two strings go in name-then-description order. Since both are strings, swapping
            // them compiles but sends each in the wrong element.
            object[] results = this.Invoke("StartRecording_Task", new object[] {
                        _this,
                        name,
                        description});
            // Returned reference, or null when the reply has no returnval.
            return ((ManagedObjectReference)(results[0]));
        }

        /// <summary>
        /// Asynchronous start with the same three arguments in order.
        /// </summary>
        public System.IAsyncResult BeginStartRecording_Task(ManagedObjectReference _this, string name, string description, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("StartRecording_Task", new object[] {
                        _this,
                        name,
                        description}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows failures and otherwise unpacks index 0.
        /// </summary>
        public ManagedObjectReference EndStartRecording_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void StartRecording_TaskAsync(ManagedObjectReference _this, string name, string description) {
            this.StartRecording_TaskAsync(_this, name, description, null);
        }
        
        /// <summary>
        /// Event-based start, reported through StartRecording_TaskCompleted.
        /// </summary>
        public void StartRecording_TaskAsync(ManagedObjectReference _this, string name, string description, object userState) {
            // One-time delegate creation.
            if ((this.StartRecording_TaskOperationCompleted == null)) {
                this.StartRecording_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStartRecording_TaskOperationCompleted);
            }
            // Returns immediately.
            this.InvokeAsync("StartRecording_Task", new object[] {
                        _this,
                        name,
                        description}, this.StartRecording_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Skips work when there are no subscribers.
        /// </summary>
        private void OnStartRecording_TaskOperationCompleted(object arg) {
            if ((this.StartRecording_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed arguments receive Results.
                this.StartRecording_TaskCompleted(this, new StartRecording_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding, with _this as the only request child.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference StopRecording_Task(ManagedObjectReference _this) {
            // Blocking call with one argument.
            object[] results = this.Invoke("StopRecording_Task", new object[] {
                        _this});
            // Single returnval entry cast to a reference.
            return ((ManagedObjectReference)(results[0]));
        }

        /// <summary>
        /// Non-blocking start of StopRecording_Task.
        /// </summary>
        public System.IAsyncResult BeginStopRecording_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("StopRecording_Task", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the matching Begin call, throwing on failure.
        /// </summary>
        public ManagedObjectReference EndStopRecording_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void StopRecording_TaskAsync(ManagedObjectReference _this) {
            this.StopRecording_TaskAsync(_this, null);
        }
        
        /// <summary>
        /// Event-based start, reported through StopRecording_TaskCompleted.
        /// </summary>
        public void StopRecording_TaskAsync(ManagedObjectReference _this, object userState) {
            // Delegate built on first use.
            if ((this.StopRecording_TaskOperationCompleted == null)) {
                this.StopRecording_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStopRecording_TaskOperationCompleted);
            }
            // Non-blocking send.
            this.InvokeAsync("StopRecording_Task", new object[] {
                        _this}, this.StopRecording_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Event raised only when handlers exist.
        /// </summary>
        private void OnStopRecording_TaskOperationCompleted(object arg) {
            if ((this.StopRecording_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results along.
                this.StopRecording_TaskCompleted(this, new StopRecording_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding, with request children _this and replaySnapshot.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference StartReplaying_Task(ManagedObjectReference _this, ManagedObjectReference replaySnapshot) {
            // Both arguments are references, sent in declaration order.
            object[] results = this.Invoke("StartReplaying_Task", new object[] {
                        _this,
                        replaySnapshot});
            // Returned reference, or null if absent.
            return ((ManagedObjectReference)(results[0]));
        }

        /// <summary>
        /// Asynchronous start with _this and replaySnapshot.
        /// </summary>
        public System.IAsyncResult BeginStartReplaying_Task(ManagedObjectReference _this, ManagedObjectReference replaySnapshot, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("StartReplaying_Task", new object[] {
                        _this,
                        replaySnapshot}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure, then returns results[0].
        /// </summary>
        public ManagedObjectReference EndStartReplaying_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void StartReplaying_TaskAsync(ManagedObjectReference _this, ManagedObjectReference replaySnapshot) {
            this.StartReplaying_TaskAsync(_this, replaySnapshot, null);
        }
        
        /// <summary>
        /// Event-based start, reported through StartReplaying_TaskCompleted.
        /// </summary>
        public void StartReplaying_TaskAsync(ManagedObjectReference _this, ManagedObjectReference replaySnapshot, object userState) {
            // Lazy one-time delegate creation.
            if ((this.StartReplaying_TaskOperationCompleted == null)) {
                this.StartReplaying_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStartReplaying_TaskOperationCompleted);
            }
            // Returns immediately, and completion runs through the delegate.
            this.InvokeAsync("StartReplaying_Task", new object[] {
                        _this,
                        replaySnapshot}, this.StartReplaying_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises StartReplaying_TaskCompleted only if it has subscribers.
        /// </summary>
        private void OnStartReplaying_TaskOperationCompleted(object arg) {
            if ((this.StartReplaying_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed arguments carry Results with the error, cancellation flag and user state.
                this.StartReplaying_TaskCompleted(this, new StartReplaying_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

/*
 * Client-side SOAP wrappers on the partial InternalVimService proxy for host profile queries, host
 * configuration, state queries, scheduled tasks and inventory view folders. Each remote operation
 * can be reached as a blocking call through Invoke, as a Begin/End pair built on IAsyncResult, and
 * through event-based Async overloads that go through InvokeAsync and report back through a
 * private completion method. All requests reach the base SoapHttpClientProtocol as the operation
 * name string plus the arguments in declaration order, and the base class matches that name to the
 * attributed synchronous method to build the request. For operations with a return value, the
 * reply comes back as an object array whose first element is cast to the declared type. The
 * event-based forms keep one SendOrPostCallback per operation in a field that is created on first
 * use and reused by later calls.
 */
namespace VimApi {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ProfileHostProfileEngineHostProfileManagerUserInputArray VpxdProfileManagerQueryUserInputPolicyOptions(ManagedObjectReference _this, HostApplyProfile profile, ProfileHostProfileEngineHostInfo hostInfo) {
            // Invoke wraps _this, profile and hostInfo as child elements of a request element
            // named after the operation in the urn:internalvim25 namespace and sends it with the
            // SOAPAction string from the attribute. It blocks the calling thread until the reply
            // is parsed or the proxy's Timeout runs out. A SOAP fault comes back as a thrown
            // exception, not as a return value.
            object[] results = this.Invoke("VpxdProfileManagerQueryUserInputPolicyOptions", new object[] {
                        _this,
                        profile,
                        hostInfo});
            // The returnval element of the reply is deserialized into results[0]. A null slot
            // passes through the cast unchanged, and a reply of another type fails here with
            // InvalidCastException.
            return ((ProfileHostProfileEngineHostProfileManagerUserInputArray)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginVpxdProfileManagerQueryUserInputPolicyOptions(ManagedObjectReference _this, HostApplyProfile profile, ProfileHostProfileEngineHostInfo hostInfo, System.AsyncCallback callback, object asyncState) {
            // The call starts without blocking. The returned IAsyncResult must later be passed to
            // EndVpxdProfileManagerQueryUserInputPolicyOptions. callback runs when the reply
            // arrives, and asyncState comes back through IAsyncResult.AsyncState.
            return this.BeginInvoke("VpxdProfileManagerQueryUserInputPolicyOptions", new object[] {
                        _this,
                        profile,
                        hostInfo}, callback, asyncState);
        }
        
        /// <remarks/>
        public ProfileHostProfileEngineHostProfileManagerUserInputArray EndVpxdProfileManagerQueryUserInputPolicyOptions(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the request is still running and rethrows any fault or transport
            // error it hit. For the Begin form, errors only show up here, so skipping the End call
            // hides them.
            object[] results = this.EndInvoke(asyncResult);
            return ((ProfileHostProfileEngineHostProfileManagerUserInputArray)(results[0]));
        }
        
        /// <remarks/>
        public void VpxdProfileManagerQueryUserInputPolicyOptionsAsync(ManagedObjectReference _this, HostApplyProfile profile, ProfileHostProfileEngineHostInfo hostInfo) {
            // Passes a null userState, so this call has no token of its own to tell it apart in
            // the completion event or to target with CancelAsync.
            this.VpxdProfileManagerQueryUserInputPolicyOptionsAsync(_this, profile, hostInfo, null);
        }
        
        /// <remarks/>
        public void VpxdProfileManagerQueryUserInputPolicyOptionsAsync(ManagedObjectReference _this, HostApplyProfile profile, ProfileHostProfileEngineHostInfo hostInfo, object userState) {
            // The callback delegate is built once per proxy instance and reused by every later
            // event-based call to this operation. This is why the field is only assigned while it
            // is still null.
            if ((this.VpxdProfileManagerQueryUserInputPolicyOptionsOperationCompleted == null)) {
                this.VpxdProfileManagerQueryUserInputPolicyOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVpxdProfileManagerQueryUserInputPolicyOptionsOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context and posts the completion
            // callback through it. A call started on a UI thread therefore raises its completion
            // event back on that thread, with userState returned as UserState.
            this.InvokeAsync("VpxdProfileManagerQueryUserInputPolicyOptions", new object[] {
                        _this,
                        profile,
                        hostInfo}, this.VpxdProfileManagerQueryUserInputPolicyOptionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base class's untyped completion into the operation's own event. It forwards
        /// Results, Error, Cancelled and UserState unchanged, so the typed event args read their
        /// value from the same array that the synchronous form indexes at zero.
        /// </summary>
        private void OnVpxdProfileManagerQueryUserInputPolicyOptionsOperationCompleted(object arg) {
            if ((this.VpxdProfileManagerQueryUserInputPolicyOptionsCompleted != null)) {
                // The cast expects arg to be the InvokeCompletedEventArgs that the base class
                // hands to a callback registered through InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // When VpxdProfileManagerQueryUserInputPolicyOptionsCompleted is null, the finished call is dropped, including any Error it carries.
                // A failed call then goes unnoticed unless a handler was attached before
                // completion.
                this.VpxdProfileManagerQueryUserInputPolicyOptionsCompleted(this, new VpxdProfileManagerQueryUserInputPolicyOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ProfileProfileStructure HostdQueryProfileStructure(ManagedObjectReference _this) {
            // Only the managed object reference is sent, so the wrapped request element has _this
            // as its single child.
            object[] results = this.Invoke("HostdQueryProfileStructure", new object[] {
                        _this});
            // The reply's returnval is cast to ProfileProfileStructure. A missing or null
            // returnval reaches the caller as null rather than throwing.
            return ((ProfileProfileStructure)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginHostdQueryProfileStructure(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // The IAsyncResult returned here pairs with EndHostdQueryProfileStructure. The
            // callback and asyncState follow the usual Begin pattern and are handed back when the
            // reply arrives.
            return this.BeginInvoke("HostdQueryProfileStructure", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public ProfileProfileStructure EndHostdQueryProfileStructure(System.IAsyncResult asyncResult) {
            // Faults from the request are thrown here, not from the Begin call. The value is read
            // from results[0] exactly as in the blocking form.
            object[] results = this.EndInvoke(asyncResult);
            return ((ProfileProfileStructure)(results[0]));
        }
        
        /// <remarks/>
        public void HostdQueryProfileStructureAsync(ManagedObjectReference _this) {
            // Uses a null userState, so overlapping calls made through this overload cannot be
            // told apart by UserState in the completion event.
            this.HostdQueryProfileStructureAsync(_this, null);
        }
        
        /// <remarks/>
        public void HostdQueryProfileStructureAsync(ManagedObjectReference _this, object userState) {
            // The delegate is created lazily and then shared by every later
            // HostdQueryProfileStructureAsync call on this instance.
            if ((this.HostdQueryProfileStructureOperationCompleted == null)) {
                this.HostdQueryProfileStructureOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHostdQueryProfileStructureOperationCompleted);
            }
            // The single-element argument array must match the one parameter of
            // HostdQueryProfileStructure, because the base class maps array positions onto that
            // method's parameters.
            this.InvokeAsync("HostdQueryProfileStructure", new object[] {
                        _this}, this.HostdQueryProfileStructureOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured by InvokeAsync and rewraps the base event args as
        /// HostdQueryProfileStructureCompletedEventArgs.
        /// </summary>
        private void OnHostdQueryProfileStructureOperationCompleted(object arg) {
            // When HostdQueryProfileStructureCompleted is null, the returned structure and any Error are dropped.
            if ((this.HostdQueryProfileStructureCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded whole. The typed args decide how to read the structure from
                // it, and Error is passed along rather than thrown.
                this.HostdQueryProfileStructureCompleted(this, new HostdQueryProfileStructureCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference HostdApplyHostConfig_Task(ManagedObjectReference _this, HostConfigSpec configSpec) {
            // configSpec is serialized as the second child element after _this. The method returns
            // as soon as the server answers with a reference and does not wait on anything that
            // reference points to.
            object[] results = this.Invoke("HostdApplyHostConfig_Task", new object[] {
                        _this,
                        configSpec});
            // Only a ManagedObjectReference comes back from this call. Anything more about what it
            // refers to has to be fetched through separate calls.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginHostdApplyHostConfig_Task(ManagedObjectReference _this, HostConfigSpec configSpec, System.AsyncCallback callback, object asyncState) {
            // Starts the same request as HostdApplyHostConfig_Task without blocking. The reference
            // is only available after EndHostdApplyHostConfig_Task is called with the returned
            // IAsyncResult.
            return this.BeginInvoke("HostdApplyHostConfig_Task", new object[] {
                        _this,
                        configSpec}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndHostdApplyHostConfig_Task(System.IAsyncResult asyncResult) {
            // Rethrows any fault from the apply request. A caller that never reaches this line
            // never learns whether the server accepted configSpec.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void HostdApplyHostConfig_TaskAsync(ManagedObjectReference _this, HostConfigSpec configSpec) {
            // Passes a null userState, leaving the completion event without a caller-supplied
            // token for this request.
            this.HostdApplyHostConfig_TaskAsync(_this, configSpec, null);
        }
        
        /// <remarks/>
        public void HostdApplyHostConfig_TaskAsync(ManagedObjectReference _this, HostConfigSpec configSpec, object userState) {
            // The callback field is shared across calls, so concurrent applies on one proxy all
            // report through the same OnHostdApplyHostConfig_TaskOperationCompleted method.
            if ((this.HostdApplyHostConfig_TaskOperationCompleted == null)) {
                this.HostdApplyHostConfig_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHostdApplyHostConfig_TaskOperationCompleted);
            }
            // The argument order _this, configSpec must stay in step with the synchronous method's
            // parameters, because the base class serializes by position against that method's
            // metadata.
            this.InvokeAsync("HostdApplyHostConfig_Task", new object[] {
                        _this,
                        configSpec}, this.HostdApplyHostConfig_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Republishes the completion as HostdApplyHostConfig_TaskCompleted with its own typed
        /// args. The returned reference stays inside Results until the typed args read it.
        /// </summary>
        private void OnHostdApplyHostConfig_TaskOperationCompleted(object arg) {
            if ((this.HostdApplyHostConfig_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // HostdApplyHostConfig_TaskCompleted is checked for null just like VpxdProfileManagerQueryUserInputPolicyOptionsCompleted. With no handler, both the returned
                // reference and any Error are lost.
                this.HostdApplyHostConfig_TaskCompleted(this, new HostdApplyHostConfig_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public KeyAnyValue[] QueryState(ManagedObjectReference _this) {
            // Sends only _this. The reply can carry several returnval elements, which are
            // collected into one KeyAnyValue array.
            object[] results = this.Invoke("QueryState", new object[] {
                        _this});
            // The cast accepts a null array, so a reply without returnval items may reach the
            // caller as null, and callers should not index it unchecked.
            return ((KeyAnyValue[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryState(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Begin form of QueryState. The IAsyncResult must go to EndQueryState to get the array
            // or the error.
            return this.BeginInvoke("QueryState", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public KeyAnyValue[] EndQueryState(System.IAsyncResult asyncResult) {
            // Waits for completion if needed and throws any fault. It then returns the same
            // results[0] array as the blocking form.
            object[] results = this.EndInvoke(asyncResult);
            return ((KeyAnyValue[])(results[0]));
        }
        
        /// <remarks/>
        public void QueryStateAsync(ManagedObjectReference _this) {
            // Passes a null userState, so the completion event cannot tie this call to a caller
            // token.
            this.QueryStateAsync(_this, null);
        }
        
        /// <remarks/>
        public void QueryStateAsync(ManagedObjectReference _this, object userState) {
            // Lazily builds the shared completion delegate. Every later QueryStateAsync call on
            // this instance reuses it.
            if ((this.QueryStateOperationCompleted == null)) {
                this.QueryStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryStateOperationCompleted);
            }
            // userState is stored with the pending call and returned as UserState. It is also the
            // key that CancelAsync uses to cancel this specific call.
            this.InvokeAsync("QueryState", new object[] {
                        _this}, this.QueryStateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the base completion in QueryStateCompletedEventArgs for QueryStateCompleted.
        /// Cancelled and UserState pass through untouched.
        /// </summary>
        private void OnQueryStateOperationCompleted(object arg) {
            if ((this.QueryStateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // QueryStateCompleted receives QueryStateCompletedEventArgs built from the raw Results array. A
                // null QueryStateCompleted drops both the state and any Error.
                this.QueryStateCompleted(this, new QueryStateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveScheduledTask(ManagedObjectReference _this) {
            // A void operation: the object array from Invoke is discarded, so the only outcome
            // seen here is either a normal return or a thrown exception.
            this.Invoke("RemoveScheduledTask", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRemoveScheduledTask(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Begin form of RemoveScheduledTask. The IAsyncResult must still be handed to
            // EndRemoveScheduledTask even though nothing is returned.
            return this.BeginInvoke("RemoveScheduledTask", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRemoveScheduledTask(System.IAsyncResult asyncResult) {
            // EndInvoke matters even with no return value, because this is where a fault from the
            // remove request is thrown.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void RemoveScheduledTaskAsync(ManagedObjectReference _this) {
            // Passes a null userState, so removals started through this overload share no
            // distinguishing token.
            this.RemoveScheduledTaskAsync(_this, null);
        }
        
        /// <remarks/>
        public void RemoveScheduledTaskAsync(ManagedObjectReference _this, object userState) {
            // The completion delegate is created on first use and reused afterwards for every
            // event-based removal on this proxy.
            if ((this.RemoveScheduledTaskOperationCompleted == null)) {
                this.RemoveScheduledTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveScheduledTaskOperationCompleted);
            }
            // The single argument must line up with RemoveScheduledTask's one parameter, because
            // the base class serializes by position.
            this.InvokeAsync("RemoveScheduledTask", new object[] {
                        _this}, this.RemoveScheduledTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RemoveScheduledTaskCompleted only when a handler is attached. Otherwise the
        /// outcome and any Error are dropped.
        /// </summary>
        private void OnRemoveScheduledTaskOperationCompleted(object arg) {
            if ((this.RemoveScheduledTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // invokeArgs.Results is not forwarded, so a handler can learn only whether the
                // call failed through Error or was cancelled.
                this.RemoveScheduledTaskCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ReconfigureScheduledTask(ManagedObjectReference _this, ScheduledTaskSpec spec) {
            // spec becomes the second child element of the request. The reply body is never read,
            // so success is known only because no exception was thrown.
            this.Invoke("ReconfigureScheduledTask", new object[] {
                        _this,
                        spec});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReconfigureScheduledTask(ManagedObjectReference _this, ScheduledTaskSpec spec, System.AsyncCallback callback, object asyncState) {
            // Begin form of ReconfigureScheduledTask. Both _this and spec are captured in the
            // argument array before the request starts.
            return this.BeginInvoke("ReconfigureScheduledTask", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndReconfigureScheduledTask(System.IAsyncResult asyncResult) {
            // The only place where a fault from the asynchronous reconfigure surfaces. Skipping it
            // hides failures.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void ReconfigureScheduledTaskAsync(ManagedObjectReference _this, ScheduledTaskSpec spec) {
            // Passes a null userState, leaving the completion event without a caller token.
            this.ReconfigureScheduledTaskAsync(_this, spec, null);
        }
        
        /// <remarks/>
        public void ReconfigureScheduledTaskAsync(ManagedObjectReference _this, ScheduledTaskSpec spec, object userState) {
            // Shares one callback delegate across all event-based reconfigure calls on this
            // instance, created lazily here.
            if ((this.ReconfigureScheduledTaskOperationCompleted == null)) {
                this.ReconfigureScheduledTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReconfigureScheduledTaskOperationCompleted);
            }
            // Arguments must stay in the order _this, spec to match the attributed synchronous
            // method that the base class uses for serialization.
            this.InvokeAsync("ReconfigureScheduledTask", new object[] {
                        _this,
                        spec}, this.ReconfigureScheduledTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Republishes the completion of a void operation on the ReconfigureScheduledTaskCompleted
        /// event.
        /// </summary>
        private void OnReconfigureScheduledTaskOperationCompleted(object arg) {
            if ((this.ReconfigureScheduledTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A void result again uses AsyncCompletedEventArgs. When ReconfigureScheduledTaskCompleted is null, Error is
                // lost with it.
                this.ReconfigureScheduledTaskCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RunScheduledTask(ManagedObjectReference _this) {
            // Sends only _this and ignores the reply, so returning normally means only that the
            // server answered without a fault.
            this.Invoke("RunScheduledTask", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRunScheduledTask(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Begin form of RunScheduledTask. The pair is complete only once EndRunScheduledTask
            // is called with this IAsyncResult.
            return this.BeginInvoke("RunScheduledTask", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRunScheduledTask(System.IAsyncResult asyncResult) {
            // Rethrows any error from the run request. There is no value to read.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void RunScheduledTaskAsync(ManagedObjectReference _this) {
            // Passes a null userState, so the completion event carries no caller-supplied token.
            this.RunScheduledTaskAsync(_this, null);
        }
        
        /// <remarks/>
        public void RunScheduledTaskAsync(ManagedObjectReference _this, object userState) {
            // Lazily creates the delegate that every event-based RunScheduledTask call on this
            // instance reuses.
            if ((this.RunScheduledTaskOperationCompleted == null)) {
                this.RunScheduledTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRunScheduledTaskOperationCompleted);
            }
            // userState travels with the request and comes back unchanged in the completion event.
            this.InvokeAsync("RunScheduledTask", new object[] {
                        _this}, this.RunScheduledTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base completion into RunScheduledTaskCompleted with plain
        /// AsyncCompletedEventArgs, since no result is returned.
        /// </summary>
        private void OnRunScheduledTaskOperationCompleted(object arg) {
            if ((this.RunScheduledTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // When RunScheduledTaskCompleted is null, the outcome of the run request, including any Error, is
                // dropped.
                this.RunScheduledTaskCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateScheduledTask(ManagedObjectReference _this, ManagedObjectReference entity, ScheduledTaskSpec spec) {
            // The argument array must stay _this, entity, spec, because the base class maps array
            // positions onto this method's parameters. With wrapped literal style, the parameter
            // names entity and spec become the child element names.
            object[] results = this.Invoke("CreateScheduledTask", new object[] {
                        _this,
                        entity,
                        spec});
            // The returned ManagedObjectReference is the caller's only handle to what was created.
            // A null slot passes through the cast unchanged.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateScheduledTask(ManagedObjectReference _this, ManagedObjectReference entity, ScheduledTaskSpec spec, System.AsyncCallback callback, object asyncState) {
            // Begin form of CreateScheduledTask. The created reference can only be read through
            // EndCreateScheduledTask.
            return this.BeginInvoke("CreateScheduledTask", new object[] {
                        _this,
                        entity,
                        spec}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndCreateScheduledTask(System.IAsyncResult asyncResult) {
            // Throws any fault from the create request. It then returns the reference from
            // results[0] as the blocking form does.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void CreateScheduledTaskAsync(ManagedObjectReference _this, ManagedObjectReference entity, ScheduledTaskSpec spec) {
            // Passes a null userState, so concurrent creates through this overload cannot be
            // matched to their completions by UserState.
            this.CreateScheduledTaskAsync(_this, entity, spec, null);
        }
        
        /// <remarks/>
        public void CreateScheduledTaskAsync(ManagedObjectReference _this, ManagedObjectReference entity, ScheduledTaskSpec spec, object userState) {
            // The completion delegate is built once and reused by every later
            // CreateScheduledTaskAsync call on this proxy.
            if ((this.CreateScheduledTaskOperationCompleted == null)) {
                this.CreateScheduledTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateScheduledTaskOperationCompleted);
            }
            this.InvokeAsync("CreateScheduledTask", new object[] {
                        _this,
                        entity,
                        spec}, this.CreateScheduledTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the base completion in CreateScheduledTaskCompletedEventArgs, which carries the
        /// Results array holding the new reference.
        /// </summary>
        private void OnCreateScheduledTaskOperationCompleted(object arg) {
            if ((this.CreateScheduledTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // When CreateScheduledTaskCompleted is null, the created reference is dropped. The task may still exist on
                // the server with no handle kept here.
                this.CreateScheduledTaskCompleted(this, new CreateScheduledTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference[] RetrieveEntityScheduledTask(ManagedObjectReference _this, ManagedObjectReference entity) {
            // Sends _this and entity. The repeated returnval elements of the reply are gathered
            // into one ManagedObjectReference array.
            object[] results = this.Invoke("RetrieveEntityScheduledTask", new object[] {
                        _this,
                        entity});
            // The cast lets a null array through unchanged, so a caller that gets no tasks back
            // should be ready for null as well as an empty array.
            return ((ManagedObjectReference[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRetrieveEntityScheduledTask(ManagedObjectReference _this, ManagedObjectReference entity, System.AsyncCallback callback, object asyncState) {
            // Begin form of RetrieveEntityScheduledTask. The array is only reachable through the
            // matching End call.
            return this.BeginInvoke("RetrieveEntityScheduledTask", new object[] {
                        _this,
                        entity}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference[] EndRetrieveEntityScheduledTask(System.IAsyncResult asyncResult) {
            // Rethrows any fault. It then returns the same results[0] array the blocking form
            // would.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference[])(results[0]));
        }
        
        /// <remarks/>
        public void RetrieveEntityScheduledTaskAsync(ManagedObjectReference _this, ManagedObjectReference entity) {
            // Passes a null userState, giving the completion event no caller token.
            this.RetrieveEntityScheduledTaskAsync(_this, entity, null);
        }
        
        /// <remarks/>
        public void RetrieveEntityScheduledTaskAsync(ManagedObjectReference _this, ManagedObjectReference entity, object userState) {
            // Lazily creates the delegate shared by all event-based RetrieveEntityScheduledTask
            // calls on this instance.
            if ((this.RetrieveEntityScheduledTaskOperationCompleted == null)) {
                this.RetrieveEntityScheduledTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveEntityScheduledTaskOperationCompleted);
            }
            this.InvokeAsync("RetrieveEntityScheduledTask", new object[] {
                        _this,
                        entity}, this.RetrieveEntityScheduledTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Republishes the completion as RetrieveEntityScheduledTaskCompleted, passing Error
        /// through rather than throwing it.
        /// </summary>
        private void OnRetrieveEntityScheduledTaskOperationCompleted(object arg) {
            if ((this.RetrieveEntityScheduledTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // RetrieveEntityScheduledTaskCompletedEventArgs receives the whole Results array.
                // When RetrieveEntityScheduledTaskCompleted is null, it is dropped.
                this.RetrieveEntityScheduledTaskCompleted(this, new RetrieveEntityScheduledTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateObjectScheduledTask(ManagedObjectReference _this, ManagedObjectReference obj, ScheduledTaskSpec spec) {
            // Mirrors CreateScheduledTask except for the operation name and the second parameter's
            // name. In wrapped literal style, that child element is written as obj instead of
            // entity.
            object[] results = this.Invoke("CreateObjectScheduledTask", new object[] {
                        _this,
                        obj,
                        spec});
            // Returns the reference from results[0]. A null slot reaches the caller as null.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateObjectScheduledTask(ManagedObjectReference _this, ManagedObjectReference obj, ScheduledTaskSpec spec, System.AsyncCallback callback, object asyncState) {
            // Begin form of CreateObjectScheduledTask. The new reference comes back only from
            // EndCreateObjectScheduledTask.
            return this.BeginInvoke("CreateObjectScheduledTask", new object[] {
                        _this,
                        obj,
                        spec}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndCreateObjectScheduledTask(System.IAsyncResult asyncResult) {
            // Throws any fault from the request before the reference is read.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void CreateObjectScheduledTaskAsync(ManagedObjectReference _this, ManagedObjectReference obj, ScheduledTaskSpec spec) {
            // Passes a null userState, so the completion carries no caller token.
            this.CreateObjectScheduledTaskAsync(_this, obj, spec, null);
        }
        
        /// <remarks/>
        public void CreateObjectScheduledTaskAsync(ManagedObjectReference _this, ManagedObjectReference obj, ScheduledTaskSpec spec, object userState) {
            // One delegate per proxy instance, created on first use and reused by later
            // CreateObjectScheduledTaskAsync calls.
            if ((this.CreateObjectScheduledTaskOperationCompleted == null)) {
                this.CreateObjectScheduledTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateObjectScheduledTaskOperationCompleted);
            }
            this.InvokeAsync("CreateObjectScheduledTask", new object[] {
                        _this,
                        obj,
                        spec}, this.CreateObjectScheduledTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Rewraps the base completion as CreateObjectScheduledTaskCompletedEventArgs, keeping
        /// Results for the typed args to read.
        /// </summary>
        private void OnCreateObjectScheduledTaskOperationCompleted(object arg) {
            if ((this.CreateObjectScheduledTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // When CreateObjectScheduledTaskCompleted is null, the returned reference and any Error are dropped.
                this.CreateObjectScheduledTaskCompleted(this, new CreateObjectScheduledTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference[] RetrieveObjectScheduledTask(ManagedObjectReference _this, ManagedObjectReference obj) {
            // Sends _this and obj, with obj written as the second child element. The returned
            // references are collected from the repeated returnval elements.
            object[] results = this.Invoke("RetrieveObjectScheduledTask", new object[] {
                        _this,
                        obj});
            // A null slot passes through the cast, so callers should check for null before
            // iterating.
            return ((ManagedObjectReference[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRetrieveObjectScheduledTask(ManagedObjectReference _this, ManagedObjectReference obj, System.AsyncCallback callback, object asyncState) {
            // Begin form of RetrieveObjectScheduledTask. It pairs with
            // EndRetrieveObjectScheduledTask.
            return this.BeginInvoke("RetrieveObjectScheduledTask", new object[] {
                        _this,
                        obj}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference[] EndRetrieveObjectScheduledTask(System.IAsyncResult asyncResult) {
            // Any fault from the lookup is thrown here, not from the Begin call.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference[])(results[0]));
        }
        
        /// <remarks/>
        public void RetrieveObjectScheduledTaskAsync(ManagedObjectReference _this, ManagedObjectReference obj) {
            // Passes a null userState, leaving the completion event without a caller token.
            this.RetrieveObjectScheduledTaskAsync(_this, obj, null);
        }
        
        /// <remarks/>
        public void RetrieveObjectScheduledTaskAsync(ManagedObjectReference _this, ManagedObjectReference obj, object userState) {
            // The completion delegate is created once and shared by all later event-based calls to
            // this operation on this instance.
            if ((this.RetrieveObjectScheduledTaskOperationCompleted == null)) {
                this.RetrieveObjectScheduledTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveObjectScheduledTaskOperationCompleted);
            }
            // The array order _this, obj must match the synchronous method's parameters, because
            // the base class serializes by position.
            this.InvokeAsync("RetrieveObjectScheduledTask", new object[] {
                        _this,
                        obj}, this.RetrieveObjectScheduledTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the base completion to RetrieveObjectScheduledTaskCompleted as typed event
        /// args.
        /// </summary>
        private void OnRetrieveObjectScheduledTaskOperationCompleted(object arg) {
            if ((this.RetrieveObjectScheduledTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // RetrieveObjectScheduledTaskCompleted gets the raw Results array wrapped in
                // RetrieveObjectScheduledTaskCompletedEventArgs. When RetrieveObjectScheduledTaskCompleted is null, the list is
                // dropped.
                this.RetrieveObjectScheduledTaskCompleted(this, new RetrieveObjectScheduledTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference[] OpenInventoryViewFolder(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("entity")] ManagedObjectReference[] entity) {
            // Because of the XmlElementAttribute on entity, each array item is written as a
            // repeated entity element directly under the request element, with no wrapping
            // element. A null or empty array therefore sends no entity elements at all.
            object[] results = this.Invoke("OpenInventoryViewFolder", new object[] {
                        _this,
                        entity});
            // The reply's repeated returnval elements become one array. A null slot is returned as
            // null.
            return ((ManagedObjectReference[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginOpenInventoryViewFolder(ManagedObjectReference _this, ManagedObjectReference[] entity, System.AsyncCallback callback, object asyncState) {
            // entity has no XmlElementAttribute here, yet the request looks the same. The base
            // class takes its serialization settings from the synchronous OpenInventoryViewFolder
            // that it finds by the name string.
            return this.BeginInvoke("OpenInventoryViewFolder", new object[] {
                        _this,
                        entity}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference[] EndOpenInventoryViewFolder(System.IAsyncResult asyncResult) {
            // Rethrows any fault. It then returns the same array the blocking form would.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference[])(results[0]));
        }
        
        /// <remarks/>
        public void OpenInventoryViewFolderAsync(ManagedObjectReference _this, ManagedObjectReference[] entity) {
            // Passes a null userState, so the completion event has no caller token for this call.
            this.OpenInventoryViewFolderAsync(_this, entity, null);
        }
        
        /// <remarks/>
        public void OpenInventoryViewFolderAsync(ManagedObjectReference _this, ManagedObjectReference[] entity, object userState) {
            // Lazily builds the delegate that all event-based OpenInventoryViewFolder calls on
            // this instance share.
            if ((this.OpenInventoryViewFolderOperationCompleted == null)) {
                this.OpenInventoryViewFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOpenInventoryViewFolderOperationCompleted);
            }
            // Like the Begin form, this relies on the synchronous method's attribute so that
            // entity items are sent as repeated entity elements.
            this.InvokeAsync("OpenInventoryViewFolder", new object[] {
                        _this,
                        entity}, this.OpenInventoryViewFolderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Rewraps the base completion as OpenInventoryViewFolderCompletedEventArgs for the
        /// OpenInventoryViewFolderCompleted event.
        /// </summary>
        private void OnOpenInventoryViewFolderOperationCompleted(object arg) {
            if ((this.OpenInventoryViewFolderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // When OpenInventoryViewFolderCompleted is null, the completion, including any Error, is dropped.
                this.OpenInventoryViewFolderCompleted(this, new OpenInventoryViewFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference[] CloseInventoryViewFolder(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("entity")] ManagedObjectReference[] entity) {
            // Same request shape as OpenInventoryViewFolder but with a different operation name.
            // The entity items are written as repeated entity elements, and an empty array sends
            // none.
            object[] results = this.Invoke("CloseInventoryViewFolder", new object[] {
                        _this,
                        entity});
            // Returns the reply's returnval elements as an array. The cast lets null through
            // unchanged.
            return ((ManagedObjectReference[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCloseInventoryViewFolder(ManagedObjectReference _this, ManagedObjectReference[] entity, System.AsyncCallback callback, object asyncState) {
            // Begin form of CloseInventoryViewFolder. The serialization of entity follows the
            // attributed synchronous method found by name.
            return this.BeginInvoke("CloseInventoryViewFolder", new object[] {
                        _this,
                        entity}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference[] EndCloseInventoryViewFolder(System.IAsyncResult asyncResult) {
            // Throws any fault from the close request. It then returns the results[0] array.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference[])(results[0]));
        }
        
        /// <remarks/>
        public void CloseInventoryViewFolderAsync(ManagedObjectReference _this, ManagedObjectReference[] entity) {
            // Passes a null userState to the overload that takes one, so this call has no caller
            // token in its completion or for CancelAsync.
            this.CloseInventoryViewFolderAsync(_this, entity, null);
        }
    }
}

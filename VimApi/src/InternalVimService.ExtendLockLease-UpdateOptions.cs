/*
 * Exposes SOAP operations in the urn:internalvim25 namespace as client calls on top of
 * SoapHttpClientProtocol. The operations cover step registration, enabling and removal, workflow
 * and step execution, undo and finalize, lock lease extension, and option query and update. Each
 * operation has up to three shapes that send the same request: a blocking method that calls
 * Invoke, a Begin/End pair over BeginInvoke and EndInvoke, and an event-based Async pair that goes
 * through InvokeAsync and a private completion handler. Every shape names its operation by a
 * string matching the attributed blocking method, and passes arguments as an object array in that
 * method's parameter order.
 */
namespace VimApi {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Finishes a call started by BeginRelease. EndInvoke blocks until the reply arrives if it
        /// has not yet come, and it rethrows any SOAP fault or transport error here rather than in
        /// the Begin call. The array it returns is discarded because Release returns nothing.
        /// </summary>
        public void EndRelease(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Starts Release with a null user state, so the outcome is reported only through the
        /// ReleaseCompleted event.
        /// </summary>
        public void ReleaseAsync(ManagedObjectReference _this, string leaseId) {
            this.ReleaseAsync(_this, leaseId, null);
        }
        
        public void ReleaseAsync(ManagedObjectReference _this, string leaseId, object userState) {
            // The completion callback is created on the first call and stored. Later calls reuse
            // that one delegate bound to this instance instead of allocating a new one each time.
            if ((this.ReleaseOperationCompleted == null)) {
                this.ReleaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReleaseOperationCompleted);
            }
            // InvokeAsync returns at once. When the exchange ends, the base class calls the stored
            // callback through the synchronization context that was current when this method ran,
            // so a caller on a UI thread gets the event back on that thread. userState comes back
            // as the event's UserState and is also the key that CancelAsync uses to cancel this
            // call.
            this.InvokeAsync("Release", new object[] {
                        _this,
                        leaseId}, this.ReleaseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the InvokeCompletedEventArgs from the base class into the AsyncCompletedEventArgs
        /// that ReleaseCompleted expects, keeping Error, Cancelled and UserState. With no
        /// subscriber, the outcome, including any Error, is dropped without notice.
        /// </summary>
        private void OnReleaseOperationCompleted(object arg) {
            if ((this.ReleaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The cast holds because InvokeAsync always hands its callback an
                // InvokeCompletedEventArgs.
                this.ReleaseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for ExtendLockLease. The attribute sets the SOAPAction and wraps the
        /// literal-encoded parameters in one request element in the urn:internalvim25 namespace.
        /// Every operation below uses the same action value, so only the wrapper element, named
        /// after the operation, tells one request from another. The Begin and Async forms have no
        /// attribute of their own and rely on this one being found by the operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ExtendLockLease(ManagedObjectReference _this, string id) {
            // Invoke serializes _this and id as child elements in array order and blocks until the
            // reply arrives. A SOAP fault comes back as a thrown SoapException. The result array
            // is discarded.
            this.Invoke("ExtendLockLease", new object[] {
                        _this,
                        id});
        }
        
        /// <summary>
        /// Starts ExtendLockLease without blocking and returns the IAsyncResult to pass to
        /// EndExtendLockLease. The callback, if given, runs when the reply is in, and asyncState is
        /// returned as IAsyncResult.AsyncState.
        /// </summary>
        public System.IAsyncResult BeginExtendLockLease(ManagedObjectReference _this, string id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ExtendLockLease", new object[] {
                        _this,
                        id}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be called with the IAsyncResult from BeginExtendLockLease to complete the call.
        /// Errors from the request surface only here, so skipping this call hides failures.
        /// </summary>
        public void EndExtendLockLease(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Passes a null user state to the full overload.
        /// </summary>
        public void ExtendLockLeaseAsync(ManagedObjectReference _this, string id) {
            this.ExtendLockLeaseAsync(_this, id, null);
        }
        
        public void ExtendLockLeaseAsync(ManagedObjectReference _this, string id, object userState) {
            // Creates the completion callback once, on first use, in the same way as ReleaseAsync.
            if ((this.ExtendLockLeaseOperationCompleted == null)) {
                this.ExtendLockLeaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExtendLockLeaseOperationCompleted);
            }
            // Sends the same two values as the blocking form. Completion goes to
            // OnExtendLockLeaseOperationCompleted through the cached callback.
            this.InvokeAsync("ExtendLockLease", new object[] {
                        _this,
                        id}, this.ExtendLockLeaseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ExtendLockLeaseCompleted only when it has a subscriber. The args carry no result
        /// because the operation returns nothing.
        /// </summary>
        private void OnExtendLockLeaseOperationCompleted(object arg) {
            if ((this.ExtendLockLeaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExtendLockLeaseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Registers a workflow step with six values. XmlElementAttribute on dependency writes each
        /// array item as a repeated dependency element directly inside the request wrapper, rather
        /// than nesting them in one array element. A null or empty array therefore writes no
        /// dependency element at all.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RegisterWorkflowStep(ManagedObjectReference _this, string wsdlMethodName, [System.Xml.Serialization.XmlElementAttribute("dependency")] WorkflowManagerStepDependency[] dependency, WorkflowManagerStepMetadata metadata, string stepName, WorkflowStepHandlerInfo handlerInfo) {
            // The six arguments follow the parameter order above. Reordering the array without
            // reordering the parameters would put values under the wrong element names or make
            // serialization fail on a type mismatch.
            this.Invoke("RegisterWorkflowStep", new object[] {
                        _this,
                        wsdlMethodName,
                        dependency,
                        metadata,
                        stepName,
                        handlerInfo});
        }
        
        /// <summary>
        /// This form has no XmlElementAttribute on dependency. The layout comes from
        /// RegisterWorkflowStep, found by the operation name, so the array is written the same way
        /// as in the blocking call.
        /// </summary>
        public System.IAsyncResult BeginRegisterWorkflowStep(ManagedObjectReference _this, string wsdlMethodName, WorkflowManagerStepDependency[] dependency, WorkflowManagerStepMetadata metadata, string stepName, WorkflowStepHandlerInfo handlerInfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RegisterWorkflowStep", new object[] {
                        _this,
                        wsdlMethodName,
                        dependency,
                        metadata,
                        stepName,
                        handlerInfo}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginRegisterWorkflowStep and rethrows any fault the call produced.
        /// </summary>
        public void EndRegisterWorkflowStep(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Starts the operation with a null user state.
        /// </summary>
        public void RegisterWorkflowStepAsync(ManagedObjectReference _this, string wsdlMethodName, WorkflowManagerStepDependency[] dependency, WorkflowManagerStepMetadata metadata, string stepName, WorkflowStepHandlerInfo handlerInfo) {
            this.RegisterWorkflowStepAsync(_this, wsdlMethodName, dependency, metadata, stepName, handlerInfo, null);
        }
        
        public void RegisterWorkflowStepAsync(ManagedObjectReference _this, string wsdlMethodName, WorkflowManagerStepDependency[] dependency, WorkflowManagerStepMetadata metadata, string stepName, WorkflowStepHandlerInfo handlerInfo, object userState) {
            if ((this.RegisterWorkflowStepOperationCompleted == null)) {
                this.RegisterWorkflowStepOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegisterWorkflowStepOperationCompleted);
            }
            // Sends the same six values as the blocking form. Completion goes to
            // OnRegisterWorkflowStepOperationCompleted through the cached callback.
            this.InvokeAsync("RegisterWorkflowStep", new object[] {
                        _this,
                        wsdlMethodName,
                        dependency,
                        metadata,
                        stepName,
                        handlerInfo}, this.RegisterWorkflowStepOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards Error, Cancelled and UserState to RegisterWorkflowStepCompleted. If CancelAsync
        /// was called with this call's userState, Cancelled is true.
        /// </summary>
        private void OnRegisterWorkflowStepOperationCompleted(object arg) {
            if ((this.RegisterWorkflowStepCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RegisterWorkflowStepCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends wsdlMethodName and stepName, the same pair of strings that DisableStep and
        /// EnableStep take. Under literal encoding, a null string is omitted from the request
        /// rather than sent as an empty element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UnregisterStep(ManagedObjectReference _this, string wsdlMethodName, string stepName) {
            // The strings are written in array order under the parameter names, so swapping the
            // two values still serializes and sends each value under the other's name.
            this.Invoke("UnregisterStep", new object[] {
                        _this,
                        wsdlMethodName,
                        stepName});
        }
        
        /// <summary>
        /// Begin form of UnregisterStep. The IAsyncResult it returns must go back to
        /// EndUnregisterStep.
        /// </summary>
        public System.IAsyncResult BeginUnregisterStep(ManagedObjectReference _this, string wsdlMethodName, string stepName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UnregisterStep", new object[] {
                        _this,
                        wsdlMethodName,
                        stepName}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginUnregisterStep and surfaces any fault the call produced.
        /// </summary>
        public void EndUnregisterStep(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Starts UnregisterStep with a null user state.
        /// </summary>
        public void UnregisterStepAsync(ManagedObjectReference _this, string wsdlMethodName, string stepName) {
            this.UnregisterStepAsync(_this, wsdlMethodName, stepName, null);
        }
        
        public void UnregisterStepAsync(ManagedObjectReference _this, string wsdlMethodName, string stepName, object userState) {
            if ((this.UnregisterStepOperationCompleted == null)) {
                this.UnregisterStepOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnregisterStepOperationCompleted);
            }
            // Sends the same three values as the blocking form, with the callback created on first
            // use just above.
            this.InvokeAsync("UnregisterStep", new object[] {
                        _this,
                        wsdlMethodName,
                        stepName}, this.UnregisterStepOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UnregisterStepCompleted with no result value, since the operation returns
        /// nothing.
        /// </summary>
        private void OnUnregisterStepOperationCompleted(object arg) {
            if ((this.UnregisterStepCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UnregisterStepCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same parameter shape as UnregisterStep and EnableStep, and only the operation
        /// string differs. A copied method that keeps the old string would compile and send the
        /// other operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DisableStep(ManagedObjectReference _this, string wsdlMethodName, string stepName) {
            this.Invoke("DisableStep", new object[] {
                        _this,
                        wsdlMethodName,
                        stepName});
        }
        
        /// <summary>
        /// Begin form of DisableStep. Pass the IAsyncResult it returns to EndDisableStep.
        /// </summary>
        public System.IAsyncResult BeginDisableStep(ManagedObjectReference _this, string wsdlMethodName, string stepName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DisableStep", new object[] {
                        _this,
                        wsdlMethodName,
                        stepName}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginDisableStep and rethrows any fault from it.
        /// </summary>
        public void EndDisableStep(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Starts DisableStep with a null user state.
        /// </summary>
        public void DisableStepAsync(ManagedObjectReference _this, string wsdlMethodName, string stepName) {
            this.DisableStepAsync(_this, wsdlMethodName, stepName, null);
        }
        
        public void DisableStepAsync(ManagedObjectReference _this, string wsdlMethodName, string stepName, object userState) {
            if ((this.DisableStepOperationCompleted == null)) {
                this.DisableStepOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDisableStepOperationCompleted);
            }
            // The string here must stay DisableStep, the name of the attributed blocking method,
            // or InvokeAsync finds the wrong operation or none.
            this.InvokeAsync("DisableStep", new object[] {
                        _this,
                        wsdlMethodName,
                        stepName}, this.DisableStepOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards Error, Cancelled and UserState to DisableStepCompleted when it has a
        /// subscriber.
        /// </summary>
        private void OnDisableStepOperationCompleted(object arg) {
            if ((this.DisableStepCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DisableStepCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Counterpart of DisableStep with the identical parameters. Only the operation string and
        /// wrapper element name set the two apart.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EnableStep(ManagedObjectReference _this, string wsdlMethodName, string stepName) {
            this.Invoke("EnableStep", new object[] {
                        _this,
                        wsdlMethodName,
                        stepName});
        }
        
        /// <summary>
        /// Begin form of EnableStep. Its IAsyncResult goes to EndEnableStep.
        /// </summary>
        public System.IAsyncResult BeginEnableStep(ManagedObjectReference _this, string wsdlMethodName, string stepName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EnableStep", new object[] {
                        _this,
                        wsdlMethodName,
                        stepName}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginEnableStep and surfaces any fault.
        /// </summary>
        public void EndEnableStep(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Starts EnableStep with a null user state.
        /// </summary>
        public void EnableStepAsync(ManagedObjectReference _this, string wsdlMethodName, string stepName) {
            this.EnableStepAsync(_this, wsdlMethodName, stepName, null);
        }
        
        public void EnableStepAsync(ManagedObjectReference _this, string wsdlMethodName, string stepName, object userState) {
            if ((this.EnableStepOperationCompleted == null)) {
                this.EnableStepOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnableStepOperationCompleted);
            }
            // Uses the lazily created EnableStep callback so that completion reaches
            // OnEnableStepOperationCompleted.
            this.InvokeAsync("EnableStep", new object[] {
                        _this,
                        wsdlMethodName,
                        stepName}, this.EnableStepOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises EnableStepCompleted only when a handler is attached.
        /// </summary>
        private void OnEnableStepOperationCompleted(object arg) {
            if ((this.EnableStepCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EnableStepCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends stepToJoin ahead of stepName. Both are strings, so swapping them in the array
        /// compiles and serializes but sends each value under the other's element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RegisterPrecheck(ManagedObjectReference _this, string wsdlMethodName, string stepToJoin, string stepName, PrecheckHandlerInfo handlerInfo) {
            this.Invoke("RegisterPrecheck", new object[] {
                        _this,
                        wsdlMethodName,
                        stepToJoin,
                        stepName,
                        handlerInfo});
        }
        
        /// <summary>
        /// Begin form with the same five values in the same order as RegisterPrecheck.
        /// </summary>
        public System.IAsyncResult BeginRegisterPrecheck(ManagedObjectReference _this, string wsdlMethodName, string stepToJoin, string stepName, PrecheckHandlerInfo handlerInfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RegisterPrecheck", new object[] {
                        _this,
                        wsdlMethodName,
                        stepToJoin,
                        stepName,
                        handlerInfo}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginRegisterPrecheck and rethrows any fault from it.
        /// </summary>
        public void EndRegisterPrecheck(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Starts RegisterPrecheck with a null user state.
        /// </summary>
        public void RegisterPrecheckAsync(ManagedObjectReference _this, string wsdlMethodName, string stepToJoin, string stepName, PrecheckHandlerInfo handlerInfo) {
            this.RegisterPrecheckAsync(_this, wsdlMethodName, stepToJoin, stepName, handlerInfo, null);
        }
        
        public void RegisterPrecheckAsync(ManagedObjectReference _this, string wsdlMethodName, string stepToJoin, string stepName, PrecheckHandlerInfo handlerInfo, object userState) {
            if ((this.RegisterPrecheckOperationCompleted == null)) {
                this.RegisterPrecheckOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegisterPrecheckOperationCompleted);
            }
            // Sends the five values in the blocking form's order, with completion routed through
            // the cached RegisterPrecheck callback.
            this.InvokeAsync("RegisterPrecheck", new object[] {
                        _this,
                        wsdlMethodName,
                        stepToJoin,
                        stepName,
                        handlerInfo}, this.RegisterPrecheckOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards Error, Cancelled and UserState to RegisterPrecheckCompleted. There is no result
        /// to pass on.
        /// </summary>
        private void OnRegisterPrecheckOperationCompleted(object arg) {
            if ((this.RegisterPrecheckCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RegisterPrecheckCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// XmlElementAttribute on stepsToEnclose writes one repeated stepsToEnclose element per
        /// string. Nothing is written when the array is null or empty, so the request gives no way
        /// to tell those two cases apart.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RegisterLockHandler(ManagedObjectReference _this, string wsdlMethodName, [System.Xml.Serialization.XmlElementAttribute("stepsToEnclose")] string[] stepsToEnclose, string stepName, LockingHandlerInfo handlerInfo) {
            this.Invoke("RegisterLockHandler", new object[] {
                        _this,
                        wsdlMethodName,
                        stepsToEnclose,
                        stepName,
                        handlerInfo});
        }
        
        /// <summary>
        /// Has no attribute on stepsToEnclose, but it serializes the array exactly as
        /// RegisterLockHandler does, because the layout is looked up by operation name.
        /// </summary>
        public System.IAsyncResult BeginRegisterLockHandler(ManagedObjectReference _this, string wsdlMethodName, string[] stepsToEnclose, string stepName, LockingHandlerInfo handlerInfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RegisterLockHandler", new object[] {
                        _this,
                        wsdlMethodName,
                        stepsToEnclose,
                        stepName,
                        handlerInfo}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginRegisterLockHandler and surfaces any fault.
        /// </summary>
        public void EndRegisterLockHandler(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Starts RegisterLockHandler with a null user state.
        /// </summary>
        public void RegisterLockHandlerAsync(ManagedObjectReference _this, string wsdlMethodName, string[] stepsToEnclose, string stepName, LockingHandlerInfo handlerInfo) {
            this.RegisterLockHandlerAsync(_this, wsdlMethodName, stepsToEnclose, stepName, handlerInfo, null);
        }
        
        public void RegisterLockHandlerAsync(ManagedObjectReference _this, string wsdlMethodName, string[] stepsToEnclose, string stepName, LockingHandlerInfo handlerInfo, object userState) {
            if ((this.RegisterLockHandlerOperationCompleted == null)) {
                this.RegisterLockHandlerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegisterLockHandlerOperationCompleted);
            }
            // Sends the same five values as the blocking form, in order.
            this.InvokeAsync("RegisterLockHandler", new object[] {
                        _this,
                        wsdlMethodName,
                        stepsToEnclose,
                        stepName,
                        handlerInfo}, this.RegisterLockHandlerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RegisterLockHandlerCompleted with Error, Cancelled and UserState when subscribed.
        /// </summary>
        private void OnRegisterLockHandlerOperationCompleted(object arg) {
            if ((this.RegisterLockHandlerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RegisterLockHandlerCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends two object references, _this and target, along with the operation name and args.
        /// XmlElementAttribute writes args as repeated args elements, one per KeyAnyValue.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ExecuteWorkflow(ManagedObjectReference _this, string wsdlMethodName, ManagedObjectReference target, [System.Xml.Serialization.XmlElementAttribute("args")] KeyAnyValue[] args) {
            this.Invoke("ExecuteWorkflow", new object[] {
                        _this,
                        wsdlMethodName,
                        target,
                        args});
        }
        
        /// <summary>
        /// Begin form of ExecuteWorkflow. The four values must keep the blocking form's order.
        /// </summary>
        public System.IAsyncResult BeginExecuteWorkflow(ManagedObjectReference _this, string wsdlMethodName, ManagedObjectReference target, KeyAnyValue[] args, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ExecuteWorkflow", new object[] {
                        _this,
                        wsdlMethodName,
                        target,
                        args}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginExecuteWorkflow and rethrows any fault it produced.
        /// </summary>
        public void EndExecuteWorkflow(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Starts ExecuteWorkflow with a null user state.
        /// </summary>
        public void ExecuteWorkflowAsync(ManagedObjectReference _this, string wsdlMethodName, ManagedObjectReference target, KeyAnyValue[] args) {
            this.ExecuteWorkflowAsync(_this, wsdlMethodName, target, args, null);
        }
        
        public void ExecuteWorkflowAsync(ManagedObjectReference _this, string wsdlMethodName, ManagedObjectReference target, KeyAnyValue[] args, object userState) {
            if ((this.ExecuteWorkflowOperationCompleted == null)) {
                this.ExecuteWorkflowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteWorkflowOperationCompleted);
            }
            // Sends the same four values through the cached ExecuteWorkflow callback.
            this.InvokeAsync("ExecuteWorkflow", new object[] {
                        _this,
                        wsdlMethodName,
                        target,
                        args}, this.ExecuteWorkflowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards Error, Cancelled and UserState to ExecuteWorkflowCompleted. The operation
        /// returns nothing, so no result is passed.
        /// </summary>
        private void OnExecuteWorkflowOperationCompleted(object arg) {
            if ((this.ExecuteWorkflowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExecuteWorkflowCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only operation here besides QueryOptions that returns a value. The return attribute
        /// names the response element returnval, and the base class places its deserialized value
        /// as the first item of the array that Invoke returns.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public WorkflowStepHandlerResult ExecuteStep(ManagedObjectReference _this, Context ctxt) {
            object[] results = this.Invoke("ExecuteStep", new object[] {
                        _this,
                        ctxt});
            // results[0] holds the returnval value. If it is null, the cast passes null through
            // instead of throwing.
            return ((WorkflowStepHandlerResult)(results[0]));
        }
        
        /// <summary>
        /// Begin form of ExecuteStep. The WorkflowStepHandlerResult is only available from
        /// EndExecuteStep.
        /// </summary>
        public System.IAsyncResult BeginExecuteStep(ManagedObjectReference _this, Context ctxt, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ExecuteStep", new object[] {
                        _this,
                        ctxt}, callback, asyncState);
        }
        
        public WorkflowStepHandlerResult EndExecuteStep(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows a fault before the cast runs, so a failed call never reaches
            // results[0].
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowStepHandlerResult)(results[0]));
        }
        
        public void ExecuteStepAsync(ManagedObjectReference _this, Context ctxt) {
            // Starts ExecuteStep with a null user state.
            this.ExecuteStepAsync(_this, ctxt, null);
        }
        
        public void ExecuteStepAsync(ManagedObjectReference _this, Context ctxt, object userState) {
            if ((this.ExecuteStepOperationCompleted == null)) {
                this.ExecuteStepOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteStepOperationCompleted);
            }
            // Sends _this and ctxt through the cached ExecuteStep callback.
            this.InvokeAsync("ExecuteStep", new object[] {
                        _this,
                        ctxt}, this.ExecuteStepOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unlike the handlers for void operations, this one forwards invokeArgs.Results, the same
        /// array EndExecuteStep reads, into ExecuteStepCompletedEventArgs along with Error,
        /// Cancelled and UserState.
        /// </summary>
        private void OnExecuteStepOperationCompleted(object arg) {
            if ((this.ExecuteStepCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExecuteStepCompleted(this, new ExecuteStepCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the step Context together with a LocalizedMethodFault. FinalizeStep takes the
        /// identical triple, so the operation string is the only thing that tells them apart.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UndoStep(ManagedObjectReference _this, Context ctxt, LocalizedMethodFault fault) {
            this.Invoke("UndoStep", new object[] {
                        _this,
                        ctxt,
                        fault});
        }
        
        /// <summary>
        /// Begin form of UndoStep. Pass its IAsyncResult to EndUndoStep.
        /// </summary>
        public System.IAsyncResult BeginUndoStep(ManagedObjectReference _this, Context ctxt, LocalizedMethodFault fault, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UndoStep", new object[] {
                        _this,
                        ctxt,
                        fault}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginUndoStep and rethrows any fault from it.
        /// </summary>
        public void EndUndoStep(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Starts UndoStep with a null user state.
        /// </summary>
        public void UndoStepAsync(ManagedObjectReference _this, Context ctxt, LocalizedMethodFault fault) {
            this.UndoStepAsync(_this, ctxt, fault, null);
        }
        
        public void UndoStepAsync(ManagedObjectReference _this, Context ctxt, LocalizedMethodFault fault, object userState) {
            if ((this.UndoStepOperationCompleted == null)) {
                this.UndoStepOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUndoStepOperationCompleted);
            }
            // Sends the same three values through the cached UndoStep callback.
            this.InvokeAsync("UndoStep", new object[] {
                        _this,
                        ctxt,
                        fault}, this.UndoStepOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UndoStepCompleted without a result value.
        /// </summary>
        private void OnUndoStepOperationCompleted(object arg) {
            if ((this.UndoStepCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UndoStepCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same parameters as UndoStep. Check the operation string when editing either method.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void FinalizeStep(ManagedObjectReference _this, Context ctxt, LocalizedMethodFault fault) {
            this.Invoke("FinalizeStep", new object[] {
                        _this,
                        ctxt,
                        fault});
        }
        
        /// <summary>
        /// Begin form of FinalizeStep, with the values in the blocking form's order.
        /// </summary>
        public System.IAsyncResult BeginFinalizeStep(ManagedObjectReference _this, Context ctxt, LocalizedMethodFault fault, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FinalizeStep", new object[] {
                        _this,
                        ctxt,
                        fault}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginFinalizeStep and surfaces any fault.
        /// </summary>
        public void EndFinalizeStep(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Starts FinalizeStep with a null user state.
        /// </summary>
        public void FinalizeStepAsync(ManagedObjectReference _this, Context ctxt, LocalizedMethodFault fault) {
            this.FinalizeStepAsync(_this, ctxt, fault, null);
        }
        
        public void FinalizeStepAsync(ManagedObjectReference _this, Context ctxt, LocalizedMethodFault fault, object userState) {
            if ((this.FinalizeStepOperationCompleted == null)) {
                this.FinalizeStepOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFinalizeStepOperationCompleted);
            }
            // Sends the three values through the cached FinalizeStep callback.
            this.InvokeAsync("FinalizeStep", new object[] {
                        _this,
                        ctxt,
                        fault}, this.FinalizeStepOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards Error, Cancelled and UserState to FinalizeStepCompleted when subscribed.
        /// </summary>
        private void OnFinalizeStepOperationCompleted(object arg) {
            if ((this.FinalizeStepCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FinalizeStepCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one name string. The return attribute makes each OptionValue in the reply a
        /// repeated returnval element, which is gathered into one array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public OptionValue[] QueryOptions(ManagedObjectReference _this, string name) {
            object[] results = this.Invoke("QueryOptions", new object[] {
                        _this,
                        name});
            // The array is the first item Invoke returns. A null value casts to null rather than
            // throwing.
            return ((OptionValue[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of QueryOptions. Read the options from EndQueryOptions.
        /// </summary>
        public System.IAsyncResult BeginQueryOptions(ManagedObjectReference _this, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryOptions", new object[] {
                        _this,
                        name}, callback, asyncState);
        }
        
        public OptionValue[] EndQueryOptions(System.IAsyncResult asyncResult) {
            // Faults are rethrown by EndInvoke before the cast, so only a completed reply is read.
            object[] results = this.EndInvoke(asyncResult);
            return ((OptionValue[])(results[0]));
        }
        
        public void QueryOptionsAsync(ManagedObjectReference _this, string name) {
            // Starts QueryOptions with a null user state.
            this.QueryOptionsAsync(_this, name, null);
        }
        
        public void QueryOptionsAsync(ManagedObjectReference _this, string name, object userState) {
            if ((this.QueryOptionsOperationCompleted == null)) {
                this.QueryOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryOptionsOperationCompleted);
            }
            // Sends _this and name through the cached QueryOptions callback.
            this.InvokeAsync("QueryOptions", new object[] {
                        _this,
                        name}, this.QueryOptionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards invokeArgs.Results, the same array EndQueryOptions reads, into
        /// QueryOptionsCompletedEventArgs along with Error, Cancelled and UserState.
        /// </summary>
        private void OnQueryOptionsOperationCompleted(object arg) {
            if ((this.QueryOptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryOptionsCompleted(this, new QueryOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends each changedValue item as a repeated changedValue element. A null or empty array
        /// writes none, and the reply carries nothing back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateOptions(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("changedValue")] OptionValue[] changedValue) {
            this.Invoke("UpdateOptions", new object[] {
                        _this,
                        changedValue});
        }
        
        /// <summary>
        /// Begin form of UpdateOptions. Layout and element names follow the attributed blocking
        /// method.
        /// </summary>
        public System.IAsyncResult BeginUpdateOptions(ManagedObjectReference _this, OptionValue[] changedValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateOptions", new object[] {
                        _this,
                        changedValue}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginUpdateOptions and rethrows any fault from it.
        /// </summary>
        public void EndUpdateOptions(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Starts UpdateOptions with a null user state, so results arrive only through the
        /// completion event.
        /// </summary>
        public void UpdateOptionsAsync(ManagedObjectReference _this, OptionValue[] changedValue) {
            this.UpdateOptionsAsync(_this, changedValue, null);
        }
    }
}

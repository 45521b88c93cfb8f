/*
 * Client-side SOAP calls on ZendaRia that send a managed-object reference, plus any operation
 * arguments, to the service and return its reply. Each operation here is offered in up to three
 * forms: a blocking method built on Invoke, a BeginX/EndX pair built on BeginInvoke and EndInvoke,
 * and XAsync overloads built on InvokeAsync that report through an XCompleted event. Every form
 * passes the operation name as a string and the arguments as an object array in parameter order,
 * and the base class matches both against the attributed blocking method. The event form lazily
 * creates one SendOrPostCallback per operation, keeps it in a field, and reuses it for every later
 * call.
 */
namespace Telnetra {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    public partial class ZendaRia : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Event-based form: it returns at once, and the outcome arrives later through
        /// CustomizeVM_TaskCompleted. userState comes back unchanged in the event arguments, so a
        /// handler can tell overlapping calls apart. The base class tracks outstanding calls by
        /// this value, so calls that run at the same time need distinct userState objects.
        /// </summary>
        public void CustomizeVM_TaskAsync(ManagedObjectReference _this, CustomizationSpec spec, object userState)
        {
            // The delegate is built on first use and cached in the field. Later calls reuse the
            // same instance instead of allocating a new delegate on each request.
            if ((this.CustomizeVM_TaskOperationCompleted == null))
            {
                this.CustomizeVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomizeVM_TaskOperationCompleted);
            }
            // The name string must match the attributed blocking method of the same operation,
            // because the base class reads the SOAP metadata from it. The array must follow that
            // method's parameter order: _this first, then spec.
            this.InvokeAsync("CustomizeVM_Task", new object[] {
                        _this,
                        spec}, this.CustomizeVM_TaskOperationCompleted, userState);
        }

        /// <summary>
        /// The base class posts this handler through the synchronization context captured when
        /// InvokeAsync ran. Subscribers therefore run on the caller's context, such as a UI thread,
        /// rather than on the network thread.
        /// </summary>
        private void OnCustomizeVM_TaskOperationCompleted(object arg)
        {
            // With no subscriber, the reply is dropped, and so is any error it carries. A failure
            // in an event-based call with no handler is never seen by the caller.
            if ((this.CustomizeVM_TaskCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed through so the event arguments can expose the returned value.
                // When the call failed or was cancelled, Error or Cancelled is set instead, and
                // the handler should check them before it reads any result.
                this.CustomizeVM_TaskCompleted(this, new CustomizeVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The name passed to Invoke, BeginInvoke and InvokeAsync must equal the name of the method
        /// carrying this attribute, because the base class looks up the SOAP metadata by that name.
        /// Renaming one side alone breaks every form of the call. Wrapped literal style sends the
        /// parameters as child elements of one request element in urn:telnetra.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CheckCustomizationSpec(ManagedObjectReference _this, CustomizationSpec spec) {
            // Invoke blocks until the reply arrives. A SOAP fault is thrown as an exception, so
            // callers learn of a failed check only by catching it. The returned array is not used,
            // because the operation yields no value.
            object[] results = this.Invoke("CheckCustomizationSpec", new object[] {
                        _this,
                        spec});
        }

        /// <remarks/>
        public System.IAsyncResult BeginCheckCustomizationSpec(ManagedObjectReference _this, CustomizationSpec spec, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke returns at once. The callback runs when the reply is in, on a worker
            // thread rather than the caller's context. asyncState is exposed on the returned
            // IAsyncResult.
            return this.BeginInvoke("CheckCustomizationSpec", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }

        /// <remarks/>
        public void EndCheckCustomizationSpec(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the call is done and rethrows any failure from it. It must be
            // given the IAsyncResult that BeginCheckCustomizationSpec returned on this same
            // instance.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void CheckCustomizationSpecAsync(ManagedObjectReference _this, CustomizationSpec spec) {
            // This overload passes a null userState. Two such calls running at once therefore
            // share the same state value, which the base class treats as a conflict. Use the
            // overload that takes userState for overlapping calls.
            this.CheckCustomizationSpecAsync(_this, spec, null);
        }

        /// <remarks/>
        public void CheckCustomizationSpecAsync(ManagedObjectReference _this, CustomizationSpec spec, object userState) {
            // The callback field is created only on the first event-based call. Afterwards, the
            // null check skips construction.
            if ((this.CheckCustomizationSpecOperationCompleted == null)) {
                this.CheckCustomizationSpecOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckCustomizationSpecOperationCompleted);
            }
            // The arguments follow the same order as in the blocking CheckCustomizationSpec, whose
            // attribute the base class uses to serialize them.
            this.InvokeAsync("CheckCustomizationSpec", new object[] {
                        _this,
                        spec}, this.CheckCustomizationSpecOperationCompleted, userState);
        }

        /// <summary>
        /// Runs on the captured context once the call ends. The arg is the InvokeCompletedEventArgs
        /// that the base class built.
        /// </summary>
        private void OnCheckCustomizationSpecOperationCompleted(object arg) {
            if ((this.CheckCustomizationSpecCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is used because the operation returns nothing.
                // Only Error, Cancelled and UserState reach the handler, and the Results array is
                // ignored.
                this.CheckCustomizationSpecCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The return attribute names the reply element returnval. The value deserialized from that
        /// element becomes results[0], which the method below casts to ManagedObjectReference.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference MigrateVM_Task(ManagedObjectReference _this, ManagedObjectReference pool, ManagedObjectReference host, VirtualMachineMovePriority priority, VirtualMachinePowerState state, [System.Xml.Serialization.XmlIgnore()] bool stateSpecified) {
            // stateSpecified is marked XmlIgnore, so it is never sent as an element. Instead it
            // controls whether state is written at all. For example, passing state with
            // stateSpecified false sends no state element, whatever value state holds.
            object[] results = this.Invoke("MigrateVM_Task", new object[] {
                        _this,
                        pool,
                        host,
                        priority,
                        state,
                        stateSpecified});
            // results[0] holds the single returnval element. The blocking call returns only after
            // the service replies, so this reference comes back as soon as the request is
            // answered.
            return ((ManagedObjectReference)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginMigrateVM_Task(ManagedObjectReference _this, ManagedObjectReference pool, ManagedObjectReference host, VirtualMachineMovePriority priority, VirtualMachinePowerState state, bool stateSpecified, System.AsyncCallback callback, object asyncState) {
            // stateSpecified must also be passed here and in the Async overloads. Otherwise state
            // would be omitted or included differently from the blocking form.
            return this.BeginInvoke("MigrateVM_Task", new object[] {
                        _this,
                        pool,
                        host,
                        priority,
                        state,
                        stateSpecified}, callback, asyncState);
        }

        /// <remarks/>
        public ManagedObjectReference EndMigrateVM_Task(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows any fault raised by the call, so the cast below runs only after a
            // successful reply.
            object[] results = this.EndInvoke(asyncResult);
            // This is the same returnval element as in the blocking MigrateVM_Task, read from the
            // completed call.
            return ((ManagedObjectReference)(results[0]));
        }

        /// <remarks/>
        public void MigrateVM_TaskAsync(ManagedObjectReference _this, ManagedObjectReference pool, ManagedObjectReference host, VirtualMachineMovePriority priority, VirtualMachinePowerState state, bool stateSpecified) {
            // This overload has a null userState, so it cannot be told apart from another
            // null-state call that is still running.
            this.MigrateVM_TaskAsync(_this, pool, host, priority, state, stateSpecified, null);
        }

        /// <remarks/>
        public void MigrateVM_TaskAsync(ManagedObjectReference _this, ManagedObjectReference pool, ManagedObjectReference host, VirtualMachineMovePriority priority, VirtualMachinePowerState state, bool stateSpecified, object userState) {
            // The cached callback is created lazily, as for the other operations in this class.
            if ((this.MigrateVM_TaskOperationCompleted == null)) {
                this.MigrateVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMigrateVM_TaskOperationCompleted);
            }
            // The six arguments must stay in the blocking method's order: _this, pool, host,
            // priority, state, stateSpecified. Reordering them would bind values to the wrong
            // elements.
            this.InvokeAsync("MigrateVM_Task", new object[] {
                        _this,
                        pool,
                        host,
                        priority,
                        state,
                        stateSpecified}, this.MigrateVM_TaskOperationCompleted, userState);
        }

        /// <summary>
        /// This handler runs through the context that InvokeAsync captured.
        /// </summary>
        private void OnMigrateVM_TaskOperationCompleted(object arg) {
            // If no handler is attached, the returned reference and any error are discarded.
            if ((this.MigrateVM_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the returnval reference. When Error is set, reading the result
                // from the event arguments is not meaningful.
                this.MigrateVM_TaskCompleted(this, new MigrateVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Only _this and spec are sent. The reply element returnval yields the reference that the
        /// method below returns.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference RelocateVM_Task(ManagedObjectReference _this, VirtualMachineRelocateSpec spec) {
            // A fault from the service surfaces here as an exception before results is read.
            object[] results = this.Invoke("RelocateVM_Task", new object[] {
                        _this,
                        spec});
            // The cast assumes the single reply element was deserialized as a
            // ManagedObjectReference.
            return ((ManagedObjectReference)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginRelocateVM_Task(ManagedObjectReference _this, VirtualMachineRelocateSpec spec, System.AsyncCallback callback, object asyncState) {
            // The callback and asyncState are handed to the base class. Pair this call with
            // EndRelocateVM_Task to get the result or the failure.
            return this.BeginInvoke("RelocateVM_Task", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }

        /// <remarks/>
        public ManagedObjectReference EndRelocateVM_Task(System.IAsyncResult asyncResult) {
            // This blocks until the call begun by BeginRelocateVM_Task is done.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }

        /// <remarks/>
        public void RelocateVM_TaskAsync(ManagedObjectReference _this, VirtualMachineRelocateSpec spec) {
            // Forwards with a null userState to the overload below.
            this.RelocateVM_TaskAsync(_this, spec, null);
        }

        /// <remarks/>
        public void RelocateVM_TaskAsync(ManagedObjectReference _this, VirtualMachineRelocateSpec spec, object userState) {
            // The delegate is created once and then kept in the field.
            if ((this.RelocateVM_TaskOperationCompleted == null)) {
                this.RelocateVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelocateVM_TaskOperationCompleted);
            }
            // The argument order is the same as in the blocking RelocateVM_Task: _this, then spec.
            this.InvokeAsync("RelocateVM_Task", new object[] {
                        _this,
                        spec}, this.RelocateVM_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Dispatched on the captured context once the call ends.
        /// </summary>
        private void OnRelocateVM_TaskOperationCompleted(object arg) {
            if ((this.RelocateVM_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results goes into the event arguments so the handler can read the returned
                // reference.
                this.RelocateVM_TaskCompleted(this, new RelocateVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Four values are sent. name is a plain string, and its order within the array matters as
        /// much as that of the references around it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CloneVM_Task(ManagedObjectReference _this, ManagedObjectReference folder, string name, VirtualMachineCloneSpec spec) {
            // The order is _this, folder, name, spec. Moving name before folder would serialize
            // the string where the folder reference is expected.
            object[] results = this.Invoke("CloneVM_Task", new object[] {
                        _this,
                        folder,
                        name,
                        spec});
            // On success, results[0] holds the returnval reference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCloneVM_Task(ManagedObjectReference _this, ManagedObjectReference folder, string name, VirtualMachineCloneSpec spec, System.AsyncCallback callback, object asyncState) {
            // The argument array repeats the blocking method's order exactly.
            return this.BeginInvoke("CloneVM_Task", new object[] {
                        _this,
                        folder,
                        name,
                        spec}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndCloneVM_Task(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows failures, so this cast runs only after a successful reply.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void CloneVM_TaskAsync(ManagedObjectReference _this, ManagedObjectReference folder, string name, VirtualMachineCloneSpec spec) {
            // Uses a null userState, so avoid running two of these at the same time.
            this.CloneVM_TaskAsync(_this, folder, name, spec, null);
        }
        
        /// <remarks/>
        public void CloneVM_TaskAsync(ManagedObjectReference _this, ManagedObjectReference folder, string name, VirtualMachineCloneSpec spec, object userState) {
            // Creates the completion delegate lazily and reuses it afterwards.
            if ((this.CloneVM_TaskOperationCompleted == null)) {
                this.CloneVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCloneVM_TaskOperationCompleted);
            }
            // userState is handed to the base class, which returns it in the completion event.
            this.InvokeAsync("CloneVM_Task", new object[] {
                        _this,
                        folder,
                        name,
                        spec}, this.CloneVM_TaskOperationCompleted, userState);
        }

        /// <summary>
        /// Runs via the captured synchronization context.
        /// </summary>
        private void OnCloneVM_TaskOperationCompleted(object arg) {
            if ((this.CloneVM_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The returned reference reaches subscribers through Results. Cancelled is true
                // when the call was cancelled by its userState.
                this.CloneVM_TaskCompleted(this, new CloneVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// No return attribute is needed because the operation yields nothing. Success is signalled
        /// only by the absence of an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MarkAsTemplate(ManagedObjectReference _this) {
            // Only the target reference is sent, in a one-element array.
            object[] results = this.Invoke("MarkAsTemplate", new object[] {
                        _this});
        }

        /// <remarks/>
        public System.IAsyncResult BeginMarkAsTemplate(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // The one-element array must match the blocking method's single parameter.
            return this.BeginInvoke("MarkAsTemplate", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndMarkAsTemplate(System.IAsyncResult asyncResult) {
            // Blocks until the call ends and rethrows any fault, which is the only way this void
            // operation reports failure.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void MarkAsTemplateAsync(ManagedObjectReference _this) {
            // Forwards with a null userState.
            this.MarkAsTemplateAsync(_this, null);
        }
        
        /// <remarks/>
        public void MarkAsTemplateAsync(ManagedObjectReference _this, object userState) {
            // Lazy creation of the shared callback for this operation.
            if ((this.MarkAsTemplateOperationCompleted == null)) {
                this.MarkAsTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMarkAsTemplateOperationCompleted);
            }
            // Completion is reported through MarkAsTemplateCompleted.
            this.InvokeAsync("MarkAsTemplate", new object[] {
                        _this}, this.MarkAsTemplateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called on the captured context after the reply or the failure.
        /// </summary>
        private void OnMarkAsTemplateOperationCompleted(object arg) {
            if ((this.MarkAsTemplateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // There are no results to forward, so only the error, cancellation flag and
                // userState are passed on.
                this.MarkAsTemplateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Three references are sent: the target, then pool, then host.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MarkAsVirtualMachine(ManagedObjectReference _this, ManagedObjectReference pool, ManagedObjectReference host) {
            // The array order must match the parameter order, or pool and host would swap on the
            // wire.
            object[] results = this.Invoke("MarkAsVirtualMachine", new object[] {
                        _this,
                        pool,
                        host});
        }

        /// <remarks/>
        public System.IAsyncResult BeginMarkAsVirtualMachine(ManagedObjectReference _this, ManagedObjectReference pool, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            // The same three-element order is used for the Begin form.
            return this.BeginInvoke("MarkAsVirtualMachine", new object[] {
                        _this,
                        pool,
                        host}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndMarkAsVirtualMachine(System.IAsyncResult asyncResult) {
            // Rethrows any failure from the call started by BeginMarkAsVirtualMachine.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void MarkAsVirtualMachineAsync(ManagedObjectReference _this, ManagedObjectReference pool, ManagedObjectReference host) {
            // Uses a null userState and delegates to the overload below.
            this.MarkAsVirtualMachineAsync(_this, pool, host, null);
        }
        
        /// <remarks/>
        public void MarkAsVirtualMachineAsync(ManagedObjectReference _this, ManagedObjectReference pool, ManagedObjectReference host, object userState) {
            // The callback is built once and stored.
            if ((this.MarkAsVirtualMachineOperationCompleted == null)) {
                this.MarkAsVirtualMachineOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMarkAsVirtualMachineOperationCompleted);
            }
            // pool and host follow _this, as in the blocking form.
            this.InvokeAsync("MarkAsVirtualMachine", new object[] {
                        _this,
                        pool,
                        host}, this.MarkAsVirtualMachineOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the captured context.
        /// </summary>
        private void OnMarkAsVirtualMachineOperationCompleted(object arg) {
            if ((this.MarkAsVirtualMachineCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A void operation, so the handler receives only status fields.
                this.MarkAsVirtualMachineCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A one-argument void operation that reports failure only by exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UnregisterVM(ManagedObjectReference _this) {
            // The results array is not read.
            object[] results = this.Invoke("UnregisterVM", new object[] {
                        _this});
        }

        /// <remarks/>
        public System.IAsyncResult BeginUnregisterVM(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Starts the call and returns the IAsyncResult needed by EndUnregisterVM.
            return this.BeginInvoke("UnregisterVM", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUnregisterVM(System.IAsyncResult asyncResult) {
            // Waits for completion and rethrows any fault.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UnregisterVMAsync(ManagedObjectReference _this) {
            // Passes a null userState.
            this.UnregisterVMAsync(_this, null);
        }
        
        /// <remarks/>
        public void UnregisterVMAsync(ManagedObjectReference _this, object userState) {
            // The completion delegate is cached after its first creation.
            if ((this.UnregisterVMOperationCompleted == null)) {
                this.UnregisterVMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnregisterVMOperationCompleted);
            }
            // Reports through UnregisterVMCompleted.
            this.InvokeAsync("UnregisterVM", new object[] {
                        _this}, this.UnregisterVMOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler runs on the context captured by InvokeAsync.
        /// </summary>
        private void OnUnregisterVMOperationCompleted(object arg) {
            if ((this.UnregisterVMCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error carries any fault, so subscribers should check it, since this is the only
                // way the outcome reaches them.
                this.UnregisterVMCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only the target reference and expects no return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ResetGuestInformation(ManagedObjectReference _this) {
            // Exceptions from the service propagate from here to the caller.
            object[] results = this.Invoke("ResetGuestInformation", new object[] {
                        _this});
        }

        /// <remarks/>
        public System.IAsyncResult BeginResetGuestInformation(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Begin form of the same single-argument call.
            return this.BeginInvoke("ResetGuestInformation", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndResetGuestInformation(System.IAsyncResult asyncResult) {
            // Blocks for completion and rethrows any fault.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void ResetGuestInformationAsync(ManagedObjectReference _this) {
            // Delegates with a null userState.
            this.ResetGuestInformationAsync(_this, null);
        }
        
        /// <remarks/>
        public void ResetGuestInformationAsync(ManagedObjectReference _this, object userState) {
            // Creates the callback lazily.
            if ((this.ResetGuestInformationOperationCompleted == null)) {
                this.ResetGuestInformationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResetGuestInformationOperationCompleted);
            }
            // The outcome arrives through ResetGuestInformationCompleted.
            this.InvokeAsync("ResetGuestInformation", new object[] {
                        _this}, this.ResetGuestInformationOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler is posted to the captured context.
        /// </summary>
        private void OnResetGuestInformationOperationCompleted(object arg) {
            if ((this.ResetGuestInformationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards only the error, cancellation and state fields.
                this.ResetGuestInformationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A single-reference void operation, paired with UnmountToolsInstaller below, which takes
        /// the same argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MountToolsInstaller(ManagedObjectReference _this) {
            // Any service fault is raised as an exception here.
            object[] results = this.Invoke("MountToolsInstaller", new object[] {
                        _this});
        }

        /// <remarks/>
        public System.IAsyncResult BeginMountToolsInstaller(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Starts the call without blocking.
            return this.BeginInvoke("MountToolsInstaller", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndMountToolsInstaller(System.IAsyncResult asyncResult) {
            // Rethrows any failure from the matching Begin call.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void MountToolsInstallerAsync(ManagedObjectReference _this) {
            // Uses a null userState.
            this.MountToolsInstallerAsync(_this, null);
        }
        
        /// <remarks/>
        public void MountToolsInstallerAsync(ManagedObjectReference _this, object userState) {
            // The completion delegate is built on first use.
            if ((this.MountToolsInstallerOperationCompleted == null)) {
                this.MountToolsInstallerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMountToolsInstallerOperationCompleted);
            }
            // Reports through MountToolsInstallerCompleted.
            this.InvokeAsync("MountToolsInstaller", new object[] {
                        _this}, this.MountToolsInstallerOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler runs on the captured context.
        /// </summary>
        private void OnMountToolsInstallerOperationCompleted(object arg) {
            if ((this.MountToolsInstallerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Carries status only, with no result.
                this.MountToolsInstallerCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as MountToolsInstaller: one reference in, nothing returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UnmountToolsInstaller(ManagedObjectReference _this) {
            // Failures surface as exceptions.
            object[] results = this.Invoke("UnmountToolsInstaller", new object[] {
                        _this});
        }

        /// <remarks/>
        public System.IAsyncResult BeginUnmountToolsInstaller(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Begin form with the same one-element argument array.
            return this.BeginInvoke("UnmountToolsInstaller", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUnmountToolsInstaller(System.IAsyncResult asyncResult) {
            // Blocks until the call is done and rethrows any fault.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UnmountToolsInstallerAsync(ManagedObjectReference _this) {
            // Forwards with a null userState.
            this.UnmountToolsInstallerAsync(_this, null);
        }
        
        /// <remarks/>
        public void UnmountToolsInstallerAsync(ManagedObjectReference _this, object userState) {
            // The callback is cached per operation.
            if ((this.UnmountToolsInstallerOperationCompleted == null)) {
                this.UnmountToolsInstallerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnmountToolsInstallerOperationCompleted);
            }
            // Completion is reported through UnmountToolsInstallerCompleted.
            this.InvokeAsync("UnmountToolsInstaller", new object[] {
                        _this}, this.UnmountToolsInstallerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Posted to the captured context.
        /// </summary>
        private void OnUnmountToolsInstallerOperationCompleted(object arg) {
            if ((this.UnmountToolsInstallerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes only status fields to subscribers.
                this.UnmountToolsInstallerCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// installerOptions is sent as a string after the target, and the reply element returnval
        /// gives the returned reference.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference UpgradeTools_Task(ManagedObjectReference _this, string installerOptions) {
            // The order is _this, then installerOptions. The string is serialized as sent, with no
            // checking on the client side.
            object[] results = this.Invoke("UpgradeTools_Task", new object[] {
                        _this,
                        installerOptions});
            // The returnval element is cast to ManagedObjectReference.
            return ((ManagedObjectReference)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginUpgradeTools_Task(ManagedObjectReference _this, string installerOptions, System.AsyncCallback callback, object asyncState) {
            // The Begin form keeps the same two-element order.
            return this.BeginInvoke("UpgradeTools_Task", new object[] {
                        _this,
                        installerOptions}, callback, asyncState);
        }

        /// <remarks/>
        public ManagedObjectReference EndUpgradeTools_Task(System.IAsyncResult asyncResult) {
            // Rethrows any fault before results is read.
            object[] results = this.EndInvoke(asyncResult);
            // This is the same returnval reference as in the blocking form.
            return ((ManagedObjectReference)(results[0]));
        }

        /// <remarks/>
        public void UpgradeTools_TaskAsync(ManagedObjectReference _this, string installerOptions) {
            // Null userState overload.
            this.UpgradeTools_TaskAsync(_this, installerOptions, null);
        }

        /// <remarks/>
        public void UpgradeTools_TaskAsync(ManagedObjectReference _this, string installerOptions, object userState) {
            // Lazy, cached callback creation.
            if ((this.UpgradeTools_TaskOperationCompleted == null)) {
                this.UpgradeTools_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpgradeTools_TaskOperationCompleted);
            }
            // The string argument is passed in the second position, as in the other forms.
            this.InvokeAsync("UpgradeTools_Task", new object[] {
                        _this,
                        installerOptions}, this.UpgradeTools_TaskOperationCompleted, userState);
        }

        /// <summary>
        /// Runs on the captured context once the call ends.
        /// </summary>
        private void OnUpgradeTools_TaskOperationCompleted(object arg) {
            if ((this.UpgradeTools_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded so the handler can read the returned reference.
                this.UpgradeTools_TaskCompleted(this, new UpgradeTools_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Unlike the Task methods, the reply element returnval deserializes to
        /// VirtualMachineMksTicket rather than to a reference.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VirtualMachineMksTicket AcquireMksTicket(ManagedObjectReference _this) {
            // Only the target reference is sent.
            object[] results = this.Invoke("AcquireMksTicket", new object[] {
                        _this});
            // The cast must match the declared return type. Changing the return type without
            // changing this cast would fail at run time.
            return ((VirtualMachineMksTicket)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginAcquireMksTicket(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Starts the call and returns the handle needed by EndAcquireMksTicket.
            return this.BeginInvoke("AcquireMksTicket", new object[] {
                        _this}, callback, asyncState);
        }

        /// <remarks/>
        public VirtualMachineMksTicket EndAcquireMksTicket(System.IAsyncResult asyncResult) {
            // Rethrows any fault from the call.
            object[] results = this.EndInvoke(asyncResult);
            // The same VirtualMachineMksTicket cast as in the blocking form.
            return ((VirtualMachineMksTicket)(results[0]));
        }

        /// <remarks/>
        public void AcquireMksTicketAsync(ManagedObjectReference _this) {
            // Uses a null userState.
            this.AcquireMksTicketAsync(_this, null);
        }

        /// <remarks/>
        public void AcquireMksTicketAsync(ManagedObjectReference _this, object userState) {
            // The callback is created once per instance.
            if ((this.AcquireMksTicketOperationCompleted == null)) {
                this.AcquireMksTicketOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAcquireMksTicketOperationCompleted);
            }
            // The result reaches AcquireMksTicketCompleted through Results.
            this.InvokeAsync("AcquireMksTicket", new object[] {
                        _this}, this.AcquireMksTicketOperationCompleted, userState);
        }

        /// <summary>
        /// Posted to the captured context.
        /// </summary>
        private void OnAcquireMksTicketOperationCompleted(object arg) {
            if ((this.AcquireMksTicketCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the ticket object for the handler to read when Error is null.
                this.AcquireMksTicketCompleted(this, new AcquireMksTicketCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// width and height are plain ints sent after the target. The client applies no range
        /// check, so any value, including zero or a negative number, goes to the service as given.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetScreenResolution(ManagedObjectReference _this, int width, int height) {
            // The ints are boxed into the array in order. For example, width 1024 and height 768
            // are sent as 1024, then 768. Swapping the two entries would swap the dimensions on
            // the wire.
            object[] results = this.Invoke("SetScreenResolution", new object[] {
                        _this,
                        width,
                        height});
        }

        /// <remarks/>
        public System.IAsyncResult BeginSetScreenResolution(ManagedObjectReference _this, int width, int height, System.AsyncCallback callback, object asyncState) {
            // The Begin form keeps the order width, then height.
            return this.BeginInvoke("SetScreenResolution", new object[] {
                        _this,
                        width,
                        height}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSetScreenResolution(System.IAsyncResult asyncResult) {
            // Blocks for completion and rethrows any fault.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void SetScreenResolutionAsync(ManagedObjectReference _this, int width, int height) {
            // Delegates with a null userState.
            this.SetScreenResolutionAsync(_this, width, height, null);
        }
        
        /// <remarks/>
        public void SetScreenResolutionAsync(ManagedObjectReference _this, int width, int height, object userState) {
            // Lazy creation of the cached callback.
            if ((this.SetScreenResolutionOperationCompleted == null)) {
                this.SetScreenResolutionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetScreenResolutionOperationCompleted);
            }
            // The argument order matches the blocking SetScreenResolution.
            this.InvokeAsync("SetScreenResolution", new object[] {
                        _this,
                        width,
                        height}, this.SetScreenResolutionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the captured synchronization context.
        /// </summary>
        private void OnSetScreenResolutionOperationCompleted(object arg) {
            if ((this.SetScreenResolutionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A void operation, so only status fields reach the handler.
                this.SetScreenResolutionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A single-reference void operation. Because the blocking form waits for the reply, it
        /// holds the calling thread for as long as the service takes to answer.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DefragmentAllDisks(ManagedObjectReference _this) {
            // Any fault is thrown to the caller, and the results array is ignored.
            object[] results = this.Invoke("DefragmentAllDisks", new object[] {
                        _this});
        }

        /// <remarks/>
        public System.IAsyncResult BeginDefragmentAllDisks(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Use this form or the Async overloads to avoid blocking while the service works.
            return this.BeginInvoke("DefragmentAllDisks", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDefragmentAllDisks(System.IAsyncResult asyncResult) {
            // Blocks until the call started by BeginDefragmentAllDisks ends, and rethrows any
            // failure.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void DefragmentAllDisksAsync(ManagedObjectReference _this) {
            // Forwards with a null userState.
            this.DefragmentAllDisksAsync(_this, null);
        }
        
        /// <remarks/>
        public void DefragmentAllDisksAsync(ManagedObjectReference _this, object userState) {
            // The callback is built on first use and reused after that.
            if ((this.DefragmentAllDisksOperationCompleted == null)) {
                this.DefragmentAllDisksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDefragmentAllDisksOperationCompleted);
            }
            // Completion is reported through DefragmentAllDisksCompleted, with userState passed
            // back unchanged.
            this.InvokeAsync("DefragmentAllDisks", new object[] {
                        _this}, this.DefragmentAllDisksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context that was current when DefragmentAllDisksAsync was called.
        /// </summary>
        private void OnDefragmentAllDisksOperationCompleted(object arg) {
            if ((this.DefragmentAllDisksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the error, cancellation flag and userState. With no subscriber, the
                // outcome is dropped.
                this.DefragmentAllDisksCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

    }
}

#pragma warning disable 1591

using System.Web.Services;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System;
using System.Xml.Serialization;

namespace VimApi {
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Completion handler for asynchronous FindAssociatedProfile calls: it turns the untyped
        /// argument the base class posts into FindAssociatedProfileCompletedEventArgs, keeping the
        /// reply parts together with the error, the cancel flag and the caller's state.
        /// </summary>
        private void OnFindAssociatedProfileOperationCompleted(object arg) {
            // Nothing is passed on unless FindAssociatedProfileCompleted is set. When it is null, the outcome is dropped
            // unseen, including any Error.
            if ((this.FindAssociatedProfileCompleted != null)) {
                // The cast is unchecked; the argument is expected to be the
                // InvokeCompletedEventArgs that InvokeAsync hands to its callback, and any other
                // object would throw InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results travels with Error and Cancelled, so a subscriber has to look at Error
                // and Cancelled before using the reply; a failed or cancelled call has no reply to
                // read.
                this.FindAssociatedProfileCompleted(this, new FindAssociatedProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Encoding for UpdateClusterProfile in all three styles: the first string is sent as the
        /// SOAPAction header, request and response are wrapped in elements named after the
        /// operation in the urn:internalvim25 namespace, and arguments are written literally by
        /// XmlSerializer under their parameter names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateClusterProfile(VimApi.ManagedObjectReference _this, VimApi.ClusterProfileConfigSpec config) {
            // Blocks until the reply arrives. Invoke pairs each array element with the parameter
            // at the same position in this method, so reordering the array would send config under
            // the _this element and the reverse. A server fault is thrown as SoapException; the
            // empty reply array is dropped.
            this.Invoke("UpdateClusterProfile", new object[] {
                        _this,
                        config});
        }
        
        /// <summary>
        /// Starts the same request without blocking. callback, when not null, runs after the reply
        /// or error arrives, and asyncState is handed back through the AsyncState property of the
        /// returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginUpdateClusterProfile(VimApi.ManagedObjectReference _this, VimApi.ClusterProfileConfigSpec config, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateClusterProfile", new object[] {
                        _this,
                        config}, callback, asyncState);
        }
        
        public void EndUpdateClusterProfile(System.IAsyncResult asyncResult) {
            // Must receive the IAsyncResult from BeginUpdateClusterProfile; it waits if the call
            // is still running and rethrows any fault or transport error, which would otherwise
            // never be seen.
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Passes a null userState, so UserState in the completed event is null and overlapping
        /// calls made through this overload cannot be told apart there or cancelled one by one with
        /// CancelAsync.
        /// </summary>
        public void UpdateClusterProfileAsync(VimApi.ManagedObjectReference _this, VimApi.ClusterProfileConfigSpec config) {
            this.UpdateClusterProfileAsync(_this, config, null);
        }
        
        public void UpdateClusterProfileAsync(VimApi.ManagedObjectReference _this, VimApi.ClusterProfileConfigSpec config, object userState) {
            // Built on first use and kept in the field, so every later UpdateClusterProfileAsync
            // call on this client reuses the same delegate instead of allocating one per call.
            if ((this.UpdateClusterProfileOperationCompleted == null)) {
                this.UpdateClusterProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateClusterProfileOperationCompleted);
            }
            // Returns at once. The base class posts the outcome to
            // OnUpdateClusterProfileOperationCompleted on the synchronization context current at
            // this call, so with a UI context the Completed event is raised on that UI thread.
            this.InvokeAsync("UpdateClusterProfile", new object[] {
                        _this,
                        config}, this.UpdateClusterProfileOperationCompleted, userState);
        }
        
        /// <summary>
        /// UpdateClusterProfile returns nothing, so plain AsyncCompletedEventArgs is used and
        /// invokeArgs.Results is never read; only Error, Cancelled and UserState reach subscribers.
        /// </summary>
        private void OnUpdateClusterProfileOperationCompleted(object arg) {
            // The event is read once, when the call completes; a handler subscribed after that
            // moment never sees this call's outcome, and with no handler at all a failure goes
            // unnoticed.
            if ((this.UpdateClusterProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateClusterProfileCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding as the other operations here; both arguments are object references, written
        /// under the element names _this and host.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateReferenceHost(VimApi.ManagedObjectReference _this, VimApi.ManagedObjectReference host) {
            // The array must list _this before host. Because both have the same type, swapping
            // them would still compile and serialize, but the server would receive each reference
            // in the other's place.
            this.Invoke("UpdateReferenceHost", new object[] {
                        _this,
                        host});
        }
        
        /// <summary>
        /// Non-blocking start of UpdateReferenceHost; the returned IAsyncResult is the only handle
        /// the caller has for EndUpdateReferenceHost.
        /// </summary>
        public System.IAsyncResult BeginUpdateReferenceHost(VimApi.ManagedObjectReference _this, VimApi.ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateReferenceHost", new object[] {
                        _this,
                        host}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for completion if needed and rethrows the call's error; there is no return value
        /// to read.
        /// </summary>
        public void EndUpdateReferenceHost(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void UpdateReferenceHostAsync(VimApi.ManagedObjectReference _this, VimApi.ManagedObjectReference host) {
            // With no userState, a subscriber to UpdateReferenceHostCompleted sees a null
            // UserState for every call made through this overload.
            this.UpdateReferenceHostAsync(_this, host, null);
        }
        
        public void UpdateReferenceHostAsync(VimApi.ManagedObjectReference _this, VimApi.ManagedObjectReference host, object userState) {
            // The null check means the delegate is created on the first UpdateReferenceHostAsync
            // call and reused by each later one.
            if ((this.UpdateReferenceHostOperationCompleted == null)) {
                this.UpdateReferenceHostOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateReferenceHostOperationCompleted);
            }
            // The call's outcome, including any SoapException, is captured by the base class and
            // delivered to OnUpdateReferenceHostOperationCompleted instead of being thrown here.
            this.InvokeAsync("UpdateReferenceHost", new object[] {
                        _this,
                        host}, this.UpdateReferenceHostOperationCompleted, userState);
        }
        
        private void OnUpdateReferenceHostOperationCompleted(object arg) {
            // Nothing is passed on unless UpdateReferenceHostCompleted is set. Without it, errors from
            // UpdateReferenceHostAsync go unreported.
            if ((this.UpdateReferenceHostCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Reply parts are ignored because UpdateReferenceHost returns nothing; Error
                // carries a fault or transport failure, and Cancelled is set when CancelAsync
                // stopped the call.
                this.UpdateReferenceHostCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// UpdateHostProfile sends a HostProfileConfigSpec in config; the binding matches the other
        /// operations, so only the operation name and the argument type set it apart on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateHostProfile(VimApi.ManagedObjectReference _this, VimApi.HostProfileConfigSpec config) {
            // The two-element array mirrors the parameter list; adding a parameter to this method
            // means adding it at the same position here and in the Begin and Async forms.
            this.Invoke("UpdateHostProfile", new object[] {
                        _this,
                        config});
        }
        
        /// <summary>
        /// Non-blocking form of UpdateHostProfile; asyncState is opaque to the proxy and only
        /// handed back through the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginUpdateHostProfile(VimApi.ManagedObjectReference _this, VimApi.HostProfileConfigSpec config, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateHostProfile", new object[] {
                        _this,
                        config}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call started by BeginUpdateHostProfile and throws any error it ended with;
        /// the reply carries no value.
        /// </summary>
        public void EndUpdateHostProfile(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void UpdateHostProfileAsync(VimApi.ManagedObjectReference _this, VimApi.HostProfileConfigSpec config) {
            // Suited to cases where only one UpdateHostProfileAsync call is outstanding at a time,
            // since UserState will be null in the completed event.
            this.UpdateHostProfileAsync(_this, config, null);
        }
        
        public void UpdateHostProfileAsync(VimApi.ManagedObjectReference _this, VimApi.HostProfileConfigSpec config, object userState) {
            // The first call wires OnUpdateHostProfileOperationCompleted into the field; later
            // calls go straight to InvokeAsync.
            if ((this.UpdateHostProfileOperationCompleted == null)) {
                this.UpdateHostProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateHostProfileOperationCompleted);
            }
            // userState is passed to the base class so it comes back as UserState in
            // UpdateHostProfileCompleted and can be given to CancelAsync to stop this one call.
            this.InvokeAsync("UpdateHostProfile", new object[] {
                        _this,
                        config}, this.UpdateHostProfileOperationCompleted, userState);
        }
        
        private void OnUpdateHostProfileOperationCompleted(object arg) {
            // Nothing is passed on unless UpdateHostProfileCompleted is set. Without it, errors from
            // UpdateHostProfileAsync go unreported.
            if ((this.UpdateHostProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives this proxy as sender, so one handler shared by several
                // proxies can tell which one finished.
                this.UpdateHostProfileCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// ValidateHostProfile takes the same HostProfileConfigSpec as UpdateHostProfile but is
        /// sent under its own operation name and returns nothing, so the server's answer reaches
        /// the caller only as a normal return or as an exception or Error on the completed event.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ValidateHostProfile(VimApi.ManagedObjectReference _this, VimApi.HostProfileConfigSpec config) {
            // Blocking; a normal return means the server replied without a fault, and there is no
            // other result to inspect.
            this.Invoke("ValidateHostProfile", new object[] {
                        _this,
                        config});
        }
        
        /// <summary>
        /// Begin form of ValidateHostProfile; the callback runs on a thread chosen by the base
        /// class, not necessarily the caller's, unlike the Async form's event.
        /// </summary>
        public System.IAsyncResult BeginValidateHostProfile(VimApi.ManagedObjectReference _this, VimApi.HostProfileConfigSpec config, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ValidateHostProfile", new object[] {
                        _this,
                        config}, callback, asyncState);
        }
        
        public void EndValidateHostProfile(System.IAsyncResult asyncResult) {
            // Rethrows a fault from the validation call; returning normally is the only success
            // signal.
            this.EndInvoke(asyncResult);
        }
        
        public void ValidateHostProfileAsync(VimApi.ManagedObjectReference _this, VimApi.HostProfileConfigSpec config) {
            this.ValidateHostProfileAsync(_this, config, null);
        }
        
        public void ValidateHostProfileAsync(VimApi.ManagedObjectReference _this, VimApi.HostProfileConfigSpec config, object userState) {
            if ((this.ValidateHostProfileOperationCompleted == null)) {
                this.ValidateHostProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateHostProfileOperationCompleted);
            }
            // Exceptions from the call are not thrown here; they arrive later as Error in
            // ValidateHostProfileCompleted.
            this.InvokeAsync("ValidateHostProfile", new object[] {
                        _this,
                        config}, this.ValidateHostProfileOperationCompleted, userState);
        }
        
        private void OnValidateHostProfileOperationCompleted(object arg) {
            // Nothing is passed on unless ValidateHostProfileCompleted is set. Without it, errors from
            // ValidateHostProfileAsync go unreported.
            if ((this.ValidateHostProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidateHostProfileCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// ExecuteHostProfile returns a value, read from the reply's returnval element.
        /// deferredParam is written as one deferredParam element per item with no wrapper, so a
        /// null array and an empty one both send no such elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VimApi.ProfileExecuteResult ExecuteHostProfile(VimApi.ManagedObjectReference _this, VimApi.ManagedObjectReference host, [System.Xml.Serialization.XmlElementAttribute("deferredParam")] VimApi.ProfileDeferredPolicyOptionParameter[] deferredParam) {
            // The three arguments go in parameter order; Invoke returns the deserialized reply
            // parts, of which this operation has one.
            object[] results = this.Invoke("ExecuteHostProfile", new object[] {
                        _this,
                        host,
                        deferredParam});
            // results[0] is the returnval value. The same cast appears in EndExecuteHostProfile,
            // and the typed completed-event arguments also receive these results, so a change of
            // return type has to be made in all three places.
            return ((VimApi.ProfileExecuteResult)(results[0]));
        }
        
        /// <summary>
        /// Takes deferredParam as a plain array parameter; its element naming comes from the
        /// attribute on ExecuteHostProfile, not from this signature.
        /// </summary>
        public System.IAsyncResult BeginExecuteHostProfile(VimApi.ManagedObjectReference _this, VimApi.ManagedObjectReference host, VimApi.ProfileDeferredPolicyOptionParameter[] deferredParam, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ExecuteHostProfile", new object[] {
                        _this,
                        host,
                        deferredParam}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits if needed, rethrows any error, then returns the ProfileExecuteResult from the
        /// reply in the same way as the blocking form.
        /// </summary>
        public VimApi.ProfileExecuteResult EndExecuteHostProfile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((VimApi.ProfileExecuteResult)(results[0]));
        }
        
        public void ExecuteHostProfileAsync(VimApi.ManagedObjectReference _this, VimApi.ManagedObjectReference host, VimApi.ProfileDeferredPolicyOptionParameter[] deferredParam) {
            this.ExecuteHostProfileAsync(_this, host, deferredParam, null);
        }
        
        public void ExecuteHostProfileAsync(VimApi.ManagedObjectReference _this, VimApi.ManagedObjectReference host, VimApi.ProfileDeferredPolicyOptionParameter[] deferredParam, object userState) {
            if ((this.ExecuteHostProfileOperationCompleted == null)) {
                this.ExecuteHostProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteHostProfileOperationCompleted);
            }
            // The three arguments are sent in the same order as in ExecuteHostProfile; the
            // outcome, result included, is delivered to OnExecuteHostProfileOperationCompleted.
            this.InvokeAsync("ExecuteHostProfile", new object[] {
                        _this,
                        host,
                        deferredParam}, this.ExecuteHostProfileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unlike the handlers for operations without a result, this one passes invokeArgs.Results
        /// on, because ExecuteHostProfile has a result to deliver.
        /// </summary>
        private void OnExecuteHostProfileOperationCompleted(object arg) {
            if ((this.ExecuteHostProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole results array is handed to ExecuteHostProfileCompletedEventArgs rather
                // than unpacked here.
                this.ExecuteHostProfileCompleted(this, new ExecuteHostProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// ApplyHostConfig_Task sends host before configSpec, the reverse of GenerateConfigTaskList
        /// and GenerateHostProfileTaskList_Task, and its reply's returnval is read as a
        /// ManagedObjectReference. userInput, like deferredParam elsewhere, becomes one userInput
        /// element per item.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VimApi.ManagedObjectReference ApplyHostConfig_Task(VimApi.ManagedObjectReference _this, VimApi.ManagedObjectReference host, VimApi.HostConfigSpec configSpec, [System.Xml.Serialization.XmlElementAttribute("userInput")] VimApi.ProfileDeferredPolicyOptionParameter[] userInput) {
            // Four arguments, in the exact order of the parameter list; host and _this share a
            // type, so a swap here would compile and be sent without complaint.
            object[] results = this.Invoke("ApplyHostConfig_Task", new object[] {
                        _this,
                        host,
                        configSpec,
                        userInput});
            // What comes back is the object reference from returnval; this method gives no other
            // information about the applied configuration.
            return ((VimApi.ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start; the ManagedObjectReference only becomes available from
        /// EndApplyHostConfig_Task.
        /// </summary>
        public System.IAsyncResult BeginApplyHostConfig_Task(VimApi.ManagedObjectReference _this, VimApi.ManagedObjectReference host, VimApi.HostConfigSpec configSpec, VimApi.ProfileDeferredPolicyOptionParameter[] userInput, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ApplyHostConfig_Task", new object[] {
                        _this,
                        host,
                        configSpec,
                        userInput}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the same returnval reference as the blocking form, after rethrowing any error
        /// the call ended with.
        /// </summary>
        public VimApi.ManagedObjectReference EndApplyHostConfig_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((VimApi.ManagedObjectReference)(results[0]));
        }
        
        public void ApplyHostConfig_TaskAsync(VimApi.ManagedObjectReference _this, VimApi.ManagedObjectReference host, VimApi.HostConfigSpec configSpec, VimApi.ProfileDeferredPolicyOptionParameter[] userInput) {
            this.ApplyHostConfig_TaskAsync(_this, host, configSpec, userInput, null);
        }
        
        public void ApplyHostConfig_TaskAsync(VimApi.ManagedObjectReference _this, VimApi.ManagedObjectReference host, VimApi.HostConfigSpec configSpec, VimApi.ProfileDeferredPolicyOptionParameter[] userInput, object userState) {
            if ((this.ApplyHostConfig_TaskOperationCompleted == null)) {
                this.ApplyHostConfig_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnApplyHostConfig_TaskOperationCompleted);
            }
            // The four-element array mirrors the one in ApplyHostConfig_Task; any mismatch between
            // the two would make the Async form send a different request from the blocking one.
            this.InvokeAsync("ApplyHostConfig_Task", new object[] {
                        _this,
                        host,
                        configSpec,
                        userInput}, this.ApplyHostConfig_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards invokeArgs.Results so the typed arguments can carry the returned reference to
        /// subscribers of ApplyHostConfig_TaskCompleted.
        /// </summary>
        private void OnApplyHostConfig_TaskOperationCompleted(object arg) {
            if ((this.ApplyHostConfig_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ApplyHostConfig_TaskCompleted(this, new ApplyHostConfig_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GenerateConfigTaskList returns HostProfileManagerConfigTaskList, named without the
        /// VimApi prefix because it is resolved inside the VimApi namespace. Its parameter order is
        /// configSpec then host.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostProfileManagerConfigTaskList GenerateConfigTaskList(VimApi.ManagedObjectReference _this, VimApi.HostConfigSpec configSpec, VimApi.ManagedObjectReference host) {
            // configSpec precedes host in this array, matching the parameter list; copying the
            // argument order from ApplyHostConfig_Task here would swap them.
            object[] results = this.Invoke("GenerateConfigTaskList", new object[] {
                        _this,
                        configSpec,
                        host});
            // The first reply part holds the returnval value, cast to the declared return type.
            return ((HostProfileManagerConfigTaskList)(results[0]));
        }
        
        /// <summary>
        /// Begin form with configSpec and host in the same order as the blocking form.
        /// </summary>
        public System.IAsyncResult BeginGenerateConfigTaskList(VimApi.ManagedObjectReference _this, VimApi.HostConfigSpec configSpec, VimApi.ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GenerateConfigTaskList", new object[] {
                        _this,
                        configSpec,
                        host}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any error from the call, then returns the task list read from the reply.
        /// </summary>
        public HostProfileManagerConfigTaskList EndGenerateConfigTaskList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((HostProfileManagerConfigTaskList)(results[0]));
        }
        
        public void GenerateConfigTaskListAsync(VimApi.ManagedObjectReference _this, VimApi.HostConfigSpec configSpec, VimApi.ManagedObjectReference host) {
            this.GenerateConfigTaskListAsync(_this, configSpec, host, null);
        }
        
        public void GenerateConfigTaskListAsync(VimApi.ManagedObjectReference _this, VimApi.HostConfigSpec configSpec, VimApi.ManagedObjectReference host, object userState) {
            if ((this.GenerateConfigTaskListOperationCompleted == null)) {
                this.GenerateConfigTaskListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateConfigTaskListOperationCompleted);
            }
            // The outcome goes to OnGenerateConfigTaskListOperationCompleted rather than being
            // returned; with this form the task list is only available through the completed
            // event.
            this.InvokeAsync("GenerateConfigTaskList", new object[] {
                        _this,
                        configSpec,
                        host}, this.GenerateConfigTaskListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the reply parts on so GenerateConfigTaskListCompleted can carry the task list; if
        /// no handler is attached, the list is discarded.
        /// </summary>
        private void OnGenerateConfigTaskListOperationCompleted(object arg) {
            if ((this.GenerateConfigTaskListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GenerateConfigTaskListCompleted(this, new GenerateConfigTaskListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GenerateHostProfileTaskList_Task takes the same three arguments in the same order as
        /// GenerateConfigTaskList but is a separate operation whose returnval is read as a
        /// ManagedObjectReference instead of a task list.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VimApi.ManagedObjectReference GenerateHostProfileTaskList_Task(VimApi.ManagedObjectReference _this, VimApi.HostConfigSpec configSpec, VimApi.ManagedObjectReference host) {
            // Order _this, configSpec, host, identical to GenerateConfigTaskList.
            object[] results = this.Invoke("GenerateHostProfileTaskList_Task", new object[] {
                        _this,
                        configSpec,
                        host});
            // Only the returned reference comes back here; this proxy fetches nothing further
            // about it.
            return ((VimApi.ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginGenerateHostProfileTaskList_Task(VimApi.ManagedObjectReference _this, VimApi.HostConfigSpec configSpec, VimApi.ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GenerateHostProfileTaskList_Task", new object[] {
                        _this,
                        configSpec,
                        host}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the reference from returnval once the call has ended, rethrowing its error if it
        /// failed.
        /// </summary>
        public VimApi.ManagedObjectReference EndGenerateHostProfileTaskList_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((VimApi.ManagedObjectReference)(results[0]));
        }
        
        public void GenerateHostProfileTaskList_TaskAsync(VimApi.ManagedObjectReference _this, VimApi.HostConfigSpec configSpec, VimApi.ManagedObjectReference host) {
            this.GenerateHostProfileTaskList_TaskAsync(_this, configSpec, host, null);
        }
        
        public void GenerateHostProfileTaskList_TaskAsync(VimApi.ManagedObjectReference _this, VimApi.HostConfigSpec configSpec, VimApi.ManagedObjectReference host, object userState) {
            if ((this.GenerateHostProfileTaskList_TaskOperationCompleted == null)) {
                this.GenerateHostProfileTaskList_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateHostProfileTaskList_TaskOperationCompleted);
            }
            // userState rides along to GenerateHostProfileTaskList_TaskCompleted, where it
            // identifies which of several outstanding calls has finished.
            this.InvokeAsync("GenerateHostProfileTaskList_Task", new object[] {
                        _this,
                        configSpec,
                        host}, this.GenerateHostProfileTaskList_TaskOperationCompleted, userState);
        }
        
        private void OnGenerateHostProfileTaskList_TaskOperationCompleted(object arg) {
            if ((this.GenerateHostProfileTaskList_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this proxy; the typed arguments receive the results array together
                // with Error, Cancelled and UserState.
                this.GenerateHostProfileTaskList_TaskCompleted(this, new GenerateHostProfileTaskList_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// QueryHostProfileMetadata sends profileName as one profileName element per string with no
        /// wrapper element; a null or empty array sends none, so the server cannot tell the two
        /// apart. The reply's returnval elements are read into a ProfileMetadata array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VimApi.ProfileMetadata[] QueryHostProfileMetadata(VimApi.ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("profileName")] string[] profileName, VimApi.ManagedObjectReference profile) {
            // profileName sits between _this and profile, as in the parameter list; the array
            // position decides which element name each value is written under.
            object[] results = this.Invoke("QueryHostProfileMetadata", new object[] {
                        _this,
                        profileName,
                        profile});
            // The reply part is already a ProfileMetadata array, so the cast neither copies nor
            // converts its items.
            return ((VimApi.ProfileMetadata[])(results[0]));
        }
        
        public System.IAsyncResult BeginQueryHostProfileMetadata(VimApi.ManagedObjectReference _this, string[] profileName, VimApi.ManagedObjectReference profile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryHostProfileMetadata", new object[] {
                        _this,
                        profileName,
                        profile}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any error from the call and then returns the metadata array from the reply.
        /// </summary>
        public VimApi.ProfileMetadata[] EndQueryHostProfileMetadata(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((VimApi.ProfileMetadata[])(results[0]));
        }
        
        public void QueryHostProfileMetadataAsync(VimApi.ManagedObjectReference _this, string[] profileName, VimApi.ManagedObjectReference profile) {
            this.QueryHostProfileMetadataAsync(_this, profileName, profile, null);
        }
        
        public void QueryHostProfileMetadataAsync(VimApi.ManagedObjectReference _this, string[] profileName, VimApi.ManagedObjectReference profile, object userState) {
            if ((this.QueryHostProfileMetadataOperationCompleted == null)) {
                this.QueryHostProfileMetadataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryHostProfileMetadataOperationCompleted);
            }
            this.InvokeAsync("QueryHostProfileMetadata", new object[] {
                        _this,
                        profileName,
                        profile}, this.QueryHostProfileMetadataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Results are passed on because the metadata array is the operation's product; without a
        /// subscriber to QueryHostProfileMetadataCompleted it is thrown away.
        /// </summary>
        private void OnQueryHostProfileMetadataOperationCompleted(object arg) {
            if ((this.QueryHostProfileMetadataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryHostProfileMetadataCompleted(this, new QueryHostProfileMetadataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// QueryHostProfileCategoryMetadata has the same shape as QueryHostProfileMetadata, with
        /// categoryName as the repeated element and a ProfileCategoryMetadata array as the result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VimApi.ProfileCategoryMetadata[] QueryHostProfileCategoryMetadata(VimApi.ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("categoryName")] string[] categoryName, VimApi.ManagedObjectReference profile) {
            // Array order _this, categoryName, profile matches the parameters; categoryName gets
            // its element name from the attribute on the parameter above.
            object[] results = this.Invoke("QueryHostProfileCategoryMetadata", new object[] {
                        _this,
                        categoryName,
                        profile});
            return ((VimApi.ProfileCategoryMetadata[])(results[0]));
        }
        
        public System.IAsyncResult BeginQueryHostProfileCategoryMetadata(VimApi.ManagedObjectReference _this, string[] categoryName, VimApi.ManagedObjectReference profile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryHostProfileCategoryMetadata", new object[] {
                        _this,
                        categoryName,
                        profile}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the category metadata array after the call has ended; an error ending the call
        /// is rethrown instead.
        /// </summary>
        public VimApi.ProfileCategoryMetadata[] EndQueryHostProfileCategoryMetadata(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((VimApi.ProfileCategoryMetadata[])(results[0]));
        }
        
        public void QueryHostProfileCategoryMetadataAsync(VimApi.ManagedObjectReference _this, string[] categoryName, VimApi.ManagedObjectReference profile) {
            this.QueryHostProfileCategoryMetadataAsync(_this, categoryName, profile, null);
        }
        
        public void QueryHostProfileCategoryMetadataAsync(VimApi.ManagedObjectReference _this, string[] categoryName, VimApi.ManagedObjectReference profile, object userState) {
            if ((this.QueryHostProfileCategoryMetadataOperationCompleted == null)) {
                this.QueryHostProfileCategoryMetadataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryHostProfileCategoryMetadataOperationCompleted);
            }
            // Returns at once; both the category metadata and any error arrive later through
            // QueryHostProfileCategoryMetadataCompleted.
            this.InvokeAsync("QueryHostProfileCategoryMetadata", new object[] {
                        _this,
                        categoryName,
                        profile}, this.QueryHostProfileCategoryMetadataOperationCompleted, userState);
        }
        
        private void OnQueryHostProfileCategoryMetadataOperationCompleted(object arg) {
            if ((this.QueryHostProfileCategoryMetadataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryHostProfileCategoryMetadataCompleted(this, new QueryHostProfileCategoryMetadataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// QueryHostProfileComponentMetadata mirrors the two metadata queries above, sending
        /// componentName as repeated elements and reading a ProfileComponentMetadata array from
        /// returnval.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VimApi.ProfileComponentMetadata[] QueryHostProfileComponentMetadata(VimApi.ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("componentName")] string[] componentName, VimApi.ManagedObjectReference profile) {
            // The names sent are exactly those in componentName; the proxy applies no filtering or
            // reordering.
            object[] results = this.Invoke("QueryHostProfileComponentMetadata", new object[] {
                        _this,
                        componentName,
                        profile});
            return ((VimApi.ProfileComponentMetadata[])(results[0]));
        }
        
        public System.IAsyncResult BeginQueryHostProfileComponentMetadata(VimApi.ManagedObjectReference _this, string[] componentName, VimApi.ManagedObjectReference profile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryHostProfileComponentMetadata", new object[] {
                        _this,
                        componentName,
                        profile}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call started by BeginQueryHostProfileComponentMetadata, throwing on error
        /// and otherwise returning the component metadata array.
        /// </summary>
        public VimApi.ProfileComponentMetadata[] EndQueryHostProfileComponentMetadata(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((VimApi.ProfileComponentMetadata[])(results[0]));
        }
        
        public void QueryHostProfileComponentMetadataAsync(VimApi.ManagedObjectReference _this, string[] componentName, VimApi.ManagedObjectReference profile) {
            this.QueryHostProfileComponentMetadataAsync(_this, componentName, profile, null);
        }
        
        public void QueryHostProfileComponentMetadataAsync(VimApi.ManagedObjectReference _this, string[] componentName, VimApi.ManagedObjectReference profile, object userState) {
            if ((this.QueryHostProfileComponentMetadataOperationCompleted == null)) {
                this.QueryHostProfileComponentMetadataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryHostProfileComponentMetadataOperationCompleted);
            }
            // userState comes back unchanged in QueryHostProfileComponentMetadataCompleted, so it
            // can carry, for example, the componentName array the caller asked for.
            this.InvokeAsync("QueryHostProfileComponentMetadata", new object[] {
                        _this,
                        componentName,
                        profile}, this.QueryHostProfileComponentMetadataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the results on together with the error and cancel flag, so the component metadata
        /// reaches only subscribers attached when the call completes.
        /// </summary>
        private void OnQueryHostProfileComponentMetadataOperationCompleted(object arg) {
            if ((this.QueryHostProfileComponentMetadataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryHostProfileComponentMetadataCompleted(this, new QueryHostProfileComponentMetadataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// QueryProfileStructure sends two object references and reads a ProfileProfileStructure
        /// from returnval; unlike the metadata queries it has no array argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VimApi.ProfileProfileStructure QueryProfileStructure(VimApi.ManagedObjectReference _this, VimApi.ManagedObjectReference profile) {
            // _this first, then profile; both are references, so swapping them here would still
            // compile and be sent.
            object[] results = this.Invoke("QueryProfileStructure", new object[] {
                        _this,
                        profile});
            // The first reply part is cast to ProfileProfileStructure; EndQueryProfileStructure
            // uses the same cast, so the two must change together.
            return ((VimApi.ProfileProfileStructure)(results[0]));
        }
        
        public System.IAsyncResult BeginQueryProfileStructure(VimApi.ManagedObjectReference _this, VimApi.ManagedObjectReference profile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryProfileStructure", new object[] {
                        _this,
                        profile}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any error, otherwise returns the structure from the reply.
        /// </summary>
        public VimApi.ProfileProfileStructure EndQueryProfileStructure(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((VimApi.ProfileProfileStructure)(results[0]));
        }
        
        public void QueryProfileStructureAsync(VimApi.ManagedObjectReference _this, VimApi.ManagedObjectReference profile) {
            this.QueryProfileStructureAsync(_this, profile, null);
        }
        
        public void QueryProfileStructureAsync(VimApi.ManagedObjectReference _this, VimApi.ManagedObjectReference profile, object userState) {
            if ((this.QueryProfileStructureOperationCompleted == null)) {
                this.QueryProfileStructureOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryProfileStructureOperationCompleted);
            }
            // With this form the structure is returned only through
            // QueryProfileStructureCompleted, never from this method.
            this.InvokeAsync("QueryProfileStructure", new object[] {
                        _this,
                        profile}, this.QueryProfileStructureOperationCompleted, userState);
        }
        
        /// <summary>
        /// Like the other handlers for operations with a result, this one forwards
        /// invokeArgs.Results instead of unpacking it.
        /// </summary>
        private void OnQueryProfileStructureOperationCompleted(object arg) {
            if ((this.QueryProfileStructureCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers should check Error before reading the structure from
                // QueryProfileStructureCompletedEventArgs, since a failed call has no structure to
                // give.
                this.QueryProfileStructureCompleted(this, new QueryProfileStructureCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
    
}

#pragma warning restore 1591

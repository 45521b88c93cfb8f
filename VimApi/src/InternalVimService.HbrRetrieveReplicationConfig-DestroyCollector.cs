/*
 * Client-side SOAP calls for replication and collector operations, built on the
 * SoapHttpClientProtocol base class. Most operations appear in three calling styles. The blocking
 * form packs its arguments into an object array in parameter order, sends it with Invoke and casts
 * element zero of the reply. The Begin/End pair does the same through BeginInvoke and EndInvoke.
 * The ...Async form calls InvokeAsync and reports back through a SendOrPostCallback field, created
 * on first use, into a private On...Completed method that raises a public event. Every style looks
 * up the wire format from the attributes on the class method whose name equals the operation
 * string, so that string and the method name must stay identical.
 */
namespace VimApi {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Event-based start of the reconfigure call; the three-element array {_this, vm,
        /// replicationSpec} must keep the same order as the parameters of the method named
        /// "HbrReconfigureReplication_Task", because the serializer matches arguments by position.
        /// </summary>
        public void HbrReconfigureReplication_TaskAsync(ManagedObjectReference _this, ManagedObjectReference vm, ReplicationConfigSpec replicationSpec, object userState) {
            // The callback delegate is built once and then reused by later calls, so repeated
            // async calls do not allocate a new delegate each time.
            if ((this.HbrReconfigureReplication_TaskOperationCompleted == null)) {
                this.HbrReconfigureReplication_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHbrReconfigureReplication_TaskOperationCompleted);
            }
            // InvokeAsync returns at once; when the call finishes, the base class posts the result
            // through the callback to the synchronization context captured here. userState is
            // handed back in the event and is the key that CancelAsync uses to pick out this call.
            this.InvokeAsync("HbrReconfigureReplication_Task", new object[] {
                        _this,
                        vm,
                        replicationSpec}, this.HbrReconfigureReplication_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the InvokeCompletedEventArgs posted by the base class and converts it into the
        /// operation-specific event args type, passing Results, Error, Cancelled and UserState
        /// through unchanged.
        /// </summary>
        private void OnHbrReconfigureReplication_TaskOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, including any Error, so failures of
            // fire-and-forget async calls go unseen.
            if ((this.HbrReconfigureReplication_TaskCompleted != null)) {
                // The cast holds because InvokeAsync always posts an InvokeCompletedEventArgs to
                // this callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.HbrReconfigureReplication_TaskCompleted(this, new HbrReconfigureReplication_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal, wrapped: the request body is one element named after the method in
        /// urn:internalvim25, with each parameter as a child element, and the first string is the
        /// SOAPAction header value sent with the call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ReplicationConfigSpec HbrRetrieveReplicationConfig(ManagedObjectReference _this, ManagedObjectReference vm) {
            // Blocks until the reply arrives; a SOAP fault from the server surfaces here as a
            // SoapException rather than as a return value.
            object[] results = this.Invoke("HbrRetrieveReplicationConfig", new object[] {
                        _this,
                        vm});
            // Invoke returns the return value first in the results array; if the reply carries no
            // returnval element the cast yields null rather than throwing.
            return ((ReplicationConfigSpec)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking; the returned IAsyncResult must later go to
        /// EndHbrRetrieveReplicationConfig to collect the result.
        /// </summary>
        public System.IAsyncResult BeginHbrRetrieveReplicationConfig(ManagedObjectReference _this, ManagedObjectReference vm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("HbrRetrieveReplicationConfig", new object[] {
                        _this,
                        vm}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke waits if the call is still running and rethrows any failure from the request,
        /// so errors show up here and not in the callback passed to Begin.
        /// </summary>
        public ReplicationConfigSpec EndHbrRetrieveReplicationConfig(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ReplicationConfigSpec)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with a null userState; calls started this way cannot be cancelled
        /// one at a time by state.
        /// </summary>
        public void HbrRetrieveReplicationConfigAsync(ManagedObjectReference _this, ManagedObjectReference vm) {
            this.HbrRetrieveReplicationConfigAsync(_this, vm, null);
        }
        
        /// <summary>
        /// Shares the request metadata of HbrRetrieveReplicationConfig above, since InvokeAsync
        /// resolves the same method name.
        /// </summary>
        public void HbrRetrieveReplicationConfigAsync(ManagedObjectReference _this, ManagedObjectReference vm, object userState) {
            if ((this.HbrRetrieveReplicationConfigOperationCompleted == null)) {
                this.HbrRetrieveReplicationConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHbrRetrieveReplicationConfigOperationCompleted);
            }
            this.InvokeAsync("HbrRetrieveReplicationConfig", new object[] {
                        _this,
                        vm}, this.HbrRetrieveReplicationConfigOperationCompleted, userState);
        }
        
        /// <summary>
        /// Results[0] of the wrapped args holds the ReplicationConfigSpec when Error is null and
        /// Cancelled is false.
        /// </summary>
        private void OnHbrRetrieveReplicationConfigOperationCompleted(object arg) {
            if ((this.HbrRetrieveReplicationConfigCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.HbrRetrieveReplicationConfigCompleted(this, new HbrRetrieveReplicationConfigCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding as the other calls; the returnval element on the reply becomes the returned
        /// ManagedObjectReference.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference HbrPauseReplication_Task(ManagedObjectReference _this, ManagedObjectReference vm) {
            object[] results = this.Invoke("HbrPauseReplication_Task", new object[] {
                        _this,
                        vm});
            // The method returns whatever reference the server placed in returnval; no check is
            // made here that it names any particular kind of object.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// The arguments are fixed when BeginInvoke serializes them, so changing vm afterwards does
        /// not affect the request already in flight.
        /// </summary>
        public System.IAsyncResult BeginHbrPauseReplication_Task(ManagedObjectReference _this, ManagedObjectReference vm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("HbrPauseReplication_Task", new object[] {
                        _this,
                        vm}, callback, asyncState);
        }
        
        public ManagedObjectReference EndHbrPauseReplication_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState to the full overload below.
        /// </summary>
        public void HbrPauseReplication_TaskAsync(ManagedObjectReference _this, ManagedObjectReference vm) {
            this.HbrPauseReplication_TaskAsync(_this, vm, null);
        }
        
        public void HbrPauseReplication_TaskAsync(ManagedObjectReference _this, ManagedObjectReference vm, object userState) {
            if ((this.HbrPauseReplication_TaskOperationCompleted == null)) {
                this.HbrPauseReplication_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHbrPauseReplication_TaskOperationCompleted);
            }
            this.InvokeAsync("HbrPauseReplication_Task", new object[] {
                        _this,
                        vm}, this.HbrPauseReplication_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handlers read the returned reference from the args object; when Error is set, that
        /// reference should not be used.
        /// </summary>
        private void OnHbrPauseReplication_TaskOperationCompleted(object arg) {
            if ((this.HbrPauseReplication_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.HbrPauseReplication_TaskCompleted(this, new HbrPauseReplication_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as the pause call: two inputs, one reference returned in returnval.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference HbrResumeReplication_Task(ManagedObjectReference _this, ManagedObjectReference vm) {
            object[] results = this.Invoke("HbrResumeReplication_Task", new object[] {
                        _this,
                        vm});
            // Cast of the first result; a missing returnval gives null.
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginHbrResumeReplication_Task(ManagedObjectReference _this, ManagedObjectReference vm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("HbrResumeReplication_Task", new object[] {
                        _this,
                        vm}, callback, asyncState);
        }
        
        public ManagedObjectReference EndHbrResumeReplication_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload; see the full overload for the callback setup.
        /// </summary>
        public void HbrResumeReplication_TaskAsync(ManagedObjectReference _this, ManagedObjectReference vm) {
            this.HbrResumeReplication_TaskAsync(_this, vm, null);
        }
        
        public void HbrResumeReplication_TaskAsync(ManagedObjectReference _this, ManagedObjectReference vm, object userState) {
            if ((this.HbrResumeReplication_TaskOperationCompleted == null)) {
                this.HbrResumeReplication_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHbrResumeReplication_TaskOperationCompleted);
            }
            this.InvokeAsync("HbrResumeReplication_Task", new object[] {
                        _this,
                        vm}, this.HbrResumeReplication_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised on the context captured when HbrResumeReplication_TaskAsync was called, not on
        /// the thread that received the reply.
        /// </summary>
        private void OnHbrResumeReplication_TaskOperationCompleted(object arg) {
            if ((this.HbrResumeReplication_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.HbrResumeReplication_TaskCompleted(this, new HbrResumeReplication_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same two-argument, one-reference shape as the pause and resume calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference HbrFullSync_Task(ManagedObjectReference _this, ManagedObjectReference vm) {
            object[] results = this.Invoke("HbrFullSync_Task", new object[] {
                        _this,
                        vm});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginHbrFullSync_Task(ManagedObjectReference _this, ManagedObjectReference vm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("HbrFullSync_Task", new object[] {
                        _this,
                        vm}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BeginHbrFullSync_Task; EndInvoke also rethrows a
        /// failure from that request.
        /// </summary>
        public ManagedObjectReference EndHbrFullSync_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void HbrFullSync_TaskAsync(ManagedObjectReference _this, ManagedObjectReference vm) {
            this.HbrFullSync_TaskAsync(_this, vm, null);
        }
        
        public void HbrFullSync_TaskAsync(ManagedObjectReference _this, ManagedObjectReference vm, object userState) {
            if ((this.HbrFullSync_TaskOperationCompleted == null)) {
                this.HbrFullSync_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHbrFullSync_TaskOperationCompleted);
            }
            this.InvokeAsync("HbrFullSync_Task", new object[] {
                        _this,
                        vm}, this.HbrFullSync_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Skips the event when nothing is subscribed, discarding both the result and any error.
        /// </summary>
        private void OnHbrFullSync_TaskOperationCompleted(object arg) {
            if ((this.HbrFullSync_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.HbrFullSync_TaskCompleted(this, new HbrFullSync_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Three parameters become three child elements in order: _this, vm, imageId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference HbrCreateInstance_Task(ManagedObjectReference _this, ManagedObjectReference vm, string imageId) {
            // imageId travels as an XML string element and is not checked here; an empty string is
            // sent as written, and its meaning is decided by the server.
            object[] results = this.Invoke("HbrCreateInstance_Task", new object[] {
                        _this,
                        vm,
                        imageId});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Argument order in this array must match the blocking method's parameter order, because
        /// the metadata of HbrCreateInstance_Task is used to serialize it.
        /// </summary>
        public System.IAsyncResult BeginHbrCreateInstance_Task(ManagedObjectReference _this, ManagedObjectReference vm, string imageId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("HbrCreateInstance_Task", new object[] {
                        _this,
                        vm,
                        imageId}, callback, asyncState);
        }
        
        public ManagedObjectReference EndHbrCreateInstance_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload for the event-based form.
        /// </summary>
        public void HbrCreateInstance_TaskAsync(ManagedObjectReference _this, ManagedObjectReference vm, string imageId) {
            this.HbrCreateInstance_TaskAsync(_this, vm, imageId, null);
        }
        
        public void HbrCreateInstance_TaskAsync(ManagedObjectReference _this, ManagedObjectReference vm, string imageId, object userState) {
            if ((this.HbrCreateInstance_TaskOperationCompleted == null)) {
                this.HbrCreateInstance_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHbrCreateInstance_TaskOperationCompleted);
            }
            this.InvokeAsync("HbrCreateInstance_Task", new object[] {
                        _this,
                        vm,
                        imageId}, this.HbrCreateInstance_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome in the create-instance event args for subscribers.
        /// </summary>
        private void OnHbrCreateInstance_TaskOperationCompleted(object arg) {
            if ((this.HbrCreateInstance_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.HbrCreateInstance_TaskCompleted(this, new HbrCreateInstance_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same three-argument shape as HbrCreateInstance_Task, with a reference returned in
        /// returnval.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference HbrStartOfflineInstance_Task(ManagedObjectReference _this, ManagedObjectReference vm, string imageId) {
            object[] results = this.Invoke("HbrStartOfflineInstance_Task", new object[] {
                        _this,
                        vm,
                        imageId});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start; finish with EndHbrStartOfflineInstance_Task using the returned
        /// IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginHbrStartOfflineInstance_Task(ManagedObjectReference _this, ManagedObjectReference vm, string imageId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("HbrStartOfflineInstance_Task", new object[] {
                        _this,
                        vm,
                        imageId}, callback, asyncState);
        }
        
        public ManagedObjectReference EndHbrStartOfflineInstance_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void HbrStartOfflineInstance_TaskAsync(ManagedObjectReference _this, ManagedObjectReference vm, string imageId) {
            this.HbrStartOfflineInstance_TaskAsync(_this, vm, imageId, null);
        }
        
        /// <summary>
        /// Lazily creates the shared completion delegate, then queues the three-argument request.
        /// </summary>
        public void HbrStartOfflineInstance_TaskAsync(ManagedObjectReference _this, ManagedObjectReference vm, string imageId, object userState) {
            if ((this.HbrStartOfflineInstance_TaskOperationCompleted == null)) {
                this.HbrStartOfflineInstance_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHbrStartOfflineInstance_TaskOperationCompleted);
            }
            this.InvokeAsync("HbrStartOfflineInstance_Task", new object[] {
                        _this,
                        vm,
                        imageId}, this.HbrStartOfflineInstance_TaskOperationCompleted, userState);
        }
        
        private void OnHbrStartOfflineInstance_TaskOperationCompleted(object arg) {
            if ((this.HbrStartOfflineInstance_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.HbrStartOfflineInstance_TaskCompleted(this, new HbrStartOfflineInstance_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No return attribute because the operation returns nothing; the reply is still awaited,
        /// and a fault is still thrown.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void HbrStopOfflineInstance(ManagedObjectReference _this, ManagedObjectReference vm, string imageId) {
            // The results array from Invoke is ignored since the operation has no return value.
            this.Invoke("HbrStopOfflineInstance", new object[] {
                        _this,
                        vm,
                        imageId});
        }
        
        public System.IAsyncResult BeginHbrStopOfflineInstance(ManagedObjectReference _this, ManagedObjectReference vm, string imageId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("HbrStopOfflineInstance", new object[] {
                        _this,
                        vm,
                        imageId}, callback, asyncState);
        }
        
        /// <summary>
        /// Called only to finish the call and surface any exception; no value is read from the
        /// results.
        /// </summary>
        public void EndHbrStopOfflineInstance(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void HbrStopOfflineInstanceAsync(ManagedObjectReference _this, ManagedObjectReference vm, string imageId) {
            this.HbrStopOfflineInstanceAsync(_this, vm, imageId, null);
        }
        
        public void HbrStopOfflineInstanceAsync(ManagedObjectReference _this, ManagedObjectReference vm, string imageId, object userState) {
            if ((this.HbrStopOfflineInstanceOperationCompleted == null)) {
                this.HbrStopOfflineInstanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHbrStopOfflineInstanceOperationCompleted);
            }
            this.InvokeAsync("HbrStopOfflineInstance", new object[] {
                        _this,
                        vm,
                        imageId}, this.HbrStopOfflineInstanceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Uses the plain AsyncCompletedEventArgs because a void operation has no result to carry.
        /// </summary>
        private void OnHbrStopOfflineInstanceOperationCompleted(object arg) {
            if ((this.HbrStopOfflineInstanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.HbrStopOfflineInstanceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply's returnval element is deserialized as HbrManagerReplicationVmInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HbrManagerReplicationVmInfo HbrQueryReplicationState(ManagedObjectReference _this, ManagedObjectReference vm) {
            object[] results = this.Invoke("HbrQueryReplicationState", new object[] {
                        _this,
                        vm});
            // A reply without returnval yields null here rather than an exception.
            return ((HbrManagerReplicationVmInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginHbrQueryReplicationState(ManagedObjectReference _this, ManagedObjectReference vm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("HbrQueryReplicationState", new object[] {
                        _this,
                        vm}, callback, asyncState);
        }
        
        public HbrManagerReplicationVmInfo EndHbrQueryReplicationState(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((HbrManagerReplicationVmInfo)(results[0]));
        }
        
        public void HbrQueryReplicationStateAsync(ManagedObjectReference _this, ManagedObjectReference vm) {
            this.HbrQueryReplicationStateAsync(_this, vm, null);
        }
        
        /// <summary>
        /// Event-based form; the outcome arrives through HbrQueryReplicationStateCompleted.
        /// </summary>
        public void HbrQueryReplicationStateAsync(ManagedObjectReference _this, ManagedObjectReference vm, object userState) {
            if ((this.HbrQueryReplicationStateOperationCompleted == null)) {
                this.HbrQueryReplicationStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHbrQueryReplicationStateOperationCompleted);
            }
            this.InvokeAsync("HbrQueryReplicationState", new object[] {
                        _this,
                        vm}, this.HbrQueryReplicationStateOperationCompleted, userState);
        }
        
        private void OnHbrQueryReplicationStateOperationCompleted(object arg) {
            if ((this.HbrQueryReplicationStateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.HbrQueryReplicationStateCompleted(this, new HbrQueryReplicationStateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The XmlElement "vms" attribute sends the array as repeated vms elements with no wrapping
        /// element; a null or empty array sends no vms elements at all.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HbrManagerVmReplicationCapability[] HbrQueryReplicationCapabilities(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("vms")] ManagedObjectReference[] vms) {
            // The array goes in as one object slot; for example, two VM references become two
            // sibling vms elements inside the request.
            object[] results = this.Invoke("HbrQueryReplicationCapabilities", new object[] {
                        _this,
                        vms});
            // The returned array comes from the repeated returnval elements; its length and order
            // are whatever the server sends, with no check that they match vms.
            return ((HbrManagerVmReplicationCapability[])(results[0]));
        }
        
        /// <summary>
        /// The Begin form has no XmlElement attribute on vms but still serializes it the same way,
        /// since the metadata comes from the blocking method.
        /// </summary>
        public System.IAsyncResult BeginHbrQueryReplicationCapabilities(ManagedObjectReference _this, ManagedObjectReference[] vms, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("HbrQueryReplicationCapabilities", new object[] {
                        _this,
                        vms}, callback, asyncState);
        }
        
        public HbrManagerVmReplicationCapability[] EndHbrQueryReplicationCapabilities(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((HbrManagerVmReplicationCapability[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void HbrQueryReplicationCapabilitiesAsync(ManagedObjectReference _this, ManagedObjectReference[] vms) {
            this.HbrQueryReplicationCapabilitiesAsync(_this, vms, null);
        }
        
        public void HbrQueryReplicationCapabilitiesAsync(ManagedObjectReference _this, ManagedObjectReference[] vms, object userState) {
            if ((this.HbrQueryReplicationCapabilitiesOperationCompleted == null)) {
                this.HbrQueryReplicationCapabilitiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHbrQueryReplicationCapabilitiesOperationCompleted);
            }
            this.InvokeAsync("HbrQueryReplicationCapabilities", new object[] {
                        _this,
                        vms}, this.HbrQueryReplicationCapabilitiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Results[0] of the wrapped args holds the capability array.
        /// </summary>
        private void OnHbrQueryReplicationCapabilitiesOperationCompleted(object arg) {
            if ((this.HbrQueryReplicationCapabilitiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.HbrQueryReplicationCapabilitiesCompleted(this, new HbrQueryReplicationCapabilitiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// maxCount is sent as an XML int with no range check on this side; the server decides what
        /// counts as a valid page size.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetCollectorPageSize(ManagedObjectReference _this, int maxCount) {
            // Void call: Invoke's results are discarded, but a fault still throws.
            this.Invoke("SetCollectorPageSize", new object[] {
                        _this,
                        maxCount});
        }
        
        /// <summary>
        /// Non-blocking start; EndSetCollectorPageSize must be called to observe failures.
        /// </summary>
        public System.IAsyncResult BeginSetCollectorPageSize(ManagedObjectReference _this, int maxCount, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetCollectorPageSize", new object[] {
                        _this,
                        maxCount}, callback, asyncState);
        }
        
        public void EndSetCollectorPageSize(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void SetCollectorPageSizeAsync(ManagedObjectReference _this, int maxCount) {
            this.SetCollectorPageSizeAsync(_this, maxCount, null);
        }
        
        /// <summary>
        /// Event-based form; completion comes with AsyncCompletedEventArgs and no result.
        /// </summary>
        public void SetCollectorPageSizeAsync(ManagedObjectReference _this, int maxCount, object userState) {
            if ((this.SetCollectorPageSizeOperationCompleted == null)) {
                this.SetCollectorPageSizeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetCollectorPageSizeOperationCompleted);
            }
            this.InvokeAsync("SetCollectorPageSize", new object[] {
                        _this,
                        maxCount}, this.SetCollectorPageSizeOperationCompleted, userState);
        }
        
        private void OnSetCollectorPageSizeOperationCompleted(object arg) {
            if ((this.SetCollectorPageSizeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetCollectorPageSizeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Only the target reference is sent; the request body holds the single _this element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RewindCollector(ManagedObjectReference _this) {
            this.Invoke("RewindCollector", new object[] {
                        _this});
        }
        
        /// <summary>
        /// The array has a single element because the operation takes only _this.
        /// </summary>
        public System.IAsyncResult BeginRewindCollector(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RewindCollector", new object[] {
                        _this}, callback, asyncState);
        }
        
        public void EndRewindCollector(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void RewindCollectorAsync(ManagedObjectReference _this) {
            this.RewindCollectorAsync(_this, null);
        }
        
        public void RewindCollectorAsync(ManagedObjectReference _this, object userState) {
            if ((this.RewindCollectorOperationCompleted == null)) {
                this.RewindCollectorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRewindCollectorOperationCompleted);
            }
            this.InvokeAsync("RewindCollector", new object[] {
                        _this}, this.RewindCollectorOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RewindCollectorCompleted with only the error, cancel and state fields, since the
        /// call returns nothing.
        /// </summary>
        private void OnRewindCollectorOperationCompleted(object arg) {
            if ((this.RewindCollectorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RewindCollectorCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Another single-argument void call on the same binding as the rewind call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ResetCollector(ManagedObjectReference _this) {
            this.Invoke("ResetCollector", new object[] {
                        _this});
        }
        
        public System.IAsyncResult BeginResetCollector(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ResetCollector", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure of the request started by BeginResetCollector.
        /// </summary>
        public void EndResetCollector(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void ResetCollectorAsync(ManagedObjectReference _this) {
            this.ResetCollectorAsync(_this, null);
        }
        
        public void ResetCollectorAsync(ManagedObjectReference _this, object userState) {
            if ((this.ResetCollectorOperationCompleted == null)) {
                this.ResetCollectorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResetCollectorOperationCompleted);
            }
            this.InvokeAsync("ResetCollector", new object[] {
                        _this}, this.ResetCollectorOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the outcome when no handler is attached.
        /// </summary>
        private void OnResetCollectorOperationCompleted(object arg) {
            if ((this.ResetCollectorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ResetCollectorCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-argument void call; a fault from the server throws from Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DestroyCollector(ManagedObjectReference _this) {
            this.Invoke("DestroyCollector", new object[] {
                        _this});
        }
        
        /// <summary>
        /// Non-blocking start for the destroy call.
        /// </summary>
        public System.IAsyncResult BeginDestroyCollector(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DestroyCollector", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the Begin call and rethrows any error it hit.
        /// </summary>
        public void EndDestroyCollector(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void DestroyCollectorAsync(ManagedObjectReference _this) {
            this.DestroyCollectorAsync(_this, null);
        }
        
        /// <summary>
        /// Queues the destroy request, creating the completion delegate on first use.
        /// </summary>
        public void DestroyCollectorAsync(ManagedObjectReference _this, object userState) {
            if ((this.DestroyCollectorOperationCompleted == null)) {
                this.DestroyCollectorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDestroyCollectorOperationCompleted);
            }
            // The completion is routed through DestroyCollectorOperationCompleted, which targets
            // OnDestroyCollectorOperationCompleted.
            this.InvokeAsync("DestroyCollector", new object[] {
                        _this}, this.DestroyCollectorOperationCompleted, userState);
        }
    }
}

/*
 * Sends SOAP requests for entity permissions, cluster and compute-resource changes, host placement
 * and custom field definitions to the urn:telnetra service through the SoapHttpClientProtocol base
 * class. Each operation comes in three forms that share one wire description: a blocking method
 * that calls Invoke, a Begin/End pair on the IAsyncResult pattern, and event-based Async overloads
 * whose completion returns through a private On...OperationCompleted handler. The Begin and Async
 * forms pass the operation name as a string, and the base class uses that string to find the
 * blocking method's SOAP attributes and parameter names, so the two must stay in step. Each Async
 * form keeps one SendOrPostCallback per operation in a field, created on first use and reused
 * afterwards.
 */
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using System;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.Web.Services.Description;

namespace Telnetra {
    /// <remarks/>
    public partial class ZendaRia : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void SetEntityPermissionsAsync(ManagedObjectReference _this, ManagedObjectReference entity, Permission[] permission, object userState) {
            // The callback delegate is built on the first call only and kept in
            // SetEntityPermissionsOperationCompleted, so later calls on this instance reuse the
            // same delegate instead of allocating one per call.
            if ((this.SetEntityPermissionsOperationCompleted == null)) {
                this.SetEntityPermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetEntityPermissionsOperationCompleted);
            }
            // InvokeAsync returns at once; the reply, a fault or a cancellation later comes back
            // through the callback, posted on the synchronization context captured when the call
            // began, with userState carried through unchanged so overlapping calls can be told
            // apart.
            this.InvokeAsync("SetEntityPermissions", new object[] {
                        _this,
                        entity,
                        permission}, this.SetEntityPermissionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Cast back from the base class's InvokeCompletedEventArgs, only Error, Cancelled and
        /// UserState are passed on in a plain AsyncCompletedEventArgs, because this operation has
        /// no return value.
        /// </summary>
        private void OnSetEntityPermissionsOperationCompleted(object arg) {
            // When SetEntityPermissionsCompleted is null the result is dropped. That includes any server fault, which is never
            // thrown on this path.
            if ((this.SetEntityPermissionsCompleted != null)) {
                // The cast holds only because this method is wired solely as the InvokeAsync
                // callback above; any other argument type would throw InvalidCastException.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetEntityPermissionsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ResetEntityPermissions(ManagedObjectReference _this, ManagedObjectReference entity, [System.Xml.Serialization.XmlElementAttribute("permission")] Permission[] permission) {
            // Blocks until the reply arrives. The string must equal this method's name, since
            // Invoke looks up this method's SoapDocumentMethod attribute to build a wrapped,
            // literal request element named ResetEntityPermissions in urn:telnetra. Each
            // Permission goes out as its own repeated permission element with no container, and a
            // server fault is thrown here as a SoapException.
            this.Invoke("ResetEntityPermissions", new object[] {
                        _this,
                        entity,
                        permission});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginResetEntityPermissions(ManagedObjectReference _this, ManagedObjectReference entity, Permission[] permission, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking and returns the IAsyncResult that
            // EndResetEntityPermissions needs; callback runs once the reply is in and asyncState
            // is handed back through that result. The object[] order must match the blocking
            // method's parameter order, because values are serialized by position against that
            // method's description.
            return this.BeginInvoke("ResetEntityPermissions", new object[] {
                        _this,
                        entity,
                        permission}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndResetEntityPermissions(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still running and rethrows any fault it produced; the
            // reply carries no value, so its result array is discarded.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void ResetEntityPermissionsAsync(ManagedObjectReference _this, ManagedObjectReference entity, Permission[] permission) {
            // Passing null as userState means the completion's UserState cannot distinguish this
            // call from other overlapping calls of the same operation.
            this.ResetEntityPermissionsAsync(_this, entity, permission, null);
        }
        
        /// <remarks/>
        public void ResetEntityPermissionsAsync(ManagedObjectReference _this, ManagedObjectReference entity, Permission[] permission, object userState) {
            // Same lazily built, per-instance callback as the other Async methods, stored in
            // ResetEntityPermissionsOperationCompleted and reused on every later call.
            if ((this.ResetEntityPermissionsOperationCompleted == null)) {
                this.ResetEntityPermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResetEntityPermissionsOperationCompleted);
            }
            // Returns before the server replies; the outcome is reported only through
            // OnResetEntityPermissionsOperationCompleted.
            this.InvokeAsync("ResetEntityPermissions", new object[] {
                        _this,
                        entity,
                        permission}, this.ResetEntityPermissionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same pattern as the other handlers, routed through ResetEntityPermissionsCompleted, and nothing is raised while ResetEntityPermissionsCompleted is
        /// null.
        /// </summary>
        private void OnResetEntityPermissionsOperationCompleted(object arg) {
            if ((this.ResetEntityPermissionsCompleted != null)) {
                // InvokeCompletedEventArgs also holds Results, but this reply has none, so only
                // the three status fields are copied.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ResetEntityPermissionsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveEntityPermission(ManagedObjectReference _this, ManagedObjectReference entity, string user, bool isGroup) {
            // The positional array pairs user and isGroup with the matching SOAP parameters of
            // this method; isGroup is written as an XML boolean and user as a string element. A
            // fault is thrown to the caller as a SoapException.
            this.Invoke("RemoveEntityPermission", new object[] {
                        _this,
                        entity,
                        user,
                        isGroup});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRemoveEntityPermission(ManagedObjectReference _this, ManagedObjectReference entity, string user, bool isGroup, System.AsyncCallback callback, object asyncState) {
            // The four values must stay in the same order as in RemoveEntityPermission, whose
            // attribute and parameter names describe the request that BeginInvoke sends.
            return this.BeginInvoke("RemoveEntityPermission", new object[] {
                        _this,
                        entity,
                        user,
                        isGroup}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRemoveEntityPermission(System.IAsyncResult asyncResult) {
            // Only waits for completion and surfaces a fault; there is no reply value to return.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void RemoveEntityPermissionAsync(ManagedObjectReference _this, ManagedObjectReference entity, string user, bool isGroup) {
            // Forwards with a null userState, so the completion event cannot identify which call
            // finished when several overlap.
            this.RemoveEntityPermissionAsync(_this, entity, user, isGroup, null);
        }
        
        /// <remarks/>
        public void RemoveEntityPermissionAsync(ManagedObjectReference _this, ManagedObjectReference entity, string user, bool isGroup, object userState) {
            // Creates the completion delegate once per instance and keeps it in
            // RemoveEntityPermissionOperationCompleted for later calls.
            if ((this.RemoveEntityPermissionOperationCompleted == null)) {
                this.RemoveEntityPermissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveEntityPermissionOperationCompleted);
            }
            // The request is sent without blocking; the result arrives later through
            // OnRemoveEntityPermissionOperationCompleted on the captured synchronization context.
            this.InvokeAsync("RemoveEntityPermission", new object[] {
                        _this,
                        entity,
                        user,
                        isGroup}, this.RemoveEntityPermissionOperationCompleted, userState);
        }
        
        /// <summary>
        /// The completion goes to RemoveEntityPermissionCompleted. Errors reach the caller only through the Error property.
        /// </summary>
        private void OnRemoveEntityPermissionOperationCompleted(object arg) {
            if ((this.RemoveEntityPermissionCompleted != null)) {
                // The cast relies on InvokeAsync always handing its callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveEntityPermissionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ReconfigureCluster_Task(ManagedObjectReference _this, ClusterConfigSpec spec, bool modify) {
            // Invoke returns the reply's values with the return value first, here the returnval
            // element named by the return attribute. A server fault is thrown from this call
            // instead of returning.
            object[] results = this.Invoke("ReconfigureCluster_Task", new object[] {
                        _this,
                        spec,
                        modify});
            // results[0] is read back as the ManagedObjectReference the server sent in returnval
            // and returned as is.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReconfigureCluster_Task(ManagedObjectReference _this, ClusterConfigSpec spec, bool modify, System.AsyncCallback callback, object asyncState) {
            // Sends spec and modify in the same order as the blocking method, whose SOAP
            // description BeginInvoke borrows through the operation name string.
            return this.BeginInvoke("ReconfigureCluster_Task", new object[] {
                        _this,
                        spec,
                        modify}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndReconfigureCluster_Task(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the reply is in and rethrows any fault, then yields the same
            // result array that Invoke would have returned.
            object[] results = this.EndInvoke(asyncResult);
            // Same unpacking as the blocking method: slot 0 holds the returnval reference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void ReconfigureCluster_TaskAsync(ManagedObjectReference _this, ClusterConfigSpec spec, bool modify) {
            // Forwards with a null userState, so overlapping calls share one indistinguishable
            // UserState.
            this.ReconfigureCluster_TaskAsync(_this, spec, modify, null);
        }
        
        /// <remarks/>
        public void ReconfigureCluster_TaskAsync(ManagedObjectReference _this, ClusterConfigSpec spec, bool modify, object userState) {
            // Lazily creates and caches the completion delegate in
            // ReconfigureCluster_TaskOperationCompleted so every later call reuses it.
            if ((this.ReconfigureCluster_TaskOperationCompleted == null)) {
                this.ReconfigureCluster_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReconfigureCluster_TaskOperationCompleted);
            }
            // Returns immediately; the returned reference only becomes available through
            // ReconfigureCluster_TaskCompleted.
            this.InvokeAsync("ReconfigureCluster_Task", new object[] {
                        _this,
                        spec,
                        modify}, this.ReconfigureCluster_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// The result array goes to the typed ReconfigureCluster_TaskCompletedEventArgs, so
        /// handlers read the returned reference from there instead of receiving it here.
        /// </summary>
        private void OnReconfigureCluster_TaskOperationCompleted(object arg) {
            // With no subscriber the call still completes, but its returned reference and any
            // fault are dropped.
            if ((this.ReconfigureCluster_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged, so a fault
                // shows in Error rather than being thrown on this thread.
                this.ReconfigureCluster_TaskCompleted(this, new ReconfigureCluster_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ApplyRecommendation(ManagedObjectReference _this, string key) {
            // Sends _this and key as a wrapped literal ApplyRecommendation request; the reply
            // carries no value, and a fault is thrown here.
            this.Invoke("ApplyRecommendation", new object[] {
                        _this,
                        key});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginApplyRecommendation(ManagedObjectReference _this, string key, System.AsyncCallback callback, object asyncState) {
            // The two values must keep the blocking method's order, since BeginInvoke serializes
            // them by position against that method's description.
            return this.BeginInvoke("ApplyRecommendation", new object[] {
                        _this,
                        key}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndApplyRecommendation(System.IAsyncResult asyncResult) {
            // Waits for the call if needed and rethrows any fault; there is no value to hand back.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void ApplyRecommendationAsync(ManagedObjectReference _this, string key) {
            // Forwards with a null userState, so overlapping calls cannot be told apart in the
            // completion.
            this.ApplyRecommendationAsync(_this, key, null);
        }
        
        /// <remarks/>
        public void ApplyRecommendationAsync(ManagedObjectReference _this, string key, object userState) {
            // Builds the completion delegate once per instance and reuses it from
            // ApplyRecommendationOperationCompleted.
            if ((this.ApplyRecommendationOperationCompleted == null)) {
                this.ApplyRecommendationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnApplyRecommendationOperationCompleted);
            }
            // The request runs without blocking; the outcome is reported through
            // OnApplyRecommendationOperationCompleted.
            this.InvokeAsync("ApplyRecommendation", new object[] {
                        _this,
                        key}, this.ApplyRecommendationOperationCompleted, userState);
        }
        
        /// <summary>
        /// A void reply, so only the status goes to ApplyRecommendationCompleted, with no results.
        /// </summary>
        private void OnApplyRecommendationOperationCompleted(object arg) {
            if ((this.ApplyRecommendationCompleted != null)) {
                // The cast holds because this handler is only passed to InvokeAsync as its
                // callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ApplyRecommendationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ClusterHostRecommendation[] RecommendHostsForVm(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference pool) {
            // The reply's returnval element is read back as an array of ClusterHostRecommendation;
            // each recommendation arrives as a repeated returnval element. A server fault is
            // thrown from this call.
            object[] results = this.Invoke("RecommendHostsForVm", new object[] {
                        _this,
                        vm,
                        pool});
            // results[0] holds the whole deserialized array, which is returned to the caller
            // without filtering or copying.
            return ((ClusterHostRecommendation[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRecommendHostsForVm(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference pool, System.AsyncCallback callback, object asyncState) {
            // vm and pool are sent in the blocking method's order, whose SOAP attributes
            // BeginInvoke finds through the operation name string.
            return this.BeginInvoke("RecommendHostsForVm", new object[] {
                        _this,
                        vm,
                        pool}, callback, asyncState);
        }
        
        /// <remarks/>
        public ClusterHostRecommendation[] EndRecommendHostsForVm(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the reply is in and rethrows any fault before the array is
            // unpacked.
            object[] results = this.EndInvoke(asyncResult);
            // Same unpacking as the blocking method: slot 0 is the recommendation array.
            return ((ClusterHostRecommendation[])(results[0]));
        }
        
        /// <remarks/>
        public void RecommendHostsForVmAsync(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference pool) {
            // Forwards with a null userState, so the completion cannot say which of several
            // overlapping calls ended.
            this.RecommendHostsForVmAsync(_this, vm, pool, null);
        }
        
        /// <remarks/>
        public void RecommendHostsForVmAsync(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference pool, object userState) {
            // Lazily creates and caches the completion delegate in
            // RecommendHostsForVmOperationCompleted.
            if ((this.RecommendHostsForVmOperationCompleted == null)) {
                this.RecommendHostsForVmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRecommendHostsForVmOperationCompleted);
            }
            // Returns before the server replies; the array is delivered later through
            // RecommendHostsForVmCompleted.
            this.InvokeAsync("RecommendHostsForVm", new object[] {
                        _this,
                        vm,
                        pool}, this.RecommendHostsForVmOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw result array in the typed RecommendHostsForVmCompletedEventArgs, from
        /// which handlers read the recommendations.
        /// </summary>
        private void OnRecommendHostsForVmOperationCompleted(object arg) {
            if ((this.RecommendHostsForVmCompleted != null)) {
                // The cast relies on InvokeAsync always handing its callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are handed to the typed args only when RecommendHostsForVmCompleted is not null.
                this.RecommendHostsForVmCompleted(this, new RecommendHostsForVmCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ClusterRecommendation[] InitialPlacement(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("request")] ClusterInitialPlacementRequest[] request) {
            // Each ClusterInitialPlacementRequest goes out as its own repeated request element
            // with no container, and the reply's returnval elements come back as one
            // ClusterRecommendation array. A fault is thrown here.
            object[] results = this.Invoke("InitialPlacement", new object[] {
                        _this,
                        request});
            // results[0] holds that array and is returned as deserialized.
            return ((ClusterRecommendation[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginInitialPlacement(ManagedObjectReference _this, ClusterInitialPlacementRequest[] request, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke has no attributes of its own for the array and relies on
            // InitialPlacement's metadata to name each element request.
            return this.BeginInvoke("InitialPlacement", new object[] {
                        _this,
                        request}, callback, asyncState);
        }
        
        /// <remarks/>
        public ClusterRecommendation[] EndInitialPlacement(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the reply is in and rethrows any fault before the array is
            // read.
            object[] results = this.EndInvoke(asyncResult);
            // Same unpacking as the blocking method: slot 0 is the recommendation array.
            return ((ClusterRecommendation[])(results[0]));
        }
        
        /// <remarks/>
        public void InitialPlacementAsync(ManagedObjectReference _this, ClusterInitialPlacementRequest[] request) {
            // Forwards with a null userState, so overlapping calls share one UserState value.
            this.InitialPlacementAsync(_this, request, null);
        }
        
        /// <remarks/>
        public void InitialPlacementAsync(ManagedObjectReference _this, ClusterInitialPlacementRequest[] request, object userState) {
            // Creates the completion delegate once per instance and keeps it in
            // InitialPlacementOperationCompleted.
            if ((this.InitialPlacementOperationCompleted == null)) {
                this.InitialPlacementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInitialPlacementOperationCompleted);
            }
            // Returns immediately; the recommendations arrive only through
            // InitialPlacementCompleted.
            this.InvokeAsync("InitialPlacement", new object[] {
                        _this,
                        request}, this.InitialPlacementOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no subscriber to InitialPlacementCompleted, the returned recommendations and any
        /// fault are dropped.
        /// </summary>
        private void OnInitialPlacementOperationCompleted(object arg) {
            if ((this.InitialPlacementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results go to InitialPlacementCompleted. Check Error before reading the recommendations.
                this.InitialPlacementCompleted(this, new InitialPlacementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference GroupPowerOnVM_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("vm")] ManagedObjectReference[] vm) {
            // Each VM reference goes out as its own repeated vm element, and the single returned
            // ManagedObjectReference is read from returnval. A fault is thrown here.
            object[] results = this.Invoke("GroupPowerOnVM_Task", new object[] {
                        _this,
                        vm});
            // Slot 0 of the result array is the returnval reference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGroupPowerOnVM_Task(ManagedObjectReference _this, ManagedObjectReference[] vm, System.AsyncCallback callback, object asyncState) {
            // The vm array is sent in the same position as in GroupPowerOnVM_Task, whose metadata
            // also names each element vm.
            return this.BeginInvoke("GroupPowerOnVM_Task", new object[] {
                        _this,
                        vm}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndGroupPowerOnVM_Task(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the reply is in and rethrows any fault from the call.
            object[] results = this.EndInvoke(asyncResult);
            // Same unpacking as the blocking method: slot 0 is the returned reference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void GroupPowerOnVM_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] vm) {
            // Forwards with a null userState, so overlapping calls cannot be told apart in the
            // completion.
            this.GroupPowerOnVM_TaskAsync(_this, vm, null);
        }
        
        /// <remarks/>
        public void GroupPowerOnVM_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] vm, object userState) {
            // Lazily builds and caches the completion delegate in
            // GroupPowerOnVM_TaskOperationCompleted.
            if ((this.GroupPowerOnVM_TaskOperationCompleted == null)) {
                this.GroupPowerOnVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGroupPowerOnVM_TaskOperationCompleted);
            }
            // Returns before the server replies; the reference is delivered through
            // GroupPowerOnVM_TaskCompleted.
            this.InvokeAsync("GroupPowerOnVM_Task", new object[] {
                        _this,
                        vm}, this.GroupPowerOnVM_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// No subscriber means the returned reference is discarded when the call ends.
        /// </summary>
        private void OnGroupPowerOnVM_TaskOperationCompleted(object arg) {
            if ((this.GroupPowerOnVM_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results go to GroupPowerOnVM_TaskCompleted in the typed args. A fault arrives in Error and is not thrown.
                this.GroupPowerOnVM_TaskCompleted(this, new GroupPowerOnVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference AddHost_Task(ManagedObjectReference _this, HostConnectSpec spec, bool asConnected, ManagedObjectReference resourcePool) {
            // spec, asConnected and resourcePool are sent in this order as wrapped literal
            // elements; the returned reference is read from returnval, and a fault is thrown here.
            object[] results = this.Invoke("AddHost_Task", new object[] {
                        _this,
                        spec,
                        asConnected,
                        resourcePool});
            // Slot 0 of the result array is the returnval reference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddHost_Task(ManagedObjectReference _this, HostConnectSpec spec, bool asConnected, ManagedObjectReference resourcePool, System.AsyncCallback callback, object asyncState) {
            // The four values keep AddHost_Task's parameter order, since BeginInvoke serializes
            // them by position against that method's description.
            return this.BeginInvoke("AddHost_Task", new object[] {
                        _this,
                        spec,
                        asConnected,
                        resourcePool}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndAddHost_Task(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the reply is in and rethrows any fault from the call.
            object[] results = this.EndInvoke(asyncResult);
            // Same unpacking as the blocking method: slot 0 is the returned reference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void AddHost_TaskAsync(ManagedObjectReference _this, HostConnectSpec spec, bool asConnected, ManagedObjectReference resourcePool) {
            // Forwards with a null userState, so overlapping calls share one UserState value.
            this.AddHost_TaskAsync(_this, spec, asConnected, resourcePool, null);
        }
        
        /// <remarks/>
        public void AddHost_TaskAsync(ManagedObjectReference _this, HostConnectSpec spec, bool asConnected, ManagedObjectReference resourcePool, object userState) {
            // Creates the completion delegate once per instance and reuses it from
            // AddHost_TaskOperationCompleted.
            if ((this.AddHost_TaskOperationCompleted == null)) {
                this.AddHost_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddHost_TaskOperationCompleted);
            }
            // Returns immediately; the reference arrives only through AddHost_TaskCompleted.
            this.InvokeAsync("AddHost_Task", new object[] {
                        _this,
                        spec,
                        asConnected,
                        resourcePool}, this.AddHost_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Errors and cancellation travel inside AddHost_TaskCompletedEventArgs along with the
        /// result array; nothing is thrown on this path.
        /// </summary>
        private void OnAddHost_TaskOperationCompleted(object arg) {
            if ((this.AddHost_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results go to AddHost_TaskCompleted.
                this.AddHost_TaskCompleted(this, new AddHost_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference MoveInto_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("host")] ManagedObjectReference[] host) {
            // Each host reference goes out as its own repeated host element, and the returned
            // reference is read from returnval. A fault is thrown here.
            object[] results = this.Invoke("MoveInto_Task", new object[] {
                        _this,
                        host});
            // Slot 0 of the result array is the returnval reference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMoveInto_Task(ManagedObjectReference _this, ManagedObjectReference[] host, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke relies on MoveInto_Task's metadata to name each array element host.
            return this.BeginInvoke("MoveInto_Task", new object[] {
                        _this,
                        host}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndMoveInto_Task(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the reply is in and rethrows any fault from the call.
            object[] results = this.EndInvoke(asyncResult);
            // Same unpacking as the blocking method: slot 0 is the returned reference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void MoveInto_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] host) {
            // Forwards with a null userState, so overlapping calls cannot be told apart in the
            // completion.
            this.MoveInto_TaskAsync(_this, host, null);
        }
        
        /// <remarks/>
        public void MoveInto_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] host, object userState) {
            // Lazily builds and caches the completion delegate in MoveInto_TaskOperationCompleted.
            if ((this.MoveInto_TaskOperationCompleted == null)) {
                this.MoveInto_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveInto_TaskOperationCompleted);
            }
            // Returns before the server replies; the reference arrives only through
            // MoveInto_TaskCompleted.
            this.InvokeAsync("MoveInto_Task", new object[] {
                        _this,
                        host}, this.MoveInto_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no subscriber to MoveInto_TaskCompleted, the returned reference and any fault are
        /// dropped.
        /// </summary>
        private void OnMoveInto_TaskOperationCompleted(object arg) {
            if ((this.MoveInto_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results go to MoveInto_TaskCompleted.
                this.MoveInto_TaskCompleted(this, new MoveInto_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference MoveHostInto_Task(ManagedObjectReference _this, ManagedObjectReference host, ManagedObjectReference resourcePool) {
            // host and resourcePool are sent as two single references in this order; the returned
            // reference is read from returnval, and a fault is thrown here.
            object[] results = this.Invoke("MoveHostInto_Task", new object[] {
                        _this,
                        host,
                        resourcePool});
            // Slot 0 of the result array is the returnval reference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMoveHostInto_Task(ManagedObjectReference _this, ManagedObjectReference host, ManagedObjectReference resourcePool, System.AsyncCallback callback, object asyncState) {
            // The values keep MoveHostInto_Task's parameter order, since BeginInvoke serializes by
            // position against that method's description.
            return this.BeginInvoke("MoveHostInto_Task", new object[] {
                        _this,
                        host,
                        resourcePool}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndMoveHostInto_Task(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the reply is in and rethrows any fault from the call.
            object[] results = this.EndInvoke(asyncResult);
            // Same unpacking as the blocking method: slot 0 is the returned reference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void MoveHostInto_TaskAsync(ManagedObjectReference _this, ManagedObjectReference host, ManagedObjectReference resourcePool) {
            // Forwards with a null userState, so overlapping calls share one UserState value.
            this.MoveHostInto_TaskAsync(_this, host, resourcePool, null);
        }
        
        /// <remarks/>
        public void MoveHostInto_TaskAsync(ManagedObjectReference _this, ManagedObjectReference host, ManagedObjectReference resourcePool, object userState) {
            // Creates the completion delegate once per instance and keeps it in
            // MoveHostInto_TaskOperationCompleted.
            if ((this.MoveHostInto_TaskOperationCompleted == null)) {
                this.MoveHostInto_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveHostInto_TaskOperationCompleted);
            }
            // Returns immediately; the reference arrives only through MoveHostInto_TaskCompleted.
            this.InvokeAsync("MoveHostInto_Task", new object[] {
                        _this,
                        host,
                        resourcePool}, this.MoveHostInto_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Errors and cancellation travel inside MoveHostInto_TaskCompletedEventArgs; nothing is
        /// thrown on this path.
        /// </summary>
        private void OnMoveHostInto_TaskOperationCompleted(object arg) {
            if ((this.MoveHostInto_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results go to MoveHostInto_TaskCompleted.
                this.MoveHostInto_TaskCompleted(this, new MoveHostInto_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ReconfigureComputeResource_Task(ManagedObjectReference _this, ComputeResourceConfigSpec spec, bool modify) {
            // spec and modify are sent as wrapped literal elements; the returned reference is read
            // from returnval, and a fault is thrown here.
            object[] results = this.Invoke("ReconfigureComputeResource_Task", new object[] {
                        _this,
                        spec,
                        modify});
            // Slot 0 of the result array is the returnval reference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReconfigureComputeResource_Task(ManagedObjectReference _this, ComputeResourceConfigSpec spec, bool modify, System.AsyncCallback callback, object asyncState) {
            // The values keep ReconfigureComputeResource_Task's parameter order, whose SOAP
            // description BeginInvoke finds through the operation name string.
            return this.BeginInvoke("ReconfigureComputeResource_Task", new object[] {
                        _this,
                        spec,
                        modify}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndReconfigureComputeResource_Task(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the reply is in and rethrows any fault from the call.
            object[] results = this.EndInvoke(asyncResult);
            // Same unpacking as the blocking method: slot 0 is the returned reference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void ReconfigureComputeResource_TaskAsync(ManagedObjectReference _this, ComputeResourceConfigSpec spec, bool modify) {
            // Forwards with a null userState, so overlapping calls cannot be told apart in the
            // completion.
            this.ReconfigureComputeResource_TaskAsync(_this, spec, modify, null);
        }
        
        /// <remarks/>
        public void ReconfigureComputeResource_TaskAsync(ManagedObjectReference _this, ComputeResourceConfigSpec spec, bool modify, object userState) {
            // Lazily builds and caches the completion delegate in
            // ReconfigureComputeResource_TaskOperationCompleted.
            if ((this.ReconfigureComputeResource_TaskOperationCompleted == null)) {
                this.ReconfigureComputeResource_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReconfigureComputeResource_TaskOperationCompleted);
            }
            // Returns before the server replies; the reference arrives only through
            // ReconfigureComputeResource_TaskCompleted.
            this.InvokeAsync("ReconfigureComputeResource_Task", new object[] {
                        _this,
                        spec,
                        modify}, this.ReconfigureComputeResource_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no subscriber the returned reference and any fault are dropped.
        /// </summary>
        private void OnReconfigureComputeResource_TaskOperationCompleted(object arg) {
            if ((this.ReconfigureComputeResource_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results go to ReconfigureComputeResource_TaskCompleted.
                this.ReconfigureComputeResource_TaskCompleted(this, new ReconfigureComputeResource_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public CustomFieldDef AddCustomFieldDef(ManagedObjectReference _this, string name, string moType, PrivilegePolicyDef fieldDefPolicy, PrivilegePolicyDef fieldPolicy) {
            // Sends name, moType and the two PrivilegePolicyDef values in this order, and reads
            // the created definition back as a CustomFieldDef from returnval. A fault is thrown
            // here.
            object[] results = this.Invoke("AddCustomFieldDef", new object[] {
                        _this,
                        name,
                        moType,
                        fieldDefPolicy,
                        fieldPolicy});
            // Slot 0 of the result array is the deserialized CustomFieldDef, returned to the
            // caller as is.
            return ((CustomFieldDef)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddCustomFieldDef(ManagedObjectReference _this, string name, string moType, PrivilegePolicyDef fieldDefPolicy, PrivilegePolicyDef fieldPolicy, System.AsyncCallback callback, object asyncState) {
            // All five values keep AddCustomFieldDef's parameter order, since BeginInvoke
            // serializes them by position against that method's description.
            return this.BeginInvoke("AddCustomFieldDef", new object[] {
                        _this,
                        name,
                        moType,
                        fieldDefPolicy,
                        fieldPolicy}, callback, asyncState);
        }
        
        /// <remarks/>
        public CustomFieldDef EndAddCustomFieldDef(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the reply is in and rethrows any fault before the definition
            // is read.
            object[] results = this.EndInvoke(asyncResult);
            // Same unpacking as the blocking method: slot 0 is the CustomFieldDef.
            return ((CustomFieldDef)(results[0]));
        }
        
        /// <remarks/>
        public void AddCustomFieldDefAsync(ManagedObjectReference _this, string name, string moType, PrivilegePolicyDef fieldDefPolicy, PrivilegePolicyDef fieldPolicy) {
            // Forwards with a null userState, so overlapping calls share one UserState value.
            this.AddCustomFieldDefAsync(_this, name, moType, fieldDefPolicy, fieldPolicy, null);
        }
        
        /// <remarks/>
        public void AddCustomFieldDefAsync(ManagedObjectReference _this, string name, string moType, PrivilegePolicyDef fieldDefPolicy, PrivilegePolicyDef fieldPolicy, object userState) {
            // Creates the completion delegate once per instance and reuses it from
            // AddCustomFieldDefOperationCompleted.
            if ((this.AddCustomFieldDefOperationCompleted == null)) {
                this.AddCustomFieldDefOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCustomFieldDefOperationCompleted);
            }
            // Returns immediately; the new definition is delivered only through
            // AddCustomFieldDefCompleted.
            this.InvokeAsync("AddCustomFieldDef", new object[] {
                        _this,
                        name,
                        moType,
                        fieldDefPolicy,
                        fieldPolicy}, this.AddCustomFieldDefOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw result array in AddCustomFieldDefCompletedEventArgs together with Error,
        /// Cancelled and UserState, so a fault shows in Error instead of being thrown.
        /// </summary>
        private void OnAddCustomFieldDefOperationCompleted(object arg) {
            if ((this.AddCustomFieldDefCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results go to AddCustomFieldDefCompleted. With no handler, the new field definition is dropped.
                this.AddCustomFieldDefCompleted(this, new AddCustomFieldDefCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

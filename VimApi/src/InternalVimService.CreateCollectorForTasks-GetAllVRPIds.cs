/*
 * Wraps a set of SOAP operations in the urn:internalvim25 namespace (task collectors and task
 * creation, group membership and user lookup, virtual resource pools, VM deployment and a cluster
 * flag) as calls on the SoapHttpClientProtocol base class. Each operation with all its forms shown
 * offers a blocking call, a Begin/End pair and an event-based Async form. Every form packs its
 * arguments into an object array in parameter order and hands it, with the operation name, to
 * Invoke, BeginInvoke or InvokeAsync. Returned values come back as an object array whose first
 * element is cast to the declared type. The Async forms share per-operation SendOrPostCallback
 * fields, created on first use, that forward completion to the matching Completed event.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;

namespace VimApi {
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void ReadPreviousTasksAsync(ManagedObjectReference _this, int maxCount) {
            // Forwards with a null userState, so the completion event carries no caller token and
            // callers cannot match it to this call by state.
            this.ReadPreviousTasksAsync(_this, maxCount, null);
        }
        
        /// <remarks/>
        public void ReadPreviousTasksAsync(ManagedObjectReference _this, int maxCount, object userState) {
            // The callback field is built once per proxy instance and then reused by every later
            // ReadPreviousTasksAsync call on it.
            if ((this.ReadPreviousTasksOperationCompleted == null)) {
                // Wraps OnReadPreviousTasksOperationCompleted, which InvokeAsync later calls with
                // an InvokeCompletedEventArgs once the response or failure is in.
                this.ReadPreviousTasksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadPreviousTasksOperationCompleted);
            }
            // The order matches the operation's parameters: the target object reference first,
            // then maxCount boxed as an int.
            object[] paramValues = new object[] {
                    _this,
                    maxCount};
            // InvokeAsync returns at once; a fault arrives later in the Error of the completion
            // args instead of being thrown here, and userState comes back unchanged as UserState.
            this.InvokeAsync("ReadPreviousTasks", paramValues, this.ReadPreviousTasksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the SynchronizationContext captured when InvokeAsync was called; the cast
        /// below expects arg to be the InvokeCompletedEventArgs that InvokeAsync supplies, and
        /// anything else throws InvalidCastException.
        /// </summary>
        private void OnReadPreviousTasksOperationCompleted(object arg) {
            // When ReadPreviousTasksCompleted is null, nothing is reported for this call: the results, any Error and the
            // Cancelled flag all go unseen.
            if ((this.ReadPreviousTasksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is passed on together with Error and Cancelled, so a
                // handler should check those two before reading any result.
                this.ReadPreviousTasksCompleted(this, new ReadPreviousTasksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateCollectorForTasks(ManagedObjectReference _this, TaskFilterSpec filter) {
            // Invoke blocks until the response arrives and throws on a SOAP fault or transport
            // error. The name string must equal this method's name, because the base class uses it
            // to find the SOAP attributes above.
            object[] results = this.Invoke("CreateCollectorForTasks", new object[] {
                        _this,
                        filter});
            // Element 0 holds the deserialized returnval element; for a reference type such as
            // ManagedObjectReference the cast passes a null element through as null instead of
            // throwing.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateCollectorForTasks(ManagedObjectReference _this, TaskFilterSpec filter, System.AsyncCallback callback, object asyncState) {
            // Sends the same request without blocking; callback runs when it finishes, and
            // asyncState is exposed as the returned IAsyncResult's AsyncState.
            return this.BeginInvoke("CreateCollectorForTasks", new object[] {
                        _this,
                        filter}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndCreateCollectorForTasks(System.IAsyncResult asyncResult) {
            // Needs the IAsyncResult from BeginCreateCollectorForTasks; EndInvoke blocks if the
            // call is still running and rethrows any fault it met.
            object[] results = this.EndInvoke(asyncResult);
            // Same unpacking as the blocking form, so both paths yield the same object for the
            // same response.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void CreateCollectorForTasksAsync(ManagedObjectReference _this, TaskFilterSpec filter) {
            // Passes null as userState, so the completion cannot be told apart from other
            // null-state calls by its UserState.
            this.CreateCollectorForTasksAsync(_this, filter, null);
        }
        
        /// <remarks/>
        public void CreateCollectorForTasksAsync(ManagedObjectReference _this, TaskFilterSpec filter, object userState) {
            // Creates the shared completion callback only when the field is still null; later
            // calls reuse the stored delegate.
            if ((this.CreateCollectorForTasksOperationCompleted == null)) {
                this.CreateCollectorForTasksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateCollectorForTasksOperationCompleted);
            }
            // Same two values, in the same order, as the blocking CreateCollectorForTasks: the
            // target reference, then the filter spec.
            object[] paramValues = new object[] {
                    _this,
                    filter};
            // No value comes back here; the collector reference reaches callers only through
            // CreateCollectorForTasksCompleted.
            this.InvokeAsync("CreateCollectorForTasks", paramValues, this.CreateCollectorForTasksOperationCompleted, userState);
        }
        
        private void OnCreateCollectorForTasksOperationCompleted(object arg) {
            // When CreateCollectorForTasksCompleted is null, nothing is reported for this call, including any Error.
            if ((this.CreateCollectorForTasksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands over the raw Results array, not just element 0, together with Error,
                // Cancelled and the caller's UserState.
                this.CreateCollectorForTasksCompleted(this, new CreateCollectorForTasksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public TaskInfo CreateTask(ManagedObjectReference _this, ManagedObjectReference obj, string taskTypeId, string initiatedBy, bool cancelable, string parentTaskKey, string activationId) {
            // Seven values in parameter order: target, the object the task concerns, type id,
            // initiator, cancelable boxed as a bool, parent task key and activation id. Swapping
            // two of them would send each value under the wrong element name.
            object[] results = this.Invoke("CreateTask", new object[] {
                        _this,
                        obj,
                        taskTypeId,
                        initiatedBy,
                        cancelable,
                        parentTaskKey,
                        activationId});
            // The returnval element is cast to TaskInfo; a null element passes through as null.
            return ((TaskInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateTask(ManagedObjectReference _this, ManagedObjectReference obj, string taskTypeId, string initiatedBy, bool cancelable, string parentTaskKey, string activationId, System.AsyncCallback callback, object asyncState) {
            // Same seven values as CreateTask; callback and asyncState are kept out of the SOAP
            // message and serve only the asynchronous completion.
            return this.BeginInvoke("CreateTask", new object[] {
                        _this,
                        obj,
                        taskTypeId,
                        initiatedBy,
                        cancelable,
                        parentTaskKey,
                        activationId}, callback, asyncState);
        }
        
        /// <remarks/>
        public TaskInfo EndCreateTask(System.IAsyncResult asyncResult) {
            // Rethrows any fault from the call started by BeginCreateTask, so a failure surfaces
            // here, not in BeginCreateTask.
            object[] results = this.EndInvoke(asyncResult);
            // Unpacks exactly like CreateTask.
            return ((TaskInfo)(results[0]));
        }
        
        /// <remarks/>
        public void CreateTaskAsync(ManagedObjectReference _this, ManagedObjectReference obj, string taskTypeId, string initiatedBy, bool cancelable, string parentTaskKey, string activationId) {
            // Passes null as userState.
            this.CreateTaskAsync(_this, obj, taskTypeId, initiatedBy, cancelable, parentTaskKey, activationId, null);
        }
        
        /// <remarks/>
        public void CreateTaskAsync(ManagedObjectReference _this, ManagedObjectReference obj, string taskTypeId, string initiatedBy, bool cancelable, string parentTaskKey, string activationId, object userState) {
            // Lazily creates the CreateTask completion callback the first time this proxy uses the
            // Async form.
            if ((this.CreateTaskOperationCompleted == null)) {
                this.CreateTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateTaskOperationCompleted);
            }
            // Keeps the seven-value layout of the blocking CreateTask; all three forms go through
            // the one set of serialization metadata found by the name CreateTask.
            object[] paramValues = new object[] {
                    _this,
                    obj,
                    taskTypeId,
                    initiatedBy,
                    cancelable,
                    parentTaskKey,
                    activationId};
            // Returns at once; the TaskInfo and any error arrive through
            // OnCreateTaskOperationCompleted.
            this.InvokeAsync("CreateTask", paramValues, this.CreateTaskOperationCompleted, userState);
        }
        
        private void OnCreateTaskOperationCompleted(object arg) {
            // When CreateTaskCompleted is null, nothing is reported for this call, including any Error.
            if ((this.CreateTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into
                // CreateTaskCompletedEventArgs in that order.
                this.CreateTaskCompleted(this, new CreateTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public TaskInfo CreateTaskWithEntityName(ManagedObjectReference _this, ManagedObjectReference obj, string objName, string taskTypeId, string initiatedBy, bool cancelable, string parentTaskKey, string activationId) {
            // Eight values: the CreateTask layout with objName inserted after obj, so taskTypeId
            // and every later value sit one slot further on than in CreateTask.
            object[] results = this.Invoke("CreateTaskWithEntityName", new object[] {
                        _this,
                        obj,
                        objName,
                        taskTypeId,
                        initiatedBy,
                        cancelable,
                        parentTaskKey,
                        activationId});
            // Cast to TaskInfo like CreateTask; a null element gives null.
            return ((TaskInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateTaskWithEntityName(ManagedObjectReference _this, ManagedObjectReference obj, string objName, string taskTypeId, string initiatedBy, bool cancelable, string parentTaskKey, string activationId, System.AsyncCallback callback, object asyncState) {
            // Same eight-value order as the blocking form; callback and asyncState only steer
            // completion.
            return this.BeginInvoke("CreateTaskWithEntityName", new object[] {
                        _this,
                        obj,
                        objName,
                        taskTypeId,
                        initiatedBy,
                        cancelable,
                        parentTaskKey,
                        activationId}, callback, asyncState);
        }
        
        /// <remarks/>
        public TaskInfo EndCreateTaskWithEntityName(System.IAsyncResult asyncResult) {
            // Rethrows any fault from the call begun by BeginCreateTaskWithEntityName.
            object[] results = this.EndInvoke(asyncResult);
            return ((TaskInfo)(results[0]));
        }
        
        /// <remarks/>
        public void CreateTaskWithEntityNameAsync(ManagedObjectReference _this, ManagedObjectReference obj, string objName, string taskTypeId, string initiatedBy, bool cancelable, string parentTaskKey, string activationId) {
            // Passes null as userState.
            this.CreateTaskWithEntityNameAsync(_this, obj, objName, taskTypeId, initiatedBy, cancelable, parentTaskKey, activationId, null);
        }
        
        /// <remarks/>
        public void CreateTaskWithEntityNameAsync(ManagedObjectReference _this, ManagedObjectReference obj, string objName, string taskTypeId, string initiatedBy, bool cancelable, string parentTaskKey, string activationId, object userState) {
            // The delegate is cached in its own field, separate from the CreateTask one, so each
            // operation keeps its own callback.
            if ((this.CreateTaskWithEntityNameOperationCompleted == null)) {
                this.CreateTaskWithEntityNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateTaskWithEntityNameOperationCompleted);
            }
            // objName stays in second place after obj, matching the blocking call's parameter
            // order.
            object[] paramValues = new object[] {
                    _this,
                    obj,
                    objName,
                    taskTypeId,
                    initiatedBy,
                    cancelable,
                    parentTaskKey,
                    activationId};
            // The result is delivered only through CreateTaskWithEntityNameCompleted.
            this.InvokeAsync("CreateTaskWithEntityName", paramValues, this.CreateTaskWithEntityNameOperationCompleted, userState);
        }
        
        private void OnCreateTaskWithEntityNameOperationCompleted(object arg) {
            // When CreateTaskWithEntityNameCompleted is null, nothing is reported for this call, including any Error.
            if ((this.CreateTaskWithEntityNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed args from all four parts of invokeArgs.
                this.CreateTaskWithEntityNameCompleted(this, new CreateTaskWithEntityNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public bool[] CheckGroupMembership(ManagedObjectReference _this, string userName, [System.Xml.Serialization.XmlElementAttribute("group")] string[] group) {
            // The group array is sent as repeated group elements because of the XmlElement
            // attribute on that parameter: for two names the request holds two sibling group
            // elements rather than one element wrapping an array.
            object[] results = this.Invoke("CheckGroupMembership", new object[] {
                        _this,
                        userName,
                        group});
            // One bool per returned element; nothing here checks that the array length matches the
            // number of names in group.
            return ((bool[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCheckGroupMembership(ManagedObjectReference _this, string userName, string[] group, System.AsyncCallback callback, object asyncState) {
            // This group parameter carries no XmlElement attribute, yet it is serialized the same
            // way, since BeginInvoke uses the metadata of the method named CheckGroupMembership.
            return this.BeginInvoke("CheckGroupMembership", new object[] {
                        _this,
                        userName,
                        group}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool[] EndCheckGroupMembership(System.IAsyncResult asyncResult) {
            // Rethrows any fault from BeginCheckGroupMembership's call.
            object[] results = this.EndInvoke(asyncResult);
            // The cast to bool[] passes a null element through as null.
            return ((bool[])(results[0]));
        }
        
        /// <remarks/>
        public void CheckGroupMembershipAsync(ManagedObjectReference _this, string userName, string[] group) {
            // Passes null as userState.
            this.CheckGroupMembershipAsync(_this, userName, group, null);
        }
        
        /// <remarks/>
        public void CheckGroupMembershipAsync(ManagedObjectReference _this, string userName, string[] group, object userState) {
            // Creates the callback on first use only.
            if ((this.CheckGroupMembershipOperationCompleted == null)) {
                this.CheckGroupMembershipOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckGroupMembershipOperationCompleted);
            }
            // Three values: target, userName, then the whole group array as a single slot; the
            // array is not spread over separate slots.
            object[] paramValues = new object[] {
                    _this,
                    userName,
                    group};
            // The bool[] answer arrives later through CheckGroupMembershipCompleted.
            this.InvokeAsync("CheckGroupMembership", paramValues, this.CheckGroupMembershipOperationCompleted, userState);
        }
        
        private void OnCheckGroupMembershipOperationCompleted(object arg) {
            // When CheckGroupMembershipCompleted is null, nothing is reported for this call, including any Error.
            if ((this.CheckGroupMembershipCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the full Results array in the typed args.
                this.CheckGroupMembershipCompleted(this, new CheckGroupMembershipCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public UserSearchResult[] RetrieveUserGroups(ManagedObjectReference _this, string domain, string searchStr, string belongsToGroup, string belongsToUser, bool exactMatch, bool findUsers, bool findGroups) {
            // Eight values in parameter order: target, domain, search string, the two membership
            // filters, then exactMatch, findUsers and findGroups boxed as bools.
            object[] results = this.Invoke("RetrieveUserGroups", new object[] {
                        _this,
                        domain,
                        searchStr,
                        belongsToGroup,
                        belongsToUser,
                        exactMatch,
                        findUsers,
                        findGroups});
            // The cast to UserSearchResult[] passes a null element through as null.
            return ((UserSearchResult[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRetrieveUserGroups(ManagedObjectReference _this, string domain, string searchStr, string belongsToGroup, string belongsToUser, bool exactMatch, bool findUsers, bool findGroups, System.AsyncCallback callback, object asyncState) {
            // Same eight values as the blocking form.
            return this.BeginInvoke("RetrieveUserGroups", new object[] {
                        _this,
                        domain,
                        searchStr,
                        belongsToGroup,
                        belongsToUser,
                        exactMatch,
                        findUsers,
                        findGroups}, callback, asyncState);
        }
        
        /// <remarks/>
        public UserSearchResult[] EndRetrieveUserGroups(System.IAsyncResult asyncResult) {
            // Blocks until the call from BeginRetrieveUserGroups ends, then rethrows any fault.
            object[] results = this.EndInvoke(asyncResult);
            return ((UserSearchResult[])(results[0]));
        }
        
        /// <remarks/>
        public void RetrieveUserGroupsAsync(ManagedObjectReference _this, string domain, string searchStr, string belongsToGroup, string belongsToUser, bool exactMatch, bool findUsers, bool findGroups) {
            // Passes null as userState.
            this.RetrieveUserGroupsAsync(_this, domain, searchStr, belongsToGroup, belongsToUser, exactMatch, findUsers, findGroups, null);
        }
        
        /// <remarks/>
        public void RetrieveUserGroupsAsync(ManagedObjectReference _this, string domain, string searchStr, string belongsToGroup, string belongsToUser, bool exactMatch, bool findUsers, bool findGroups, object userState) {
            // Creates the callback on first use only.
            if ((this.RetrieveUserGroupsOperationCompleted == null)) {
                this.RetrieveUserGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveUserGroupsOperationCompleted);
            }
            // Keeps the three bools last, in the same order as the blocking form, so each flag
            // goes out under its own element name.
            object[] paramValues = new object[] {
                    _this,
                    domain,
                    searchStr,
                    belongsToGroup,
                    belongsToUser,
                    exactMatch,
                    findUsers,
                    findGroups};
            // Completion goes to OnRetrieveUserGroupsOperationCompleted.
            this.InvokeAsync("RetrieveUserGroups", paramValues, this.RetrieveUserGroupsOperationCompleted, userState);
        }
        
        private void OnRetrieveUserGroupsOperationCompleted(object arg) {
            // When RetrieveUserGroupsCompleted is null, nothing is reported for this call, including any Error.
            if ((this.RetrieveUserGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies Results, Error, Cancelled and UserState into the typed args.
                this.RetrieveUserGroupsCompleted(this, new RetrieveUserGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string CreateVRP(ManagedObjectReference _this, VirtualResourcePoolSpec spec) {
            // Sends the target and spec; the reply's returnval is a single string.
            object[] results = this.Invoke("CreateVRP", new object[] {
                        _this,
                        spec});
            // The string cast passes a null element through as null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateVRP(ManagedObjectReference _this, VirtualResourcePoolSpec spec, System.AsyncCallback callback, object asyncState) {
            // callback and asyncState are not sent with the request.
            return this.BeginInvoke("CreateVRP", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndCreateVRP(System.IAsyncResult asyncResult) {
            // Rethrows any fault from BeginCreateVRP's call.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void CreateVRPAsync(ManagedObjectReference _this, VirtualResourcePoolSpec spec) {
            // Passes null as userState.
            this.CreateVRPAsync(_this, spec, null);
        }
        
        /// <remarks/>
        public void CreateVRPAsync(ManagedObjectReference _this, VirtualResourcePoolSpec spec, object userState) {
            // Creates the callback on first use only.
            if ((this.CreateVRPOperationCompleted == null)) {
                this.CreateVRPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateVRPOperationCompleted);
            }
            // Same two-value layout as the blocking CreateVRP.
            object[] paramValues = new object[] {
                    _this,
                    spec};
            // The new string reaches callers only through CreateVRPCompleted.
            this.InvokeAsync("CreateVRP", paramValues, this.CreateVRPOperationCompleted, userState);
        }
        
        private void OnCreateVRPOperationCompleted(object arg) {
            // When CreateVRPCompleted is null, nothing is reported for this call, including any Error.
            if ((this.CreateVRPCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the whole Results array to the typed args.
                this.CreateVRPCompleted(this, new CreateVRPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateVRP(ManagedObjectReference _this, VRPEditSpec spec) {
            // No return element is declared, so the result array Invoke returns is discarded;
            // success shows only as Invoke returning without throwing.
            this.Invoke("UpdateVRP", new object[] {
                        _this,
                        spec});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateVRP(ManagedObjectReference _this, VRPEditSpec spec, System.AsyncCallback callback, object asyncState) {
            // Same two values as UpdateVRP.
            return this.BeginInvoke("UpdateVRP", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpdateVRP(System.IAsyncResult asyncResult) {
            // Called to finish the call and surface any fault; there is no value to hand back.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UpdateVRPAsync(ManagedObjectReference _this, VRPEditSpec spec) {
            // Passes null as userState.
            this.UpdateVRPAsync(_this, spec, null);
        }
        
        /// <remarks/>
        public void UpdateVRPAsync(ManagedObjectReference _this, VRPEditSpec spec, object userState) {
            // Creates the callback on first use only.
            if ((this.UpdateVRPOperationCompleted == null)) {
                this.UpdateVRPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateVRPOperationCompleted);
            }
            // Target first, then the edit spec, as in the blocking form.
            object[] paramValues = new object[] {
                    _this,
                    spec};
            // Completion goes to OnUpdateVRPOperationCompleted.
            this.InvokeAsync("UpdateVRP", paramValues, this.UpdateVRPOperationCompleted, userState);
        }
        
        private void OnUpdateVRPOperationCompleted(object arg) {
            // When UpdateVRPCompleted is null, nothing is reported for this call, including any Error.
            if ((this.UpdateVRPCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses plain AsyncCompletedEventArgs since there is no result to carry;
                // invokeArgs.Results is not passed on.
                this.UpdateVRPCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteVRP(ManagedObjectReference _this, string vrpId) {
            // Void operation: only the target and the vrpId string are sent, and nothing is read
            // back.
            this.Invoke("DeleteVRP", new object[] {
                        _this,
                        vrpId});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteVRP(ManagedObjectReference _this, string vrpId, System.AsyncCallback callback, object asyncState) {
            // Same two values as DeleteVRP.
            return this.BeginInvoke("DeleteVRP", new object[] {
                        _this,
                        vrpId}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDeleteVRP(System.IAsyncResult asyncResult) {
            // Finishes the call and rethrows any fault; no value is returned.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void DeleteVRPAsync(ManagedObjectReference _this, string vrpId) {
            // Passes null as userState.
            this.DeleteVRPAsync(_this, vrpId, null);
        }
        
        /// <remarks/>
        public void DeleteVRPAsync(ManagedObjectReference _this, string vrpId, object userState) {
            // Creates the callback on first use only.
            if ((this.DeleteVRPOperationCompleted == null)) {
                this.DeleteVRPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteVRPOperationCompleted);
            }
            // Target first, then vrpId.
            object[] paramValues = new object[] {
                    _this,
                    vrpId};
            // Outcome is reported only through DeleteVRPCompleted.
            this.InvokeAsync("DeleteVRP", paramValues, this.DeleteVRPOperationCompleted, userState);
        }
        
        private void OnDeleteVRPOperationCompleted(object arg) {
            // When DeleteVRPCompleted is null, nothing is reported for this call, including any Error.
            if ((this.DeleteVRPCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No Results are passed; only Error, Cancelled and UserState reach the handler.
                this.DeleteVRPCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeployVM(ManagedObjectReference _this, string vrpId, ManagedObjectReference vm, ManagedObjectReference cluster) {
            // Four values: target, vrpId, the VM reference and the cluster reference, in that
            // order.
            this.Invoke("DeployVM", new object[] {
                        _this,
                        vrpId,
                        vm,
                        cluster});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeployVM(ManagedObjectReference _this, string vrpId, ManagedObjectReference vm, ManagedObjectReference cluster, System.AsyncCallback callback, object asyncState) {
            // Same four values as DeployVM.
            return this.BeginInvoke("DeployVM", new object[] {
                        _this,
                        vrpId,
                        vm,
                        cluster}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDeployVM(System.IAsyncResult asyncResult) {
            // Rethrows any fault from BeginDeployVM's call; nothing is returned.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void DeployVMAsync(ManagedObjectReference _this, string vrpId, ManagedObjectReference vm, ManagedObjectReference cluster) {
            // Passes null as userState.
            this.DeployVMAsync(_this, vrpId, vm, cluster, null);
        }
        
        /// <remarks/>
        public void DeployVMAsync(ManagedObjectReference _this, string vrpId, ManagedObjectReference vm, ManagedObjectReference cluster, object userState) {
            // Creates the callback on first use only.
            if ((this.DeployVMOperationCompleted == null)) {
                this.DeployVMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeployVMOperationCompleted);
            }
            // Same four-value order as the blocking DeployVM.
            object[] paramValues = new object[] {
                    _this,
                    vrpId,
                    vm,
                    cluster};
            // Completion goes to OnDeployVMOperationCompleted.
            this.InvokeAsync("DeployVM", paramValues, this.DeployVMOperationCompleted, userState);
        }
        
        private void OnDeployVMOperationCompleted(object arg) {
            // When DeployVMCompleted is null, nothing is reported for this call, including any Error.
            if ((this.DeployVMCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs, as for every void operation here.
                this.DeployVMCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UndeployVM(ManagedObjectReference _this, string vrpId, ManagedObjectReference vm, ManagedObjectReference cluster) {
            // The same four-value layout as DeployVM; only the operation name differs.
            this.Invoke("UndeployVM", new object[] {
                        _this,
                        vrpId,
                        vm,
                        cluster});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUndeployVM(ManagedObjectReference _this, string vrpId, ManagedObjectReference vm, ManagedObjectReference cluster, System.AsyncCallback callback, object asyncState) {
            // Same four values as UndeployVM.
            return this.BeginInvoke("UndeployVM", new object[] {
                        _this,
                        vrpId,
                        vm,
                        cluster}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUndeployVM(System.IAsyncResult asyncResult) {
            // Rethrows any fault; nothing is returned.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UndeployVMAsync(ManagedObjectReference _this, string vrpId, ManagedObjectReference vm, ManagedObjectReference cluster) {
            // Passes null as userState.
            this.UndeployVMAsync(_this, vrpId, vm, cluster, null);
        }
        
        /// <remarks/>
        public void UndeployVMAsync(ManagedObjectReference _this, string vrpId, ManagedObjectReference vm, ManagedObjectReference cluster, object userState) {
            // Creates the callback on first use only.
            if ((this.UndeployVMOperationCompleted == null)) {
                this.UndeployVMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUndeployVMOperationCompleted);
            }
            // vrpId, vm and cluster keep the order of the blocking form.
            object[] paramValues = new object[] {
                    _this,
                    vrpId,
                    vm,
                    cluster};
            // Outcome is reported through UndeployVMCompleted.
            this.InvokeAsync("UndeployVM", paramValues, this.UndeployVMOperationCompleted, userState);
        }
        
        private void OnUndeployVMOperationCompleted(object arg) {
            // When UndeployVMCompleted is null, nothing is reported for this call, including any Error.
            if ((this.UndeployVMCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState are passed on.
                this.UndeployVMCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetManagedByVDC(ManagedObjectReference _this, ManagedObjectReference cluster, bool status) {
            // Three values: target, the cluster reference and status boxed as a bool.
            this.Invoke("SetManagedByVDC", new object[] {
                        _this,
                        cluster,
                        status});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetManagedByVDC(ManagedObjectReference _this, ManagedObjectReference cluster, bool status, System.AsyncCallback callback, object asyncState) {
            // Same three values as SetManagedByVDC.
            return this.BeginInvoke("SetManagedByVDC", new object[] {
                        _this,
                        cluster,
                        status}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSetManagedByVDC(System.IAsyncResult asyncResult) {
            // Rethrows any fault; nothing is returned.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void SetManagedByVDCAsync(ManagedObjectReference _this, ManagedObjectReference cluster, bool status) {
            // Passes null as userState.
            this.SetManagedByVDCAsync(_this, cluster, status, null);
        }
        
        /// <remarks/>
        public void SetManagedByVDCAsync(ManagedObjectReference _this, ManagedObjectReference cluster, bool status, object userState) {
            // Creates the callback on first use only.
            if ((this.SetManagedByVDCOperationCompleted == null)) {
                this.SetManagedByVDCOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetManagedByVDCOperationCompleted);
            }
            // cluster before status, matching the blocking form.
            object[] paramValues = new object[] {
                    _this,
                    cluster,
                    status};
            // Completion goes to OnSetManagedByVDCOperationCompleted.
            this.InvokeAsync("SetManagedByVDC", paramValues, this.SetManagedByVDCOperationCompleted, userState);
        }
        
        private void OnSetManagedByVDCOperationCompleted(object arg) {
            // When SetManagedByVDCCompleted is null, nothing is reported for this call, including any Error.
            if ((this.SetManagedByVDCCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No Results are carried for this void operation.
                this.SetManagedByVDCCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string[] GetAllVRPIds(ManagedObjectReference _this) {
            // A one-element array holding only the target reference.
            object[] results = this.Invoke("GetAllVRPIds", new object[] {
                        _this});
            // The string[] cast passes a null element through as null.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAllVRPIds(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Sends only the target; callback and asyncState steer completion.
            return this.BeginInvoke("GetAllVRPIds", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public string[] EndGetAllVRPIds(System.IAsyncResult asyncResult) {
            // Rethrows any fault from BeginGetAllVRPIds's call.
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllVRPIdsAsync(ManagedObjectReference _this) {
            // Passes null as userState.
            this.GetAllVRPIdsAsync(_this, null);
        }
        
        /// <remarks/>
        public void GetAllVRPIdsAsync(ManagedObjectReference _this, object userState) {
            // Creates the callback on first use only.
            if ((this.GetAllVRPIdsOperationCompleted == null)) {
                this.GetAllVRPIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllVRPIdsOperationCompleted);
            }
            // Still an array, even with a single value, because InvokeAsync takes its parameters
            // as an object array.
            object[] paramValues = new object[] {
                    _this};
            // The id array reaches callers only through GetAllVRPIdsCompleted.
            this.InvokeAsync("GetAllVRPIds", paramValues, this.GetAllVRPIdsOperationCompleted, userState);
        }
        
        private void OnGetAllVRPIdsOperationCompleted(object arg) {
            // When GetAllVRPIdsCompleted is null, nothing is reported for this call, including any Error.
            if ((this.GetAllVRPIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies all four parts of invokeArgs into GetAllVRPIdsCompletedEventArgs.
                this.GetAllVRPIdsCompleted(this, new GetAllVRPIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

/*
 * Client-side SOAP proxy members for I/O filter queries, installation-error resolution, I/O filter
 * policy updates and IP pool management, all built on SoapHttpClientProtocol. Each operation comes
 * in three forms. The synchronous method calls Invoke with the operation name and an argument
 * array in wire order, then casts element zero of the reply. The Begin/End pair splits that into
 * an IAsyncResult round trip. The Async overloads go through InvokeAsync and report back through a
 * per-operation completion event. Each Async method lazily fills a SendOrPostCallback field that
 * points at its matching On...OperationCompleted handler, and every operation sends the target
 * managed object first as _this.
 */
namespace VimApi {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;

    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Starts QueryIoFilterIssues without blocking. BeginInvoke finds the operation's SOAP
        /// mapping by the name string, so the string must match the operation exactly, and the
        /// array order _this, filterId, compRes must match its parameter order. Keep the returned
        /// IAsyncResult: only EndQueryIoFilterIssues turns it into a result or a thrown fault.
        /// </summary>
        public System.IAsyncResult BeginQueryIoFilterIssues(ManagedObjectReference _this, string filterId, ManagedObjectReference compRes, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryIoFilterIssues", new object[] {
                        _this,
                        filterId,
                        compRes}, callback, asyncState);
        }
        
        public IoFilterQueryIssueResult EndQueryIoFilterIssues(System.IAsyncResult asyncResult) {
            // EndInvoke waits for the call if it has not finished yet. It rethrows any failure
            // from the exchange, so a SOAP fault shows up here and not at the Begin call.
            object[] results = this.EndInvoke(asyncResult);
            // Element zero holds the deserialized returnval. The cast throws InvalidCastException
            // if the reply deserialized to some other type.
            return ((IoFilterQueryIssueResult)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. Concurrent calls started this way
        /// cannot be told apart by UserState in QueryIoFilterIssuesCompleted.
        /// </summary>
        public void QueryIoFilterIssuesAsync(ManagedObjectReference _this, string filterId, ManagedObjectReference compRes) {
            this.QueryIoFilterIssuesAsync(_this, filterId, compRes, null);
        }
        
        public void QueryIoFilterIssuesAsync(ManagedObjectReference _this, string filterId, ManagedObjectReference compRes, object userState) {
            // The delegate is created on the first call and kept in the field. Every later call
            // reuses that same SendOrPostCallback instead of allocating a new one.
            if ((this.QueryIoFilterIssuesOperationCompleted == null)) {
                this.QueryIoFilterIssuesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryIoFilterIssuesOperationCompleted);
            }
            // InvokeAsync returns at once, and the outcome comes back only through the stored
            // callback. A non-null userState identifies this call, and InvokeAsync rejects a
            // second pending call that uses the same non-null state.
            this.InvokeAsync("QueryIoFilterIssues", new object[] {
                        _this,
                        filterId,
                        compRes}, this.QueryIoFilterIssuesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the context captured by InvokeAsync. Nothing is raised while QueryIoFilterIssuesCompleted is null, so
        /// the call's outcome, including any Error, is dropped without notice. The result array
        /// goes to the args unopened; Error, Cancelled and UserState pass through unchanged.
        /// </summary>
        private void OnQueryIoFilterIssuesOperationCompleted(object arg) {
            if ((this.QueryIoFilterIssuesCompleted != null)) {
                // The direct cast depends on InvokeAsync always posting InvokeCompletedEventArgs
                // to this callback. Any other object passed here would throw.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryIoFilterIssuesCompleted(this, new QueryIoFilterIssuesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The attribute fixes the SOAPAction as urn:internalvim25/6.0 and sends literal XML, with
        /// the parameters wrapped in a request element in the urn:internalvim25 namespace. The
        /// Begin and Async forms below carry no attributes. They share this operation name, so this
        /// mapping governs them too. The return attribute names the returnval reply element, which
        /// is read into results[0].
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ClusterIoFilterInfo[] QueryIoFilterInfo(ManagedObjectReference _this, ManagedObjectReference compRes) {
            // Blocks the calling thread for the whole HTTP round trip. A fault returned by the
            // server is thrown out of Invoke as a SoapException.
            object[] results = this.Invoke("QueryIoFilterInfo", new object[] {
                        _this,
                        compRes});
            // The wrapped reply has a single output, so element zero is the whole answer. Its cast
            // mirrors the array type declared in the signature.
            return ((ClusterIoFilterInfo[])(results[0]));
        }
        
        /// <summary>
        /// Sends the same two-argument request as QueryIoFilterInfo but returns immediately. Pass
        /// the IAsyncResult to EndQueryIoFilterInfo to read the array or catch the fault.
        /// </summary>
        public System.IAsyncResult BeginQueryIoFilterInfo(ManagedObjectReference _this, ManagedObjectReference compRes, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryIoFilterInfo", new object[] {
                        _this,
                        compRes}, callback, asyncState);
        }
        
        public ClusterIoFilterInfo[] EndQueryIoFilterInfo(System.IAsyncResult asyncResult) {
            // Waits here if the reply is not in yet. The rest matches the synchronous form, since
            // both read element zero of the same results array.
            object[] results = this.EndInvoke(asyncResult);
            return ((ClusterIoFilterInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, so QueryIoFilterInfoCompleted gets UserState null for
        /// every call made through this overload.
        /// </summary>
        public void QueryIoFilterInfoAsync(ManagedObjectReference _this, ManagedObjectReference compRes) {
            this.QueryIoFilterInfoAsync(_this, compRes, null);
        }
        
        public void QueryIoFilterInfoAsync(ManagedObjectReference _this, ManagedObjectReference compRes, object userState) {
            if ((this.QueryIoFilterInfoOperationCompleted == null)) {
                this.QueryIoFilterInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryIoFilterInfoOperationCompleted);
            }
            // The request carries only _this and compRes. The result reaches the caller only
            // through QueryIoFilterInfoCompleted, once the callback stored above runs.
            this.InvokeAsync("QueryIoFilterInfo", new object[] {
                        _this,
                        compRes}, this.QueryIoFilterInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the base class's InvokeCompletedEventArgs into
        /// QueryIoFilterInfoCompletedEventArgs. The results array goes over unopened, together with
        /// Error, Cancelled and UserState. With no handler attached, the outcome is discarded.
        /// </summary>
        private void OnQueryIoFilterInfoOperationCompleted(object arg) {
            if ((this.QueryIoFilterInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryIoFilterInfoCompleted(this, new QueryIoFilterInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same SOAP binding as the other operations here. The request holds _this, filterId and
        /// host in that order, and the single returnval is a ManagedObjectReference.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ResolveInstallationErrorsOnHost_Task(ManagedObjectReference _this, string filterId, ManagedObjectReference host) {
            // The method's only result is the ManagedObjectReference the server sends back.
            // Nothing in this proxy waits on or inspects the object it refers to.
            object[] results = this.Invoke("ResolveInstallationErrorsOnHost_Task", new object[] {
                        _this,
                        filterId,
                        host});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of the host variant. The host reference goes third, after filterId,
        /// exactly as in the synchronous call.
        /// </summary>
        public System.IAsyncResult BeginResolveInstallationErrorsOnHost_Task(ManagedObjectReference _this, string filterId, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ResolveInstallationErrorsOnHost_Task", new object[] {
                        _this,
                        filterId,
                        host}, callback, asyncState);
        }
        
        public ManagedObjectReference EndResolveInstallationErrorsOnHost_Task(System.IAsyncResult asyncResult) {
            // Rethrows a fault from the resolve request. On success it returns the reference taken
            // from element zero.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState on to the four-argument overload below.
        /// </summary>
        public void ResolveInstallationErrorsOnHost_TaskAsync(ManagedObjectReference _this, string filterId, ManagedObjectReference host) {
            this.ResolveInstallationErrorsOnHost_TaskAsync(_this, filterId, host, null);
        }
        
        public void ResolveInstallationErrorsOnHost_TaskAsync(ManagedObjectReference _this, string filterId, ManagedObjectReference host, object userState) {
            // Lazily builds the shared callback. It stays in the field for the life of the proxy
            // instance and serves every later ResolveInstallationErrorsOnHost_TaskAsync call.
            if ((this.ResolveInstallationErrorsOnHost_TaskOperationCompleted == null)) {
                this.ResolveInstallationErrorsOnHost_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResolveInstallationErrorsOnHost_TaskOperationCompleted);
            }
            this.InvokeAsync("ResolveInstallationErrorsOnHost_Task", new object[] {
                        _this,
                        filterId,
                        host}, this.ResolveInstallationErrorsOnHost_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ResolveInstallationErrorsOnHost_TaskCompleted with the raw results and completion
        /// state. When no handler is attached, the returned reference is dropped.
        /// </summary>
        private void OnResolveInstallationErrorsOnHost_TaskOperationCompleted(object arg) {
            if ((this.ResolveInstallationErrorsOnHost_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ResolveInstallationErrorsOnHost_TaskCompleted(this, new ResolveInstallationErrorsOnHost_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Cluster counterpart of the host operation. The argument list is the same except that the
        /// third element is the cluster reference, and the return is again one
        /// ManagedObjectReference.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ResolveInstallationErrorsOnCluster_Task(ManagedObjectReference _this, string filterId, ManagedObjectReference cluster) {
            // The operation name string must match the operation exactly, since Invoke uses it to
            // pick the request element and the SOAPAction mapping.
            object[] results = this.Invoke("ResolveInstallationErrorsOnCluster_Task", new object[] {
                        _this,
                        filterId,
                        cluster});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form. The IAsyncResult is valid only for
        /// EndResolveInstallationErrorsOnCluster_Task.
        /// </summary>
        public System.IAsyncResult BeginResolveInstallationErrorsOnCluster_Task(ManagedObjectReference _this, string filterId, ManagedObjectReference cluster, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ResolveInstallationErrorsOnCluster_Task", new object[] {
                        _this,
                        filterId,
                        cluster}, callback, asyncState);
        }
        
        public ManagedObjectReference EndResolveInstallationErrorsOnCluster_Task(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until completion and throws if the call failed. Otherwise element
            // zero is the returned reference.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void ResolveInstallationErrorsOnCluster_TaskAsync(ManagedObjectReference _this, string filterId, ManagedObjectReference cluster) {
            this.ResolveInstallationErrorsOnCluster_TaskAsync(_this, filterId, cluster, null);
        }
        
        public void ResolveInstallationErrorsOnCluster_TaskAsync(ManagedObjectReference _this, string filterId, ManagedObjectReference cluster, object userState) {
            // Same lazy, one-time creation of the completion delegate, kept in its own field
            // separate from the host variant.
            if ((this.ResolveInstallationErrorsOnCluster_TaskOperationCompleted == null)) {
                this.ResolveInstallationErrorsOnCluster_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResolveInstallationErrorsOnCluster_TaskOperationCompleted);
            }
            this.InvokeAsync("ResolveInstallationErrorsOnCluster_Task", new object[] {
                        _this,
                        filterId,
                        cluster}, this.ResolveInstallationErrorsOnCluster_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the cluster variant. It hands over Results unopened, and nothing
        /// reaches a caller unless ResolveInstallationErrorsOnCluster_TaskCompleted has a handler.
        /// </summary>
        private void OnResolveInstallationErrorsOnCluster_TaskOperationCompleted(object arg) {
            if ((this.ResolveInstallationErrorsOnCluster_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ResolveInstallationErrorsOnCluster_TaskCompleted(this, new ResolveInstallationErrorsOnCluster_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks for the virtual disks tied to filterId within compRes. The arguments go out in the
        /// order _this, filterId, compRes, and the reply is read as a VirtualDiskId array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VirtualDiskId[] QueryDisksUsingFilter(ManagedObjectReference _this, string filterId, ManagedObjectReference compRes) {
            object[] results = this.Invoke("QueryDisksUsingFilter", new object[] {
                        _this,
                        filterId,
                        compRes});
            // Element zero is cast straight to VirtualDiskId[], and the proxy does no filtering or
            // copying of its own.
            return ((VirtualDiskId[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form with the same three arguments in the same order as the synchronous
        /// call.
        /// </summary>
        public System.IAsyncResult BeginQueryDisksUsingFilter(ManagedObjectReference _this, string filterId, ManagedObjectReference compRes, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryDisksUsingFilter", new object[] {
                        _this,
                        filterId,
                        compRes}, callback, asyncState);
        }
        
        public VirtualDiskId[] EndQueryDisksUsingFilter(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Blocks if needed, rethrows faults, then returns the deserialized disk id array.
            return ((VirtualDiskId[])(results[0]));
        }
        
        public void QueryDisksUsingFilterAsync(ManagedObjectReference _this, string filterId, ManagedObjectReference compRes) {
            this.QueryDisksUsingFilterAsync(_this, filterId, compRes, null);
        }
        
        public void QueryDisksUsingFilterAsync(ManagedObjectReference _this, string filterId, ManagedObjectReference compRes, object userState) {
            if ((this.QueryDisksUsingFilterOperationCompleted == null)) {
                this.QueryDisksUsingFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryDisksUsingFilterOperationCompleted);
            }
            // Results are delivered only through QueryDisksUsingFilterCompleted. A caller that
            // needs the disk ids must attach a handler before the reply arrives.
            this.InvokeAsync("QueryDisksUsingFilter", new object[] {
                        _this,
                        filterId,
                        compRes}, this.QueryDisksUsingFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion state into QueryDisksUsingFilterCompletedEventArgs, following the
        /// same shape as the other result-bearing handlers.
        /// </summary>
        private void OnQueryDisksUsingFilterOperationCompleted(object arg) {
            if ((this.QueryDisksUsingFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryDisksUsingFilterCompleted(this, new QueryDisksUsingFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No return attribute here: UpdateIoFilterPolicy is one-way in terms of data, so success
        /// is known only from the absence of an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateIoFilterPolicy(ManagedObjectReference _this, string policyId, [System.Xml.Serialization.XmlElementAttribute("ioFilter")] SpbmIoFilterInfo[] ioFilter) {
            // Invoke's results array is ignored because the operation defines no output.
            this.Invoke("UpdateIoFilterPolicy", new object[] {
                        _this,
                        policyId,
                        ioFilter});
        }
        
        /// <summary>
        /// The parameter has no attribute here. Element naming for ioFilter comes from the mapping
        /// on the synchronous method, which shares the operation name.
        /// </summary>
        public System.IAsyncResult BeginUpdateIoFilterPolicy(ManagedObjectReference _this, string policyId, SpbmIoFilterInfo[] ioFilter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateIoFilterPolicy", new object[] {
                        _this,
                        policyId,
                        ioFilter}, callback, asyncState);
        }
        
        public void EndUpdateIoFilterPolicy(System.IAsyncResult asyncResult) {
            // The return value of EndInvoke is thrown away, but the call is still needed: it waits
            // for completion and rethrows any fault from the update.
            this.EndInvoke(asyncResult);
        }
        
        public void UpdateIoFilterPolicyAsync(ManagedObjectReference _this, string policyId, SpbmIoFilterInfo[] ioFilter) {
            this.UpdateIoFilterPolicyAsync(_this, policyId, ioFilter, null);
        }
        
        public void UpdateIoFilterPolicyAsync(ManagedObjectReference _this, string policyId, SpbmIoFilterInfo[] ioFilter, object userState) {
            // Creates the completion delegate on first use only.
            if ((this.UpdateIoFilterPolicyOperationCompleted == null)) {
                this.UpdateIoFilterPolicyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateIoFilterPolicyOperationCompleted);
            }
            this.InvokeAsync("UpdateIoFilterPolicy", new object[] {
                        _this,
                        policyId,
                        ioFilter}, this.UpdateIoFilterPolicyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateIoFilterPolicyCompleted, or nothing when no handler is attached, in which
        /// case a failed update goes unnoticed.
        /// </summary>
        private void OnUpdateIoFilterPolicyOperationCompleted(object arg) {
            if ((this.UpdateIoFilterPolicyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState reach UpdateIoFilterPolicyCompleted. The operation returns nothing, so
                // no result is carried.
                this.UpdateIoFilterPolicyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public IpPool[] QueryIpPools(ManagedObjectReference _this, ManagedObjectReference dc) {
            object[] results = this.Invoke("QueryIpPools", new object[] {
                        _this,
                        dc});
            return ((IpPool[])(results[0]));
        }
        
        public System.IAsyncResult BeginQueryIpPools(ManagedObjectReference _this, ManagedObjectReference dc, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form. Both references go out in the same order as in QueryIpPools.
            return this.BeginInvoke("QueryIpPools", new object[] {
                        _this,
                        dc}, callback, asyncState);
        }
        
        public IpPool[] EndQueryIpPools(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Waits if needed, rethrows faults, and casts element zero to IpPool[].
            return ((IpPool[])(results[0]));
        }
        
        public void QueryIpPoolsAsync(ManagedObjectReference _this, ManagedObjectReference dc) {
            this.QueryIpPoolsAsync(_this, dc, null);
        }
        
        public void QueryIpPoolsAsync(ManagedObjectReference _this, ManagedObjectReference dc, object userState) {
            // Lazily creates the callback that later raises QueryIpPoolsCompleted.
            if ((this.QueryIpPoolsOperationCompleted == null)) {
                this.QueryIpPoolsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryIpPoolsOperationCompleted);
            }
            this.InvokeAsync("QueryIpPools", new object[] {
                        _this,
                        dc}, this.QueryIpPoolsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds QueryIpPoolsCompletedEventArgs from the base args, leaving the array inside
        /// Results for the event args type to expose.
        /// </summary>
        private void OnQueryIpPoolsOperationCompleted(object arg) {
            if ((this.QueryIpPoolsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryIpPoolsCompleted(this, new QueryIpPoolsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public int CreateIpPool(ManagedObjectReference _this, ManagedObjectReference dc, IpPool pool) {
            object[] results = this.Invoke("CreateIpPool", new object[] {
                        _this,
                        dc,
                        pool});
            // The reply arrives boxed inside the object array, so this cast unboxes it to int.
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginCreateIpPool(ManagedObjectReference _this, ManagedObjectReference dc, IpPool pool, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of CreateIpPool. The pool object is serialized when the request is
            // built and sent.
            return this.BeginInvoke("CreateIpPool", new object[] {
                        _this,
                        dc,
                        pool}, callback, asyncState);
        }
        
        public int EndCreateIpPool(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Unboxes the same int from element zero once the call completes, or throws the call's
            // fault.
            return ((int)(results[0]));
        }
        
        public void CreateIpPoolAsync(ManagedObjectReference _this, ManagedObjectReference dc, IpPool pool) {
            this.CreateIpPoolAsync(_this, dc, pool, null);
        }
        
        public void CreateIpPoolAsync(ManagedObjectReference _this, ManagedObjectReference dc, IpPool pool, object userState) {
            if ((this.CreateIpPoolOperationCompleted == null)) {
                this.CreateIpPoolOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateIpPoolOperationCompleted);
            }
            // The int reply reaches the caller only through CreateIpPoolCompleted.
            this.InvokeAsync("CreateIpPool", new object[] {
                        _this,
                        dc,
                        pool}, this.CreateIpPoolOperationCompleted, userState);
        }
        
        private void OnCreateIpPoolOperationCompleted(object arg) {
            if ((this.CreateIpPoolCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // CreateIpPoolCompletedEventArgs receives the results array, so the int stays
                // boxed until the args type reads it.
                this.CreateIpPoolCompleted(this, new CreateIpPoolCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateIpPool(ManagedObjectReference _this, ManagedObjectReference dc, IpPool pool) {
            this.Invoke("UpdateIpPool", new object[] {
                        _this,
                        dc,
                        pool});
        }
        
        public System.IAsyncResult BeginUpdateIpPool(ManagedObjectReference _this, ManagedObjectReference dc, IpPool pool, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of UpdateIpPool with the same argument order.
            return this.BeginInvoke("UpdateIpPool", new object[] {
                        _this,
                        dc,
                        pool}, callback, asyncState);
        }
        
        public void EndUpdateIpPool(System.IAsyncResult asyncResult) {
            // The only purpose of this call is to wait for completion and surface a fault, since
            // no result exists.
            this.EndInvoke(asyncResult);
        }
        
        public void UpdateIpPoolAsync(ManagedObjectReference _this, ManagedObjectReference dc, IpPool pool) {
            this.UpdateIpPoolAsync(_this, dc, pool, null);
        }
        
        public void UpdateIpPoolAsync(ManagedObjectReference _this, ManagedObjectReference dc, IpPool pool, object userState) {
            // Creates the shared completion delegate once for every UpdateIpPoolAsync call.
            if ((this.UpdateIpPoolOperationCompleted == null)) {
                this.UpdateIpPoolOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateIpPoolOperationCompleted);
            }
            this.InvokeAsync("UpdateIpPool", new object[] {
                        _this,
                        dc,
                        pool}, this.UpdateIpPoolOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateIpPoolCompleted with plain AsyncCompletedEventArgs, because there is no
        /// result to carry.
        /// </summary>
        private void OnUpdateIpPoolOperationCompleted(object arg) {
            if ((this.UpdateIpPoolCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateIpPoolCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DestroyIpPool(ManagedObjectReference _this, ManagedObjectReference dc, int id, bool force) {
            this.Invoke("DestroyIpPool", new object[] {
                        _this,
                        dc,
                        id,
                        force});
        }
        
        public System.IAsyncResult BeginDestroyIpPool(ManagedObjectReference _this, ManagedObjectReference dc, int id, bool force, System.AsyncCallback callback, object asyncState) {
            // The argument array needs all four values in the order _this, dc, id, force, matching
            // the synchronous form.
            return this.BeginInvoke("DestroyIpPool", new object[] {
                        _this,
                        dc,
                        id,
                        force}, callback, asyncState);
        }
        
        public void EndDestroyIpPool(System.IAsyncResult asyncResult) {
            // Rethrows a fault from the destroy request. Nothing else is returned.
            this.EndInvoke(asyncResult);
        }
        
        public void DestroyIpPoolAsync(ManagedObjectReference _this, ManagedObjectReference dc, int id, bool force) {
            // Passes a null userState, so DestroyIpPoolCompleted cannot tell calls made through
            // this overload apart.
            this.DestroyIpPoolAsync(_this, dc, id, force, null);
        }
        
        public void DestroyIpPoolAsync(ManagedObjectReference _this, ManagedObjectReference dc, int id, bool force, object userState) {
            if ((this.DestroyIpPoolOperationCompleted == null)) {
                this.DestroyIpPoolOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDestroyIpPoolOperationCompleted);
            }
            // The outcome arrives later through DestroyIpPoolOperationCompleted, and then only if
            // DestroyIpPoolCompleted has a handler.
            this.InvokeAsync("DestroyIpPool", new object[] {
                        _this,
                        dc,
                        id,
                        force}, this.DestroyIpPoolOperationCompleted, userState);
        }
        
        /// <summary>
        /// DestroyIpPoolCompleted is raised with plain AsyncCompletedEventArgs because there is no result; only Error
        /// shows whether the pool was removed.
        /// </summary>
        private void OnDestroyIpPoolOperationCompleted(object arg) {
            if ((this.DestroyIpPoolCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DestroyIpPoolCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string AllocateIpv4Address(ManagedObjectReference _this, ManagedObjectReference dc, int poolId, string allocationId) {
            object[] results = this.Invoke("AllocateIpv4Address", new object[] {
                        _this,
                        dc,
                        poolId,
                        allocationId});
            // The cast to string from element zero is a reference cast, so a null returnval would
            // pass through as null.
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginAllocateIpv4Address(ManagedObjectReference _this, ManagedObjectReference dc, int poolId, string allocationId, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form. The four arguments are sent in the same order as in
            // AllocateIpv4Address.
            return this.BeginInvoke("AllocateIpv4Address", new object[] {
                        _this,
                        dc,
                        poolId,
                        allocationId}, callback, asyncState);
        }
        
        public string EndAllocateIpv4Address(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Waits if needed, rethrows faults, and returns the address string from element zero.
            return ((string)(results[0]));
        }
        
        public void AllocateIpv4AddressAsync(ManagedObjectReference _this, ManagedObjectReference dc, int poolId, string allocationId) {
            this.AllocateIpv4AddressAsync(_this, dc, poolId, allocationId, null);
        }
        
        public void AllocateIpv4AddressAsync(ManagedObjectReference _this, ManagedObjectReference dc, int poolId, string allocationId, object userState) {
            if ((this.AllocateIpv4AddressOperationCompleted == null)) {
                this.AllocateIpv4AddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAllocateIpv4AddressOperationCompleted);
            }
            // The allocated address reaches the caller only through AllocateIpv4AddressCompleted.
            this.InvokeAsync("AllocateIpv4Address", new object[] {
                        _this,
                        dc,
                        poolId,
                        allocationId}, this.AllocateIpv4AddressOperationCompleted, userState);
        }
        
        /// <summary>
        /// Nothing is raised while AllocateIpv4AddressCompleted is null, so an address handed out by the server goes unseen
        /// if no handler is set.
        /// </summary>
        private void OnAllocateIpv4AddressOperationCompleted(object arg) {
            if ((this.AllocateIpv4AddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AllocateIpv4AddressCompleted(this, new AllocateIpv4AddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string AllocateIpv6Address(ManagedObjectReference _this, ManagedObjectReference dc, int poolId, string allocationId) {
            object[] results = this.Invoke("AllocateIpv6Address", new object[] {
                        _this,
                        dc,
                        poolId,
                        allocationId});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginAllocateIpv6Address(ManagedObjectReference _this, ManagedObjectReference dc, int poolId, string allocationId, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of the IPv6 allocation with unchanged argument order.
            return this.BeginInvoke("AllocateIpv6Address", new object[] {
                        _this,
                        dc,
                        poolId,
                        allocationId}, callback, asyncState);
        }
        
        public string EndAllocateIpv6Address(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // The string result comes from element zero once EndInvoke has returned without
            // throwing.
            return ((string)(results[0]));
        }
        
        public void AllocateIpv6AddressAsync(ManagedObjectReference _this, ManagedObjectReference dc, int poolId, string allocationId) {
            this.AllocateIpv6AddressAsync(_this, dc, poolId, allocationId, null);
        }
        
        public void AllocateIpv6AddressAsync(ManagedObjectReference _this, ManagedObjectReference dc, int poolId, string allocationId, object userState) {
            if ((this.AllocateIpv6AddressOperationCompleted == null)) {
                this.AllocateIpv6AddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAllocateIpv6AddressOperationCompleted);
            }
            // Mirrors the IPv4 Async path, using its own callback field and its own completion
            // event.
            this.InvokeAsync("AllocateIpv6Address", new object[] {
                        _this,
                        dc,
                        poolId,
                        allocationId}, this.AllocateIpv6AddressOperationCompleted, userState);
        }
        
        /// <summary>
        /// Nothing is raised while AllocateIpv6AddressCompleted is null, so an address handed out by the server goes unseen
        /// if no handler is set.
        /// </summary>
        private void OnAllocateIpv6AddressOperationCompleted(object arg) {
            if ((this.AllocateIpv6AddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AllocateIpv6AddressCompleted(this, new AllocateIpv6AddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ReleaseIpAllocation(ManagedObjectReference _this, ManagedObjectReference dc, int poolId, string allocationId) {
            this.Invoke("ReleaseIpAllocation", new object[] {
                        _this,
                        dc,
                        poolId,
                        allocationId});
        }
        
        public System.IAsyncResult BeginReleaseIpAllocation(ManagedObjectReference _this, ManagedObjectReference dc, int poolId, string allocationId, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form. The four values keep the order _this, dc, poolId, allocationId.
            return this.BeginInvoke("ReleaseIpAllocation", new object[] {
                        _this,
                        dc,
                        poolId,
                        allocationId}, callback, asyncState);
        }
        
        public void EndReleaseIpAllocation(System.IAsyncResult asyncResult) {
            // Used only to wait for the release and to rethrow any fault from it.
            this.EndInvoke(asyncResult);
        }
        
        public void ReleaseIpAllocationAsync(ManagedObjectReference _this, ManagedObjectReference dc, int poolId, string allocationId) {
            // Forwards with a null userState to the overload that takes a state object.
            this.ReleaseIpAllocationAsync(_this, dc, poolId, allocationId, null);
        }
    }
}

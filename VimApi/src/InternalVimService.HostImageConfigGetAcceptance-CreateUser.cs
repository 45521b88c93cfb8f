namespace VimApi {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Every operation in this class sends the same SOAPAction, so the server tells operations
        /// apart by the wrapper element (the method name in urn:internalvim25), not by the action
        /// header. Wrapped literal style puts each argument in a child element named after its C#
        /// parameter. Renaming a parameter, such as _this, changes the XML sent. The returnval name
        /// must match the response element, or the result deserializes as missing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string HostImageConfigGetAcceptance(ManagedObjectReference _this) {
            // The string passed to Invoke is how SoapHttpClientProtocol finds this method's SOAP
            // metadata, so it must stay identical to the C# method name. The object array must
            // list the arguments in declared parameter order. A SOAP fault from the server
            // surfaces here as an exception rather than as a return value.
            object[] results = this.Invoke("HostImageConfigGetAcceptance", new object[] {
                        _this});
            // For a wrapped call, the response body's single returnval is element 0 of the results
            // array. The cast only unboxes or converts to the declared type, so a changed return
            // type must be changed here and in the End and completed-args code too.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// BeginInvoke looks up the synchronous method of the same operation name for its
        /// serialization rules. It returns right away, and the request runs on a worker thread. The
        /// callback, if one is given, runs on that worker thread, not on the caller's thread.
        /// </summary>
        public System.IAsyncResult BeginHostImageConfigGetAcceptance(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("HostImageConfigGetAcceptance", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Pass only an IAsyncResult returned by the matching Begin call. EndInvoke blocks until
        /// the call finishes, then rethrows any transport error or SOAP fault from it, so the
        /// exception shows up here and not in Begin.
        /// </summary>
        public string EndHostImageConfigGetAcceptance(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void HostImageConfigGetAcceptanceAsync(ManagedObjectReference _this) {
            this.HostImageConfigGetAcceptanceAsync(_this, null);
        }
        
        public void HostImageConfigGetAcceptanceAsync(ManagedObjectReference _this, object userState) {
            // The delegate is created once on first use and reused for every later call on this
            // proxy instance. Every outstanding call of this operation therefore completes through
            // the same handler, and the caller gets userState back to tell them apart.
            if ((this.HostImageConfigGetAcceptanceOperationCompleted == null)) {
                this.HostImageConfigGetAcceptanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHostImageConfigGetAcceptanceOperationCompleted);
            }
            // InvokeAsync captures the current synchronization context when it is called. The
            // completion handler is then posted back to that context, so with a UI context it runs
            // on the calling UI thread. Concurrent calls that share the same userState cannot be
            // told apart, and cancellation by that state also acts on them together.
            this.InvokeAsync("HostImageConfigGetAcceptance", new object[] {
                        _this}, this.HostImageConfigGetAcceptanceOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler runs on the context captured by InvokeAsync. It converts the generic
        /// InvokeCompletedEventArgs into the typed event arguments for this operation.
        /// </summary>
        private void OnHostImageConfigGetAcceptanceOperationCompleted(object arg) {
            // When no handler is subscribed, the outcome is dropped, including any error. A failed
            // call with no subscriber is never reported.
            if ((this.HostImageConfigGetAcceptanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole results array is passed on, together with Error, Cancelled and
                // UserState. The typed args class reads the return value from it, so the order
                // here has to match the args class constructor.
                this.HostImageConfigGetAcceptanceCompleted(this, new HostImageConfigGetAcceptanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostImageProfileSummary HostImageConfigGetProfile(ManagedObjectReference _this) {
            object[] results = this.Invoke("HostImageConfigGetProfile", new object[] {
                        _this});
            return ((HostImageProfileSummary)(results[0]));
        }
        
        public System.IAsyncResult BeginHostImageConfigGetProfile(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // The Begin variant uses the same operation name string as the synchronous method. A
            // mismatch would make the lookup of serialization rules fail at runtime, not at
            // compile time.
            return this.BeginInvoke("HostImageConfigGetProfile", new object[] {
                        _this}, callback, asyncState);
        }
        
        public HostImageProfileSummary EndHostImageConfigGetProfile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((HostImageProfileSummary)(results[0]));
        }
        
        public void HostImageConfigGetProfileAsync(ManagedObjectReference _this) {
            this.HostImageConfigGetProfileAsync(_this, null);
        }
        
        public void HostImageConfigGetProfileAsync(ManagedObjectReference _this, object userState) {
            if ((this.HostImageConfigGetProfileOperationCompleted == null)) {
                this.HostImageConfigGetProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHostImageConfigGetProfileOperationCompleted);
            }
            this.InvokeAsync("HostImageConfigGetProfile", new object[] {
                        _this}, this.HostImageConfigGetProfileOperationCompleted, userState);
        }
        
        private void OnHostImageConfigGetProfileOperationCompleted(object arg) {
            if ((this.HostImageConfigGetProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.HostImageConfigGetProfileCompleted(this, new HostImageConfigGetProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation returns nothing, so no returnval mapping is declared and the Invoke
        /// result is ignored. A server fault still throws from Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateHostImageAcceptanceLevel(ManagedObjectReference _this, string newAcceptanceLevel) {
            this.Invoke("UpdateHostImageAcceptanceLevel", new object[] {
                        _this,
                        newAcceptanceLevel});
        }
        
        public System.IAsyncResult BeginUpdateHostImageAcceptanceLevel(ManagedObjectReference _this, string newAcceptanceLevel, System.AsyncCallback callback, object asyncState) {
            // The argument order must match the synchronous UpdateHostImageAcceptanceLevel
            // signature, because the array is matched to parameters by position.
            return this.BeginInvoke("UpdateHostImageAcceptanceLevel", new object[] {
                        _this,
                        newAcceptanceLevel}, callback, asyncState);
        }
        
        public void EndUpdateHostImageAcceptanceLevel(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void UpdateHostImageAcceptanceLevelAsync(ManagedObjectReference _this, string newAcceptanceLevel) {
            this.UpdateHostImageAcceptanceLevelAsync(_this, newAcceptanceLevel, null);
        }
        
        public void UpdateHostImageAcceptanceLevelAsync(ManagedObjectReference _this, string newAcceptanceLevel, object userState) {
            if ((this.UpdateHostImageAcceptanceLevelOperationCompleted == null)) {
                this.UpdateHostImageAcceptanceLevelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateHostImageAcceptanceLevelOperationCompleted);
            }
            this.InvokeAsync("UpdateHostImageAcceptanceLevel", new object[] {
                        _this,
                        newAcceptanceLevel}, this.UpdateHostImageAcceptanceLevelOperationCompleted, userState);
        }
        
        private void OnUpdateHostImageAcceptanceLevelOperationCompleted(object arg) {
            if ((this.UpdateHostImageAcceptanceLevelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A void operation has no results to forward, so the plain AsyncCompletedEventArgs
                // carries only the error, the cancellation flag and the user state.
                this.UpdateHostImageAcceptanceLevelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public IscsiStatus QueryVnicStatus(ManagedObjectReference _this, string vnicDevice) {
            // The vnic device name is sent as its own element beside _this. The result is cast to
            // IscsiStatus, the same type QueryPnicStatus returns.
            object[] results = this.Invoke("QueryVnicStatus", new object[] {
                        _this,
                        vnicDevice});
            return ((IscsiStatus)(results[0]));
        }
        
        public System.IAsyncResult BeginQueryVnicStatus(ManagedObjectReference _this, string vnicDevice, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryVnicStatus", new object[] {
                        _this,
                        vnicDevice}, callback, asyncState);
        }
        
        public IscsiStatus EndQueryVnicStatus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((IscsiStatus)(results[0]));
        }
        
        public void QueryVnicStatusAsync(ManagedObjectReference _this, string vnicDevice) {
            this.QueryVnicStatusAsync(_this, vnicDevice, null);
        }
        
        public void QueryVnicStatusAsync(ManagedObjectReference _this, string vnicDevice, object userState) {
            if ((this.QueryVnicStatusOperationCompleted == null)) {
                this.QueryVnicStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryVnicStatusOperationCompleted);
            }
            this.InvokeAsync("QueryVnicStatus", new object[] {
                        _this,
                        vnicDevice}, this.QueryVnicStatusOperationCompleted, userState);
        }
        
        private void OnQueryVnicStatusOperationCompleted(object arg) {
            if ((this.QueryVnicStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryVnicStatusCompleted(this, new QueryVnicStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public IscsiStatus QueryPnicStatus(ManagedObjectReference _this, string pnicDevice) {
            object[] results = this.Invoke("QueryPnicStatus", new object[] {
                        _this,
                        pnicDevice});
            return ((IscsiStatus)(results[0]));
        }
        
        public System.IAsyncResult BeginQueryPnicStatus(ManagedObjectReference _this, string pnicDevice, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryPnicStatus", new object[] {
                        _this,
                        pnicDevice}, callback, asyncState);
        }
        
        public IscsiStatus EndQueryPnicStatus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((IscsiStatus)(results[0]));
        }
        
        public void QueryPnicStatusAsync(ManagedObjectReference _this, string pnicDevice) {
            this.QueryPnicStatusAsync(_this, pnicDevice, null);
        }
        
        public void QueryPnicStatusAsync(ManagedObjectReference _this, string pnicDevice, object userState) {
            if ((this.QueryPnicStatusOperationCompleted == null)) {
                this.QueryPnicStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryPnicStatusOperationCompleted);
            }
            this.InvokeAsync("QueryPnicStatus", new object[] {
                        _this,
                        pnicDevice}, this.QueryPnicStatusOperationCompleted, userState);
        }
        
        private void OnQueryPnicStatusOperationCompleted(object arg) {
            if ((this.QueryPnicStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryPnicStatusCompleted(this, new QueryPnicStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public IscsiPortInfo[] QueryBoundVnics(ManagedObjectReference _this, string iScsiHbaName) {
            // The HBA name is the only selector sent besides _this. The returned array is the
            // deserialized returnval content, cast to IscsiPortInfo[].
            object[] results = this.Invoke("QueryBoundVnics", new object[] {
                        _this,
                        iScsiHbaName});
            return ((IscsiPortInfo[])(results[0]));
        }
        
        public System.IAsyncResult BeginQueryBoundVnics(ManagedObjectReference _this, string iScsiHbaName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryBoundVnics", new object[] {
                        _this,
                        iScsiHbaName}, callback, asyncState);
        }
        
        public IscsiPortInfo[] EndQueryBoundVnics(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((IscsiPortInfo[])(results[0]));
        }
        
        public void QueryBoundVnicsAsync(ManagedObjectReference _this, string iScsiHbaName) {
            this.QueryBoundVnicsAsync(_this, iScsiHbaName, null);
        }
        
        public void QueryBoundVnicsAsync(ManagedObjectReference _this, string iScsiHbaName, object userState) {
            if ((this.QueryBoundVnicsOperationCompleted == null)) {
                this.QueryBoundVnicsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryBoundVnicsOperationCompleted);
            }
            this.InvokeAsync("QueryBoundVnics", new object[] {
                        _this,
                        iScsiHbaName}, this.QueryBoundVnicsOperationCompleted, userState);
        }
        
        private void OnQueryBoundVnicsOperationCompleted(object arg) {
            if ((this.QueryBoundVnicsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryBoundVnicsCompleted(this, new QueryBoundVnicsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public IscsiPortInfo[] QueryCandidateNics(ManagedObjectReference _this, string iScsiHbaName) {
            // The request has the same shape as QueryBoundVnics, and only the operation name
            // differs. Keep the two name strings distinct, because a shared string would route
            // both calls to one server operation.
            object[] results = this.Invoke("QueryCandidateNics", new object[] {
                        _this,
                        iScsiHbaName});
            return ((IscsiPortInfo[])(results[0]));
        }
        
        public System.IAsyncResult BeginQueryCandidateNics(ManagedObjectReference _this, string iScsiHbaName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryCandidateNics", new object[] {
                        _this,
                        iScsiHbaName}, callback, asyncState);
        }
        
        public IscsiPortInfo[] EndQueryCandidateNics(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((IscsiPortInfo[])(results[0]));
        }
        
        public void QueryCandidateNicsAsync(ManagedObjectReference _this, string iScsiHbaName) {
            this.QueryCandidateNicsAsync(_this, iScsiHbaName, null);
        }
        
        public void QueryCandidateNicsAsync(ManagedObjectReference _this, string iScsiHbaName, object userState) {
            if ((this.QueryCandidateNicsOperationCompleted == null)) {
                this.QueryCandidateNicsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryCandidateNicsOperationCompleted);
            }
            this.InvokeAsync("QueryCandidateNics", new object[] {
                        _this,
                        iScsiHbaName}, this.QueryCandidateNicsOperationCompleted, userState);
        }
        
        private void OnQueryCandidateNicsOperationCompleted(object arg) {
            if ((this.QueryCandidateNicsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryCandidateNicsCompleted(this, new QueryCandidateNicsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void BindVnic(ManagedObjectReference _this, string iScsiHbaName, string vnicDevice) {
            // Both string arguments are sent by element name in this order: the HBA name first,
            // then the vnic device. Swapping the two at a call site still compiles, and the
            // mistake only shows on the server side.
            this.Invoke("BindVnic", new object[] {
                        _this,
                        iScsiHbaName,
                        vnicDevice});
        }
        
        public System.IAsyncResult BeginBindVnic(ManagedObjectReference _this, string iScsiHbaName, string vnicDevice, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BindVnic", new object[] {
                        _this,
                        iScsiHbaName,
                        vnicDevice}, callback, asyncState);
        }
        
        public void EndBindVnic(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void BindVnicAsync(ManagedObjectReference _this, string iScsiHbaName, string vnicDevice) {
            this.BindVnicAsync(_this, iScsiHbaName, vnicDevice, null);
        }
        
        public void BindVnicAsync(ManagedObjectReference _this, string iScsiHbaName, string vnicDevice, object userState) {
            if ((this.BindVnicOperationCompleted == null)) {
                this.BindVnicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBindVnicOperationCompleted);
            }
            this.InvokeAsync("BindVnic", new object[] {
                        _this,
                        iScsiHbaName,
                        vnicDevice}, this.BindVnicOperationCompleted, userState);
        }
        
        private void OnBindVnicOperationCompleted(object arg) {
            if ((this.BindVnicCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BindVnicCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UnbindVnic(ManagedObjectReference _this, string iScsiHbaName, string vnicDevice, bool force) {
            // force is a value type, so it is always serialized, and a false value is sent
            // explicitly rather than left out. It goes last, after the HBA name and the vnic
            // device.
            this.Invoke("UnbindVnic", new object[] {
                        _this,
                        iScsiHbaName,
                        vnicDevice,
                        force});
        }
        
        public System.IAsyncResult BeginUnbindVnic(ManagedObjectReference _this, string iScsiHbaName, string vnicDevice, bool force, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UnbindVnic", new object[] {
                        _this,
                        iScsiHbaName,
                        vnicDevice,
                        force}, callback, asyncState);
        }
        
        public void EndUnbindVnic(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void UnbindVnicAsync(ManagedObjectReference _this, string iScsiHbaName, string vnicDevice, bool force) {
            this.UnbindVnicAsync(_this, iScsiHbaName, vnicDevice, force, null);
        }
        
        public void UnbindVnicAsync(ManagedObjectReference _this, string iScsiHbaName, string vnicDevice, bool force, object userState) {
            if ((this.UnbindVnicOperationCompleted == null)) {
                this.UnbindVnicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnbindVnicOperationCompleted);
            }
            this.InvokeAsync("UnbindVnic", new object[] {
                        _this,
                        iScsiHbaName,
                        vnicDevice,
                        force}, this.UnbindVnicOperationCompleted, userState);
        }
        
        private void OnUnbindVnicOperationCompleted(object arg) {
            if ((this.UnbindVnicCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UnbindVnicCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The XmlElement attribute on pnicDevice writes each array entry as a repeated sibling
        /// element named pnicDevice, with no wrapping array element. Because of this, a null array
        /// and an empty array both put no pnicDevice elements on the wire, so the server cannot
        /// tell them apart. The Begin and Async variants below lack this attribute but still
        /// serialize the same way, because the proxy reads the parameter layout from this
        /// synchronous method, found by the operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public IscsiMigrationDependency QueryMigrationDependencies(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("pnicDevice")] string[] pnicDevice) {
            object[] results = this.Invoke("QueryMigrationDependencies", new object[] {
                        _this,
                        pnicDevice});
            return ((IscsiMigrationDependency)(results[0]));
        }
        
        public System.IAsyncResult BeginQueryMigrationDependencies(ManagedObjectReference _this, string[] pnicDevice, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryMigrationDependencies", new object[] {
                        _this,
                        pnicDevice}, callback, asyncState);
        }
        
        public IscsiMigrationDependency EndQueryMigrationDependencies(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((IscsiMigrationDependency)(results[0]));
        }
        
        public void QueryMigrationDependenciesAsync(ManagedObjectReference _this, string[] pnicDevice) {
            this.QueryMigrationDependenciesAsync(_this, pnicDevice, null);
        }
        
        public void QueryMigrationDependenciesAsync(ManagedObjectReference _this, string[] pnicDevice, object userState) {
            if ((this.QueryMigrationDependenciesOperationCompleted == null)) {
                this.QueryMigrationDependenciesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryMigrationDependenciesOperationCompleted);
            }
            this.InvokeAsync("QueryMigrationDependencies", new object[] {
                        _this,
                        pnicDevice}, this.QueryMigrationDependenciesOperationCompleted, userState);
        }
        
        private void OnQueryMigrationDependenciesOperationCompleted(object arg) {
            if ((this.QueryMigrationDependenciesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryMigrationDependenciesCompleted(this, new QueryMigrationDependenciesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public KernelModuleInfo[] QueryModules(ManagedObjectReference _this) {
            // The only argument is _this, so the request holds just the target object reference.
            object[] results = this.Invoke("QueryModules", new object[] {
                        _this});
            return ((KernelModuleInfo[])(results[0]));
        }
        
        public System.IAsyncResult BeginQueryModules(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryModules", new object[] {
                        _this}, callback, asyncState);
        }
        
        public KernelModuleInfo[] EndQueryModules(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((KernelModuleInfo[])(results[0]));
        }
        
        public void QueryModulesAsync(ManagedObjectReference _this) {
            this.QueryModulesAsync(_this, null);
        }
        
        public void QueryModulesAsync(ManagedObjectReference _this, object userState) {
            if ((this.QueryModulesOperationCompleted == null)) {
                this.QueryModulesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryModulesOperationCompleted);
            }
            this.InvokeAsync("QueryModules", new object[] {
                        _this}, this.QueryModulesOperationCompleted, userState);
        }
        
        private void OnQueryModulesOperationCompleted(object arg) {
            if ((this.QueryModulesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryModulesCompleted(this, new QueryModulesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateModuleOptionString(ManagedObjectReference _this, string name, string options) {
            // name and options travel as separate string elements in this order. A null string is
            // passed to the serializer like any other argument.
            this.Invoke("UpdateModuleOptionString", new object[] {
                        _this,
                        name,
                        options});
        }
        
        public System.IAsyncResult BeginUpdateModuleOptionString(ManagedObjectReference _this, string name, string options, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateModuleOptionString", new object[] {
                        _this,
                        name,
                        options}, callback, asyncState);
        }
        
        public void EndUpdateModuleOptionString(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void UpdateModuleOptionStringAsync(ManagedObjectReference _this, string name, string options) {
            this.UpdateModuleOptionStringAsync(_this, name, options, null);
        }
        
        public void UpdateModuleOptionStringAsync(ManagedObjectReference _this, string name, string options, object userState) {
            if ((this.UpdateModuleOptionStringOperationCompleted == null)) {
                this.UpdateModuleOptionStringOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateModuleOptionStringOperationCompleted);
            }
            this.InvokeAsync("UpdateModuleOptionString", new object[] {
                        _this,
                        name,
                        options}, this.UpdateModuleOptionStringOperationCompleted, userState);
        }
        
        private void OnUpdateModuleOptionStringOperationCompleted(object arg) {
            if ((this.UpdateModuleOptionStringCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateModuleOptionStringCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string QueryConfiguredModuleOptionString(ManagedObjectReference _this, string name) {
            // The module name is the only selector sent besides _this. The configured option
            // string comes back as returnval in element 0.
            object[] results = this.Invoke("QueryConfiguredModuleOptionString", new object[] {
                        _this,
                        name});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginQueryConfiguredModuleOptionString(ManagedObjectReference _this, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryConfiguredModuleOptionString", new object[] {
                        _this,
                        name}, callback, asyncState);
        }
        
        public string EndQueryConfiguredModuleOptionString(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void QueryConfiguredModuleOptionStringAsync(ManagedObjectReference _this, string name) {
            this.QueryConfiguredModuleOptionStringAsync(_this, name, null);
        }
        
        public void QueryConfiguredModuleOptionStringAsync(ManagedObjectReference _this, string name, object userState) {
            if ((this.QueryConfiguredModuleOptionStringOperationCompleted == null)) {
                this.QueryConfiguredModuleOptionStringOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryConfiguredModuleOptionStringOperationCompleted);
            }
            this.InvokeAsync("QueryConfiguredModuleOptionString", new object[] {
                        _this,
                        name}, this.QueryConfiguredModuleOptionStringOperationCompleted, userState);
        }
        
        private void OnQueryConfiguredModuleOptionStringOperationCompleted(object arg) {
            if ((this.QueryConfiguredModuleOptionStringCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryConfiguredModuleOptionStringCompleted(this, new QueryConfiguredModuleOptionStringCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateUser(ManagedObjectReference _this, HostAccountSpec user) {
            // The HostAccountSpec is serialized in full as the user element. Nothing is returned,
            // so success is shown only by the absence of an exception.
            this.Invoke("CreateUser", new object[] {
                        _this,
                        user});
        }
        
        /// <summary>
        /// The request starts here, and the outcome, including any fault, is only observed by
        /// calling EndCreateUser with the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginCreateUser(ManagedObjectReference _this, HostAccountSpec user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateUser", new object[] {
                        _this,
                        user}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke blocks until the call completes, then rethrows any fault. Its results array is
        /// discarded because the operation returns nothing.
        /// </summary>
        public void EndCreateUser(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
  }
}

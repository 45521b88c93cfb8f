#pragma warning disable 1591

namespace VimApi {
    using System;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    

    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// spec values and other parameters are wrapped in the same request element as the
        /// synchronous EnableMethods call. The values must keep that method's parameter order.
        /// </summary>
        public void EnableMethodsAsync(ManagedObjectReference _this, ManagedObjectReference[] entity, string[] method, string sourceId, object userState) {
            if ((this.EnableMethodsOperationCompleted == null)) {
                // The callback delegate is created on first use and then kept in the field. Later
                // calls reuse that one instance instead of allocating a new one each time.
                this.EnableMethodsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnableMethodsOperationCompleted);
            }
            // InvokeAsync returns at once. The completion callback is posted through the
            // AsyncOperation made for this call, so it runs on the synchronization context that
            // was current when the call started, such as the UI thread of a forms application. A
            // non-null userState must differ from that of every call still pending, or the call
            // throws. The same value is also the key CancelAsync uses.
            this.InvokeAsync("EnableMethods", new object[] {
                        _this,
                        entity,
                        method,
                        sourceId}, this.EnableMethodsOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs when a call started by EnableMethodsAsync finishes. If nothing has subscribed
        /// to EnableMethodsCompleted, the outcome, including any error, is discarded without
        /// notice.
        /// </summary>
        private void OnEnableMethodsOperationCompleted(object arg) {
            if ((this.EnableMethodsCompleted != null)) {
                // InvokeAsync posts an InvokeCompletedEventArgs to this callback, so the cast
                // holds as long as this method is used only as that callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed on unchanged. A handler therefore receives failed
                // and cancelled calls through the same event as successful ones and has to check
                // those two fields before using the results.
                this.EnableMethodsCompleted(this, new EnableMethodsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Every method in this class sends the same SOAPAction value and uses the wrapped, literal
        /// style. The parameters travel as child elements of one element named after the operation,
        /// in the urn:internalvim25 namespace. Changing the namespace or the parameter style
        /// changes the wire format the server has to match.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public bool[] HasPrivilegeOnEntity(ManagedObjectReference _this, ManagedObjectReference entity, string sessionId, [System.Xml.Serialization.XmlElementAttribute("privId")] string[] privId) {
            // Invoke looks up this method's SOAP metadata by the name string. The string must
            // therefore equal the C# method name that carries the SoapDocumentMethod attribute,
            // and renaming one without the other breaks the synchronous, Begin and Async variants
            // alike. A SOAP fault surfaces here as a thrown SoapException, not as a return value.
            object[] results = this.Invoke("HasPrivilegeOnEntity", new object[] {
                        _this,
                        entity,
                        sessionId,
                        privId});
            // The wrapped response holds only the returnval element, so the return value is always
            // at index zero of results.
            return ((bool[])(results[0]));
        }
        
        /// <summary>
        /// The Begin/End pair uses the IAsyncResult pattern and never raises the Completed event.
        /// The callback runs when the reply arrives, without switching to the caller's
        /// synchronization context.
        /// </summary>
        public System.IAsyncResult BeginHasPrivilegeOnEntity(ManagedObjectReference _this, ManagedObjectReference entity, string sessionId, string[] privId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("HasPrivilegeOnEntity", new object[] {
                        _this,
                        entity,
                        sessionId,
                        privId}, callback, asyncState);
        }
        
        /// <summary>
        /// asyncResult must be the one returned by BeginHasPrivilegeOnEntity. EndInvoke blocks
        /// until the reply arrives and throws any fault or transport error here rather than in
        /// Begin.
        /// </summary>
        public bool[] EndHasPrivilegeOnEntity(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool[])(results[0]));
        }
        
        /// <summary>
        /// This overload passes null as userState, so calls made through it cannot be told apart in
        /// the Completed handler.
        /// </summary>
        public void HasPrivilegeOnEntityAsync(ManagedObjectReference _this, ManagedObjectReference entity, string sessionId, string[] privId) {
            // Calls made through this overload pass a null userState and cannot be singled out by
            // CancelAsync.
            this.HasPrivilegeOnEntityAsync(_this, entity, sessionId, privId, null);
        }
        
        public void HasPrivilegeOnEntityAsync(ManagedObjectReference _this, ManagedObjectReference entity, string sessionId, string[] privId, object userState) {
            if ((this.HasPrivilegeOnEntityOperationCompleted == null)) {
                this.HasPrivilegeOnEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHasPrivilegeOnEntityOperationCompleted);
            }
            this.InvokeAsync("HasPrivilegeOnEntity", new object[] {
                        _this,
                        entity,
                        sessionId,
                        privId}, this.HasPrivilegeOnEntityOperationCompleted, userState);
        }
        
        /// <summary>
        /// If no handler is attached, the result of HasPrivilegeOnEntityAsync is lost, errors
        /// included.
        /// </summary>
        private void OnHasPrivilegeOnEntityOperationCompleted(object arg) {
            if ((this.HasPrivilegeOnEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.HasPrivilegeOnEntityCompleted(this, new HasPrivilegeOnEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public EntityPrivilege[] HasPrivilegeOnEntities(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("entity")] ManagedObjectReference[] entity, string sessionId, [System.Xml.Serialization.XmlElementAttribute("privId")] string[] privId) {
            object[] results = this.Invoke("HasPrivilegeOnEntities", new object[] {
                        _this,
                        entity,
                        sessionId,
                        privId});
            // The reply comes back as one EntityPrivilege per returned element, as the server
            // supplies them. This proxy does not match them up with the entity array that was
            // sent.
            return ((EntityPrivilege[])(results[0]));
        }
        
        public System.IAsyncResult BeginHasPrivilegeOnEntities(ManagedObjectReference _this, ManagedObjectReference[] entity, string sessionId, string[] privId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("HasPrivilegeOnEntities", new object[] {
                        _this,
                        entity,
                        sessionId,
                        privId}, callback, asyncState);
        }
        
        public EntityPrivilege[] EndHasPrivilegeOnEntities(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EntityPrivilege[])(results[0]));
        }
        
        public void HasPrivilegeOnEntitiesAsync(ManagedObjectReference _this, ManagedObjectReference[] entity, string sessionId, string[] privId) {
            this.HasPrivilegeOnEntitiesAsync(_this, entity, sessionId, privId, null);
        }
        
        public void HasPrivilegeOnEntitiesAsync(ManagedObjectReference _this, ManagedObjectReference[] entity, string sessionId, string[] privId, object userState) {
            if ((this.HasPrivilegeOnEntitiesOperationCompleted == null)) {
                this.HasPrivilegeOnEntitiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHasPrivilegeOnEntitiesOperationCompleted);
            }
            this.InvokeAsync("HasPrivilegeOnEntities", new object[] {
                        _this,
                        entity,
                        sessionId,
                        privId}, this.HasPrivilegeOnEntitiesOperationCompleted, userState);
        }
        
        private void OnHasPrivilegeOnEntitiesOperationCompleted(object arg) {
            if ((this.HasPrivilegeOnEntitiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.HasPrivilegeOnEntitiesCompleted(this, new HasPrivilegeOnEntitiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public AuthorizationManagerRequiredPermission[] QueryPermissions(ManagedObjectReference _this, SessionManagerServiceRequestSpec spec) {
            object[] results = this.Invoke("QueryPermissions", new object[] {
                        _this,
                        spec});
            return ((AuthorizationManagerRequiredPermission[])(results[0]));
        }
        
        public System.IAsyncResult BeginQueryPermissions(ManagedObjectReference _this, SessionManagerServiceRequestSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryPermissions", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        public AuthorizationManagerRequiredPermission[] EndQueryPermissions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AuthorizationManagerRequiredPermission[])(results[0]));
        }
        
        public void QueryPermissionsAsync(ManagedObjectReference _this, SessionManagerServiceRequestSpec spec) {
            // This forwards with a null userState, so concurrent calls through it share no key to
            // tell them apart.
            this.QueryPermissionsAsync(_this, spec, null);
        }
        
        public void QueryPermissionsAsync(ManagedObjectReference _this, SessionManagerServiceRequestSpec spec, object userState) {
            if ((this.QueryPermissionsOperationCompleted == null)) {
                this.QueryPermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryPermissionsOperationCompleted);
            }
            this.InvokeAsync("QueryPermissions", new object[] {
                        _this,
                        spec}, this.QueryPermissionsOperationCompleted, userState);
        }
        
        private void OnQueryPermissionsOperationCompleted(object arg) {
            if ((this.QueryPermissionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryPermissionsCompleted(this, new QueryPermissionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The two XmlIgnore bool parameters follow the XmlSerializer "Specified" rule and pair
        /// with the parameter just before each. When disableFullChainSpecified is false,
        /// disableFullChain is left out of the request whatever its value, and the same holds for
        /// enablePartitionAlignment. The flags are never sent as elements themselves. Passing true
        /// for a value with false for its flag drops that value without notice.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ConfigureDigest_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("spec")] CbrcDeviceSpec[] spec, bool enabled, bool disableFullChain, [System.Xml.Serialization.XmlIgnoreAttribute()] bool disableFullChainSpecified, bool enablePartitionAlignment, [System.Xml.Serialization.XmlIgnoreAttribute()] bool enablePartitionAlignmentSpecified) {
            // The values must stay in the method's parameter order, because Invoke maps them to
            // parameters by position. The ignored Specified flags still take their slots so the
            // later positions line up. Removing one from the array shifts every value after it.
            object[] results = this.Invoke("ConfigureDigest_Task", new object[] {
                        _this,
                        spec,
                        enabled,
                        disableFullChain,
                        disableFullChainSpecified,
                        enablePartitionAlignment,
                        enablePartitionAlignmentSpecified});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// This must keep the same seven values in the same order as the synchronous method. Begin
        /// uses that method's metadata by name, and its own parameter list plays no part in
        /// serialization.
        /// </summary>
        public System.IAsyncResult BeginConfigureDigest_Task(ManagedObjectReference _this, CbrcDeviceSpec[] spec, bool enabled, bool disableFullChain, bool disableFullChainSpecified, bool enablePartitionAlignment, bool enablePartitionAlignmentSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConfigureDigest_Task", new object[] {
                        _this,
                        spec,
                        enabled,
                        disableFullChain,
                        disableFullChainSpecified,
                        enablePartitionAlignment,
                        enablePartitionAlignmentSpecified}, callback, asyncState);
        }
        
        public ManagedObjectReference EndConfigureDigest_Task(System.IAsyncResult asyncResult) {
            // asyncResult must come from BeginConfigureDigest_Task, and EndInvoke blocks until
            // that call completes.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void ConfigureDigest_TaskAsync(ManagedObjectReference _this, CbrcDeviceSpec[] spec, bool enabled, bool disableFullChain, bool disableFullChainSpecified, bool enablePartitionAlignment, bool enablePartitionAlignmentSpecified) {
            this.ConfigureDigest_TaskAsync(_this, spec, enabled, disableFullChain, disableFullChainSpecified, enablePartitionAlignment, enablePartitionAlignmentSpecified, null);
        }
        
        /// <summary>
        /// The Specified flags work the same here as in the synchronous call. For example,
        /// enablePartitionAlignment true with enablePartitionAlignmentSpecified false sends no
        /// enablePartitionAlignment element.
        /// </summary>
        public void ConfigureDigest_TaskAsync(ManagedObjectReference _this, CbrcDeviceSpec[] spec, bool enabled, bool disableFullChain, bool disableFullChainSpecified, bool enablePartitionAlignment, bool enablePartitionAlignmentSpecified, object userState) {
            if ((this.ConfigureDigest_TaskOperationCompleted == null)) {
                this.ConfigureDigest_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConfigureDigest_TaskOperationCompleted);
            }
            this.InvokeAsync("ConfigureDigest_Task", new object[] {
                        _this,
                        spec,
                        enabled,
                        disableFullChain,
                        disableFullChainSpecified,
                        enablePartitionAlignment,
                        enablePartitionAlignmentSpecified}, this.ConfigureDigest_TaskOperationCompleted, userState);
        }
        
        private void OnConfigureDigest_TaskOperationCompleted(object arg) {
            if ((this.ConfigureDigest_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConfigureDigest_TaskCompleted(this, new ConfigureDigest_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference RecomputeDigest_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("spec")] CbrcDeviceSpec[] spec, bool fullRecompute) {
            // fullRecompute has no Specified flag, so it is always sent, and false is transmitted
            // explicitly. In ConfigureDigest_Task, by contrast, the optional flags can be left
            // out.
            object[] results = this.Invoke("RecomputeDigest_Task", new object[] {
                        _this,
                        spec,
                        fullRecompute});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginRecomputeDigest_Task(ManagedObjectReference _this, CbrcDeviceSpec[] spec, bool fullRecompute, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RecomputeDigest_Task", new object[] {
                        _this,
                        spec,
                        fullRecompute}, callback, asyncState);
        }
        
        public ManagedObjectReference EndRecomputeDigest_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void RecomputeDigest_TaskAsync(ManagedObjectReference _this, CbrcDeviceSpec[] spec, bool fullRecompute) {
            this.RecomputeDigest_TaskAsync(_this, spec, fullRecompute, null);
        }
        
        public void RecomputeDigest_TaskAsync(ManagedObjectReference _this, CbrcDeviceSpec[] spec, bool fullRecompute, object userState) {
            if ((this.RecomputeDigest_TaskOperationCompleted == null)) {
                this.RecomputeDigest_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRecomputeDigest_TaskOperationCompleted);
            }
            this.InvokeAsync("RecomputeDigest_Task", new object[] {
                        _this,
                        spec,
                        fullRecompute}, this.RecomputeDigest_TaskOperationCompleted, userState);
        }
        
        private void OnRecomputeDigest_TaskOperationCompleted(object arg) {
            if ((this.RecomputeDigest_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RecomputeDigest_TaskCompleted(this, new RecomputeDigest_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public CbrcDigestInfoResult[] QueryDigestInfo(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("spec")] CbrcDeviceSpec[] spec) {
            object[] results = this.Invoke("QueryDigestInfo", new object[] {
                        _this,
                        spec});
            return ((CbrcDigestInfoResult[])(results[0]));
        }
        
        public System.IAsyncResult BeginQueryDigestInfo(ManagedObjectReference _this, CbrcDeviceSpec[] spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryDigestInfo", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        public CbrcDigestInfoResult[] EndQueryDigestInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CbrcDigestInfoResult[])(results[0]));
        }
        
        public void QueryDigestInfoAsync(ManagedObjectReference _this, CbrcDeviceSpec[] spec) {
            this.QueryDigestInfoAsync(_this, spec, null);
        }
        
        public void QueryDigestInfoAsync(ManagedObjectReference _this, CbrcDeviceSpec[] spec, object userState) {
            if ((this.QueryDigestInfoOperationCompleted == null)) {
                this.QueryDigestInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryDigestInfoOperationCompleted);
            }
            this.InvokeAsync("QueryDigestInfo", new object[] {
                        _this,
                        spec}, this.QueryDigestInfoOperationCompleted, userState);
        }
        
        private void OnQueryDigestInfoOperationCompleted(object arg) {
            if ((this.QueryDigestInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryDigestInfoCompleted(this, new QueryDigestInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public CbrcDigestRuntimeInfoResult[] QueryDigestRuntimeStatus(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("spec")] CbrcDeviceSpec[] spec) {
            object[] results = this.Invoke("QueryDigestRuntimeStatus", new object[] {
                        _this,
                        spec});
            return ((CbrcDigestRuntimeInfoResult[])(results[0]));
        }
        
        public System.IAsyncResult BeginQueryDigestRuntimeStatus(ManagedObjectReference _this, CbrcDeviceSpec[] spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryDigestRuntimeStatus", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        public CbrcDigestRuntimeInfoResult[] EndQueryDigestRuntimeStatus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CbrcDigestRuntimeInfoResult[])(results[0]));
        }
        
        public void QueryDigestRuntimeStatusAsync(ManagedObjectReference _this, CbrcDeviceSpec[] spec) {
            this.QueryDigestRuntimeStatusAsync(_this, spec, null);
        }
        
        public void QueryDigestRuntimeStatusAsync(ManagedObjectReference _this, CbrcDeviceSpec[] spec, object userState) {
            if ((this.QueryDigestRuntimeStatusOperationCompleted == null)) {
                this.QueryDigestRuntimeStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryDigestRuntimeStatusOperationCompleted);
            }
            this.InvokeAsync("QueryDigestRuntimeStatus", new object[] {
                        _this,
                        spec}, this.QueryDigestRuntimeStatusOperationCompleted, userState);
        }
        
        private void OnQueryDigestRuntimeStatusOperationCompleted(object arg) {
            if ((this.QueryDigestRuntimeStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryDigestRuntimeStatusCompleted(this, new QueryDigestRuntimeStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CertMgrRefreshCACertificatesAndCRLs_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("host")] ManagedObjectReference[] host) {
            // host is written as repeated host elements, so a null array and an empty array both
            // send none.
            object[] results = this.Invoke("CertMgrRefreshCACertificatesAndCRLs_Task", new object[] {
                        _this,
                        host});
            // The server answers with a single object reference rather than an outcome. A
            // successful return here does not show that the requested work has finished.
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginCertMgrRefreshCACertificatesAndCRLs_Task(ManagedObjectReference _this, ManagedObjectReference[] host, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CertMgrRefreshCACertificatesAndCRLs_Task", new object[] {
                        _this,
                        host}, callback, asyncState);
        }
        
        public ManagedObjectReference EndCertMgrRefreshCACertificatesAndCRLs_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void CertMgrRefreshCACertificatesAndCRLs_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] host) {
            this.CertMgrRefreshCACertificatesAndCRLs_TaskAsync(_this, host, null);
        }
        
        public void CertMgrRefreshCACertificatesAndCRLs_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] host, object userState) {
            if ((this.CertMgrRefreshCACertificatesAndCRLs_TaskOperationCompleted == null)) {
                this.CertMgrRefreshCACertificatesAndCRLs_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCertMgrRefreshCACertificatesAndCRLs_TaskOperationCompleted);
            }
            this.InvokeAsync("CertMgrRefreshCACertificatesAndCRLs_Task", new object[] {
                        _this,
                        host}, this.CertMgrRefreshCACertificatesAndCRLs_TaskOperationCompleted, userState);
        }
        
        private void OnCertMgrRefreshCACertificatesAndCRLs_TaskOperationCompleted(object arg) {
            if ((this.CertMgrRefreshCACertificatesAndCRLs_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CertMgrRefreshCACertificatesAndCRLs_TaskCompleted(this, new CertMgrRefreshCACertificatesAndCRLs_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CertMgrRefreshCertificates_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("host")] ManagedObjectReference[] host) {
            // The argument shape is the same as in CertMgrRefreshCACertificatesAndCRLs_Task, and
            // only the operation name differs. Keep the name string in step with the method name.
            object[] results = this.Invoke("CertMgrRefreshCertificates_Task", new object[] {
                        _this,
                        host});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginCertMgrRefreshCertificates_Task(ManagedObjectReference _this, ManagedObjectReference[] host, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CertMgrRefreshCertificates_Task", new object[] {
                        _this,
                        host}, callback, asyncState);
        }
        
        public ManagedObjectReference EndCertMgrRefreshCertificates_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void CertMgrRefreshCertificates_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] host) {
            this.CertMgrRefreshCertificates_TaskAsync(_this, host, null);
        }
        
        public void CertMgrRefreshCertificates_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] host, object userState) {
            if ((this.CertMgrRefreshCertificates_TaskOperationCompleted == null)) {
                this.CertMgrRefreshCertificates_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCertMgrRefreshCertificates_TaskOperationCompleted);
            }
            this.InvokeAsync("CertMgrRefreshCertificates_Task", new object[] {
                        _this,
                        host}, this.CertMgrRefreshCertificates_TaskOperationCompleted, userState);
        }
        
        private void OnCertMgrRefreshCertificates_TaskOperationCompleted(object arg) {
            if ((this.CertMgrRefreshCertificates_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CertMgrRefreshCertificates_TaskCompleted(this, new CertMgrRefreshCertificates_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CertMgrRevokeCertificates_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("host")] ManagedObjectReference[] host) {
            // The host list is sent the same way as in the other certificate operations, as
            // repeated host elements.
            object[] results = this.Invoke("CertMgrRevokeCertificates_Task", new object[] {
                        _this,
                        host});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginCertMgrRevokeCertificates_Task(ManagedObjectReference _this, ManagedObjectReference[] host, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CertMgrRevokeCertificates_Task", new object[] {
                        _this,
                        host}, callback, asyncState);
        }
        
        public ManagedObjectReference EndCertMgrRevokeCertificates_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void CertMgrRevokeCertificates_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] host) {
            this.CertMgrRevokeCertificates_TaskAsync(_this, host, null);
        }
        
        public void CertMgrRevokeCertificates_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] host, object userState) {
            if ((this.CertMgrRevokeCertificates_TaskOperationCompleted == null)) {
                this.CertMgrRevokeCertificates_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCertMgrRevokeCertificates_TaskOperationCompleted);
            }
            this.InvokeAsync("CertMgrRevokeCertificates_Task", new object[] {
                        _this,
                        host}, this.CertMgrRevokeCertificates_TaskOperationCompleted, userState);
        }
        
        private void OnCertMgrRevokeCertificates_TaskOperationCompleted(object arg) {
            if ((this.CertMgrRevokeCertificates_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CertMgrRevokeCertificates_TaskCompleted(this, new CertMgrRevokeCertificates_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ReconfigureCluster_Task(ManagedObjectReference _this, ClusterConfigSpec spec, bool modify) {
            // modify is a plain bool with no Specified flag, so it is always sent, false included.
            object[] results = this.Invoke("ReconfigureCluster_Task", new object[] {
                        _this,
                        spec,
                        modify});
            // Only a reference comes back. Completion of the reconfiguration has to be followed
            // through that reference, not through this call.
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginReconfigureCluster_Task(ManagedObjectReference _this, ClusterConfigSpec spec, bool modify, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReconfigureCluster_Task", new object[] {
                        _this,
                        spec,
                        modify}, callback, asyncState);
        }
        
        /// <summary>
        /// This must receive the IAsyncResult returned by BeginReconfigureCluster_Task, and any
        /// fault is thrown here.
        /// </summary>
        public ManagedObjectReference EndReconfigureCluster_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void ReconfigureCluster_TaskAsync(ManagedObjectReference _this, ClusterConfigSpec spec, bool modify) {
            this.ReconfigureCluster_TaskAsync(_this, spec, modify, null);
        }
        
        public void ReconfigureCluster_TaskAsync(ManagedObjectReference _this, ClusterConfigSpec spec, bool modify, object userState) {
            // The delegate is created once and reused, as in the other Async methods, and it
            // routes completion to OnReconfigureCluster_TaskOperationCompleted.
            if ((this.ReconfigureCluster_TaskOperationCompleted == null)) {
                this.ReconfigureCluster_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReconfigureCluster_TaskOperationCompleted);
            }
            // The same userState rule applies here: a non-null value must be unique among calls
            // still pending.
            this.InvokeAsync("ReconfigureCluster_Task", new object[] {
                        _this,
                        spec,
                        modify}, this.ReconfigureCluster_TaskOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591

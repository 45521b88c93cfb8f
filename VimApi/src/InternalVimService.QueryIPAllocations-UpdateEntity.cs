/*
 * Exposes remote SOAP operations as methods on the InternalVimService proxy: IP allocation release
 * and query, license assignment, entity registration, feature and usage updates, and license file
 * upload. Each operation comes in up to four forms that send the same named request: a blocking
 * call, a Begin/End pair, and an event-based ...Async method. The Async forms route completion
 * through a private On...OperationCompleted handler into a public ...Completed event. The Begin
 * and Async forms carry no SOAP attributes, so the base class serializes them using the attributed
 * blocking method of the same name.
 */
namespace VimApi {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Starts ReleaseIpAllocation without blocking and returns at once. The outcome arrives
        /// later through the ReleaseIpAllocationCompleted event, carrying userState back so the
        /// caller can tell overlapping calls apart. The same userState can be handed to CancelAsync
        /// to abandon this call.
        /// </summary>
        public void ReleaseIpAllocationAsync(ManagedObjectReference _this, ManagedObjectReference dc, int poolId, string allocationId, object userState) {
            // The callback delegate is created on first use and then kept in the field. Every
            // later ReleaseIpAllocationAsync call on this proxy instance reuses the same delegate
            // instead of allocating a new one.
            if ((this.ReleaseIpAllocationOperationCompleted == null)) {
                this.ReleaseIpAllocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReleaseIpAllocationOperationCompleted);
            }
            // The object array is bound by position to the parameters of the method named
            // ReleaseIpAllocation. Keeping the order _this, dc, poolId, allocationId is required,
            // because a swapped pair would be serialized under the wrong element names or fail
            // type conversion.
            this.InvokeAsync("ReleaseIpAllocation", new object[] {
                        _this,
                        dc,
                        poolId,
                        allocationId}, this.ReleaseIpAllocationOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class calls this through the synchronization context captured when the call was
        /// started. A call made on a UI thread therefore completes on that thread. arg is always
        /// the base class's InvokeCompletedEventArgs for this operation.
        /// </summary>
        private void OnReleaseIpAllocationOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped silently, including any fault, so callers
            // who need errors must attach a handler before starting the call.
            if ((this.ReleaseIpAllocationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // ReleaseIpAllocation returns nothing, so only Error, Cancelled and UserState are
                // forwarded. A server fault arrives here in Error instead of being thrown.
                this.ReleaseIpAllocationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The document/literal wrapped binding puts each parameter in its own child element of a
        /// wrapper named after the operation, in the urn:internalvim25 namespace. The first
        /// argument is sent as the SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public IpPoolManagerIpAllocation[] QueryIPAllocations(ManagedObjectReference _this, ManagedObjectReference dc, int poolId, string extensionKey) {
            // This call blocks until the response arrives. A SOAP fault from the server surfaces
            // as an exception here, not as a return value.
            object[] results = this.Invoke("QueryIPAllocations", new object[] {
                        _this,
                        dc,
                        poolId,
                        extensionKey});
            // The response's returnval element is deserialized into slot 0 of the results, because
            // the operation has no out parameters.
            return ((IpPoolManagerIpAllocation[])(results[0]));
        }
        
        /// <summary>
        /// Begin half of the IAsyncResult pattern. callback fires when the response is ready, and
        /// EndQueryIPAllocations must then be called with the returned IAsyncResult to collect the
        /// array.
        /// </summary>
        public System.IAsyncResult BeginQueryIPAllocations(ManagedObjectReference _this, ManagedObjectReference dc, int poolId, string extensionKey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryIPAllocations", new object[] {
                        _this,
                        dc,
                        poolId,
                        extensionKey}, callback, asyncState);
        }

        /// <summary>
        /// EndInvoke waits if the call has not finished and rethrows any fault from the server. The
        /// cast assumes asyncResult came from BeginQueryIPAllocations; a result from another Begin
        /// method would hold a different type and fail the cast.
        /// </summary>
        public IpPoolManagerIpAllocation[] EndQueryIPAllocations(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((IpPoolManagerIpAllocation[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. Such calls cannot be told apart in
        /// the completion event and cannot be cancelled one by one.
        /// </summary>
        public void QueryIPAllocationsAsync(ManagedObjectReference _this, ManagedObjectReference dc, int poolId, string extensionKey) {
            this.QueryIPAllocationsAsync(_this, dc, poolId, extensionKey, null);
        }
        
        /// <summary>
        /// The base class throws if a non-null userState is reused while an earlier call with that
        /// same object is still pending, so each concurrent call needs its own state object.
        /// </summary>
        public void QueryIPAllocationsAsync(ManagedObjectReference _this, ManagedObjectReference dc, int poolId, string extensionKey, object userState) {
            if ((this.QueryIPAllocationsOperationCompleted == null)) {
                this.QueryIPAllocationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryIPAllocationsOperationCompleted);
            }
            // The arguments mirror the blocking QueryIPAllocations exactly, so poolId and
            // extensionKey land in the same request elements whichever form is used.
            this.InvokeAsync("QueryIPAllocations", new object[] {
                        _this,
                        dc,
                        poolId,
                        extensionKey}, this.QueryIPAllocationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for QueryIPAllocationsAsync, invoked once per call on the captured
        /// context.
        /// </summary>
        private void OnQueryIPAllocationsOperationCompleted(object arg) {
            if ((this.QueryIPAllocationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void operations, this passes invokeArgs.Results to
                // QueryIPAllocationsCompletedEventArgs so subscribers can reach the returned
                // allocations. When Error is set, the results should not be relied on.
                this.QueryIPAllocationsCompleted(this, new QueryIPAllocationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Shares the SOAPAction value of every other operation here. The server tells the requests
        /// apart only by the UpdateAssignedLicense wrapper element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace = "urn:internalvim25", ResponseNamespace = "urn:internalvim25", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public LicenseManagerLicenseInfo UpdateAssignedLicense(ManagedObjectReference _this, string entity, string licenseKey, string entityDisplayName) {
            // entity, licenseKey and entityDisplayName are plain strings sent as separate elements
            // in parameter order. The call blocks until the server answers or faults.
            object[] results = this.Invoke("UpdateAssignedLicense", new object[] {
                        _this,
                        entity,
                        licenseKey,
                        entityDisplayName});
            // The single returnval element becomes one LicenseManagerLicenseInfo object instead of
            // an array.
            return ((LicenseManagerLicenseInfo)(results[0]));
        }

        public System.IAsyncResult BeginUpdateAssignedLicense(ManagedObjectReference _this, string entity, string licenseKey, string entityDisplayName, System.AsyncCallback callback, object asyncState) {
            // Uses the attribute metadata of UpdateAssignedLicense, found by this name, so
            // renaming either method without the other breaks serialization.
            return this.BeginInvoke("UpdateAssignedLicense", new object[] {
                        _this,
                        entity,
                        licenseKey,
                        entityDisplayName}, callback, asyncState);
        }

        /// <summary>
        /// Pairs only with BeginUpdateAssignedLicense; waits for completion and rethrows faults
        /// before casting slot 0.
        /// </summary>
        public LicenseManagerLicenseInfo EndUpdateAssignedLicense(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LicenseManagerLicenseInfo)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState, so the call cannot be cancelled individually.
        /// </summary>
        public void UpdateAssignedLicenseAsync(ManagedObjectReference _this, string entity, string licenseKey, string entityDisplayName) {
            this.UpdateAssignedLicenseAsync(_this, entity, licenseKey, entityDisplayName, null);
        }

        public void UpdateAssignedLicenseAsync(ManagedObjectReference _this, string entity, string licenseKey, string entityDisplayName, object userState) {
            // Same lazy, per-instance delegate caching as the other operations; the delegate is
            // shared by all UpdateAssignedLicenseAsync calls.
            if ((this.UpdateAssignedLicenseOperationCompleted == null)) {
                this.UpdateAssignedLicenseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateAssignedLicenseOperationCompleted);
            }
            this.InvokeAsync("UpdateAssignedLicense", new object[] {
                        _this,
                        entity,
                        licenseKey,
                        entityDisplayName}, this.UpdateAssignedLicenseOperationCompleted, userState);
        }

        private void OnUpdateAssignedLicenseOperationCompleted(object arg) {
            if ((this.UpdateAssignedLicenseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args receive the full results array, so the assigned license
                // info is available to subscribers.
                this.UpdateAssignedLicenseCompleted(this, new UpdateAssignedLicenseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This operation has no return attribute because it returns nothing. Its response still
        /// has to be read so that faults can be raised.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace = "urn:internalvim25", ResponseNamespace = "urn:internalvim25", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveAssignedLicense(ManagedObjectReference _this, string entityId) {
            // Results are discarded, but Invoke still throws on a fault, so a silent return means
            // the server accepted the request.
            this.Invoke("RemoveAssignedLicense", new object[] {
                        _this,
                        entityId});
        }

        public System.IAsyncResult BeginRemoveAssignedLicense(ManagedObjectReference _this, string entityId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemoveAssignedLicense", new object[] {
                        _this,
                        entityId}, callback, asyncState);
        }

        /// <summary>
        /// Needed even though nothing is returned, because it is the only way to observe a failure
        /// of BeginRemoveAssignedLicense.
        /// </summary>
        public void EndRemoveAssignedLicense(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        public void RemoveAssignedLicenseAsync(ManagedObjectReference _this, string entityId) {
            this.RemoveAssignedLicenseAsync(_this, entityId, null);
        }

        /// <summary>
        /// Fire-and-report form: the outcome, including faults, is visible only through
        /// RemoveAssignedLicenseCompleted.
        /// </summary>
        public void RemoveAssignedLicenseAsync(ManagedObjectReference _this, string entityId, object userState) {
            if ((this.RemoveAssignedLicenseOperationCompleted == null)) {
                this.RemoveAssignedLicenseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveAssignedLicenseOperationCompleted);
            }
            this.InvokeAsync("RemoveAssignedLicense", new object[] {
                        _this,
                        entityId}, this.RemoveAssignedLicenseOperationCompleted, userState);
        }

        private void OnRemoveAssignedLicenseOperationCompleted(object arg) {
            if ((this.RemoveAssignedLicenseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The void pattern uses plain AsyncCompletedEventArgs because there is no return
                // value to forward.
                this.RemoveAssignedLicenseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns an array, so the response may carry several returnval elements, all collected
        /// into one LicenseAssignmentManagerLicenseAssignment array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace = "urn:internalvim25", ResponseNamespace = "urn:internalvim25", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public LicenseAssignmentManagerLicenseAssignment[] QueryAssignedLicenses(ManagedObjectReference _this, string entityId) {
            // Single-entity lookup. QueryAssignedLicensesEx sends an array of entity ids plus a
            // scope instead.
            object[] results = this.Invoke("QueryAssignedLicenses", new object[] {
                        _this,
                        entityId});
            // Slot 0 holds the whole deserialized array and is cast in one step.
            return ((LicenseAssignmentManagerLicenseAssignment[])(results[0]));
        }

        public System.IAsyncResult BeginQueryAssignedLicenses(ManagedObjectReference _this, string entityId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryAssignedLicenses", new object[] {
                        _this,
                        entityId}, callback, asyncState);
        }

        /// <summary>
        /// Must receive the IAsyncResult from BeginQueryAssignedLicenses, since the cast expects
        /// that operation's array type.
        /// </summary>
        public LicenseAssignmentManagerLicenseAssignment[] EndQueryAssignedLicenses(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LicenseAssignmentManagerLicenseAssignment[])(results[0]));
        }

        public void QueryAssignedLicensesAsync(ManagedObjectReference _this, string entityId) {
            this.QueryAssignedLicensesAsync(_this, entityId, null);
        }

        /// <summary>
        /// Completion is reported through QueryAssignedLicensesCompleted with the results attached.
        /// </summary>
        public void QueryAssignedLicensesAsync(ManagedObjectReference _this, string entityId, object userState) {
            if ((this.QueryAssignedLicensesOperationCompleted == null)) {
                this.QueryAssignedLicensesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryAssignedLicensesOperationCompleted);
            }
            this.InvokeAsync("QueryAssignedLicenses", new object[] {
                        _this,
                        entityId}, this.QueryAssignedLicensesOperationCompleted, userState);
        }

        private void OnQueryAssignedLicensesOperationCompleted(object arg) {
            if ((this.QueryAssignedLicensesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryAssignedLicensesCompleted(this, new QueryAssignedLicensesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes an array parameter marked with XmlElement, which changes how the request body is
        /// laid out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace = "urn:internalvim25", ResponseNamespace = "urn:internalvim25", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public LicenseAssignmentManagerFeatureLicenseAvailability[] IsFeatureAvailable(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("entityFeaturePair")] LicenseAssignmentManagerEntityFeaturePair[] entityFeaturePair) {
            // Returns one availability entry per returnval element in the response.
            object[] results = this.Invoke("IsFeatureAvailable", new object[] {
                        _this,
                        entityFeaturePair});
            return ((LicenseAssignmentManagerFeatureLicenseAvailability[])(results[0]));
        }

        /// <summary>
        /// The Begin form repeats the array without an attribute and relies on IsFeatureAvailable's
        /// parameter metadata for the repeated-element layout.
        /// </summary>
        public System.IAsyncResult BeginIsFeatureAvailable(ManagedObjectReference _this, LicenseAssignmentManagerEntityFeaturePair[] entityFeaturePair, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("IsFeatureAvailable", new object[] {
                        _this,
                        entityFeaturePair}, callback, asyncState);
        }

        public LicenseAssignmentManagerFeatureLicenseAvailability[] EndIsFeatureAvailable(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LicenseAssignmentManagerFeatureLicenseAvailability[])(results[0]));
        }

        public void IsFeatureAvailableAsync(ManagedObjectReference _this, LicenseAssignmentManagerEntityFeaturePair[] entityFeaturePair) {
            this.IsFeatureAvailableAsync(_this, entityFeaturePair, null);
        }

        /// <summary>
        /// The array reference is held in the request arguments until serialization, so it should
        /// not be changed while the call is pending.
        /// </summary>
        public void IsFeatureAvailableAsync(ManagedObjectReference _this, LicenseAssignmentManagerEntityFeaturePair[] entityFeaturePair, object userState) {
            if ((this.IsFeatureAvailableOperationCompleted == null)) {
                this.IsFeatureAvailableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsFeatureAvailableOperationCompleted);
            }
            this.InvokeAsync("IsFeatureAvailable", new object[] {
                        _this,
                        entityFeaturePair}, this.IsFeatureAvailableOperationCompleted, userState);
        }

        private void OnIsFeatureAvailableOperationCompleted(object arg) {
            if ((this.IsFeatureAvailableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results go to IsFeatureAvailableCompletedEventArgs for subscribers to read.
                this.IsFeatureAvailableCompleted(this, new IsFeatureAvailableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace = "urn:internalvim25", ResponseNamespace = "urn:internalvim25", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateFeatureInUse(ManagedObjectReference _this, string entityId, string feature, bool inUse) {
            this.Invoke("UpdateFeatureInUse", new object[] {
                        _this,
                        entityId,
                        feature,
                        inUse});
        }

        public System.IAsyncResult BeginUpdateFeatureInUse(ManagedObjectReference _this, string entityId, string feature, bool inUse, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateFeatureInUse", new object[] {
                        _this,
                        entityId,
                        feature,
                        inUse}, callback, asyncState);
        }

        /// <summary>
        /// Rethrows a server fault from the matching BeginUpdateFeatureInUse call; nothing is
        /// returned on success.
        /// </summary>
        public void EndUpdateFeatureInUse(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        public void UpdateFeatureInUseAsync(ManagedObjectReference _this, string entityId, string feature, bool inUse) {
            this.UpdateFeatureInUseAsync(_this, entityId, feature, inUse, null);
        }

        public void UpdateFeatureInUseAsync(ManagedObjectReference _this, string entityId, string feature, bool inUse, object userState) {
            if ((this.UpdateFeatureInUseOperationCompleted == null)) {
                this.UpdateFeatureInUseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateFeatureInUseOperationCompleted);
            }
            this.InvokeAsync("UpdateFeatureInUse", new object[] {
                        _this,
                        entityId,
                        feature,
                        inUse}, this.UpdateFeatureInUseOperationCompleted, userState);
        }

        private void OnUpdateFeatureInUseOperationCompleted(object arg) {
            if ((this.UpdateFeatureInUseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation: only the error, cancellation flag and user state reach
                // subscribers.
                this.UpdateFeatureInUseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The bool parameters marked XmlIgnore are never sent. XmlSerializer reads each one as the
        /// Specified flag for its same-named partner, cost and evaluationExpiry.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace = "urn:internalvim25", ResponseNamespace = "urn:internalvim25", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RegisterEntity(ManagedObjectReference _this, string entityId, string productName, string productVersion, string displayName, int cost, [System.Xml.Serialization.XmlIgnoreAttribute()] bool costSpecified, System.DateTime evaluationExpiry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool evaluationExpirySpecified, string evaluationKey) {
            // The Specified flags stay in the argument array right after their partners, because
            // binding is by position against this method's parameters.
            this.Invoke("RegisterEntity", new object[] {
                        _this,
                        entityId,
                        productName,
                        productVersion,
                        displayName,
                        cost,
                        costSpecified,
                        evaluationExpiry,
                        evaluationExpirySpecified,
                        evaluationKey});
        }

        /// <summary>
        /// Carries the same ten arguments, Specified flags included, so optional cost and expiry
        /// behave exactly as in RegisterEntity.
        /// </summary>
        public System.IAsyncResult BeginRegisterEntity(ManagedObjectReference _this, string entityId, string productName, string productVersion, string displayName, int cost, bool costSpecified, System.DateTime evaluationExpiry, bool evaluationExpirySpecified, string evaluationKey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RegisterEntity", new object[] {
                        _this,
                        entityId,
                        productName,
                        productVersion,
                        displayName,
                        cost,
                        costSpecified,
                        evaluationExpiry,
                        evaluationExpirySpecified,
                        evaluationKey}, callback, asyncState);
        }

        /// <summary>
        /// Completes a BeginRegisterEntity call and rethrows any fault; there is no result to
        /// return.
        /// </summary>
        public void EndRegisterEntity(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        public void RegisterEntityAsync(ManagedObjectReference _this, string entityId, string productName, string productVersion, string displayName, int cost, bool costSpecified, System.DateTime evaluationExpiry, bool evaluationExpirySpecified, string evaluationKey) {
            // Forwards every argument unchanged with a null userState.
            this.RegisterEntityAsync(_this, entityId, productName, productVersion, displayName, cost, costSpecified, evaluationExpiry, evaluationExpirySpecified, evaluationKey, null);
        }

        /// <summary>
        /// Each optional value still needs its Specified flag set to true to reach the server.
        /// </summary>
        public void RegisterEntityAsync(ManagedObjectReference _this, string entityId, string productName, string productVersion, string displayName, int cost, bool costSpecified, System.DateTime evaluationExpiry, bool evaluationExpirySpecified, string evaluationKey, object userState) {
            if ((this.RegisterEntityOperationCompleted == null)) {
                this.RegisterEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegisterEntityOperationCompleted);
            }
            this.InvokeAsync("RegisterEntity", new object[] {
                        _this,
                        entityId,
                        productName,
                        productVersion,
                        displayName,
                        cost,
                        costSpecified,
                        evaluationExpiry,
                        evaluationExpirySpecified,
                        evaluationKey}, this.RegisterEntityOperationCompleted, userState);
        }

        private void OnRegisterEntityOperationCompleted(object arg) {
            if ((this.RegisterEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // RegisterEntityCompleted gets only Error, Cancelled and UserState.
                this.RegisterEntityCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace = "urn:internalvim25", ResponseNamespace = "urn:internalvim25", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UnregisterEntity(ManagedObjectReference _this, string entityId) {
            // Sends only the entity id; the call blocks until the server responds or a fault is
            // thrown.
            this.Invoke("UnregisterEntity", new object[] {
                        _this,
                        entityId});
        }

        public System.IAsyncResult BeginUnregisterEntity(ManagedObjectReference _this, string entityId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UnregisterEntity", new object[] {
                        _this,
                        entityId}, callback, asyncState);
        }

        public void EndUnregisterEntity(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        public void UnregisterEntityAsync(ManagedObjectReference _this, string entityId) {
            this.UnregisterEntityAsync(_this, entityId, null);
        }

        /// <summary>
        /// Reports through UnregisterEntityCompleted, reusing the cached delegate for every call on
        /// this instance.
        /// </summary>
        public void UnregisterEntityAsync(ManagedObjectReference _this, string entityId, object userState) {
            if ((this.UnregisterEntityOperationCompleted == null)) {
                this.UnregisterEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnregisterEntityOperationCompleted);
            }
            this.InvokeAsync("UnregisterEntity", new object[] {
                        _this,
                        entityId}, this.UnregisterEntityOperationCompleted, userState);
        }

        private void OnUnregisterEntityOperationCompleted(object arg) {
            if ((this.UnregisterEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UnregisterEntityCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// value is a plain int with no Specified flag, so zero is sent as an explicit element and
        /// is not treated as absent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace = "urn:internalvim25", ResponseNamespace = "urn:internalvim25", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateUsage(ManagedObjectReference _this, string entityId, int value) {
            this.Invoke("UpdateUsage", new object[] {
                        _this,
                        entityId,
                        value});
        }

        public System.IAsyncResult BeginUpdateUsage(ManagedObjectReference _this, string entityId, int value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateUsage", new object[] {
                        _this,
                        entityId,
                        value}, callback, asyncState);
        }

        /// <summary>
        /// Pairs with BeginUpdateUsage and only surfaces errors.
        /// </summary>
        public void EndUpdateUsage(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        public void UpdateUsageAsync(ManagedObjectReference _this, string entityId, int value) {
            this.UpdateUsageAsync(_this, entityId, value, null);
        }

        /// <summary>
        /// The outcome of the usage update is visible only through UpdateUsageCompleted.
        /// </summary>
        public void UpdateUsageAsync(ManagedObjectReference _this, string entityId, int value, object userState) {
            if ((this.UpdateUsageOperationCompleted == null)) {
                this.UpdateUsageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateUsageOperationCompleted);
            }
            this.InvokeAsync("UpdateUsage", new object[] {
                        _this,
                        entityId,
                        value}, this.UpdateUsageOperationCompleted, userState);
        }

        private void OnUpdateUsageOperationCompleted(object arg) {
            if ((this.UpdateUsageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateUsageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends the whole LicenseAssignmentManagerLicenseFileDescriptor as one serialized element
        /// named licenseFile.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace = "urn:internalvim25", ResponseNamespace = "urn:internalvim25", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UploadLicenseFile(ManagedObjectReference _this, LicenseAssignmentManagerLicenseFileDescriptor licenseFile) {
            this.Invoke("UploadLicenseFile", new object[] {
                        _this,
                        licenseFile});
        }

        public System.IAsyncResult BeginUploadLicenseFile(ManagedObjectReference _this, LicenseAssignmentManagerLicenseFileDescriptor licenseFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UploadLicenseFile", new object[] {
                        _this,
                        licenseFile}, callback, asyncState);
        }

        /// <summary>
        /// Rethrows any fault raised while uploading through BeginUploadLicenseFile.
        /// </summary>
        public void EndUploadLicenseFile(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        public void UploadLicenseFileAsync(ManagedObjectReference _this, LicenseAssignmentManagerLicenseFileDescriptor licenseFile) {
            this.UploadLicenseFileAsync(_this, licenseFile, null);
        }

        /// <summary>
        /// The descriptor is serialized when the request is sent, so changes made to it before then
        /// can still reach the server.
        /// </summary>
        public void UploadLicenseFileAsync(ManagedObjectReference _this, LicenseAssignmentManagerLicenseFileDescriptor licenseFile, object userState) {
            if ((this.UploadLicenseFileOperationCompleted == null)) {
                this.UploadLicenseFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadLicenseFileOperationCompleted);
            }
            this.InvokeAsync("UploadLicenseFile", new object[] {
                        _this,
                        licenseFile}, this.UploadLicenseFileOperationCompleted, userState);
        }

        private void OnUploadLicenseFileOperationCompleted(object arg) {
            if ((this.UploadLicenseFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UploadLicenseFileCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Bulk form of QueryAssignedLicenses that takes several entity ids and a scope string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace = "urn:internalvim25", ResponseNamespace = "urn:internalvim25", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public LicenseAssignmentManagerLicenseAssignment[] QueryAssignedLicensesEx(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("entityIds")] string[] entityIds, string scope) {
            object[] results = this.Invoke("QueryAssignedLicensesEx", new object[] {
                        _this,
                        entityIds,
                        scope});
            // The returned array is not tied to entityIds by index; each assignment has to be
            // matched to its entity by its own content.
            return ((LicenseAssignmentManagerLicenseAssignment[])(results[0]));
        }

        public System.IAsyncResult BeginQueryAssignedLicensesEx(ManagedObjectReference _this, string[] entityIds, string scope, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryAssignedLicensesEx", new object[] {
                        _this,
                        entityIds,
                        scope}, callback, asyncState);
        }

        /// <summary>
        /// Expects the IAsyncResult from BeginQueryAssignedLicensesEx; any other operation's result
        /// fails the cast.
        /// </summary>
        public LicenseAssignmentManagerLicenseAssignment[] EndQueryAssignedLicensesEx(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LicenseAssignmentManagerLicenseAssignment[])(results[0]));
        }

        public void QueryAssignedLicensesExAsync(ManagedObjectReference _this, string[] entityIds, string scope) {
            this.QueryAssignedLicensesExAsync(_this, entityIds, scope, null);
        }

        /// <summary>
        /// Completion reaches QueryAssignedLicensesExCompleted with the results attached.
        /// </summary>
        public void QueryAssignedLicensesExAsync(ManagedObjectReference _this, string[] entityIds, string scope, object userState) {
            if ((this.QueryAssignedLicensesExOperationCompleted == null)) {
                this.QueryAssignedLicensesExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryAssignedLicensesExOperationCompleted);
            }
            this.InvokeAsync("QueryAssignedLicensesEx", new object[] {
                        _this,
                        entityIds,
                        scope}, this.QueryAssignedLicensesExOperationCompleted, userState);
        }

        private void OnQueryAssignedLicensesExOperationCompleted(object arg) {
            if ((this.QueryAssignedLicensesExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryAssignedLicensesExCompleted(this, new QueryAssignedLicensesExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns a single assignment, while the query operations above return arrays.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace = "urn:internalvim25", ResponseNamespace = "urn:internalvim25", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public LicenseAssignmentManagerLicenseAssignment UpdateEntity(ManagedObjectReference _this, string entityId, string scope, [System.Xml.Serialization.XmlElementAttribute("args")] KeyAnyValue[] args) {
            // The call blocks until the server responds; a fault is thrown here instead of being
            // returned.
            object[] results = this.Invoke("UpdateEntity", new object[] {
                        _this,
                        entityId,
                        scope,
                        args});
            return ((LicenseAssignmentManagerLicenseAssignment)(results[0]));
        }

        public System.IAsyncResult BeginUpdateEntity(ManagedObjectReference _this, string entityId, string scope, KeyAnyValue[] args, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateEntity", new object[] {
                        _this,
                        entityId,
                        scope,
                        args}, callback, asyncState);
        }

        /// <summary>
        /// Pairs with BeginUpdateEntity, rethrowing faults before casting the single returned
        /// assignment.
        /// </summary>
        public LicenseAssignmentManagerLicenseAssignment EndUpdateEntity(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LicenseAssignmentManagerLicenseAssignment)(results[0]));
        }

        /// <summary>
        /// Forwards to the userState overload with null, so this call cannot be cancelled
        /// individually and its completion carries no identifying state.
        /// </summary>
        public void UpdateEntityAsync(ManagedObjectReference _this, string entityId, string scope, KeyAnyValue[] args) {
            this.UpdateEntityAsync(_this, entityId, scope, args, null);
        }
    }
}

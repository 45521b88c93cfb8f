/*
 * Exposes the licensing operations of the internal VIM SOAP service as client calls: assigning
 * entity properties, reading, writing and applying license data tied to an entity, and querying,
 * checking, enabling or disabling features, editions, availability and usage for a host. Every
 * operation is offered in up to three call styles, and all of them send the same positional
 * argument array under the same operation name: a blocking call through Invoke, a Begin/End pair
 * through BeginInvoke and EndInvoke, and an event-based Async form through InvokeAsync. Each Async
 * form keeps a per-operation SendOrPostCallback field, created on first use, whose handler wraps
 * the raw completion data and raises the matching Completed event. Replies come back as an object
 * array whose first slot holds the returnval element, cast to the declared return type.
 */
namespace VimApi {

    #pragma warning disable 1591

    /// <remarks/>
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void UpdateEntityAsync(ManagedObjectReference _this, string entityId, string scope, KeyAnyValue[] args, object userState) {
            // The completion delegate is built once per proxy instance and then reused by every
            // later UpdateEntity Async call, so repeated calls do not allocate a new delegate each
            // time.
            if ((this.UpdateEntityOperationCompleted == null)) {
                this.UpdateEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateEntityOperationCompleted);
            }
            // Arguments are matched to the wrapped request's child elements by position, so _this,
            // entityId, scope and args must stay in this order. InvokeAsync returns at once and
            // later hands the outcome, together with userState, to the stored callback.
            this.InvokeAsync("UpdateEntity", new object[] {
                        _this,
                        entityId,
                        scope,
                        args}, this.UpdateEntityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called when the UpdateEntity request finishes, through the synchronization context
        /// captured when InvokeAsync was called, so a UI caller gets the event on its own thread.
        /// With no subscriber the outcome, including any error, is dropped here without notice.
        /// </summary>
        private void OnUpdateEntityOperationCompleted(object arg) {
            if ((this.UpdateEntityCompleted != null)) {
                // InvokeAsync always delivers an InvokeCompletedEventArgs to its callback, so this
                // cast matches what the framework posts.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged into the typed
                // event-args object, with this proxy as the sender.
                this.UpdateEntityCompleted(this, new UpdateEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public LicenseAssignmentManagerLicenseAssignment[] UpdateEntitiesProperties(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("entitiesArgs")] LicenseAssignmentManagerEntityArgs[] entitiesArgs, string scope, bool returnResult) {
            // Blocks until the server replies. A SOAP fault from the server surfaces as an
            // exception thrown by Invoke, not as a return value. The name string must equal this
            // method's name, because Invoke uses it to find the method's SOAP metadata, including
            // the attribute above.
            object[] results = this.Invoke("UpdateEntitiesProperties", new object[] {
                        _this,
                        entitiesArgs,
                        scope,
                        returnResult});
            // Invoke returns the return value first and any out parameters after it, so index 0 is
            // the deserialized returnval element, cast back to the assignment array type.
            return ((LicenseAssignmentManagerLicenseAssignment[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginUpdateEntitiesProperties(ManagedObjectReference _this, LicenseAssignmentManagerEntityArgs[] entitiesArgs, string scope, bool returnResult, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking. The returned IAsyncResult must later be
            // passed to EndUpdateEntitiesProperties to get the assignments or see any failure;
            // asyncState comes back through IAsyncResult.AsyncState.
            return this.BeginInvoke("UpdateEntitiesProperties", new object[] {
                        _this,
                        entitiesArgs,
                        scope,
                        returnResult}, callback, asyncState);
        }

        /// <remarks/>
        public LicenseAssignmentManagerLicenseAssignment[] EndUpdateEntitiesProperties(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the request is still running and rethrows any error raised while
            // sending or reading it, so failures from the Begin call appear here.
            object[] results = this.EndInvoke(asyncResult);
            // Same slot and cast as the blocking form, since both styles receive the same reply
            // layout.
            return ((LicenseAssignmentManagerLicenseAssignment[])(results[0]));
        }
        
        /// <remarks/>
        public void UpdateEntitiesPropertiesAsync(ManagedObjectReference _this, LicenseAssignmentManagerEntityArgs[] entitiesArgs, string scope, bool returnResult) {
            // Passes null as userState, so Completed handlers cannot tell this call apart from
            // other calls started the same way.
            this.UpdateEntitiesPropertiesAsync(_this, entitiesArgs, scope, returnResult, null);
        }
        
        /// <remarks/>
        public void UpdateEntitiesPropertiesAsync(ManagedObjectReference _this, LicenseAssignmentManagerEntityArgs[] entitiesArgs, string scope, bool returnResult, object userState) {
            // Lazily creates the shared completion delegate on the first Async call for this
            // operation; later calls reuse it.
            if ((this.UpdateEntitiesPropertiesOperationCompleted == null)) {
                this.UpdateEntitiesPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateEntitiesPropertiesOperationCompleted);
            }
            // returnResult is sent as a plain boolean element alongside the entity arguments; the
            // client does nothing else with it, and the reply is read the same way whatever its
            // value.
            this.InvokeAsync("UpdateEntitiesProperties", new object[] {
                        _this,
                        entitiesArgs,
                        scope,
                        returnResult}, this.UpdateEntitiesPropertiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes the finished UpdateEntitiesProperties request to its event; skipped entirely when
        /// no handler is attached, which also discards any error.
        /// </summary>
        private void OnUpdateEntitiesPropertiesOperationCompleted(object arg) {
            if ((this.UpdateEntitiesPropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args receives the whole Results array, so the assignment array
                // stays at index 0 as in the blocking call.
                this.UpdateEntitiesPropertiesCompleted(this, new UpdateEntitiesPropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public LicenseDataManagerEntityLicenseData[] QueryEntityLicenseData(ManagedObjectReference _this) {
            // Only the target object reference is sent, as the single wrapped parameter.
            object[] results = this.Invoke("QueryEntityLicenseData", new object[] {
                        _this});
            // Index 0 holds the returnval element, cast to an array of per-entity license data.
            return ((LicenseDataManagerEntityLicenseData[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginQueryEntityLicenseData(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form; pair it with EndQueryEntityLicenseData using the returned
            // IAsyncResult.
            return this.BeginInvoke("QueryEntityLicenseData", new object[] {
                        _this}, callback, asyncState);
        }

        /// <remarks/>
        public LicenseDataManagerEntityLicenseData[] EndQueryEntityLicenseData(System.IAsyncResult asyncResult) {
            // Rethrows any request failure here rather than in the Begin call.
            object[] results = this.EndInvoke(asyncResult);
            return ((LicenseDataManagerEntityLicenseData[])(results[0]));
        }
        
        /// <remarks/>
        public void QueryEntityLicenseDataAsync(ManagedObjectReference _this) {
            // Uses a null userState, leaving handlers no way to tell concurrent calls apart.
            this.QueryEntityLicenseDataAsync(_this, null);
        }
        
        /// <remarks/>
        public void QueryEntityLicenseDataAsync(ManagedObjectReference _this, object userState) {
            // Shared completion delegate for QueryEntityLicenseData, created once and reused.
            if ((this.QueryEntityLicenseDataOperationCompleted == null)) {
                this.QueryEntityLicenseDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryEntityLicenseDataOperationCompleted);
            }
            // The argument array holds just _this, in the same shape as the blocking and Begin
            // forms.
            this.InvokeAsync("QueryEntityLicenseData", new object[] {
                        _this}, this.QueryEntityLicenseDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises QueryEntityLicenseDataCompleted only when a handler is attached; otherwise the
        /// result and any error are lost.
        /// </summary>
        private void OnQueryEntityLicenseDataOperationCompleted(object arg) {
            if ((this.QueryEntityLicenseDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, error, cancellation flag and user state pass through unchanged to the
                // typed event args.
                this.QueryEntityLicenseDataCompleted(this, new QueryEntityLicenseDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public LicenseDataManagerLicenseData QueryAssociatedLicenseData(ManagedObjectReference _this, ManagedObjectReference entity, bool queryParents) {
            // queryParents is sent to the server as given; the client does no lookup or filtering
            // of its own. The order entity then queryParents must match the request schema.
            object[] results = this.Invoke("QueryAssociatedLicenseData", new object[] {
                        _this,
                        entity,
                        queryParents});
            // Unlike the array-returning queries, the reply is a single license-data object taken
            // from index 0.
            return ((LicenseDataManagerLicenseData)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginQueryAssociatedLicenseData(ManagedObjectReference _this, ManagedObjectReference entity, bool queryParents, System.AsyncCallback callback, object asyncState) {
            // Begin form of the associated-data query; finish it with
            // EndQueryAssociatedLicenseData.
            return this.BeginInvoke("QueryAssociatedLicenseData", new object[] {
                        _this,
                        entity,
                        queryParents}, callback, asyncState);
        }

        /// <remarks/>
        public LicenseDataManagerLicenseData EndQueryAssociatedLicenseData(System.IAsyncResult asyncResult) {
            // Waits for completion if needed and surfaces any error before the cast.
            object[] results = this.EndInvoke(asyncResult);
            return ((LicenseDataManagerLicenseData)(results[0]));
        }
        
        /// <remarks/>
        public void QueryAssociatedLicenseDataAsync(ManagedObjectReference _this, ManagedObjectReference entity, bool queryParents) {
            // Forwards with a null userState to the full overload.
            this.QueryAssociatedLicenseDataAsync(_this, entity, queryParents, null);
        }
        
        /// <remarks/>
        public void QueryAssociatedLicenseDataAsync(ManagedObjectReference _this, ManagedObjectReference entity, bool queryParents, object userState) {
            // Creates the completion delegate for this operation on first use only.
            if ((this.QueryAssociatedLicenseDataOperationCompleted == null)) {
                this.QueryAssociatedLicenseDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryAssociatedLicenseDataOperationCompleted);
            }
            // Sends _this, entity and queryParents in the same order as the blocking call, so all
            // three styles produce the same request.
            this.InvokeAsync("QueryAssociatedLicenseData", new object[] {
                        _this,
                        entity,
                        queryParents}, this.QueryAssociatedLicenseDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the associated-data query; no subscriber means the outcome is
        /// silently dropped.
        /// </summary>
        private void OnQueryAssociatedLicenseDataOperationCompleted(object arg) {
            if ((this.QueryAssociatedLicenseDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args wraps the whole Results array, whose first slot is the
                // license data.
                this.QueryAssociatedLicenseDataCompleted(this, new QueryAssociatedLicenseDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateAssociatedLicenseData(ManagedObjectReference _this, ManagedObjectReference entity, LicenseDataManagerLicenseData licenseData) {
            // No return value is declared, so the array Invoke returns is ignored; success is
            // shown only by Invoke returning without throwing.
            this.Invoke("UpdateAssociatedLicenseData", new object[] {
                        _this,
                        entity,
                        licenseData});
        }

        /// <remarks/>
        public System.IAsyncResult BeginUpdateAssociatedLicenseData(ManagedObjectReference _this, ManagedObjectReference entity, LicenseDataManagerLicenseData licenseData, System.AsyncCallback callback, object asyncState) {
            // Starts the update without blocking; the IAsyncResult must still be ended to learn
            // whether it failed.
            return this.BeginInvoke("UpdateAssociatedLicenseData", new object[] {
                        _this,
                        entity,
                        licenseData}, callback, asyncState);
        }

        /// <remarks/>
        public void EndUpdateAssociatedLicenseData(System.IAsyncResult asyncResult) {
            // Even with nothing to return, EndInvoke is what completes the call and rethrows a
            // server fault or transport error.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UpdateAssociatedLicenseDataAsync(ManagedObjectReference _this, ManagedObjectReference entity, LicenseDataManagerLicenseData licenseData) {
            // Forwards with a null userState to the full overload.
            this.UpdateAssociatedLicenseDataAsync(_this, entity, licenseData, null);
        }
        
        /// <remarks/>
        public void UpdateAssociatedLicenseDataAsync(ManagedObjectReference _this, ManagedObjectReference entity, LicenseDataManagerLicenseData licenseData, object userState) {
            // One completion delegate per proxy for UpdateAssociatedLicenseData, built on first
            // use.
            if ((this.UpdateAssociatedLicenseDataOperationCompleted == null)) {
                this.UpdateAssociatedLicenseDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateAssociatedLicenseDataOperationCompleted);
            }
            // Sends the license data object with its entity and target, in the same order as the
            // blocking form.
            this.InvokeAsync("UpdateAssociatedLicenseData", new object[] {
                        _this,
                        entity,
                        licenseData}, this.UpdateAssociatedLicenseDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the update; does nothing when no one subscribed.
        /// </summary>
        private void OnUpdateAssociatedLicenseDataOperationCompleted(object arg) {
            if ((this.UpdateAssociatedLicenseDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A void operation has no Results worth forwarding, so the plain
                // AsyncCompletedEventArgs carries only error, cancellation and user state.
                this.UpdateAssociatedLicenseDataCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ApplyAssociatedLicenseData(ManagedObjectReference _this, ManagedObjectReference entity) {
            // Sends _this and entity and returns nothing; any server fault is thrown from Invoke.
            this.Invoke("ApplyAssociatedLicenseData", new object[] {
                        _this,
                        entity});
        }

        /// <remarks/>
        public System.IAsyncResult BeginApplyAssociatedLicenseData(ManagedObjectReference _this, ManagedObjectReference entity, System.AsyncCallback callback, object asyncState) {
            // Begin form of the apply call; end it with EndApplyAssociatedLicenseData to observe
            // failures.
            return this.BeginInvoke("ApplyAssociatedLicenseData", new object[] {
                        _this,
                        entity}, callback, asyncState);
        }

        /// <remarks/>
        public void EndApplyAssociatedLicenseData(System.IAsyncResult asyncResult) {
            // Completes the call and rethrows any error; there is no result to read.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void ApplyAssociatedLicenseDataAsync(ManagedObjectReference _this, ManagedObjectReference entity) {
            // Forwards with a null userState.
            this.ApplyAssociatedLicenseDataAsync(_this, entity, null);
        }
        
        /// <remarks/>
        public void ApplyAssociatedLicenseDataAsync(ManagedObjectReference _this, ManagedObjectReference entity, object userState) {
            // Lazily creates and caches the completion delegate for this operation.
            if ((this.ApplyAssociatedLicenseDataOperationCompleted == null)) {
                this.ApplyAssociatedLicenseDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnApplyAssociatedLicenseDataOperationCompleted);
            }
            // Two-element argument array, matching the blocking form's parameters.
            this.InvokeAsync("ApplyAssociatedLicenseData", new object[] {
                        _this,
                        entity}, this.ApplyAssociatedLicenseDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ApplyAssociatedLicenseDataCompleted if subscribed; errors reach the caller only
        /// through that event.
        /// </summary>
        private void OnApplyAssociatedLicenseDataOperationCompleted(object arg) {
            if ((this.ApplyAssociatedLicenseDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses the untyped AsyncCompletedEventArgs, as the operation returns nothing.
                this.ApplyAssociatedLicenseDataCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public LicenseFeatureInfo[] QuerySupportedFeatures(ManagedObjectReference _this, ManagedObjectReference host) {
            // The host reference is sent after _this; the reply lists feature information for that
            // host.
            object[] results = this.Invoke("QuerySupportedFeatures", new object[] {
                        _this,
                        host});
            // Index 0 holds the returnval element, cast to an array of feature info.
            return ((LicenseFeatureInfo[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginQuerySupportedFeatures(ManagedObjectReference _this, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form; call EndQuerySupportedFeatures with the returned IAsyncResult.
            return this.BeginInvoke("QuerySupportedFeatures", new object[] {
                        _this,
                        host}, callback, asyncState);
        }

        /// <remarks/>
        public LicenseFeatureInfo[] EndQuerySupportedFeatures(System.IAsyncResult asyncResult) {
            // Rethrows any failure from the request before reading the result.
            object[] results = this.EndInvoke(asyncResult);
            return ((LicenseFeatureInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void QuerySupportedFeaturesAsync(ManagedObjectReference _this, ManagedObjectReference host) {
            // Forwards with a null userState.
            this.QuerySupportedFeaturesAsync(_this, host, null);
        }
        
        /// <remarks/>
        public void QuerySupportedFeaturesAsync(ManagedObjectReference _this, ManagedObjectReference host, object userState) {
            // Completion delegate for QuerySupportedFeatures, created once per proxy.
            if ((this.QuerySupportedFeaturesOperationCompleted == null)) {
                this.QuerySupportedFeaturesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQuerySupportedFeaturesOperationCompleted);
            }
            // Same _this and host order as the blocking call.
            this.InvokeAsync("QuerySupportedFeatures", new object[] {
                        _this,
                        host}, this.QuerySupportedFeaturesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises QuerySupportedFeaturesCompleted only when a handler exists.
        /// </summary>
        private void OnQuerySupportedFeaturesOperationCompleted(object arg) {
            if ((this.QuerySupportedFeaturesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array goes into the typed event args, with the feature array
                // at index 0.
                this.QuerySupportedFeaturesCompleted(this, new QuerySupportedFeaturesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public LicenseAvailabilityInfo[] QueryLicenseSourceAvailability(ManagedObjectReference _this, ManagedObjectReference host) {
            // Asks for license source availability for the given host; the host may be any managed
            // object reference the server accepts.
            object[] results = this.Invoke("QueryLicenseSourceAvailability", new object[] {
                        _this,
                        host});
            // The returnval element at index 0 is cast to an availability info array.
            return ((LicenseAvailabilityInfo[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginQueryLicenseSourceAvailability(ManagedObjectReference _this, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            // Begin form; pair with EndQueryLicenseSourceAvailability.
            return this.BeginInvoke("QueryLicenseSourceAvailability", new object[] {
                        _this,
                        host}, callback, asyncState);
        }

        /// <remarks/>
        public LicenseAvailabilityInfo[] EndQueryLicenseSourceAvailability(System.IAsyncResult asyncResult) {
            // Surfaces request errors here before the cast.
            object[] results = this.EndInvoke(asyncResult);
            return ((LicenseAvailabilityInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void QueryLicenseSourceAvailabilityAsync(ManagedObjectReference _this, ManagedObjectReference host) {
            // Forwards with a null userState.
            this.QueryLicenseSourceAvailabilityAsync(_this, host, null);
        }
        
        /// <remarks/>
        public void QueryLicenseSourceAvailabilityAsync(ManagedObjectReference _this, ManagedObjectReference host, object userState) {
            // Lazily builds the shared completion delegate for this query.
            if ((this.QueryLicenseSourceAvailabilityOperationCompleted == null)) {
                this.QueryLicenseSourceAvailabilityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryLicenseSourceAvailabilityOperationCompleted);
            }
            // Argument order _this, host matches the request schema used by the other two styles.
            this.InvokeAsync("QueryLicenseSourceAvailability", new object[] {
                        _this,
                        host}, this.QueryLicenseSourceAvailabilityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler; outcome is discarded when nobody subscribed.
        /// </summary>
        private void OnQueryLicenseSourceAvailabilityOperationCompleted(object arg) {
            if ((this.QueryLicenseSourceAvailabilityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results and status unchanged to the typed event args.
                this.QueryLicenseSourceAvailabilityCompleted(this, new QueryLicenseSourceAvailabilityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public LicenseUsageInfo QueryLicenseUsage(ManagedObjectReference _this, ManagedObjectReference host) {
            // Returns a single usage info object for the host rather than an array.
            object[] results = this.Invoke("QueryLicenseUsage", new object[] {
                        _this,
                        host});
            // Index 0 of the reply, cast to the usage info type.
            return ((LicenseUsageInfo)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginQueryLicenseUsage(ManagedObjectReference _this, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of the usage query; finish it with EndQueryLicenseUsage.
            return this.BeginInvoke("QueryLicenseUsage", new object[] {
                        _this,
                        host}, callback, asyncState);
        }

        /// <remarks/>
        public LicenseUsageInfo EndQueryLicenseUsage(System.IAsyncResult asyncResult) {
            // Waits if needed and rethrows any failure from the request.
            object[] results = this.EndInvoke(asyncResult);
            return ((LicenseUsageInfo)(results[0]));
        }
        
        /// <remarks/>
        public void QueryLicenseUsageAsync(ManagedObjectReference _this, ManagedObjectReference host) {
            // Forwards with a null userState.
            this.QueryLicenseUsageAsync(_this, host, null);
        }
        
        /// <remarks/>
        public void QueryLicenseUsageAsync(ManagedObjectReference _this, ManagedObjectReference host, object userState) {
            // Completion delegate for QueryLicenseUsage, created on first use and reused.
            if ((this.QueryLicenseUsageOperationCompleted == null)) {
                this.QueryLicenseUsageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryLicenseUsageOperationCompleted);
            }
            // Sends _this and host in the same order as the blocking form.
            this.InvokeAsync("QueryLicenseUsage", new object[] {
                        _this,
                        host}, this.QueryLicenseUsageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises QueryLicenseUsageCompleted only if a handler is attached.
        /// </summary>
        private void OnQueryLicenseUsageOperationCompleted(object arg) {
            if ((this.QueryLicenseUsageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args receives the raw Results array with the usage object first.
                this.QueryLicenseUsageCompleted(this, new QueryLicenseUsageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetLicenseEdition(ManagedObjectReference _this, ManagedObjectReference host, string featureKey) {
            // featureKey is sent as a string element after host; nothing is returned, so an
            // exception from Invoke is the only failure signal.
            this.Invoke("SetLicenseEdition", new object[] {
                        _this,
                        host,
                        featureKey});
        }

        /// <remarks/>
        public System.IAsyncResult BeginSetLicenseEdition(ManagedObjectReference _this, ManagedObjectReference host, string featureKey, System.AsyncCallback callback, object asyncState) {
            // Begin form; the edition change is not confirmed until EndSetLicenseEdition returns
            // without throwing.
            return this.BeginInvoke("SetLicenseEdition", new object[] {
                        _this,
                        host,
                        featureKey}, callback, asyncState);
        }

        /// <remarks/>
        public void EndSetLicenseEdition(System.IAsyncResult asyncResult) {
            // Completes the call and rethrows any error; there is no result.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void SetLicenseEditionAsync(ManagedObjectReference _this, ManagedObjectReference host, string featureKey) {
            // Forwards with a null userState.
            this.SetLicenseEditionAsync(_this, host, featureKey, null);
        }
        
        /// <remarks/>
        public void SetLicenseEditionAsync(ManagedObjectReference _this, ManagedObjectReference host, string featureKey, object userState) {
            // Lazily creates the completion delegate for SetLicenseEdition.
            if ((this.SetLicenseEditionOperationCompleted == null)) {
                this.SetLicenseEditionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetLicenseEditionOperationCompleted);
            }
            // Argument array _this, host, featureKey, the same as the blocking form.
            this.InvokeAsync("SetLicenseEdition", new object[] {
                        _this,
                        host,
                        featureKey}, this.SetLicenseEditionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the edition change; skipped when unsubscribed.
        /// </summary>
        private void OnSetLicenseEditionOperationCompleted(object arg) {
            if ((this.SetLicenseEditionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation, so only error, cancellation and user state are reported.
                this.SetLicenseEditionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public bool CheckLicenseFeature(ManagedObjectReference _this, ManagedObjectReference host, string featureKey) {
            // Sends host and featureKey and returns the server's boolean answer.
            object[] results = this.Invoke("CheckLicenseFeature", new object[] {
                        _this,
                        host,
                        featureKey});
            // The value at index 0 is unboxed to bool, so the reply must carry the returnval
            // element for this cast to succeed.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginCheckLicenseFeature(ManagedObjectReference _this, ManagedObjectReference host, string featureKey, System.AsyncCallback callback, object asyncState) {
            // Begin form of the feature check; read the answer with EndCheckLicenseFeature.
            return this.BeginInvoke("CheckLicenseFeature", new object[] {
                        _this,
                        host,
                        featureKey}, callback, asyncState);
        }

        /// <remarks/>
        public bool EndCheckLicenseFeature(System.IAsyncResult asyncResult) {
            // Rethrows any failure before the result is unboxed.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void CheckLicenseFeatureAsync(ManagedObjectReference _this, ManagedObjectReference host, string featureKey) {
            // Forwards with a null userState.
            this.CheckLicenseFeatureAsync(_this, host, featureKey, null);
        }
        
        /// <remarks/>
        public void CheckLicenseFeatureAsync(ManagedObjectReference _this, ManagedObjectReference host, string featureKey, object userState) {
            // Completion delegate for CheckLicenseFeature, created once per proxy.
            if ((this.CheckLicenseFeatureOperationCompleted == null)) {
                this.CheckLicenseFeatureOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckLicenseFeatureOperationCompleted);
            }
            // Same three arguments in the same order as the blocking form.
            this.InvokeAsync("CheckLicenseFeature", new object[] {
                        _this,
                        host,
                        featureKey}, this.CheckLicenseFeatureOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CheckLicenseFeatureCompleted only when subscribed.
        /// </summary>
        private void OnCheckLicenseFeatureOperationCompleted(object arg) {
            if ((this.CheckLicenseFeatureCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results go to the typed event args with the boolean answer at index 0.
                this.CheckLicenseFeatureCompleted(this, new CheckLicenseFeatureCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public bool EnableFeature(ManagedObjectReference _this, ManagedObjectReference host, string featureKey) {
            // Sends the same host and featureKey pair as the check and edition calls, and returns
            // the server's boolean reply.
            object[] results = this.Invoke("EnableFeature", new object[] {
                        _this,
                        host,
                        featureKey});
            // Unboxes the returnval element at index 0 to bool.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginEnableFeature(ManagedObjectReference _this, ManagedObjectReference host, string featureKey, System.AsyncCallback callback, object asyncState) {
            // Begin form; the boolean reply is read by EndEnableFeature.
            return this.BeginInvoke("EnableFeature", new object[] {
                        _this,
                        host,
                        featureKey}, callback, asyncState);
        }

        /// <remarks/>
        public bool EndEnableFeature(System.IAsyncResult asyncResult) {
            // Waits if needed, rethrows any error, then reads index 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void EnableFeatureAsync(ManagedObjectReference _this, ManagedObjectReference host, string featureKey) {
            // Forwards with a null userState.
            this.EnableFeatureAsync(_this, host, featureKey, null);
        }
        
        /// <remarks/>
        public void EnableFeatureAsync(ManagedObjectReference _this, ManagedObjectReference host, string featureKey, object userState) {
            // Lazily creates the completion delegate for EnableFeature.
            if ((this.EnableFeatureOperationCompleted == null)) {
                this.EnableFeatureOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnableFeatureOperationCompleted);
            }
            // Argument order _this, host, featureKey matches the blocking call.
            this.InvokeAsync("EnableFeature", new object[] {
                        _this,
                        host,
                        featureKey}, this.EnableFeatureOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler; outcome and errors are dropped without a subscriber.
        /// </summary>
        private void OnEnableFeatureOperationCompleted(object arg) {
            if ((this.EnableFeatureCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw Results array and status to the typed event args.
                this.EnableFeatureCompleted(this, new EnableFeatureCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public bool DisableFeature(ManagedObjectReference _this, ManagedObjectReference host, string featureKey) {
            // Mirror of EnableFeature with the DisableFeature operation name; same arguments, same
            // boolean reply.
            object[] results = this.Invoke("DisableFeature", new object[] {
                        _this,
                        host,
                        featureKey});
            // Unboxes index 0 of the reply to bool.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginDisableFeature(ManagedObjectReference _this, ManagedObjectReference host, string featureKey, System.AsyncCallback callback, object asyncState) {
            // Begin form; read the boolean reply with EndDisableFeature.
            return this.BeginInvoke("DisableFeature", new object[] {
                        _this,
                        host,
                        featureKey}, callback, asyncState);
        }

        /// <remarks/>
        public bool EndDisableFeature(System.IAsyncResult asyncResult) {
            // Rethrows any request failure before the result is read.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DisableFeatureAsync(ManagedObjectReference _this, ManagedObjectReference host, string featureKey) {
            // Forwards with a null userState.
            this.DisableFeatureAsync(_this, host, featureKey, null);
        }
        
        /// <remarks/>
        public void DisableFeatureAsync(ManagedObjectReference _this, ManagedObjectReference host, string featureKey, object userState) {
            // Completion delegate for DisableFeature, built once and reused.
            if ((this.DisableFeatureOperationCompleted == null)) {
                this.DisableFeatureOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDisableFeatureOperationCompleted);
            }
            // Sends _this, host and featureKey in schema order.
            this.InvokeAsync("DisableFeature", new object[] {
                        _this,
                        host,
                        featureKey}, this.DisableFeatureOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DisableFeatureCompleted only when a handler is attached.
        /// </summary>
        private void OnDisableFeatureOperationCompleted(object arg) {
            if ((this.DisableFeatureCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, error, cancellation and user state pass through unchanged to the typed
                // event args.
                this.DisableFeatureCompleted(this, new DisableFeatureCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
    #pragma warning restore 1591
}

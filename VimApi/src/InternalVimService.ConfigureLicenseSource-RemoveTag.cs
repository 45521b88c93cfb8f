/*
 * Client-side SOAP proxy calls for license, tag and managed-object operations, all sent with
 * document/literal wrapped encoding under the urn:internalvim25 namespace. Every operation comes
 * in three calling styles that share one request shape: a blocking call through Invoke, a
 * Begin/End pair through BeginInvoke and EndInvoke, and an event-based form through InvokeAsync.
 * Each call packs its arguments into an object array whose order must match the attributed
 * method's parameters, with _this first. The event-based form lazily caches one SendOrPostCallback
 * per operation. That callback turns the base class's InvokeCompletedEventArgs into the
 * operation's Completed event, or drops the result when nobody is subscribed.
 */
namespace VimApi {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ConfigureLicenseSource(ManagedObjectReference _this, ManagedObjectReference host, LicenseSource licenseSource) {
            // Blocks until the reply arrives. The name string must equal this method's name,
            // because the base class finds the SOAP attribute on the method with that name to
            // build the envelope. Array values map to parameters by position, so reordering them
            // misplaces elements. The operation returns nothing, so the result array is ignored; a
            // SOAP fault surfaces here as an exception.
            this.Invoke("ConfigureLicenseSource", new object[] {
                        _this,
                        host,
                        licenseSource});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginConfigureLicenseSource(ManagedObjectReference _this, ManagedObjectReference host, LicenseSource licenseSource, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking. callback and asyncState pass through
            // unchanged and come back on the returned IAsyncResult. The outcome, including any
            // failure, is only observed by passing that IAsyncResult to EndConfigureLicenseSource.
            return this.BeginInvoke("ConfigureLicenseSource", new object[] {
                        _this,
                        host,
                        licenseSource}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndConfigureLicenseSource(System.IAsyncResult asyncResult) {
            // Waits if the call is still running, then rethrows any failure. asyncResult must be
            // the one returned by BeginConfigureLicenseSource.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void ConfigureLicenseSourceAsync(ManagedObjectReference _this, ManagedObjectReference host, LicenseSource licenseSource) {
            // Passes a null userState, so handlers cannot tell this call apart from other pending
            // ones by its state object.
            this.ConfigureLicenseSourceAsync(_this, host, licenseSource, null);
        }

        /// <remarks/>
        public void ConfigureLicenseSourceAsync(ManagedObjectReference _this, ManagedObjectReference host, LicenseSource licenseSource, object userState) {
            // The completion delegate is built on the first event-based call and stored in the
            // field, so later calls reuse it instead of allocating a new one.
            if ((this.ConfigureLicenseSourceOperationCompleted == null)) {
                this.ConfigureLicenseSourceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConfigureLicenseSourceOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context. When the reply arrives,
            // it posts the cached callback there with an InvokeCompletedEventArgs holding results,
            // error, cancellation flag and userState.
            this.InvokeAsync("ConfigureLicenseSource", new object[] {
                        _this,
                        host,
                        licenseSource}, this.ConfigureLicenseSourceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context after the request ends. arg is the InvokeCompletedEventArgs
        /// the base class posted, which is why the cast below holds.
        /// </summary>
        private void OnConfigureLicenseSourceOperationCompleted(object arg) {
            // With no subscriber to ConfigureLicenseSourceCompleted, the outcome, including any
            // error, is discarded without notice.
            if ((this.ConfigureLicenseSourceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation has no return value, so plain AsyncCompletedEventArgs is used. A
                // failure arrives in its Error property rather than being thrown, and handlers
                // must check it.
                this.ConfigureLicenseSourceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public LicenseManagerLicenseInfo UpdateLicense(ManagedObjectReference _this, string licenseKey, [System.Xml.Serialization.XmlElementAttribute("labels")] KeyValue[] labels) {
            // Wrapped style sends _this, licenseKey and the labels as children of an UpdateLicense
            // element. Each KeyValue becomes its own labels element with no enclosing array
            // element, so an empty array sends no labels elements at all.
            object[] results = this.Invoke("UpdateLicense", new object[] {
                        _this,
                        licenseKey,
                        labels});
            // The single slot holds the deserialized returnval element. A null slot passes through
            // the reference cast as null.
            return ((LicenseManagerLicenseInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateLicense(ManagedObjectReference _this, string licenseKey, KeyValue[] labels, System.AsyncCallback callback, object asyncState) {
            // Same wire request as UpdateLicense, but the returned license info can only be read
            // through EndUpdateLicense.
            return this.BeginInvoke("UpdateLicense", new object[] {
                        _this,
                        licenseKey,
                        labels}, callback, asyncState);
        }
        
        /// <remarks/>
        public LicenseManagerLicenseInfo EndUpdateLicense(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows a failed call, so the cast below is only reached for a successful
            // reply.
            object[] results = this.EndInvoke(asyncResult);
            return ((LicenseManagerLicenseInfo)(results[0]));
        }

        /// <remarks/>
        public void UpdateLicenseAsync(ManagedObjectReference _this, string licenseKey, KeyValue[] labels) {
            // Null userState shorthand for the four-argument overload.
            this.UpdateLicenseAsync(_this, licenseKey, labels, null);
        }

        /// <remarks/>
        public void UpdateLicenseAsync(ManagedObjectReference _this, string licenseKey, KeyValue[] labels, object userState) {
            // Lazily creates and caches the delegate shared by every UpdateLicenseAsync call on
            // this instance.
            if ((this.UpdateLicenseOperationCompleted == null)) {
                this.UpdateLicenseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateLicenseOperationCompleted);
            }
            // Completion is posted back to the context captured here, for example a UI thread,
            // rather than the thread that received the reply.
            this.InvokeAsync("UpdateLicense", new object[] {
                        _this,
                        licenseKey,
                        labels}, this.UpdateLicenseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the base class's generic completion to the typed UpdateLicenseCompleted event.
        /// </summary>
        private void OnUpdateLicenseOperationCompleted(object arg) {
            if ((this.UpdateLicenseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void operations, the results array is passed to
                // UpdateLicenseCompletedEventArgs so handlers can reach the returned license info.
                // Check Error first, because a failed call has no usable results.
                this.UpdateLicenseCompleted(this, new UpdateLicenseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public LicenseManagerLicenseInfo AddLicense(ManagedObjectReference _this, string licenseKey, [System.Xml.Serialization.XmlElementAttribute("labels")] KeyValue[] labels) {
            // Same parameter and return shape as UpdateLicense. The operation name selects both
            // the attribute lookup and the request element, so these two calls differ only by that
            // string.
            object[] results = this.Invoke("AddLicense", new object[] {
                        _this,
                        licenseKey,
                        labels});
            // Returns the deserialized returnval as LicenseManagerLicenseInfo; null passes through
            // unchanged.
            return ((LicenseManagerLicenseInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddLicense(ManagedObjectReference _this, string licenseKey, KeyValue[] labels, System.AsyncCallback callback, object asyncState) {
            // The caller owns the IAsyncResult and must pass it to EndAddLicense to get the result
            // or the exception.
            return this.BeginInvoke("AddLicense", new object[] {
                        _this,
                        licenseKey,
                        labels}, callback, asyncState);
        }
        
        /// <remarks/>
        public LicenseManagerLicenseInfo EndAddLicense(System.IAsyncResult asyncResult) {
            // Rethrows the call's failure before any result is read.
            object[] results = this.EndInvoke(asyncResult);
            return ((LicenseManagerLicenseInfo)(results[0]));
        }

        /// <remarks/>
        public void AddLicenseAsync(ManagedObjectReference _this, string licenseKey, KeyValue[] labels) {
            // Convenience overload with no userState.
            this.AddLicenseAsync(_this, licenseKey, labels, null);
        }

        /// <remarks/>
        public void AddLicenseAsync(ManagedObjectReference _this, string licenseKey, KeyValue[] labels, object userState) {
            // Delegate is cached after first use; every AddLicenseAsync call on this instance
            // reports through the same callback.
            if ((this.AddLicenseOperationCompleted == null)) {
                this.AddLicenseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddLicenseOperationCompleted);
            }
            // userState is carried through to AddLicenseCompletedEventArgs unchanged, letting
            // handlers match completions to calls.
            this.InvokeAsync("AddLicense", new object[] {
                        _this,
                        licenseKey,
                        labels}, this.AddLicenseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Callback posted by InvokeAsync once the AddLicense request finishes or fails.
        /// </summary>
        private void OnAddLicenseOperationCompleted(object arg) {
            if ((this.AddLicenseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results go to the typed args so the returned license info reaches handlers;
                // Error and Cancelled are copied as well.
                this.AddLicenseCompleted(this, new AddLicenseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveLicense(ManagedObjectReference _this, string licenseKey) {
            // Two arguments only: the target object and the key. Nothing is returned, so success
            // is simply the absence of an exception.
            this.Invoke("RemoveLicense", new object[] {
                        _this,
                        licenseKey});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRemoveLicense(ManagedObjectReference _this, string licenseKey, System.AsyncCallback callback, object asyncState) {
            // The Begin form accepts the same two arguments plus the standard callback and state.
            return this.BeginInvoke("RemoveLicense", new object[] {
                        _this,
                        licenseKey}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRemoveLicense(System.IAsyncResult asyncResult) {
            // Needed even though nothing is returned, because a failed RemoveLicense is only
            // reported here.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void RemoveLicenseAsync(ManagedObjectReference _this, string licenseKey) {
            // Forwards with a null userState.
            this.RemoveLicenseAsync(_this, licenseKey, null);
        }

        /// <remarks/>
        public void RemoveLicenseAsync(ManagedObjectReference _this, string licenseKey, object userState) {
            // The delegate field stays null until the first RemoveLicenseAsync call sets it.
            if ((this.RemoveLicenseOperationCompleted == null)) {
                this.RemoveLicenseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveLicenseOperationCompleted);
            }
            // Starts RemoveLicense on the event-based path; the method returns before the server
            // replies.
            this.InvokeAsync("RemoveLicense", new object[] {
                        _this,
                        licenseKey}, this.RemoveLicenseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the base class's completion into the RemoveLicenseCompleted event.
        /// </summary>
        private void OnRemoveLicenseOperationCompleted(object arg) {
            if ((this.RemoveLicenseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No results to forward, so only error, cancellation and userState reach handlers.
                this.RemoveLicenseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public LicenseManagerLicenseInfo DecodeLicense(ManagedObjectReference _this, string licenseKey) {
            // Same request shape as RemoveLicense, but the reply carries a returnval element that
            // is read back below.
            object[] results = this.Invoke("DecodeLicense", new object[] {
                        _this,
                        licenseKey});
            // Cast of the single returnval slot; null stays null.
            return ((LicenseManagerLicenseInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDecodeLicense(ManagedObjectReference _this, string licenseKey, System.AsyncCallback callback, object asyncState) {
            // Starts DecodeLicense; the license info is only available through EndDecodeLicense.
            return this.BeginInvoke("DecodeLicense", new object[] {
                        _this,
                        licenseKey}, callback, asyncState);
        }
        
        /// <remarks/>
        public LicenseManagerLicenseInfo EndDecodeLicense(System.IAsyncResult asyncResult) {
            // Rethrows a failure before the cast, so a fault never yields a partial result.
            object[] results = this.EndInvoke(asyncResult);
            return ((LicenseManagerLicenseInfo)(results[0]));
        }

        /// <remarks/>
        public void DecodeLicenseAsync(ManagedObjectReference _this, string licenseKey) {
            // Shorthand with a null userState.
            this.DecodeLicenseAsync(_this, licenseKey, null);
        }

        /// <remarks/>
        public void DecodeLicenseAsync(ManagedObjectReference _this, string licenseKey, object userState) {
            // Lazily builds the cached completion delegate for DecodeLicense.
            if ((this.DecodeLicenseOperationCompleted == null)) {
                this.DecodeLicenseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDecodeLicenseOperationCompleted);
            }
            // Queues DecodeLicense and returns at once; the outcome arrives through
            // DecodeLicenseCompleted.
            this.InvokeAsync("DecodeLicense", new object[] {
                        _this,
                        licenseKey}, this.DecodeLicenseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Dispatch point for DecodeLicense completions on the captured context.
        /// </summary>
        private void OnDecodeLicenseOperationCompleted(object arg) {
            if ((this.DecodeLicenseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the results array so DecodeLicenseCompletedEventArgs can expose the
                // decoded info; read it only when Error is null.
                this.DecodeLicenseCompleted(this, new DecodeLicenseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateLicenseLabel(ManagedObjectReference _this, string licenseKey, string labelKey, string labelValue) {
            // Four arguments, sent in this order as _this, licenseKey, labelKey and labelValue
            // elements. Swapping the two label strings would silently send each value under the
            // other's element.
            this.Invoke("UpdateLicenseLabel", new object[] {
                        _this,
                        licenseKey,
                        labelKey,
                        labelValue});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateLicenseLabel(ManagedObjectReference _this, string licenseKey, string labelKey, string labelValue, System.AsyncCallback callback, object asyncState) {
            // Begin form keeps the same argument order as the blocking call.
            return this.BeginInvoke("UpdateLicenseLabel", new object[] {
                        _this,
                        licenseKey,
                        labelKey,
                        labelValue}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpdateLicenseLabel(System.IAsyncResult asyncResult) {
            // The only place a failed UpdateLicenseLabel is thrown on the Begin/End path.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void UpdateLicenseLabelAsync(ManagedObjectReference _this, string licenseKey, string labelKey, string labelValue) {
            // Null userState overload.
            this.UpdateLicenseLabelAsync(_this, licenseKey, labelKey, labelValue, null);
        }

        /// <remarks/>
        public void UpdateLicenseLabelAsync(ManagedObjectReference _this, string licenseKey, string labelKey, string labelValue, object userState) {
            // Cached delegate, created once per instance on the first UpdateLicenseLabelAsync
            // call.
            if ((this.UpdateLicenseLabelOperationCompleted == null)) {
                this.UpdateLicenseLabelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateLicenseLabelOperationCompleted);
            }
            // Argument order must match UpdateLicenseLabel's parameters, since the base class
            // serializes the array against that method's signature.
            this.InvokeAsync("UpdateLicenseLabel", new object[] {
                        _this,
                        licenseKey,
                        labelKey,
                        labelValue}, this.UpdateLicenseLabelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateLicenseLabelCompleted when someone has subscribed.
        /// </summary>
        private void OnUpdateLicenseLabelOperationCompleted(object arg) {
            if ((this.UpdateLicenseLabelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation, so no results are passed on; handlers learn about failures from
                // Error alone.
                this.UpdateLicenseLabelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveLicenseLabel(ManagedObjectReference _this, string licenseKey, string labelKey) {
            // Like UpdateLicenseLabel without the value: the label is identified by licenseKey and
            // labelKey.
            this.Invoke("RemoveLicenseLabel", new object[] {
                        _this,
                        licenseKey,
                        labelKey});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRemoveLicenseLabel(ManagedObjectReference _this, string licenseKey, string labelKey, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of RemoveLicenseLabel; finish it with EndRemoveLicenseLabel.
            return this.BeginInvoke("RemoveLicenseLabel", new object[] {
                        _this,
                        licenseKey,
                        labelKey}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRemoveLicenseLabel(System.IAsyncResult asyncResult) {
            // Waits for completion and rethrows any SOAP fault or transport error.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void RemoveLicenseLabelAsync(ManagedObjectReference _this, string licenseKey, string labelKey) {
            // Forwards with no userState.
            this.RemoveLicenseLabelAsync(_this, licenseKey, labelKey, null);
        }

        /// <remarks/>
        public void RemoveLicenseLabelAsync(ManagedObjectReference _this, string licenseKey, string labelKey, object userState) {
            // First event-based call creates the delegate; later calls reuse it.
            if ((this.RemoveLicenseLabelOperationCompleted == null)) {
                this.RemoveLicenseLabelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveLicenseLabelOperationCompleted);
            }
            // The three values are sent in parameter order under the RemoveLicenseLabel request
            // element.
            this.InvokeAsync("RemoveLicenseLabel", new object[] {
                        _this,
                        licenseKey,
                        labelKey}, this.RemoveLicenseLabelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for RemoveLicenseLabel.
        /// </summary>
        private void OnRemoveLicenseLabelOperationCompleted(object arg) {
            if ((this.RemoveLicenseLabelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps error, cancellation and userState only, since the operation returns
                // nothing.
                this.RemoveLicenseLabelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference QueryLicenseDataManager(ManagedObjectReference _this) {
            // The only argument is the target object; the reply's returnval is a reference to
            // another server object.
            object[] results = this.Invoke("QueryLicenseDataManager", new object[] {
                        _this});
            // The returned reference can be passed as _this to later calls; null passes through
            // the cast.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryLicenseDataManager(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Begin form with the target object as its only payload.
            return this.BeginInvoke("QueryLicenseDataManager", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndQueryLicenseDataManager(System.IAsyncResult asyncResult) {
            // Rethrows failure, then casts the single returnval slot.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }

        /// <remarks/>
        public void QueryLicenseDataManagerAsync(ManagedObjectReference _this) {
            // Null userState overload.
            this.QueryLicenseDataManagerAsync(_this, null);
        }

        /// <remarks/>
        public void QueryLicenseDataManagerAsync(ManagedObjectReference _this, object userState) {
            // Lazily caches the QueryLicenseDataManager completion delegate.
            if ((this.QueryLicenseDataManagerOperationCompleted == null)) {
                this.QueryLicenseDataManagerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryLicenseDataManagerOperationCompleted);
            }
            // Queues the query; the reference arrives later through
            // QueryLicenseDataManagerCompleted.
            this.InvokeAsync("QueryLicenseDataManager", new object[] {
                        _this}, this.QueryLicenseDataManagerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context once the query finishes.
        /// </summary>
        private void OnQueryLicenseDataManagerOperationCompleted(object arg) {
            if ((this.QueryLicenseDataManagerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes results on so the typed args can expose the returned reference; check
                // Error before reading it.
                this.QueryLicenseDataManagerCompleted(this, new QueryLicenseDataManagerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ActivateRemoteHardEnforcement(ManagedObjectReference _this, int remoteHardEnforcementTimeout) {
            // The int is serialized as a plain element and sent unchanged, with no range check in
            // this client.
            this.Invoke("ActivateRemoteHardEnforcement", new object[] {
                        _this,
                        remoteHardEnforcementTimeout});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginActivateRemoteHardEnforcement(ManagedObjectReference _this, int remoteHardEnforcementTimeout, System.AsyncCallback callback, object asyncState) {
            // Same two arguments as the blocking form, plus callback and state.
            return this.BeginInvoke("ActivateRemoteHardEnforcement", new object[] {
                        _this,
                        remoteHardEnforcementTimeout}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndActivateRemoteHardEnforcement(System.IAsyncResult asyncResult) {
            // Surfaces the outcome of ActivateRemoteHardEnforcement, including any fault.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void ActivateRemoteHardEnforcementAsync(ManagedObjectReference _this, int remoteHardEnforcementTimeout) {
            // Forwards with a null userState.
            this.ActivateRemoteHardEnforcementAsync(_this, remoteHardEnforcementTimeout, null);
        }

        /// <remarks/>
        public void ActivateRemoteHardEnforcementAsync(ManagedObjectReference _this, int remoteHardEnforcementTimeout, object userState) {
            // Builds the completion delegate on first use and keeps it in the field.
            if ((this.ActivateRemoteHardEnforcementOperationCompleted == null)) {
                this.ActivateRemoteHardEnforcementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActivateRemoteHardEnforcementOperationCompleted);
            }
            // Starts the request on the event-based path and returns immediately.
            this.InvokeAsync("ActivateRemoteHardEnforcement", new object[] {
                        _this,
                        remoteHardEnforcementTimeout}, this.ActivateRemoteHardEnforcementOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for ActivateRemoteHardEnforcement.
        /// </summary>
        private void OnActivateRemoteHardEnforcementOperationCompleted(object arg) {
            if ((this.ActivateRemoteHardEnforcementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation: only error, cancellation and userState are forwarded.
                this.ActivateRemoteHardEnforcementCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Reload(ManagedObjectReference _this) {
            // Sends only the target reference and returns nothing; completion without an exception
            // is the whole result.
            this.Invoke("Reload", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReload(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Begin form of Reload.
            return this.BeginInvoke("Reload", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndReload(System.IAsyncResult asyncResult) {
            // Reports a failed Reload by rethrowing.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void ReloadAsync(ManagedObjectReference _this) {
            // Null userState shorthand.
            this.ReloadAsync(_this, null);
        }

        /// <remarks/>
        public void ReloadAsync(ManagedObjectReference _this, object userState) {
            // Cached delegate for ReloadAsync, created on the first call.
            if ((this.ReloadOperationCompleted == null)) {
                this.ReloadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReloadOperationCompleted);
            }
            // Queues Reload; ReloadCompleted fires on the captured context when it ends.
            this.InvokeAsync("Reload", new object[] {
                        _this}, this.ReloadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ReloadCompleted if subscribed; otherwise the result and any error are lost.
        /// </summary>
        private void OnReloadOperationCompleted(object arg) {
            if ((this.ReloadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No results to carry, so plain AsyncCompletedEventArgs is used.
                this.ReloadCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference Rename_Task(ManagedObjectReference _this, string newName) {
            // newName is sent unchanged. The reply's returnval is a reference, and this call
            // returns once that reference arrives.
            object[] results = this.Invoke("Rename_Task", new object[] {
                        _this,
                        newName});
            // Hands back the reference from returnval; null stays null.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRename_Task(ManagedObjectReference _this, string newName, System.AsyncCallback callback, object asyncState) {
            // Non-blocking Rename_Task; the reference is read through EndRename_Task.
            return this.BeginInvoke("Rename_Task", new object[] {
                        _this,
                        newName}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndRename_Task(System.IAsyncResult asyncResult) {
            // Rethrows a failure before the reference is read.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }

        /// <remarks/>
        public void Rename_TaskAsync(ManagedObjectReference _this, string newName) {
            // Null userState overload.
            this.Rename_TaskAsync(_this, newName, null);
        }

        /// <remarks/>
        public void Rename_TaskAsync(ManagedObjectReference _this, string newName, object userState) {
            // Delegate created once and reused by every Rename_TaskAsync call.
            if ((this.Rename_TaskOperationCompleted == null)) {
                this.Rename_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRename_TaskOperationCompleted);
            }
            // Queues Rename_Task with its two arguments in parameter order.
            this.InvokeAsync("Rename_Task", new object[] {
                        _this,
                        newName}, this.Rename_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for Rename_Task.
        /// </summary>
        private void OnRename_TaskOperationCompleted(object arg) {
            if ((this.Rename_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are forwarded so handlers can reach the returned reference after
                // confirming Error is null.
                this.Rename_TaskCompleted(this, new Rename_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference Destroy_Task(ManagedObjectReference _this) {
            // Only the target reference is sent; the reply's returnval reference is returned
            // below.
            object[] results = this.Invoke("Destroy_Task", new object[] {
                        _this});
            // Cast of the single returnval slot to a reference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDestroy_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Begin form of Destroy_Task.
            return this.BeginInvoke("Destroy_Task", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndDestroy_Task(System.IAsyncResult asyncResult) {
            // Rethrows failure, otherwise returns the reference from the reply.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }

        /// <remarks/>
        public void Destroy_TaskAsync(ManagedObjectReference _this) {
            // Forwards with no userState.
            this.Destroy_TaskAsync(_this, null);
        }

        /// <remarks/>
        public void Destroy_TaskAsync(ManagedObjectReference _this, object userState) {
            // Lazily caches the Destroy_Task completion delegate.
            if ((this.Destroy_TaskOperationCompleted == null)) {
                this.Destroy_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDestroy_TaskOperationCompleted);
            }
            // Queues Destroy_Task and returns without waiting.
            this.InvokeAsync("Destroy_Task", new object[] {
                        _this}, this.Destroy_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once Destroy_Task finishes or fails.
        /// </summary>
        private void OnDestroy_TaskOperationCompleted(object arg) {
            if ((this.Destroy_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args receive the results array so the reference is reachable; check Error
                // first.
                this.Destroy_TaskCompleted(this, new Destroy_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddTag(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("tag")] Tag[] tag) {
            // Each Tag becomes a separate tag element directly under the request, with no array
            // wrapper, so an empty array sends no tags.
            this.Invoke("AddTag", new object[] {
                        _this,
                        tag});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddTag(ManagedObjectReference _this, Tag[] tag, System.AsyncCallback callback, object asyncState) {
            // Begin form of AddTag, same array serialization.
            return this.BeginInvoke("AddTag", new object[] {
                        _this,
                        tag}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndAddTag(System.IAsyncResult asyncResult) {
            // The only point where a failed AddTag is thrown on this path.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void AddTagAsync(ManagedObjectReference _this, Tag[] tag) {
            // Null userState shorthand.
            this.AddTagAsync(_this, tag, null);
        }

        /// <remarks/>
        public void AddTagAsync(ManagedObjectReference _this, Tag[] tag, object userState) {
            // Delegate created on the first AddTagAsync call and reused afterwards.
            if ((this.AddTagOperationCompleted == null)) {
                this.AddTagOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddTagOperationCompleted);
            }
            // Queues AddTag; the outcome is reported through AddTagCompleted.
            this.InvokeAsync("AddTag", new object[] {
                        _this,
                        tag}, this.AddTagOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for AddTag.
        /// </summary>
        private void OnAddTagOperationCompleted(object arg) {
            if ((this.AddTagCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No results to forward, since AddTag returns nothing.
                this.AddTagCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveTag(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("tag")] Tag[] tag) {
            // Mirror of AddTag with a different operation name; the tag array is serialized the
            // same way.
            this.Invoke("RemoveTag", new object[] {
                        _this,
                        tag});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRemoveTag(ManagedObjectReference _this, Tag[] tag, System.AsyncCallback callback, object asyncState) {
            // Begin form of RemoveTag.
            return this.BeginInvoke("RemoveTag", new object[] {
                        _this,
                        tag}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRemoveTag(System.IAsyncResult asyncResult) {
            // Rethrows any failure of RemoveTag.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void RemoveTagAsync(ManagedObjectReference _this, Tag[] tag) {
            // Forwards with a null userState.
            this.RemoveTagAsync(_this, tag, null);
        }

        /// <remarks/>
        public void RemoveTagAsync(ManagedObjectReference _this, Tag[] tag, object userState) {
            // Cached completion delegate, created on the first RemoveTagAsync call.
            if ((this.RemoveTagOperationCompleted == null)) {
                this.RemoveTagOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveTagOperationCompleted);
            }
            // Queues RemoveTag and returns immediately.
            this.InvokeAsync("RemoveTag", new object[] {
                        _this,
                        tag}, this.RemoveTagOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RemoveTagCompleted when subscribed; with no subscriber, the outcome is discarded.
        /// </summary>
        private void OnRemoveTagOperationCompleted(object arg) {
            if ((this.RemoveTagCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only error, cancellation and userState are passed on, because RemoveTag has no
                // return value.
                this.RemoveTagCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

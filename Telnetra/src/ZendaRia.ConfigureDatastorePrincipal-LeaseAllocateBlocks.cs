/*
 * Wraps remote SOAP operations as .NET calls over HTTP by building on SoapHttpClientProtocol. Each
 * operation gets a group of methods, and most groups offer three calling styles: a blocking call
 * through Invoke, a Begin/End pair through BeginInvoke and EndInvoke, and event-based Async
 * overloads through InvokeAsync. In the event-based style, a private On…OperationCompleted handler
 * turns the raw completion data into a public …Completed event. Every call sends a
 * ManagedObjectReference named _this first, followed by the operation's own arguments, packed
 * positionally into an object array. The class keeps one lazily created SendOrPostCallback field
 * per operation and reuses it for every later async call. An End method must be given the
 * IAsyncResult returned by the matching Begin method.
 */
namespace Telnetra {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    /// <remarks/>
    public partial class ZendaRia : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public System.IAsyncResult BeginRemoveDatastore(ManagedObjectReference _this, ManagedObjectReference datastore, System.AsyncCallback callback, object asyncState) {
            // Starts the request and returns at once without waiting for the reply. The callback
            // runs when the call finishes, and asyncState comes back on the returned IAsyncResult
            // as AsyncState. A fault is only seen when the result is passed to EndRemoveDatastore.
            return this.BeginInvoke("RemoveDatastore", new object[] {
                        _this,
                        datastore}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRemoveDatastore(System.IAsyncResult asyncResult) {
            // If the call has not finished yet, EndInvoke blocks until it does. It rethrows any
            // SOAP fault or transport error. The array it returns is discarded because this
            // operation sends back no value.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void RemoveDatastoreAsync(ManagedObjectReference _this, ManagedObjectReference datastore) {
            // Passes a null userState, so the completed event's UserState is null. When several of
            // these calls run at once, their completions cannot be told apart through this
            // overload.
            this.RemoveDatastoreAsync(_this, datastore, null);
        }
        
        /// <remarks/>
        public void RemoveDatastoreAsync(ManagedObjectReference _this, ManagedObjectReference datastore, object userState) {
            // The delegate is built on the first async call and kept in the field, so later calls
            // reuse the same instance. It does nothing but forward to
            // OnRemoveDatastoreOperationCompleted.
            if ((this.RemoveDatastoreOperationCompleted == null)) {
                this.RemoveDatastoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveDatastoreOperationCompleted);
            }
            // Returns without waiting for the reply. When the response or error arrives, the
            // cached callback receives an InvokeCompletedEventArgs through the call's
            // synchronization context, which in a UI application means the UI thread.
            this.InvokeAsync("RemoveDatastore", new object[] {
                        _this,
                        datastore}, this.RemoveDatastoreOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished RemoveDatastoreAsync call and turns the completion data into
        /// the public event.
        /// </summary>
        private void OnRemoveDatastoreOperationCompleted(object arg) {
            // With no subscribers, the outcome is dropped, and that includes any Error. A failed
            // call made through the Async overloads then goes unnoticed.
            if ((this.RemoveDatastoreCompleted != null)) {
                // The cast holds because InvokeAsync hands its callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState are forwarded, since the operation returns
                // nothing. Subscribers must check Error before treating the removal as done.
                this.RemoveDatastoreCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ConfigureDatastorePrincipal(ManagedObjectReference _this, string userName, string password) {
            // Blocks until the reply arrives. The values are written in order as children of a
            // wrapper element named after the operation, literal-encoded in the urn:telnetra
            // namespace. userName and password go out as ordinary string elements, and a server
            // fault is thrown as a SoapException.
            this.Invoke("ConfigureDatastorePrincipal", new object[] {
                        _this,
                        userName,
                        password});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginConfigureDatastorePrincipal(ManagedObjectReference _this, string userName, string password, System.AsyncCallback callback, object asyncState) {
            // The array order must match the parameter order of ConfigureDatastorePrincipal,
            // because the serializer pairs values with that method's parameter names by position.
            return this.BeginInvoke("ConfigureDatastorePrincipal", new object[] {
                        _this,
                        userName,
                        password}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndConfigureDatastorePrincipal(System.IAsyncResult asyncResult) {
            // Blocks until the call ends and rethrows a SOAP fault or transport error. Nothing is
            // returned on success.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void ConfigureDatastorePrincipalAsync(ManagedObjectReference _this, string userName, string password) {
            // Forwards with a null userState, so completions of overlapping calls look the same to
            // handlers.
            this.ConfigureDatastorePrincipalAsync(_this, userName, password, null);
        }
        
        /// <remarks/>
        public void ConfigureDatastorePrincipalAsync(ManagedObjectReference _this, string userName, string password, object userState) {
            // Lazily creates the shared completion delegate. Every later
            // ConfigureDatastorePrincipalAsync call reuses it.
            if ((this.ConfigureDatastorePrincipalOperationCompleted == null)) {
                this.ConfigureDatastorePrincipalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConfigureDatastorePrincipalOperationCompleted);
            }
            // The credentials are packed in the same order as in the synchronous call. The
            // userState supplied here comes back as UserState on the event.
            this.InvokeAsync("ConfigureDatastorePrincipal", new object[] {
                        _this,
                        userName,
                        password}, this.ConfigureDatastorePrincipalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the asynchronous ConfigureDatastorePrincipal request ends, whether it
        /// succeeded, failed or was cancelled.
        /// </summary>
        private void OnConfigureDatastorePrincipalOperationCompleted(object arg) {
            // Without handlers, the result and any error are silently discarded.
            if ((this.ConfigureDatastorePrincipalCompleted != null)) {
                // InvokeAsync always passes this concrete type to the callback, so the cast does
                // not fail on that path.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only status is reported because there is no return value. A null Error with
                // Cancelled false means the server accepted the call.
                this.ConfigureDatastorePrincipalCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateDateTimeConfig(ManagedObjectReference _this, HostDateTimeConfig config) {
            // The config object is serialized by XmlSerializer into a config element next to
            // _this. Its public fields and properties make up the request body.
            this.Invoke("UpdateDateTimeConfig", new object[] {
                        _this,
                        config});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateDateTimeConfig(ManagedObjectReference _this, HostDateTimeConfig config, System.AsyncCallback callback, object asyncState) {
            // The callback and asyncState pass through to the IAsyncResult untouched. Finish the
            // call with EndUpdateDateTimeConfig.
            return this.BeginInvoke("UpdateDateTimeConfig", new object[] {
                        _this,
                        config}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpdateDateTimeConfig(System.IAsyncResult asyncResult) {
            // Waits if needed and surfaces any fault the server raised while applying the
            // configuration.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UpdateDateTimeConfigAsync(ManagedObjectReference _this, HostDateTimeConfig config) {
            // Convenience overload that sends no userState.
            this.UpdateDateTimeConfigAsync(_this, config, null);
        }
        
        /// <remarks/>
        public void UpdateDateTimeConfigAsync(ManagedObjectReference _this, HostDateTimeConfig config, object userState) {
            // The delegate is created once per proxy instance, not once per call.
            if ((this.UpdateDateTimeConfigOperationCompleted == null)) {
                this.UpdateDateTimeConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDateTimeConfigOperationCompleted);
            }
            // The reply is delivered later through OnUpdateDateTimeConfigOperationCompleted.
            this.InvokeAsync("UpdateDateTimeConfig", new object[] {
                        _this,
                        config}, this.UpdateDateTimeConfigOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the raw completion data for UpdateDateTimeConfig into the public event.
        /// </summary>
        private void OnUpdateDateTimeConfigOperationCompleted(object arg) {
            // Skips raising the event when no one listens, which also hides any error.
            if ((this.UpdateDateTimeConfigCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event carries only status fields, since the operation returns void.
                this.UpdateDateTimeConfigCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostDateTimeSystemTimeZone[] QueryAvailableTimeZones(ManagedObjectReference _this) {
            // Invoke returns an array with the return value at index 0, followed by any out
            // parameters. This operation has none, so only index 0 matters. The value is read from
            // the response element named returnval.
            object[] results = this.Invoke("QueryAvailableTimeZones", new object[] {
                        _this});
            // The cast converts nothing, so whatever the deserializer produced is returned as is,
            // and a null element comes back as null.
            return ((HostDateTimeSystemTimeZone[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryAvailableTimeZones(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Sends only _this. The time zone array becomes available through
            // EndQueryAvailableTimeZones.
            return this.BeginInvoke("QueryAvailableTimeZones", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public HostDateTimeSystemTimeZone[] EndQueryAvailableTimeZones(System.IAsyncResult asyncResult) {
            // Blocks if the call is still running, and rethrows a fault instead of returning.
            object[] results = this.EndInvoke(asyncResult);
            // Reads index 0 of the returned array, the same slot the synchronous method uses.
            return ((HostDateTimeSystemTimeZone[])(results[0]));
        }
        
        /// <remarks/>
        public void QueryAvailableTimeZonesAsync(ManagedObjectReference _this) {
            // Forwards with a null userState.
            this.QueryAvailableTimeZonesAsync(_this, null);
        }
        
        /// <remarks/>
        public void QueryAvailableTimeZonesAsync(ManagedObjectReference _this, object userState) {
            // Builds the cached completion delegate on first use.
            if ((this.QueryAvailableTimeZonesOperationCompleted == null)) {
                this.QueryAvailableTimeZonesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryAvailableTimeZonesOperationCompleted);
            }
            // The result reaches subscribers through QueryAvailableTimeZonesCompleted and is not
            // returned here.
            this.InvokeAsync("QueryAvailableTimeZones", new object[] {
                        _this}, this.QueryAvailableTimeZonesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the InvokeAsync completion to the typed QueryAvailableTimeZones event.
        /// </summary>
        private void OnQueryAvailableTimeZonesOperationCompleted(object arg) {
            // No handlers means the fetched array and any error are dropped.
            if ((this.QueryAvailableTimeZonesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void operations, this passes the whole raw Results array into the
                // typed event args alongside the status fields.
                this.QueryAvailableTimeZonesCompleted(this, new QueryAvailableTimeZonesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public System.DateTime QueryDateTime(ManagedObjectReference _this) {
            // The reply's returnval element is deserialized into a DateTime at index 0.
            object[] results = this.Invoke("QueryDateTime", new object[] {
                        _this});
            // This is an unboxing conversion. If index 0 held null, it would throw a
            // NullReferenceException instead of producing a default DateTime.
            return ((System.DateTime)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryDateTime(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Starts the time query without blocking. The value is read back through
            // EndQueryDateTime.
            return this.BeginInvoke("QueryDateTime", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.DateTime EndQueryDateTime(System.IAsyncResult asyncResult) {
            // Rethrows any fault from the call before the array is read.
            object[] results = this.EndInvoke(asyncResult);
            // Same unboxing as the synchronous version, so a missing value throws rather than
            // returning MinValue.
            return ((System.DateTime)(results[0]));
        }
        
        /// <remarks/>
        public void QueryDateTimeAsync(ManagedObjectReference _this) {
            // Sends no userState.
            this.QueryDateTimeAsync(_this, null);
        }
        
        /// <remarks/>
        public void QueryDateTimeAsync(ManagedObjectReference _this, object userState) {
            // The delegate is cached after the first call.
            if ((this.QueryDateTimeOperationCompleted == null)) {
                this.QueryDateTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryDateTimeOperationCompleted);
            }
            // The result is delivered through QueryDateTimeCompleted.
            this.InvokeAsync("QueryDateTime", new object[] {
                        _this}, this.QueryDateTimeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed QueryDateTime event when the asynchronous call ends.
        /// </summary>
        private void OnQueryDateTimeOperationCompleted(object arg) {
            // Without subscribers, the returned time is discarded.
            if ((this.QueryDateTimeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw Results array to the typed args together with the error,
                // cancellation flag and userState.
                this.QueryDateTimeCompleted(this, new QueryDateTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateDateTime(ManagedObjectReference _this, System.DateTime dateTime) {
            // The DateTime is boxed into the argument array and written by XmlSerializer as an
            // xs:dateTime element. Its Kind affects how the time zone offset is written.
            this.Invoke("UpdateDateTime", new object[] {
                        _this,
                        dateTime});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateDateTime(ManagedObjectReference _this, System.DateTime dateTime, System.AsyncCallback callback, object asyncState) {
            // Same argument layout as the synchronous call.
            return this.BeginInvoke("UpdateDateTime", new object[] {
                        _this,
                        dateTime}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpdateDateTime(System.IAsyncResult asyncResult) {
            // Surfaces any fault from setting the time.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UpdateDateTimeAsync(ManagedObjectReference _this, System.DateTime dateTime) {
            // Null userState overload.
            this.UpdateDateTimeAsync(_this, dateTime, null);
        }
        
        /// <remarks/>
        public void UpdateDateTimeAsync(ManagedObjectReference _this, System.DateTime dateTime, object userState) {
            // Creates the shared callback on first use.
            if ((this.UpdateDateTimeOperationCompleted == null)) {
                this.UpdateDateTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDateTimeOperationCompleted);
            }
            // Returns immediately, and completion is reported through UpdateDateTimeCompleted.
            this.InvokeAsync("UpdateDateTime", new object[] {
                        _this,
                        dateTime}, this.UpdateDateTimeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Maps the completion of the asynchronous UpdateDateTime call to the public event.
        /// </summary>
        private void OnUpdateDateTimeOperationCompleted(object arg) {
            // Events with no subscribers are skipped, along with any error.
            if ((this.UpdateDateTimeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only status is forwarded, since no value is returned.
                this.UpdateDateTimeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RefreshDateTimeSystem(ManagedObjectReference _this) {
            // Sends only the target reference. The operation takes no other input and returns
            // nothing.
            this.Invoke("RefreshDateTimeSystem", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRefreshDateTimeSystem(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Starts the refresh call. Pass the result to EndRefreshDateTimeSystem.
            return this.BeginInvoke("RefreshDateTimeSystem", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRefreshDateTimeSystem(System.IAsyncResult asyncResult) {
            // Blocks until the call ends and rethrows failures.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void RefreshDateTimeSystemAsync(ManagedObjectReference _this) {
            // Forwards without a userState.
            this.RefreshDateTimeSystemAsync(_this, null);
        }
        
        /// <remarks/>
        public void RefreshDateTimeSystemAsync(ManagedObjectReference _this, object userState) {
            // The delegate is built once and reused.
            if ((this.RefreshDateTimeSystemOperationCompleted == null)) {
                this.RefreshDateTimeSystemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRefreshDateTimeSystemOperationCompleted);
            }
            // Completion is reported through RefreshDateTimeSystemCompleted.
            this.InvokeAsync("RefreshDateTimeSystem", new object[] {
                        _this}, this.RefreshDateTimeSystemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the InvokeAsync completion into the RefreshDateTimeSystem event.
        /// </summary>
        private void OnRefreshDateTimeSystemOperationCompleted(object arg) {
            // No handler means errors go unseen.
            if ((this.RefreshDateTimeSystemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards status fields only.
                this.RefreshDateTimeSystemCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostDiagnosticPartition[] QueryAvailablePartition(ManagedObjectReference _this) {
            // The partition array is deserialized from the returnval element and stored at index
            // 0.
            object[] results = this.Invoke("QueryAvailablePartition", new object[] {
                        _this});
            // Returns the deserialized array directly, so null passes through unchanged.
            return ((HostDiagnosticPartition[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryAvailablePartition(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Starts the partition query without waiting.
            return this.BeginInvoke("QueryAvailablePartition", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public HostDiagnosticPartition[] EndQueryAvailablePartition(System.IAsyncResult asyncResult) {
            // Throws any fault before the result is read.
            object[] results = this.EndInvoke(asyncResult);
            // Same index 0 read as the blocking call.
            return ((HostDiagnosticPartition[])(results[0]));
        }
        
        /// <remarks/>
        public void QueryAvailablePartitionAsync(ManagedObjectReference _this) {
            // Null userState overload.
            this.QueryAvailablePartitionAsync(_this, null);
        }
        
        /// <remarks/>
        public void QueryAvailablePartitionAsync(ManagedObjectReference _this, object userState) {
            // Creates the completion delegate once per proxy.
            if ((this.QueryAvailablePartitionOperationCompleted == null)) {
                this.QueryAvailablePartitionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryAvailablePartitionOperationCompleted);
            }
            // The result arrives through QueryAvailablePartitionCompleted.
            this.InvokeAsync("QueryAvailablePartition", new object[] {
                        _this}, this.QueryAvailablePartitionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion of QueryAvailablePartition into its typed event.
        /// </summary>
        private void OnQueryAvailablePartitionOperationCompleted(object arg) {
            // A missing subscriber drops both the result and any error.
            if ((this.QueryAvailablePartitionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw Results array.
                this.QueryAvailablePartitionCompleted(this, new QueryAvailablePartitionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SelectActivePartition(ManagedObjectReference _this, HostScsiDiskPartition partition) {
            // The HostScsiDiskPartition is serialized as a partition element after _this. The
            // server replies with no value, only success or a fault.
            this.Invoke("SelectActivePartition", new object[] {
                        _this,
                        partition});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSelectActivePartition(ManagedObjectReference _this, HostScsiDiskPartition partition, System.AsyncCallback callback, object asyncState) {
            // Starts SelectActivePartition asynchronously with the same argument order.
            return this.BeginInvoke("SelectActivePartition", new object[] {
                        _this,
                        partition}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSelectActivePartition(System.IAsyncResult asyncResult) {
            // Rethrows a fault raised while selecting the partition.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void SelectActivePartitionAsync(ManagedObjectReference _this, HostScsiDiskPartition partition) {
            // Sends no userState.
            this.SelectActivePartitionAsync(_this, partition, null);
        }
        
        /// <remarks/>
        public void SelectActivePartitionAsync(ManagedObjectReference _this, HostScsiDiskPartition partition, object userState) {
            // The delegate is created lazily and shared by later calls.
            if ((this.SelectActivePartitionOperationCompleted == null)) {
                this.SelectActivePartitionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectActivePartitionOperationCompleted);
            }
            // Completion goes through SelectActivePartitionCompleted.
            this.InvokeAsync("SelectActivePartition", new object[] {
                        _this,
                        partition}, this.SelectActivePartitionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the SelectActivePartition event after the call ends.
        /// </summary>
        private void OnSelectActivePartitionOperationCompleted(object arg) {
            // With no handler, the outcome is lost.
            if ((this.SelectActivePartitionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Status only, because the operation is void.
                this.SelectActivePartitionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostDiagnosticPartitionCreateOption[] QueryPartitionCreateOptions(ManagedObjectReference _this, string storageType, string diagnosticType) {
            // The order storageType then diagnosticType must follow the declared parameters. For
            // example, with storageType "a" and diagnosticType "b", the request carries an element
            // storageType holding "a" and one named diagnosticType holding "b". Swapping the array
            // entries would send each value under the other name.
            object[] results = this.Invoke("QueryPartitionCreateOptions", new object[] {
                        _this,
                        storageType,
                        diagnosticType});
            // Returns the options array read from returnval at index 0.
            return ((HostDiagnosticPartitionCreateOption[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryPartitionCreateOptions(ManagedObjectReference _this, string storageType, string diagnosticType, System.AsyncCallback callback, object asyncState) {
            // Keeps the same positional order as the synchronous call.
            return this.BeginInvoke("QueryPartitionCreateOptions", new object[] {
                        _this,
                        storageType,
                        diagnosticType}, callback, asyncState);
        }
        
        /// <remarks/>
        public HostDiagnosticPartitionCreateOption[] EndQueryPartitionCreateOptions(System.IAsyncResult asyncResult) {
            // Rethrows any fault before the array is inspected.
            object[] results = this.EndInvoke(asyncResult);
            // Reads the options array from index 0.
            return ((HostDiagnosticPartitionCreateOption[])(results[0]));
        }
        
        /// <remarks/>
        public void QueryPartitionCreateOptionsAsync(ManagedObjectReference _this, string storageType, string diagnosticType) {
            // Forwards with a null userState.
            this.QueryPartitionCreateOptionsAsync(_this, storageType, diagnosticType, null);
        }
        
        /// <remarks/>
        public void QueryPartitionCreateOptionsAsync(ManagedObjectReference _this, string storageType, string diagnosticType, object userState) {
            // Builds the shared delegate on first use.
            if ((this.QueryPartitionCreateOptionsOperationCompleted == null)) {
                this.QueryPartitionCreateOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryPartitionCreateOptionsOperationCompleted);
            }
            // The argument order matches the synchronous call. The result is reported through
            // QueryPartitionCreateOptionsCompleted.
            this.InvokeAsync("QueryPartitionCreateOptions", new object[] {
                        _this,
                        storageType,
                        diagnosticType}, this.QueryPartitionCreateOptionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the completion to the typed QueryPartitionCreateOptions event.
        /// </summary>
        private void OnQueryPartitionCreateOptionsOperationCompleted(object arg) {
            // No subscriber means the options and any error are dropped.
            if ((this.QueryPartitionCreateOptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw Results array to the typed args.
                this.QueryPartitionCreateOptionsCompleted(this, new QueryPartitionCreateOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostDiagnosticPartitionCreateDescription QueryPartitionCreateDesc(ManagedObjectReference _this, string diskUuid, string diagnosticType) {
            // diskUuid and diagnosticType travel as two string elements in that order. A single
            // description object, not an array, comes back at index 0.
            object[] results = this.Invoke("QueryPartitionCreateDesc", new object[] {
                        _this,
                        diskUuid,
                        diagnosticType});
            // A reference cast, so a null reply element yields null.
            return ((HostDiagnosticPartitionCreateDescription)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryPartitionCreateDesc(ManagedObjectReference _this, string diskUuid, string diagnosticType, System.AsyncCallback callback, object asyncState) {
            // Starts QueryPartitionCreateDesc without blocking.
            return this.BeginInvoke("QueryPartitionCreateDesc", new object[] {
                        _this,
                        diskUuid,
                        diagnosticType}, callback, asyncState);
        }
        
        /// <remarks/>
        public HostDiagnosticPartitionCreateDescription EndQueryPartitionCreateDesc(System.IAsyncResult asyncResult) {
            // Throws any fault from the server.
            object[] results = this.EndInvoke(asyncResult);
            // Same single-object cast as the synchronous path.
            return ((HostDiagnosticPartitionCreateDescription)(results[0]));
        }
        
        /// <remarks/>
        public void QueryPartitionCreateDescAsync(ManagedObjectReference _this, string diskUuid, string diagnosticType) {
            // Null userState overload.
            this.QueryPartitionCreateDescAsync(_this, diskUuid, diagnosticType, null);
        }
        
        /// <remarks/>
        public void QueryPartitionCreateDescAsync(ManagedObjectReference _this, string diskUuid, string diagnosticType, object userState) {
            // Lazily creates the shared completion delegate.
            if ((this.QueryPartitionCreateDescOperationCompleted == null)) {
                this.QueryPartitionCreateDescOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryPartitionCreateDescOperationCompleted);
            }
            // The description arrives through QueryPartitionCreateDescCompleted.
            this.InvokeAsync("QueryPartitionCreateDesc", new object[] {
                        _this,
                        diskUuid,
                        diagnosticType}, this.QueryPartitionCreateDescOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed QueryPartitionCreateDesc event on completion.
        /// </summary>
        private void OnQueryPartitionCreateDescOperationCompleted(object arg) {
            // Without handlers, the description and any error are discarded.
            if ((this.QueryPartitionCreateDescCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args are given the raw Results array.
                this.QueryPartitionCreateDescCompleted(this, new QueryPartitionCreateDescCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateDiagnosticPartition(ManagedObjectReference _this, HostDiagnosticPartitionCreateSpec spec) {
            // The spec object is serialized by XmlSerializer as a spec element, and the call
            // blocks until the server answers or faults.
            this.Invoke("CreateDiagnosticPartition", new object[] {
                        _this,
                        spec});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateDiagnosticPartition(ManagedObjectReference _this, HostDiagnosticPartitionCreateSpec spec, System.AsyncCallback callback, object asyncState) {
            // Asynchronous variant with the same two arguments.
            return this.BeginInvoke("CreateDiagnosticPartition", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndCreateDiagnosticPartition(System.IAsyncResult asyncResult) {
            // Rethrows a fault raised while creating the partition.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void CreateDiagnosticPartitionAsync(ManagedObjectReference _this, HostDiagnosticPartitionCreateSpec spec) {
            // Sends no userState.
            this.CreateDiagnosticPartitionAsync(_this, spec, null);
        }
        
        /// <remarks/>
        public void CreateDiagnosticPartitionAsync(ManagedObjectReference _this, HostDiagnosticPartitionCreateSpec spec, object userState) {
            // The delegate is created once and reused.
            if ((this.CreateDiagnosticPartitionOperationCompleted == null)) {
                this.CreateDiagnosticPartitionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDiagnosticPartitionOperationCompleted);
            }
            // Completion is reported through CreateDiagnosticPartitionCompleted.
            this.InvokeAsync("CreateDiagnosticPartition", new object[] {
                        _this,
                        spec}, this.CreateDiagnosticPartitionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the completion of CreateDiagnosticPartition into its event.
        /// </summary>
        private void OnCreateDiagnosticPartitionOperationCompleted(object arg) {
            // No subscriber hides any error.
            if ((this.CreateDiagnosticPartitionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Status fields only, since the operation is void.
                this.CreateDiagnosticPartitionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RenewLease(ManagedObjectReference _this) {
            // Sends only the target reference and blocks until the server replies.
            this.Invoke("RenewLease", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRenewLease(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Starts RenewLease asynchronously.
            return this.BeginInvoke("RenewLease", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRenewLease(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the renewal.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void RenewLeaseAsync(ManagedObjectReference _this) {
            // Null userState overload.
            this.RenewLeaseAsync(_this, null);
        }
        
        /// <remarks/>
        public void RenewLeaseAsync(ManagedObjectReference _this, object userState) {
            // Creates the delegate on first use.
            if ((this.RenewLeaseOperationCompleted == null)) {
                this.RenewLeaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRenewLeaseOperationCompleted);
            }
            // The result is reported through RenewLeaseCompleted.
            this.InvokeAsync("RenewLease", new object[] {
                        _this}, this.RenewLeaseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the RenewLease event when the call finishes.
        /// </summary>
        private void OnRenewLeaseOperationCompleted(object arg) {
            // With no handler, a failed renewal goes unreported.
            if ((this.RenewLeaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards only the status fields.
                this.RenewLeaseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ReleaseLease(ManagedObjectReference _this) {
            // Target reference only, with no return value.
            this.Invoke("ReleaseLease", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReleaseLease(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Starts ReleaseLease without blocking.
            return this.BeginInvoke("ReleaseLease", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndReleaseLease(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the release.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void ReleaseLeaseAsync(ManagedObjectReference _this) {
            // Sends no userState.
            this.ReleaseLeaseAsync(_this, null);
        }
        
        /// <remarks/>
        public void ReleaseLeaseAsync(ManagedObjectReference _this, object userState) {
            // The callback is created once and shared.
            if ((this.ReleaseLeaseOperationCompleted == null)) {
                this.ReleaseLeaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReleaseLeaseOperationCompleted);
            }
            // Completion goes through ReleaseLeaseCompleted.
            this.InvokeAsync("ReleaseLease", new object[] {
                        _this}, this.ReleaseLeaseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Maps the ReleaseLease completion to its event.
        /// </summary>
        private void OnReleaseLeaseOperationCompleted(object arg) {
            // Without subscribers, the outcome is dropped.
            if ((this.ReleaseLeaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Status only, because nothing is returned.
                this.ReleaseLeaseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostDiskBlockInfo LeaseAllocateBlocks(ManagedObjectReference _this, long startBlock, long numBlocks, bool assureValid) {
            // The two longs and the bool are boxed into the array and written as xs:long and
            // xs:boolean elements named after the parameters. For example, startBlock 0, numBlocks
            // 16 and assureValid true become three child elements holding 0, 16 and true.
            object[] results = this.Invoke("LeaseAllocateBlocks", new object[] {
                        _this,
                        startBlock,
                        numBlocks,
                        assureValid});
            // Returns the HostDiskBlockInfo read from returnval. A reference cast, so null passes
            // through.
            return ((HostDiskBlockInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLeaseAllocateBlocks(ManagedObjectReference _this, long startBlock, long numBlocks, bool assureValid, System.AsyncCallback callback, object asyncState) {
            // Starts the allocation without waiting. The deserialized HostDiskBlockInfo sits at
            // index 0 of the array that EndInvoke returns for this IAsyncResult, and EndInvoke
            // also rethrows any fault.
            return this.BeginInvoke("LeaseAllocateBlocks", new object[] {
                        _this,
                        startBlock,
                        numBlocks,
                        assureValid}, callback, asyncState);
        }
    }
}

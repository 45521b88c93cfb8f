using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace VimApi {
    using System.Xml.Serialization;

    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private void OnHttpNfcLeaseAbortOperationCompleted(object arg) {
            // With no subscriber the completion is dropped, including any error. A failure of a
            // call started this way then goes unseen.
            if ((this.HttpNfcLeaseAbortCompleted != null)) {
                // InvokeAsync always hands its callback an InvokeCompletedEventArgs, so this cast
                // holds for calls started through the matching Async method.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A void operation has no results, so the plain AsyncCompletedEventArgs is enough.
                // A server fault arrives in Error rather than being thrown, and handlers must
                // check it before treating the call as successful.
                this.HttpNfcLeaseAbortCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void HttpNfcLeaseProgress(ManagedObjectReference _this, int percent) {
            // The operation name must match a method in this class that carries
            // SoapDocumentMethodAttribute. The array must list values in that method's parameter
            // order, because the serializer maps them by position onto the wrapped request
            // elements. Reordering either side sends values under the wrong element names or fails
            // to serialize.
            this.Invoke("HttpNfcLeaseProgress", new object[] {
                        _this,
                        percent});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginHttpNfcLeaseProgress(ManagedObjectReference _this, int percent, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke resolves the same name to the attributed HttpNfcLeaseProgress method.
            // Renaming that method without updating this string breaks the Begin and Async forms
            // as well.
            return this.BeginInvoke("HttpNfcLeaseProgress", new object[] {
                        _this,
                        percent}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndHttpNfcLeaseProgress(System.IAsyncResult asyncResult) {
            // Must receive the IAsyncResult returned by BeginHttpNfcLeaseProgress. A SOAP fault or
            // transport error from the call is thrown here, not in the Begin method.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void HttpNfcLeaseProgressAsync(ManagedObjectReference _this, int percent) {
            // Passes a null userState, so calls made through this overload cannot be cancelled one
            // at a time and are never rejected as duplicates.
            this.HttpNfcLeaseProgressAsync(_this, percent, null);
        }
        
        /// <remarks/>
        public void HttpNfcLeaseProgressAsync(ManagedObjectReference _this, int percent, object userState) {
            // The callback delegate is built on first use and stored. Later calls reuse that same
            // instance instead of allocating one per request.
            if ((this.HttpNfcLeaseProgressOperationCompleted == null)) {
                this.HttpNfcLeaseProgressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHttpNfcLeaseProgressOperationCompleted);
            }
            // A non-null userState is the key that tracks this pending call. Reusing one that is
            // still pending makes InvokeAsync throw. A null userState is not tracked, so
            // CancelAsync cannot target that call.
            this.InvokeAsync("HttpNfcLeaseProgress", new object[] {
                        _this,
                        percent}, this.HttpNfcLeaseProgressOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the SynchronizationContext captured when the Async method was called. On a
        /// UI thread, handlers therefore run back on that thread.
        /// </summary>
        private void OnHttpNfcLeaseProgressOperationCompleted(object arg) {
            if ((this.HttpNfcLeaseProgressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.HttpNfcLeaseProgressCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string AddLibrary(ManagedObjectReference _this, string serviceUrl, string libName, string sslThumbprint) {
            // serviceUrl, libName and sslThumbprint are serialized as given. Null strings are left
            // to the serializer and the server.
            object[] results = this.Invoke("AddLibrary", new object[] {
                        _this,
                        serviceUrl,
                        libName,
                        sslThumbprint});
            // results[0] holds the returnval element. A null passes through the cast unchanged,
            // while a value of another type throws InvalidCastException.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddLibrary(ManagedObjectReference _this, string serviceUrl, string libName, string sslThumbprint, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddLibrary", new object[] {
                        _this,
                        serviceUrl,
                        libName,
                        sslThumbprint}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndAddLibrary(System.IAsyncResult asyncResult) {
            // EndInvoke yields the same results layout as Invoke, so index 0 is returnval here
            // too.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void AddLibraryAsync(ManagedObjectReference _this, string serviceUrl, string libName, string sslThumbprint) {
            this.AddLibraryAsync(_this, serviceUrl, libName, sslThumbprint, null);
        }
        
        /// <remarks/>
        public void AddLibraryAsync(ManagedObjectReference _this, string serviceUrl, string libName, string sslThumbprint, object userState) {
            if ((this.AddLibraryOperationCompleted == null)) {
                this.AddLibraryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddLibraryOperationCompleted);
            }
            this.InvokeAsync("AddLibrary", new object[] {
                        _this,
                        serviceUrl,
                        libName,
                        sslThumbprint}, this.AddLibraryOperationCompleted, userState);
        }
        
        private void OnAddLibraryOperationCompleted(object arg) {
            if ((this.AddLibraryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void operations, the Results array is handed on so the handler can
                // read the returned string.
                this.AddLibraryCompleted(this, new AddLibraryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateLibrary(ManagedObjectReference _this, string libKey, string libName, string sslThumbprint) {
            // Void operation, so the results array from Invoke is ignored. Errors still surface as
            // exceptions thrown from Invoke.
            this.Invoke("UpdateLibrary", new object[] {
                        _this,
                        libKey,
                        libName,
                        sslThumbprint});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateLibrary(ManagedObjectReference _this, string libKey, string libName, string sslThumbprint, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateLibrary", new object[] {
                        _this,
                        libKey,
                        libName,
                        sslThumbprint}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpdateLibrary(System.IAsyncResult asyncResult) {
            // Nothing is returned, but the call is still needed to observe a fault raised by
            // UpdateLibrary.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UpdateLibraryAsync(ManagedObjectReference _this, string libKey, string libName, string sslThumbprint) {
            this.UpdateLibraryAsync(_this, libKey, libName, sslThumbprint, null);
        }
        
        /// <remarks/>
        public void UpdateLibraryAsync(ManagedObjectReference _this, string libKey, string libName, string sslThumbprint, object userState) {
            if ((this.UpdateLibraryOperationCompleted == null)) {
                this.UpdateLibraryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateLibraryOperationCompleted);
            }
            this.InvokeAsync("UpdateLibrary", new object[] {
                        _this,
                        libKey,
                        libName,
                        sslThumbprint}, this.UpdateLibraryOperationCompleted, userState);
        }
        
        private void OnUpdateLibraryOperationCompleted(object arg) {
            if ((this.UpdateLibraryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UpdateLibrary returns nothing, so only Error, Cancelled and UserState reach the
                // handler.
                this.UpdateLibraryCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveLibrary(ManagedObjectReference _this, string libKey) {
            // libKey alone identifies what is removed. It is sent unchanged, with no check for
            // null or empty values.
            this.Invoke("RemoveLibrary", new object[] {
                        _this,
                        libKey});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRemoveLibrary(ManagedObjectReference _this, string libKey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemoveLibrary", new object[] {
                        _this,
                        libKey}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRemoveLibrary(System.IAsyncResult asyncResult) {
            // A fault raised by RemoveLibrary is rethrown here, so skipping this call hides
            // failures of the Begin form.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void RemoveLibraryAsync(ManagedObjectReference _this, string libKey) {
            this.RemoveLibraryAsync(_this, libKey, null);
        }
        
        /// <remarks/>
        public void RemoveLibraryAsync(ManagedObjectReference _this, string libKey, object userState) {
            if ((this.RemoveLibraryOperationCompleted == null)) {
                this.RemoveLibraryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveLibraryOperationCompleted);
            }
            this.InvokeAsync("RemoveLibrary", new object[] {
                        _this,
                        libKey}, this.RemoveLibraryOperationCompleted, userState);
        }
        
        private void OnRemoveLibraryOperationCompleted(object arg) {
            if ((this.RemoveLibraryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveLibraryCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ImportLibraryMedia_Task(ManagedObjectReference _this, string url, string sslThumbprint, [System.Xml.Serialization.XmlElementAttribute("headers")] KeyValue[] headers, ManagedObjectReference dstDc, string dstName, bool force, [System.Xml.Serialization.XmlIgnoreAttribute()] bool forceSpecified) {
            // forceSpecified travels next to force because that parameter is marked XmlIgnore. The
            // serializer writes the force element only when forceSpecified is true, so passing
            // force = true with forceSpecified = false sends no force value at all.
            object[] results = this.Invoke("ImportLibraryMedia_Task", new object[] {
                        _this,
                        url,
                        sslThumbprint,
                        headers,
                        dstDc,
                        dstName,
                        force,
                        forceSpecified});
            // The reply carries a single ManagedObjectReference in returnval. The cast throws if
            // the response deserializes to any other type.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginImportLibraryMedia_Task(ManagedObjectReference _this, string url, string sslThumbprint, KeyValue[] headers, ManagedObjectReference dstDc, string dstName, bool force, bool forceSpecified, System.AsyncCallback callback, object asyncState) {
            // The array includes forceSpecified in the same position as in
            // ImportLibraryMedia_Task, so the Begin form lines up with that method's parameters.
            return this.BeginInvoke("ImportLibraryMedia_Task", new object[] {
                        _this,
                        url,
                        sslThumbprint,
                        headers,
                        dstDc,
                        dstName,
                        force,
                        forceSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndImportLibraryMedia_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void ImportLibraryMedia_TaskAsync(ManagedObjectReference _this, string url, string sslThumbprint, KeyValue[] headers, ManagedObjectReference dstDc, string dstName, bool force, bool forceSpecified) {
            // The Begin and Async forms carry no XmlIgnore or XmlElement attributes of their own.
            // The request is shaped by the metadata of the synchronous method named in the string,
            // so forceSpecified gates force here in the same way.
            this.ImportLibraryMedia_TaskAsync(_this, url, sslThumbprint, headers, dstDc, dstName, force, forceSpecified, null);
        }
        
        /// <remarks/>
        public void ImportLibraryMedia_TaskAsync(ManagedObjectReference _this, string url, string sslThumbprint, KeyValue[] headers, ManagedObjectReference dstDc, string dstName, bool force, bool forceSpecified, object userState) {
            if ((this.ImportLibraryMedia_TaskOperationCompleted == null)) {
                this.ImportLibraryMedia_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportLibraryMedia_TaskOperationCompleted);
            }
            // Uses the delegate stored in ImportLibraryMedia_TaskOperationCompleted, so every
            // pending import reports through OnImportLibraryMedia_TaskOperationCompleted.
            this.InvokeAsync("ImportLibraryMedia_Task", new object[] {
                        _this,
                        url,
                        sslThumbprint,
                        headers,
                        dstDc,
                        dstName,
                        force,
                        forceSpecified}, this.ImportLibraryMedia_TaskOperationCompleted, userState);
        }
        
        private void OnImportLibraryMedia_TaskOperationCompleted(object arg) {
            if ((this.ImportLibraryMedia_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed along so the handler can read the returned reference. After an
                // error, the error is reported in Error.
                this.ImportLibraryMedia_TaskCompleted(this, new ImportLibraryMedia_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ExportMediaToLibrary_Task(ManagedObjectReference _this, ManagedObjectReference srcDc, string srcName, string libKey, ImageLibraryManagerMediaInfo metadata, [System.Xml.Serialization.XmlElementAttribute("headers")] KeyValue[] headers) {
            // With XmlElement on an array, each KeyValue becomes a repeated headers element with
            // no wrapper. A null array and an empty one both send no headers elements, so the
            // server cannot tell them apart.
            object[] results = this.Invoke("ExportMediaToLibrary_Task", new object[] {
                        _this,
                        srcDc,
                        srcName,
                        libKey,
                        metadata,
                        headers});
            // Same single-reference result as the import operation, read from index 0.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginExportMediaToLibrary_Task(ManagedObjectReference _this, ManagedObjectReference srcDc, string srcName, string libKey, ImageLibraryManagerMediaInfo metadata, KeyValue[] headers, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ExportMediaToLibrary_Task", new object[] {
                        _this,
                        srcDc,
                        srcName,
                        libKey,
                        metadata,
                        headers}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndExportMediaToLibrary_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void ExportMediaToLibrary_TaskAsync(ManagedObjectReference _this, ManagedObjectReference srcDc, string srcName, string libKey, ImageLibraryManagerMediaInfo metadata, KeyValue[] headers) {
            this.ExportMediaToLibrary_TaskAsync(_this, srcDc, srcName, libKey, metadata, headers, null);
        }
        
        /// <remarks/>
        public void ExportMediaToLibrary_TaskAsync(ManagedObjectReference _this, ManagedObjectReference srcDc, string srcName, string libKey, ImageLibraryManagerMediaInfo metadata, KeyValue[] headers, object userState) {
            if ((this.ExportMediaToLibrary_TaskOperationCompleted == null)) {
                this.ExportMediaToLibrary_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExportMediaToLibrary_TaskOperationCompleted);
            }
            this.InvokeAsync("ExportMediaToLibrary_Task", new object[] {
                        _this,
                        srcDc,
                        srcName,
                        libKey,
                        metadata,
                        headers}, this.ExportMediaToLibrary_TaskOperationCompleted, userState);
        }
        
        private void OnExportMediaToLibrary_TaskOperationCompleted(object arg) {
            if ((this.ExportMediaToLibrary_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExportMediaToLibrary_TaskCompleted(this, new ExportMediaToLibrary_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference PublishMediaToLibrary_Task(ManagedObjectReference _this, ManagedObjectReference srcDc, string srcName, string libKey, ImageLibraryManagerMediaInfo metadata, [System.Xml.Serialization.XmlElementAttribute("headers")] KeyValue[] headers) {
            // Same parameter layout as ExportMediaToLibrary_Task. Only the operation name differs,
            // so that string alone selects which server operation runs.
            object[] results = this.Invoke("PublishMediaToLibrary_Task", new object[] {
                        _this,
                        srcDc,
                        srcName,
                        libKey,
                        metadata,
                        headers});
            // The cast throws InvalidCastException if the reply holds a value of another type.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPublishMediaToLibrary_Task(ManagedObjectReference _this, ManagedObjectReference srcDc, string srcName, string libKey, ImageLibraryManagerMediaInfo metadata, KeyValue[] headers, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PublishMediaToLibrary_Task", new object[] {
                        _this,
                        srcDc,
                        srcName,
                        libKey,
                        metadata,
                        headers}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndPublishMediaToLibrary_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void PublishMediaToLibrary_TaskAsync(ManagedObjectReference _this, ManagedObjectReference srcDc, string srcName, string libKey, ImageLibraryManagerMediaInfo metadata, KeyValue[] headers) {
            this.PublishMediaToLibrary_TaskAsync(_this, srcDc, srcName, libKey, metadata, headers, null);
        }
        
        /// <remarks/>
        public void PublishMediaToLibrary_TaskAsync(ManagedObjectReference _this, ManagedObjectReference srcDc, string srcName, string libKey, ImageLibraryManagerMediaInfo metadata, KeyValue[] headers, object userState) {
            if ((this.PublishMediaToLibrary_TaskOperationCompleted == null)) {
                this.PublishMediaToLibrary_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPublishMediaToLibrary_TaskOperationCompleted);
            }
            this.InvokeAsync("PublishMediaToLibrary_Task", new object[] {
                        _this,
                        srcDc,
                        srcName,
                        libKey,
                        metadata,
                        headers}, this.PublishMediaToLibrary_TaskOperationCompleted, userState);
        }
        
        private void OnPublishMediaToLibrary_TaskOperationCompleted(object arg) {
            if ((this.PublishMediaToLibrary_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PublishMediaToLibrary_TaskCompleted(this, new PublishMediaToLibrary_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public InternalStatsValue[] InternalQueryLatestVmStats(ManagedObjectReference _this, ManagedObjectReference vm, [System.Xml.Serialization.XmlElementAttribute("statsSet")] string[] statsSet) {
            // statsSet is also a bare repeated element. A null or empty array sends no statsSet
            // entries, so the server receives the same request for both.
            object[] results = this.Invoke("InternalQueryLatestVmStats", new object[] {
                        _this,
                        vm,
                        statsSet});
            // The whole returnval sequence comes back as one array in results[0]. The cast
            // requires an InternalStatsValue[], not a single value.
            return ((InternalStatsValue[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginInternalQueryLatestVmStats(ManagedObjectReference _this, ManagedObjectReference vm, string[] statsSet, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("InternalQueryLatestVmStats", new object[] {
                        _this,
                        vm,
                        statsSet}, callback, asyncState);
        }
        
        /// <remarks/>
        public InternalStatsValue[] EndInternalQueryLatestVmStats(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same array cast as the synchronous form.
            return ((InternalStatsValue[])(results[0]));
        }
        
        /// <remarks/>
        public void InternalQueryLatestVmStatsAsync(ManagedObjectReference _this, ManagedObjectReference vm, string[] statsSet) {
            this.InternalQueryLatestVmStatsAsync(_this, vm, statsSet, null);
        }
        
        /// <remarks/>
        public void InternalQueryLatestVmStatsAsync(ManagedObjectReference _this, ManagedObjectReference vm, string[] statsSet, object userState) {
            if ((this.InternalQueryLatestVmStatsOperationCompleted == null)) {
                this.InternalQueryLatestVmStatsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInternalQueryLatestVmStatsOperationCompleted);
            }
            this.InvokeAsync("InternalQueryLatestVmStats", new object[] {
                        _this,
                        vm,
                        statsSet}, this.InternalQueryLatestVmStatsOperationCompleted, userState);
        }
        
        private void OnInternalQueryLatestVmStatsOperationCompleted(object arg) {
            if ((this.InternalQueryLatestVmStatsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives Results so it can read the stats array.
                this.InternalQueryLatestVmStatsCompleted(this, new InternalQueryLatestVmStatsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference InstallIoFilter_Task(ManagedObjectReference _this, string vibUrl, ManagedObjectReference compRes) {
            // Here vibUrl comes before compRes. The other IoFilter operations list filterId and
            // compRes first, so each array follows its own signature.
            object[] results = this.Invoke("InstallIoFilter_Task", new object[] {
                        _this,
                        vibUrl,
                        compRes});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginInstallIoFilter_Task(ManagedObjectReference _this, string vibUrl, ManagedObjectReference compRes, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("InstallIoFilter_Task", new object[] {
                        _this,
                        vibUrl,
                        compRes}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndInstallIoFilter_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void InstallIoFilter_TaskAsync(ManagedObjectReference _this, string vibUrl, ManagedObjectReference compRes) {
            this.InstallIoFilter_TaskAsync(_this, vibUrl, compRes, null);
        }
        
        /// <remarks/>
        public void InstallIoFilter_TaskAsync(ManagedObjectReference _this, string vibUrl, ManagedObjectReference compRes, object userState) {
            if ((this.InstallIoFilter_TaskOperationCompleted == null)) {
                this.InstallIoFilter_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInstallIoFilter_TaskOperationCompleted);
            }
            this.InvokeAsync("InstallIoFilter_Task", new object[] {
                        _this,
                        vibUrl,
                        compRes}, this.InstallIoFilter_TaskOperationCompleted, userState);
        }
        
        private void OnInstallIoFilter_TaskOperationCompleted(object arg) {
            if ((this.InstallIoFilter_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InstallIoFilter_TaskCompleted(this, new InstallIoFilter_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference UninstallIoFilter_Task(ManagedObjectReference _this, string filterId, ManagedObjectReference compRes) {
            // filterId and compRes are sent in this order. The element names come from the
            // parameter names of this method.
            object[] results = this.Invoke("UninstallIoFilter_Task", new object[] {
                        _this,
                        filterId,
                        compRes});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUninstallIoFilter_Task(ManagedObjectReference _this, string filterId, ManagedObjectReference compRes, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UninstallIoFilter_Task", new object[] {
                        _this,
                        filterId,
                        compRes}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndUninstallIoFilter_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void UninstallIoFilter_TaskAsync(ManagedObjectReference _this, string filterId, ManagedObjectReference compRes) {
            this.UninstallIoFilter_TaskAsync(_this, filterId, compRes, null);
        }
        
        /// <remarks/>
        public void UninstallIoFilter_TaskAsync(ManagedObjectReference _this, string filterId, ManagedObjectReference compRes, object userState) {
            if ((this.UninstallIoFilter_TaskOperationCompleted == null)) {
                this.UninstallIoFilter_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUninstallIoFilter_TaskOperationCompleted);
            }
            this.InvokeAsync("UninstallIoFilter_Task", new object[] {
                        _this,
                        filterId,
                        compRes}, this.UninstallIoFilter_TaskOperationCompleted, userState);
        }
        
        private void OnUninstallIoFilter_TaskOperationCompleted(object arg) {
            if ((this.UninstallIoFilter_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UninstallIoFilter_TaskCompleted(this, new UninstallIoFilter_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference UpgradeIoFilter_Task(ManagedObjectReference _this, string filterId, ManagedObjectReference compRes, string vibUrl) {
            // compRes comes before vibUrl here, the reverse of InstallIoFilter_Task. Keeping the
            // array in signature order keeps each value under its own element name.
            object[] results = this.Invoke("UpgradeIoFilter_Task", new object[] {
                        _this,
                        filterId,
                        compRes,
                        vibUrl});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpgradeIoFilter_Task(ManagedObjectReference _this, string filterId, ManagedObjectReference compRes, string vibUrl, System.AsyncCallback callback, object asyncState) {
            // The Begin array repeats the order used in UpgradeIoFilter_Task. A mismatch would
            // misplace vibUrl and compRes.
            return this.BeginInvoke("UpgradeIoFilter_Task", new object[] {
                        _this,
                        filterId,
                        compRes,
                        vibUrl}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndUpgradeIoFilter_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void UpgradeIoFilter_TaskAsync(ManagedObjectReference _this, string filterId, ManagedObjectReference compRes, string vibUrl) {
            this.UpgradeIoFilter_TaskAsync(_this, filterId, compRes, vibUrl, null);
        }
        
        /// <remarks/>
        public void UpgradeIoFilter_TaskAsync(ManagedObjectReference _this, string filterId, ManagedObjectReference compRes, string vibUrl, object userState) {
            if ((this.UpgradeIoFilter_TaskOperationCompleted == null)) {
                this.UpgradeIoFilter_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpgradeIoFilter_TaskOperationCompleted);
            }
            this.InvokeAsync("UpgradeIoFilter_Task", new object[] {
                        _this,
                        filterId,
                        compRes,
                        vibUrl}, this.UpgradeIoFilter_TaskOperationCompleted, userState);
        }
        
        private void OnUpgradeIoFilter_TaskOperationCompleted(object arg) {
            if ((this.UpgradeIoFilter_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the returned reference to the handler. Error must be checked
                // first.
                this.UpgradeIoFilter_TaskCompleted(this, new UpgradeIoFilter_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public IoFilterQueryIssueResult QueryIoFilterIssues(ManagedObjectReference _this, string filterId, ManagedObjectReference compRes) {
            // Same filterId and compRes layout as UninstallIoFilter_Task, but the reply is an
            // IoFilterQueryIssueResult rather than a reference.
            object[] results = this.Invoke("QueryIoFilterIssues", new object[] {
                        _this,
                        filterId,
                        compRes});
            // The cast throws if the returnval element deserializes to any other type.
            return ((IoFilterQueryIssueResult)(results[0]));
        }
    }
}

#pragma warning restore 1591

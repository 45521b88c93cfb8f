/*
 * Gives a .NET client typed SOAP calls for a set of remote operations: building, parsing,
 * importing and exporting OVF descriptors, and querying performance counters, metrics and
 * summaries. Each operation appears in up to four forms. The blocking form calls Invoke. The
 * Begin/End pair calls BeginInvoke and EndInvoke. The two ...Async overloads call InvokeAsync and
 * report back through a private On...OperationCompleted callback, which raises a public
 * ...Completed event. Every form packs its arguments into an object array in the order of the
 * blocking method's parameters and reads the single result from slot 0 of the returned array. The
 * only instance state these methods touch is the per-operation SendOrPostCallback fields, each
 * created on the first async call and then reused.
 */
namespace VimApi {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts CreateImportSpec without blocking and returns at once. The outcome arrives later
        /// through OnCreateImportSpecOperationCompleted and then the CreateImportSpecCompleted
        /// event. The base class pairs array slots with the parameters of the method registered
        /// under the name "CreateImportSpec" by position, so the order _this, ovfDescriptor,
        /// resourcePool, datastore, cisp matters. userState comes back untouched in the event args
        /// and is also the key that CancelAsync uses to find this call.
        /// </summary>
        public void CreateImportSpecAsync(ManagedObjectReference _this, string ovfDescriptor, ManagedObjectReference resourcePool, ManagedObjectReference datastore, OvfCreateImportSpecParams cisp, object userState) {
            // The completion delegate is built on the first async call and cached in the field, so
            // later calls reuse the same delegate instead of allocating a new one each time.
            if ((this.CreateImportSpecOperationCompleted == null)) {
                this.CreateImportSpecOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateImportSpecOperationCompleted);
            }
            // InvokeAsync serializes and sends the request off the calling thread. It posts the
            // completion delegate back through the synchronization context that was current when
            // this method was called, so a UI caller receives the event on its own thread.
            this.InvokeAsync("CreateImportSpec", new object[] {
                        _this,
                        ovfDescriptor,
                        resourcePool,
                        datastore,
                        cisp}, this.CreateImportSpecOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base class's untyped completion object into the operation-specific args type
        /// that subscribers of CreateImportSpecCompleted receive.
        /// </summary>
        private void OnCreateImportSpecOperationCompleted(object arg) {
            // If no handler is attached to CreateImportSpecCompleted, the result and any error are dropped without trace.
            if ((this.CreateImportSpecCompleted != null)) {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs, so this cast matches
                // what the base class supplies. Its Results array has the same layout as the one a
                // blocking call would read.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are passed on unchanged. A failed or cancelled
                // call therefore still raises the event, with Error or Cancelled set in place of a
                // usable result.
                this.CreateImportSpecCompleted(this, new CreateImportSpecCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply's returnval element is read as the return value, and the request carries
        /// urn:internalvim25/6.0 as its SOAPAction. Literal use with Wrapped style puts one element
        /// named after the operation, in the urn:internalvim25 namespace, into the body. That
        /// element holds one child per parameter, named after the parameter (_this, obj, cdp), so
        /// renaming a parameter changes the XML the server receives.
        /// </summary>
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OvfCreateDescriptorResult CreateDescriptor(ManagedObjectReference _this, ManagedObjectReference obj, OvfCreateDescriptorParams cdp) {
            // Invoke blocks until the reply arrives. It finds the attributes above by matching the
            // string "CreateDescriptor" to this method's name, so renaming the method without
            // updating the string breaks the call. A SOAP fault from the server surfaces here as a
            // SoapException, not as a null result.
            object[] results = this.Invoke("CreateDescriptor", new object[] {
                        _this,
                        obj,
                        cdp});
            // results holds the return value first, followed by out parameters, of which there are
            // none here. A reply without a returnval element leaves slot 0 null, so null is
            // returned. A value of another type makes the cast throw InvalidCastException.
            return ((OvfCreateDescriptorResult)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the IAsyncResult pattern. It returns at once and runs callback, if one is
        /// given, after the reply is in; asyncState comes back as IAsyncResult.AsyncState. The XML
        /// is the same as for the blocking CreateDescriptor, because the base class reads the
        /// attributes of the method named by the string.
        /// </summary>
        public System.IAsyncResult BeginCreateDescriptor(ManagedObjectReference _this, ManagedObjectReference obj, OvfCreateDescriptorParams cdp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateDescriptor", new object[] {
                        _this,
                        obj,
                        cdp}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult returned by BeginCreateDescriptor and blocks if the call has not
        /// finished yet. Any fault or transport error from the call is thrown here, not from the
        /// Begin method.
        /// </summary>
        public OvfCreateDescriptorResult EndCreateDescriptor(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same slot-0 cast as the blocking form, so a missing returnval again gives null.
            return ((OvfCreateDescriptorResult)(results[0]));
        }
        
        /// <summary>
        /// Overload without userState; it forwards null, so the Completed event args carry a null
        /// UserState.
        /// </summary>
        public void CreateDescriptorAsync(ManagedObjectReference _this, ManagedObjectReference obj, OvfCreateDescriptorParams cdp) {
            this.CreateDescriptorAsync(_this, obj, cdp, null);
        }
        
        /// <summary>
        /// Event-based form of CreateDescriptor. The request is identical, but the
        /// OvfCreateDescriptorResult reaches the caller through CreateDescriptorCompleted, and
        /// server errors arrive in the event's Error property instead of being thrown here.
        /// </summary>
        public void CreateDescriptorAsync(ManagedObjectReference _this, ManagedObjectReference obj, OvfCreateDescriptorParams cdp, object userState) {
            // Lazily creates the CreateDescriptor completion delegate once per client instance;
            // all later CreateDescriptorAsync calls share it.
            if ((this.CreateDescriptorOperationCompleted == null)) {
                this.CreateDescriptorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDescriptorOperationCompleted);
            }
            // Concurrent CreateDescriptorAsync calls all complete through the same delegate.
            // Handlers can tell their results apart only by the userState each call was given.
            this.InvokeAsync("CreateDescriptor", new object[] {
                        _this,
                        obj,
                        cdp}, this.CreateDescriptorOperationCompleted, userState);
        }
        
        private void OnCreateDescriptorOperationCompleted(object arg) {
            // Same rule as for CreateImportSpecCompleted: with nothing attached to CreateDescriptorCompleted, the outcome is lost, including any
            // error.
            if ((this.CreateDescriptorCompleted != null)) {
                // The results array inside these args has the same layout CreateDescriptor reads,
                // with the OvfCreateDescriptorResult at index 0.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised with this client as sender, so one handler attached to several clients
                // can use sender together with UserState to tell the calls apart.
                this.CreateDescriptorCompleted(this, new CreateDescriptorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// httpHeaders is written as one httpHeaders element per KeyValue, with no wrapping array
        /// element, and a null array writes none. The descriptor URL, pdp and sslThumbprint are
        /// sent as given; this method does not check them.
        /// </summary>
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ManagedObjectReference ParseDescriptorAtUrl_Task(ManagedObjectReference _this, string ovfDescriptorUrl, OvfParseDescriptorParams pdp, [System.Xml.Serialization.XmlElementAttribute("httpHeaders")] KeyValue[] httpHeaders, string sslThumbprint) {
            // The reply to this request is a ManagedObjectReference, not parsed descriptor
            // content. This method returns that reference and nothing more.
            object[] results = this.Invoke("ParseDescriptorAtUrl_Task", new object[] {
                        _this,
                        ovfDescriptorUrl,
                        pdp,
                        httpHeaders,
                        sslThumbprint});
            // Null comes back when the reply has no returnval element; callers that dereference
            // the result should allow for that.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// This Begin form has no XmlElementAttribute on httpHeaders, yet the headers still go out
        /// as repeated httpHeaders elements. The XML layout comes from ParseDescriptorAtUrl_Task's
        /// attributes, found through the same name string.
        /// </summary>
        public System.IAsyncResult BeginParseDescriptorAtUrl_Task(ManagedObjectReference _this, string ovfDescriptorUrl, OvfParseDescriptorParams pdp, KeyValue[] httpHeaders, string sslThumbprint, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ParseDescriptorAtUrl_Task", new object[] {
                        _this,
                        ovfDescriptorUrl,
                        pdp,
                        httpHeaders,
                        sslThumbprint}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks if the parse request has not completed, then returns the same reference the
        /// blocking form would. Errors raised during the call are thrown from here.
        /// </summary>
        public ManagedObjectReference EndParseDescriptorAtUrl_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Forwards every argument in the same order and adds a null userState.
        /// </summary>
        public void ParseDescriptorAtUrl_TaskAsync(ManagedObjectReference _this, string ovfDescriptorUrl, OvfParseDescriptorParams pdp, KeyValue[] httpHeaders, string sslThumbprint) {
            this.ParseDescriptorAtUrl_TaskAsync(_this, ovfDescriptorUrl, pdp, httpHeaders, sslThumbprint, null);
        }
        
        /// <summary>
        /// The five values follow the order of ParseDescriptorAtUrl_Task's parameters. Reordering
        /// them only here would still serialize, but each value would go out under the wrong
        /// element name, because slots are matched to parameters by position.
        /// </summary>
        public void ParseDescriptorAtUrl_TaskAsync(ManagedObjectReference _this, string ovfDescriptorUrl, OvfParseDescriptorParams pdp, KeyValue[] httpHeaders, string sslThumbprint, object userState) {
            if ((this.ParseDescriptorAtUrl_TaskOperationCompleted == null)) {
                this.ParseDescriptorAtUrl_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnParseDescriptorAtUrl_TaskOperationCompleted);
            }
            // The completion delegate cached above is what InvokeAsync calls once the reply or an
            // error is in.
            this.InvokeAsync("ParseDescriptorAtUrl_Task", new object[] {
                        _this,
                        ovfDescriptorUrl,
                        pdp,
                        httpHeaders,
                        sslThumbprint}, this.ParseDescriptorAtUrl_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the untyped completion callback to the typed ParseDescriptorAtUrl_TaskCompleted
        /// event.
        /// </summary>
        private void OnParseDescriptorAtUrl_TaskOperationCompleted(object arg) {
            // The event field is read when the reply is handled, not when the call starts, so a
            // handler attached after ParseDescriptorAtUrl_TaskAsync but before completion still
            // receives this result.
            if ((this.ParseDescriptorAtUrl_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState in these args is the userState passed to
                // ParseDescriptorAtUrl_TaskAsync, or null if the shorter overload was used.
                this.ParseDescriptorAtUrl_TaskCompleted(this, new ParseDescriptorAtUrl_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends eight values: the target reference, the descriptor URL, importSpecParams, then the
        /// folder, resource pool and datastore references, then httpHeaders and sslThumbprint. As
        /// in ParseDescriptorAtUrl_Task, httpHeaders becomes repeated httpHeaders elements, and a
        /// null array sends none.
        /// </summary>
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ManagedObjectReference ImportOvfAtUrl_Task(ManagedObjectReference _this, string ovfDescriptorUrl, OvfCreateImportSpecParams importSpecParams, ManagedObjectReference fldr, ManagedObjectReference pool, ManagedObjectReference datastore, [System.Xml.Serialization.XmlElementAttribute("httpHeaders")] KeyValue[] httpHeaders, string sslThumbprint) {
            // Slot order here is the order of the wrapped request's child elements. fldr, pool and
            // datastore share a type, so swapping two of them in the array raises no error, yet
            // sends each reference under the other's element name.
            object[] results = this.Invoke("ImportOvfAtUrl_Task", new object[] {
                        _this,
                        ovfDescriptorUrl,
                        importSpecParams,
                        fldr,
                        pool,
                        datastore,
                        httpHeaders,
                        sslThumbprint});
            // Returns the reference read from returnval, or null if the reply has none.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Begin form with the same eight values in the same order, plus callback and asyncState
        /// for the IAsyncResult pattern.
        /// </summary>
        public System.IAsyncResult BeginImportOvfAtUrl_Task(ManagedObjectReference _this, string ovfDescriptorUrl, OvfCreateImportSpecParams importSpecParams, ManagedObjectReference fldr, ManagedObjectReference pool, ManagedObjectReference datastore, KeyValue[] httpHeaders, string sslThumbprint, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ImportOvfAtUrl_Task", new object[] {
                        _this,
                        ovfDescriptorUrl,
                        importSpecParams,
                        fldr,
                        pool,
                        datastore,
                        httpHeaders,
                        sslThumbprint}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the import request completes if it has not already. Errors from the call
        /// are thrown here, not from BeginImportOvfAtUrl_Task.
        /// </summary>
        public ManagedObjectReference EndImportOvfAtUrl_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState; the other eight values are forwarded unchanged.
        /// </summary>
        public void ImportOvfAtUrl_TaskAsync(ManagedObjectReference _this, string ovfDescriptorUrl, OvfCreateImportSpecParams importSpecParams, ManagedObjectReference fldr, ManagedObjectReference pool, ManagedObjectReference datastore, KeyValue[] httpHeaders, string sslThumbprint) {
            this.ImportOvfAtUrl_TaskAsync(_this, ovfDescriptorUrl, importSpecParams, fldr, pool, datastore, httpHeaders, sslThumbprint, null);
        }
        
        /// <summary>
        /// Event-based form. The returned reference arrives through ImportOvfAtUrl_TaskCompleted,
        /// and server errors arrive in that event's Error property.
        /// </summary>
        public void ImportOvfAtUrl_TaskAsync(ManagedObjectReference _this, string ovfDescriptorUrl, OvfCreateImportSpecParams importSpecParams, ManagedObjectReference fldr, ManagedObjectReference pool, ManagedObjectReference datastore, KeyValue[] httpHeaders, string sslThumbprint, object userState) {
            // Built once per client and reused; a null field only means this client has not yet
            // started an ImportOvfAtUrl_TaskAsync call.
            if ((this.ImportOvfAtUrl_TaskOperationCompleted == null)) {
                this.ImportOvfAtUrl_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportOvfAtUrl_TaskOperationCompleted);
            }
            this.InvokeAsync("ImportOvfAtUrl_Task", new object[] {
                        _this,
                        ovfDescriptorUrl,
                        importSpecParams,
                        fldr,
                        pool,
                        datastore,
                        httpHeaders,
                        sslThumbprint}, this.ImportOvfAtUrl_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw completion object for ImportOvfAtUrl_TaskCompleted subscribers.
        /// </summary>
        private void OnImportOvfAtUrl_TaskOperationCompleted(object arg) {
            if ((this.ImportOvfAtUrl_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled is copied from the base args, so a call stopped through CancelAsync
                // still raises the event, with Cancelled set.
                this.ImportOvfAtUrl_TaskCompleted(this, new ImportOvfAtUrl_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the entity reference and the destination base URL along with the headers and
        /// thumbprint. dstBaseUrl is passed as a plain string; this method neither checks nor joins
        /// it.
        /// </summary>
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ManagedObjectReference ExportOvfToUrl_Task(ManagedObjectReference _this, ManagedObjectReference entity, string dstBaseUrl, [System.Xml.Serialization.XmlElementAttribute("httpHeaders")] KeyValue[] httpHeaders, string sslThumbprint) {
            // As with the other URL operations, httpHeaders goes in the fourth slot and
            // sslThumbprint in the fifth. Moving either would send it under the wrong element
            // name.
            object[] results = this.Invoke("ExportOvfToUrl_Task", new object[] {
                        _this,
                        entity,
                        dstBaseUrl,
                        httpHeaders,
                        sslThumbprint});
            // A reply with no returnval yields null.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Begin form of ExportOvfToUrl_Task. The XML layout, including the repeated httpHeaders
        /// elements, comes from the blocking method's attributes through the shared name string.
        /// </summary>
        public System.IAsyncResult BeginExportOvfToUrl_Task(ManagedObjectReference _this, ManagedObjectReference entity, string dstBaseUrl, KeyValue[] httpHeaders, string sslThumbprint, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ExportOvfToUrl_Task", new object[] {
                        _this,
                        entity,
                        dstBaseUrl,
                        httpHeaders,
                        sslThumbprint}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the same reference the blocking form would and throws any error the call
        /// produced.
        /// </summary>
        public ManagedObjectReference EndExportOvfToUrl_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ExportOvfToUrl_TaskAsync(ManagedObjectReference _this, ManagedObjectReference entity, string dstBaseUrl, KeyValue[] httpHeaders, string sslThumbprint) {
            this.ExportOvfToUrl_TaskAsync(_this, entity, dstBaseUrl, httpHeaders, sslThumbprint, null);
        }
        
        /// <summary>
        /// Event-based form; the reference returned by the server is delivered through
        /// ExportOvfToUrl_TaskCompleted.
        /// </summary>
        public void ExportOvfToUrl_TaskAsync(ManagedObjectReference _this, ManagedObjectReference entity, string dstBaseUrl, KeyValue[] httpHeaders, string sslThumbprint, object userState) {
            // One delegate per client for this operation, created here on first use.
            if ((this.ExportOvfToUrl_TaskOperationCompleted == null)) {
                this.ExportOvfToUrl_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExportOvfToUrl_TaskOperationCompleted);
            }
            this.InvokeAsync("ExportOvfToUrl_Task", new object[] {
                        _this,
                        entity,
                        dstBaseUrl,
                        httpHeaders,
                        sslThumbprint}, this.ExportOvfToUrl_TaskOperationCompleted, userState);
        }
        
        private void OnExportOvfToUrl_TaskOperationCompleted(object arg) {
            if ((this.ExportOvfToUrl_TaskCompleted != null)) {
                // The cast matches the InvokeCompletedEventArgs that InvokeAsync passes to its
                // callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExportOvfToUrl_TaskCompleted(this, new ExportOvfToUrl_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two-value query of _this and the entity of interest. The reply is a single
        /// PerfProviderSummary, not an array.
        /// </summary>
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PerfProviderSummary QueryPerfProviderSummary(ManagedObjectReference _this, ManagedObjectReference entity) {
            object[] results = this.Invoke("QueryPerfProviderSummary", new object[] {
                        _this,
                        entity});
            // Null is returned if the reply carries no returnval element.
            return ((PerfProviderSummary)(results[0]));
        }
        
        /// <summary>
        /// Begin form with the same two values; the summary is read later by
        /// EndQueryPerfProviderSummary.
        /// </summary>
        public System.IAsyncResult BeginQueryPerfProviderSummary(ManagedObjectReference _this, ManagedObjectReference entity, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryPerfProviderSummary", new object[] {
                        _this,
                        entity}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the summary query finishes and throws any error it produced.
        /// </summary>
        public PerfProviderSummary EndQueryPerfProviderSummary(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PerfProviderSummary)(results[0]));
        }
        
        public void QueryPerfProviderSummaryAsync(ManagedObjectReference _this, ManagedObjectReference entity) {
            this.QueryPerfProviderSummaryAsync(_this, entity, null);
        }
        
        /// <summary>
        /// Event-based form; the summary arrives through QueryPerfProviderSummaryCompleted.
        /// </summary>
        public void QueryPerfProviderSummaryAsync(ManagedObjectReference _this, ManagedObjectReference entity, object userState) {
            if ((this.QueryPerfProviderSummaryOperationCompleted == null)) {
                this.QueryPerfProviderSummaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryPerfProviderSummaryOperationCompleted);
            }
            this.InvokeAsync("QueryPerfProviderSummary", new object[] {
                        _this,
                        entity}, this.QueryPerfProviderSummaryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the untyped completion callback to QueryPerfProviderSummaryCompleted.
        /// </summary>
        private void OnQueryPerfProviderSummaryOperationCompleted(object arg) {
            if ((this.QueryPerfProviderSummaryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryPerfProviderSummaryCompleted(this, new QueryPerfProviderSummaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Each XmlIgnore flag decides whether the value before it is sent, and the flags
        /// themselves never appear in the XML. With beginTimeSpecified false, no beginTime element
        /// is written and the DateTime is ignored. Because an int cannot be null, the flag is the
        /// only way to leave out intervalId. For example, intervalId 0 with its flag false sends no
        /// intervalId element, while 0 with its flag true sends intervalId 0.
        /// </summary>
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PerfMetricId[] QueryAvailablePerfMetric(ManagedObjectReference _this, ManagedObjectReference entity, System.DateTime beginTime, [System.Xml.Serialization.XmlIgnoreAttribute()] bool beginTimeSpecified, System.DateTime endTime, [System.Xml.Serialization.XmlIgnoreAttribute()] bool endTimeSpecified, int intervalId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool intervalIdSpecified) {
            // Each flag sits in the slot right after its value, matching the parameter list.
            // Dropping a flag from the array would shift every later value onto the wrong
            // parameter.
            object[] results = this.Invoke("QueryAvailablePerfMetric", new object[] {
                        _this,
                        entity,
                        beginTime,
                        beginTimeSpecified,
                        endTime,
                        endTimeSpecified,
                        intervalId,
                        intervalIdSpecified});
            // Repeated returnval elements in the reply are collected into this PerfMetricId array.
            return ((PerfMetricId[])(results[0]));
        }
        
        /// <summary>
        /// The Begin form has no XmlIgnore marks, yet the flags are still left out of the XML. The
        /// layout comes from QueryAvailablePerfMetric's attributes, which the base class finds
        /// through the name string.
        /// </summary>
        public System.IAsyncResult BeginQueryAvailablePerfMetric(ManagedObjectReference _this, ManagedObjectReference entity, System.DateTime beginTime, bool beginTimeSpecified, System.DateTime endTime, bool endTimeSpecified, int intervalId, bool intervalIdSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryAvailablePerfMetric", new object[] {
                        _this,
                        entity,
                        beginTime,
                        beginTimeSpecified,
                        endTime,
                        endTimeSpecified,
                        intervalId,
                        intervalIdSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the same array the blocking form would and throws any error from the call.
        /// </summary>
        public PerfMetricId[] EndQueryAvailablePerfMetric(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PerfMetricId[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState. The time bounds and intervalId are still sent only where
        /// their flags are true.
        /// </summary>
        public void QueryAvailablePerfMetricAsync(ManagedObjectReference _this, ManagedObjectReference entity, System.DateTime beginTime, bool beginTimeSpecified, System.DateTime endTime, bool endTimeSpecified, int intervalId, bool intervalIdSpecified) {
            this.QueryAvailablePerfMetricAsync(_this, entity, beginTime, beginTimeSpecified, endTime, endTimeSpecified, intervalId, intervalIdSpecified, null);
        }
        
        /// <summary>
        /// Event-based form; the PerfMetricId array arrives through
        /// QueryAvailablePerfMetricCompleted.
        /// </summary>
        public void QueryAvailablePerfMetricAsync(ManagedObjectReference _this, ManagedObjectReference entity, System.DateTime beginTime, bool beginTimeSpecified, System.DateTime endTime, bool endTimeSpecified, int intervalId, bool intervalIdSpecified, object userState) {
            if ((this.QueryAvailablePerfMetricOperationCompleted == null)) {
                this.QueryAvailablePerfMetricOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryAvailablePerfMetricOperationCompleted);
            }
            // Same eight-slot layout as the blocking form, flags included, so the three optional
            // values are left out or sent exactly as there.
            this.InvokeAsync("QueryAvailablePerfMetric", new object[] {
                        _this,
                        entity,
                        beginTime,
                        beginTimeSpecified,
                        endTime,
                        endTimeSpecified,
                        intervalId,
                        intervalIdSpecified}, this.QueryAvailablePerfMetricOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the untyped completion callback to QueryAvailablePerfMetricCompleted.
        /// </summary>
        private void OnQueryAvailablePerfMetricOperationCompleted(object arg) {
            if ((this.QueryAvailablePerfMetricCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryAvailablePerfMetricCompleted(this, new QueryAvailablePerfMetricCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// counterId goes out as one counterId element per entry. For example, {6, 7} sends two
        /// counterId elements holding 6 and 7, and an empty or null array sends none. The reply's
        /// repeated returnval elements become the PerfCounterInfo array.
        /// </summary>
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PerfCounterInfo[] QueryPerfCounter(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("counterId")] int[] counterId) {
            object[] results = this.Invoke("QueryPerfCounter", new object[] {
                        _this,
                        counterId});
            // Slot 0 holds the whole PerfCounterInfo array, not its first entry.
            return ((PerfCounterInfo[])(results[0]));
        }
        
        /// <summary>
        /// Begin form; counterId is still written as repeated elements, because the layout comes
        /// from QueryPerfCounter's attributes.
        /// </summary>
        public System.IAsyncResult BeginQueryPerfCounter(ManagedObjectReference _this, int[] counterId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryPerfCounter", new object[] {
                        _this,
                        counterId}, callback, asyncState);
        }
        
        public PerfCounterInfo[] EndQueryPerfCounter(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PerfCounterInfo[])(results[0]));
        }
        
        public void QueryPerfCounterAsync(ManagedObjectReference _this, int[] counterId) {
            this.QueryPerfCounterAsync(_this, counterId, null);
        }
        
        /// <summary>
        /// Event-based form; the PerfCounterInfo array arrives through QueryPerfCounterCompleted.
        /// </summary>
        public void QueryPerfCounterAsync(ManagedObjectReference _this, int[] counterId, object userState) {
            if ((this.QueryPerfCounterOperationCompleted == null)) {
                this.QueryPerfCounterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryPerfCounterOperationCompleted);
            }
            this.InvokeAsync("QueryPerfCounter", new object[] {
                        _this,
                        counterId}, this.QueryPerfCounterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the untyped completion callback to QueryPerfCounterCompleted.
        /// </summary>
        private void OnQueryPerfCounterOperationCompleted(object arg) {
            if ((this.QueryPerfCounterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryPerfCounterCompleted(this, new QueryPerfCounterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// level is an int with no Specified flag, so it is always written, even when it is 0.
        /// </summary>
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PerfCounterInfo[] QueryPerfCounterByLevel(ManagedObjectReference _this, int level) {
            object[] results = this.Invoke("QueryPerfCounterByLevel", new object[] {
                        _this,
                        level});
            // The counters for the level come back as an array read from the repeated returnval
            // elements.
            return ((PerfCounterInfo[])(results[0]));
        }
        
        /// <summary>
        /// Begin form with the same two values; the array is read by EndQueryPerfCounterByLevel.
        /// </summary>
        public System.IAsyncResult BeginQueryPerfCounterByLevel(ManagedObjectReference _this, int level, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryPerfCounterByLevel", new object[] {
                        _this,
                        level}, callback, asyncState);
        }
        
        public PerfCounterInfo[] EndQueryPerfCounterByLevel(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PerfCounterInfo[])(results[0]));
        }
        
        public void QueryPerfCounterByLevelAsync(ManagedObjectReference _this, int level) {
            this.QueryPerfCounterByLevelAsync(_this, level, null);
        }
        
        /// <summary>
        /// Event-based form; the PerfCounterInfo array arrives through
        /// QueryPerfCounterByLevelCompleted.
        /// </summary>
        public void QueryPerfCounterByLevelAsync(ManagedObjectReference _this, int level, object userState) {
            if ((this.QueryPerfCounterByLevelOperationCompleted == null)) {
                this.QueryPerfCounterByLevelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryPerfCounterByLevelOperationCompleted);
            }
            this.InvokeAsync("QueryPerfCounterByLevel", new object[] {
                        _this,
                        level}, this.QueryPerfCounterByLevelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the untyped completion callback to QueryPerfCounterByLevelCompleted.
        /// </summary>
        private void OnQueryPerfCounterByLevelOperationCompleted(object arg) {
            if ((this.QueryPerfCounterByLevelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryPerfCounterByLevelCompleted(this, new QueryPerfCounterByLevelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// querySpec is sent as one querySpec element per PerfQuerySpec, so several queries travel
        /// in one request. The reply becomes an array of PerfEntityMetricBase.
        /// </summary>
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PerfEntityMetricBase[] QueryPerf(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("querySpec")] PerfQuerySpec[] querySpec) {
            object[] results = this.Invoke("QueryPerf", new object[] {
                        _this,
                        querySpec});
            // Slot 0 holds the full result array for every query sent in querySpec.
            return ((PerfEntityMetricBase[])(results[0]));
        }
        
        /// <summary>
        /// Begin form; the querySpec array is serialized just as in the blocking QueryPerf.
        /// </summary>
        public System.IAsyncResult BeginQueryPerf(ManagedObjectReference _this, PerfQuerySpec[] querySpec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryPerf", new object[] {
                        _this,
                        querySpec}, callback, asyncState);
        }
        
        public PerfEntityMetricBase[] EndQueryPerf(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PerfEntityMetricBase[])(results[0]));
        }
        
        public void QueryPerfAsync(ManagedObjectReference _this, PerfQuerySpec[] querySpec) {
            this.QueryPerfAsync(_this, querySpec, null);
        }
        
        /// <summary>
        /// Event-based form; the PerfEntityMetricBase array arrives through QueryPerfCompleted.
        /// </summary>
        public void QueryPerfAsync(ManagedObjectReference _this, PerfQuerySpec[] querySpec, object userState) {
            if ((this.QueryPerfOperationCompleted == null)) {
                this.QueryPerfOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryPerfOperationCompleted);
            }
            this.InvokeAsync("QueryPerf", new object[] {
                        _this,
                        querySpec}, this.QueryPerfOperationCompleted, userState);
        }
        
        private void OnQueryPerfOperationCompleted(object arg) {
            // Same rule as the other completion handlers: with nothing attached to QueryPerfCompleted, the result
            // and any error are discarded.
            if ((this.QueryPerfCompleted != null)) {
                // The cast matches the args InvokeAsync hands its callback; index 0 of Results
                // holds the metric array.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryPerfCompleted(this, new QueryPerfCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike QueryPerf, this takes a single PerfQuerySpec, written as one querySpec element,
        /// and returns one PerfCompositeMetric instead of an array.
        /// </summary>
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PerfCompositeMetric QueryPerfComposite(ManagedObjectReference _this, PerfQuerySpec querySpec) {
            object[] results = this.Invoke("QueryPerfComposite", new object[] {
                        _this,
                        querySpec});
            // Null is returned if the reply has no returnval element.
            return ((PerfCompositeMetric)(results[0]));
        }
        
        /// <summary>
        /// Begin form with the same single spec; the composite result is read by
        /// EndQueryPerfComposite.
        /// </summary>
        public System.IAsyncResult BeginQueryPerfComposite(ManagedObjectReference _this, PerfQuerySpec querySpec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryPerfComposite", new object[] {
                        _this,
                        querySpec}, callback, asyncState);
        }
        
        public PerfCompositeMetric EndQueryPerfComposite(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PerfCompositeMetric)(results[0]));
        }
        
        public void QueryPerfCompositeAsync(ManagedObjectReference _this, PerfQuerySpec querySpec) {
            this.QueryPerfCompositeAsync(_this, querySpec, null);
        }
        
        /// <summary>
        /// Event-based form; the PerfCompositeMetric arrives through QueryPerfCompositeCompleted.
        /// </summary>
        public void QueryPerfCompositeAsync(ManagedObjectReference _this, PerfQuerySpec querySpec, object userState) {
            if ((this.QueryPerfCompositeOperationCompleted == null)) {
                this.QueryPerfCompositeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryPerfCompositeOperationCompleted);
            }
            this.InvokeAsync("QueryPerfComposite", new object[] {
                        _this,
                        querySpec}, this.QueryPerfCompositeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the untyped completion callback to QueryPerfCompositeCompleted.
        /// </summary>
        private void OnQueryPerfCompositeOperationCompleted(object arg) {
            if ((this.QueryPerfCompositeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryPerfCompositeCompleted(this, new QueryPerfCompositeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same request layout as QueryPerf, with repeated querySpec elements, but reads
        /// the reply's repeated returnval elements as PerfEntityMetricCSV objects.
        /// </summary>
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PerfEntityMetricCSV[] SummarizeStats(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("querySpec")] PerfQuerySpec[] querySpec) {
            // Blocks until the reply arrives; a server fault is thrown as a SoapException.
            object[] results = this.Invoke("SummarizeStats", new object[] {
                        _this,
                        querySpec});
            // Slot 0 holds the whole PerfEntityMetricCSV array; a reply without returnval elements
            // gives no entries to read.
            return ((PerfEntityMetricCSV[])(results[0]));
        }
    }
}

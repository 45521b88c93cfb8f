/*
 * Client-side SOAP proxy calls on InternalVimService for host-profile, answer-file and compliance
 * operations, each sent to the server as a wrapped, literal XML request in the urn:internalvim25
 * namespace with SOAPAction urn:internalvim25/6.0. Most operations come in four forms: a blocking
 * call, a Begin/End pair, and an event-based Async overload pair with a private completion
 * handler. Every form packs the managed-object reference _this first and then the operation's
 * arguments into an object array for the base protocol's Invoke, BeginInvoke or InvokeAsync. The
 * event-based forms share per-operation SendOrPostCallback fields that are built on first use and
 * then reused. The completion handlers turn the base class's InvokeCompletedEventArgs into a typed
 * event argument and raise the matching public Completed event.
 */
namespace VimApi {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Wrapped parameter style means the request body is a single element named after the
        /// operation, holding one child element per argument; the response's single child is read
        /// as the return value under the element name returnval set just below.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ApplyProfile CreateDefaultProfile(ManagedObjectReference _this, string profileType, string profileTypeName, ManagedObjectReference profile) {
            // Invoke locates the SOAP metadata by this method-name string, so the string must
            // match the C# method name; the array must also list the arguments in the same order
            // as the parameters, because they are matched by position, not by name.
            object[] results = this.Invoke("CreateDefaultProfile", new object[] {
                        _this,
                        profileType,
                        profileTypeName,
                        profile});
            // The deserialized returnval is element 0 of the results array; a reply of another
            // type makes this cast throw InvalidCastException, and an absent or nil element yields
            // null.
            return ((ApplyProfile)(results[0]));
        }
        
        /// <summary>
        /// The returned IAsyncResult must later be passed to EndCreateDefaultProfile on this same
        /// proxy instance to collect the result or the error; callback runs when the reply has
        /// arrived.
        /// </summary>
        public System.IAsyncResult BeginCreateDefaultProfile(ManagedObjectReference _this, string profileType, string profileTypeName, ManagedObjectReference profile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateDefaultProfile", new object[] {
                        _this,
                        profileType,
                        profileTypeName,
                        profile}, callback, asyncState);
        }
        
        public ApplyProfile EndCreateDefaultProfile(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the call finishes if it has not already, and rethrows any
            // SOAP fault or transport failure from the call here rather than in the Begin method.
            object[] results = this.EndInvoke(asyncResult);
            // Same unwrapping as the blocking form: element 0 of the results is the returnval cast
            // to ApplyProfile.
            return ((ApplyProfile)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so the Completed event's UserState
        /// will be null and the call cannot be told apart from others by that value.
        /// </summary>
        public void CreateDefaultProfileAsync(ManagedObjectReference _this, string profileType, string profileTypeName, ManagedObjectReference profile) {
            this.CreateDefaultProfileAsync(_this, profileType, profileTypeName, profile, null);
        }
        
        /// <summary>
        /// userState is handed back unchanged in the Completed event and is also the key that
        /// CancelAsync on the base class uses to pick which pending call to cancel.
        /// </summary>
        public void CreateDefaultProfileAsync(ManagedObjectReference _this, string profileType, string profileTypeName, ManagedObjectReference profile, object userState) {
            // The delegate is created only on the first async call and kept in the field, so later
            // calls reuse the same callback instead of allocating a new one each time.
            if ((this.CreateDefaultProfileOperationCompleted == null)) {
                this.CreateDefaultProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultProfileOperationCompleted);
            }
            // InvokeAsync returns at once; the callback is posted through the synchronization
            // context captured at this call, so in a UI application the handler below runs on the
            // UI thread.
            this.InvokeAsync("CreateDefaultProfile", new object[] {
                        _this,
                        profileType,
                        profileTypeName,
                        profile}, this.CreateDefaultProfileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the base class's completion object for a CreateDefaultProfileAsync call and
        /// forwards it as a typed event argument.
        /// </summary>
        private void OnCreateDefaultProfileOperationCompleted(object arg) {
            // If RetrieveAnswerFileCompleted, CreateDefaultProfileCompleted and their siblings are null, nothing is raised, and an Error carried in
            // arg goes unobserved. The call itself has still run on the server.
            if ((this.CreateDefaultProfileCompleted != null)) {
                // The cast is needed because SendOrPostCallback delivers a plain object;
                // InvokeAsync always supplies an InvokeCompletedEventArgs here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged, so a
                // server fault reaches subscribers in Error rather than as a thrown exception.
                this.CreateDefaultProfileCompleted(this, new CreateDefaultProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding as the other operations; only the operation name and argument list differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference UpdateAnswerFile_Task(ManagedObjectReference _this, ManagedObjectReference host, AnswerFileCreateSpec configSpec) {
            // Arguments go in the order _this, host, configSpec; swapping host and configSpec
            // would not compile-fail here because the array is object-typed, but the server would
            // receive the wrong element in each position.
            object[] results = this.Invoke("UpdateAnswerFile_Task", new object[] {
                        _this,
                        host,
                        configSpec});
            // The reply carries a single ManagedObjectReference as returnval; the cast surfaces it
            // to the caller as-is.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the asynchronous pair for UpdateAnswerFile_Task; asyncState is returned in
        /// the IAsyncResult for the caller's own use.
        /// </summary>
        public System.IAsyncResult BeginUpdateAnswerFile_Task(ManagedObjectReference _this, ManagedObjectReference host, AnswerFileCreateSpec configSpec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateAnswerFile_Task", new object[] {
                        _this,
                        host,
                        configSpec}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs with BeginUpdateAnswerFile_Task; errors from the server are thrown from this
        /// method, not from Begin.
        /// </summary>
        public ManagedObjectReference EndUpdateAnswerFile_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Null userState variant; only useful when a single call is outstanding or the caller does
        /// not need to match completions to calls.
        /// </summary>
        public void UpdateAnswerFile_TaskAsync(ManagedObjectReference _this, ManagedObjectReference host, AnswerFileCreateSpec configSpec) {
            this.UpdateAnswerFile_TaskAsync(_this, host, configSpec, null);
        }
        
        /// <summary>
        /// Event-based form; the result arrives through the UpdateAnswerFile_TaskCompleted event
        /// raised by the handler below.
        /// </summary>
        public void UpdateAnswerFile_TaskAsync(ManagedObjectReference _this, ManagedObjectReference host, AnswerFileCreateSpec configSpec, object userState) {
            // Lazy creation of the shared callback, reused by every later
            // UpdateAnswerFile_TaskAsync call on this proxy.
            if ((this.UpdateAnswerFile_TaskOperationCompleted == null)) {
                this.UpdateAnswerFile_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateAnswerFile_TaskOperationCompleted);
            }
            // Three arguments here versus four for CreateDefaultProfile; the array length must
            // match the parameter count of the target method.
            this.InvokeAsync("UpdateAnswerFile_Task", new object[] {
                        _this,
                        host,
                        configSpec}, this.UpdateAnswerFile_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for UpdateAnswerFile_TaskAsync, invoked on the captured
        /// synchronization context.
        /// </summary>
        private void OnUpdateAnswerFile_TaskOperationCompleted(object arg) {
            // Same pattern as the other completion handlers: nothing is raised when UpdateAnswerFile_TaskCompleted is null.
            if ((this.UpdateAnswerFile_TaskCompleted != null)) {
                // Unwraps the untyped completion object delivered by the base class.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateAnswerFile_TaskCompleted(this, new UpdateAnswerFile_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// ValidateAnswerFile takes both the spec and an applied profile in addition to the host,
        /// and answers with a validation result object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public AnswerFileValidationResult ValidateAnswerFile(ManagedObjectReference _this, ManagedObjectReference host, AnswerFileCreateSpec configSpec, HostApplyProfile applyProfile) {
            // The four values are sent as four sibling child elements of the request wrapper, in
            // this order: _this, host, configSpec, applyProfile.
            object[] results = this.Invoke("ValidateAnswerFile", new object[] {
                        _this,
                        host,
                        configSpec,
                        applyProfile});
            // Cast of the returnval to AnswerFileValidationResult; a null element gives a null
            // result rather than an exception.
            return ((AnswerFileValidationResult)(results[0]));
        }
        
        /// <summary>
        /// Begin half for ValidateAnswerFile; the same four arguments are packed exactly as in the
        /// blocking call.
        /// </summary>
        public System.IAsyncResult BeginValidateAnswerFile(ManagedObjectReference _this, ManagedObjectReference host, AnswerFileCreateSpec configSpec, HostApplyProfile applyProfile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ValidateAnswerFile", new object[] {
                        _this,
                        host,
                        configSpec,
                        applyProfile}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a BeginValidateAnswerFile call; calling it twice for the same IAsyncResult or
        /// with one from another operation is not supported by the base EndInvoke.
        /// </summary>
        public AnswerFileValidationResult EndValidateAnswerFile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AnswerFileValidationResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the userState overload with null.
        /// </summary>
        public void ValidateAnswerFileAsync(ManagedObjectReference _this, ManagedObjectReference host, AnswerFileCreateSpec configSpec, HostApplyProfile applyProfile) {
            this.ValidateAnswerFileAsync(_this, host, configSpec, applyProfile, null);
        }
        
        /// <summary>
        /// Event-based form for ValidateAnswerFile; the typed ValidateAnswerFileCompletedEventArgs
        /// is built from the base result in the handler below.
        /// </summary>
        public void ValidateAnswerFileAsync(ManagedObjectReference _this, ManagedObjectReference host, AnswerFileCreateSpec configSpec, HostApplyProfile applyProfile, object userState) {
            // Callback field is filled once and reused, as for the other operations.
            if ((this.ValidateAnswerFileOperationCompleted == null)) {
                this.ValidateAnswerFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateAnswerFileOperationCompleted);
            }
            // Starts the request without blocking; completion is reported only through
            // ValidateAnswerFileCompleted.
            this.InvokeAsync("ValidateAnswerFile", new object[] {
                        _this,
                        host,
                        configSpec,
                        applyProfile}, this.ValidateAnswerFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// When no handler is subscribed to ValidateAnswerFileCompleted, the result is discarded.
        /// </summary>
        private void OnValidateAnswerFileOperationCompleted(object arg) {
            if ((this.ValidateAnswerFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed argument from the four base fields and raises the event with
                // this proxy as sender.
                this.ValidateAnswerFileCompleted(this, new ValidateAnswerFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// RetrieveAnswerFile needs only the target object and a host reference.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public AnswerFile RetrieveAnswerFile(ManagedObjectReference _this, ManagedObjectReference host) {
            // Two-element argument array: _this then host.
            object[] results = this.Invoke("RetrieveAnswerFile", new object[] {
                        _this,
                        host});
            // Returns the deserialized AnswerFile, or null when the server sends none.
            return ((AnswerFile)(results[0]));
        }
        
        /// <summary>
        /// Begin half for RetrieveAnswerFile.
        /// </summary>
        public System.IAsyncResult BeginRetrieveAnswerFile(ManagedObjectReference _this, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveAnswerFile", new object[] {
                        _this,
                        host}, callback, asyncState);
        }
        
        /// <summary>
        /// End half; server faults surface here as exceptions.
        /// </summary>
        public AnswerFile EndRetrieveAnswerFile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AnswerFile)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void RetrieveAnswerFileAsync(ManagedObjectReference _this, ManagedObjectReference host) {
            this.RetrieveAnswerFileAsync(_this, host, null);
        }
        
        /// <summary>
        /// Event-based RetrieveAnswerFile; completion is raised through
        /// RetrieveAnswerFileCompleted.
        /// </summary>
        public void RetrieveAnswerFileAsync(ManagedObjectReference _this, ManagedObjectReference host, object userState) {
            // One-time creation of the shared completion callback.
            if ((this.RetrieveAnswerFileOperationCompleted == null)) {
                this.RetrieveAnswerFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveAnswerFileOperationCompleted);
            }
            // Non-blocking start of the request.
            this.InvokeAsync("RetrieveAnswerFile", new object[] {
                        _this,
                        host}, this.RetrieveAnswerFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion to RetrieveAnswerFileCompleted when it has subscribers.
        /// </summary>
        private void OnRetrieveAnswerFileOperationCompleted(object arg) {
            if ((this.RetrieveAnswerFileCompleted != null)) {
                // Cast from the untyped callback argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RetrieveAnswerFileCompleted(this, new RetrieveAnswerFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like RetrieveAnswerFile, but with an extra HostApplyProfile argument sent as a third
        /// child element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public AnswerFile RetrieveAnswerFileForProfile(ManagedObjectReference _this, ManagedObjectReference host, HostApplyProfile applyProfile) {
            // Order _this, host, applyProfile must match the parameter order.
            object[] results = this.Invoke("RetrieveAnswerFileForProfile", new object[] {
                        _this,
                        host,
                        applyProfile});
            // Same AnswerFile result type as RetrieveAnswerFile.
            return ((AnswerFile)(results[0]));
        }
        
        /// <summary>
        /// Begin half for RetrieveAnswerFileForProfile.
        /// </summary>
        public System.IAsyncResult BeginRetrieveAnswerFileForProfile(ManagedObjectReference _this, ManagedObjectReference host, HostApplyProfile applyProfile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveAnswerFileForProfile", new object[] {
                        _this,
                        host,
                        applyProfile}, callback, asyncState);
        }
        
        /// <summary>
        /// End half; rethrows any error from the call.
        /// </summary>
        public AnswerFile EndRetrieveAnswerFileForProfile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AnswerFile)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void RetrieveAnswerFileForProfileAsync(ManagedObjectReference _this, ManagedObjectReference host, HostApplyProfile applyProfile) {
            this.RetrieveAnswerFileForProfileAsync(_this, host, applyProfile, null);
        }
        
        /// <summary>
        /// Event-based RetrieveAnswerFileForProfile.
        /// </summary>
        public void RetrieveAnswerFileForProfileAsync(ManagedObjectReference _this, ManagedObjectReference host, HostApplyProfile applyProfile, object userState) {
            // Callback built once per proxy instance.
            if ((this.RetrieveAnswerFileForProfileOperationCompleted == null)) {
                this.RetrieveAnswerFileForProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveAnswerFileForProfileOperationCompleted);
            }
            // Three arguments packed the same way as the blocking call.
            this.InvokeAsync("RetrieveAnswerFileForProfile", new object[] {
                        _this,
                        host,
                        applyProfile}, this.RetrieveAnswerFileForProfileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for RetrieveAnswerFileForProfileAsync.
        /// </summary>
        private void OnRetrieveAnswerFileForProfileOperationCompleted(object arg) {
            if ((this.RetrieveAnswerFileForProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event with the base completion data passed through unchanged.
                this.RetrieveAnswerFileForProfileCompleted(this, new RetrieveAnswerFileForProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// ExportAnswerFile_Task takes a single host and returns a ManagedObjectReference.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ExportAnswerFile_Task(ManagedObjectReference _this, ManagedObjectReference host) {
            // Two-element argument array: _this then host.
            object[] results = this.Invoke("ExportAnswerFile_Task", new object[] {
                        _this,
                        host});
            // Cast of the returnval to ManagedObjectReference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Begin half for ExportAnswerFile_Task.
        /// </summary>
        public System.IAsyncResult BeginExportAnswerFile_Task(ManagedObjectReference _this, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ExportAnswerFile_Task", new object[] {
                        _this,
                        host}, callback, asyncState);
        }
        
        /// <summary>
        /// End half for ExportAnswerFile_Task.
        /// </summary>
        public ManagedObjectReference EndExportAnswerFile_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void ExportAnswerFile_TaskAsync(ManagedObjectReference _this, ManagedObjectReference host) {
            this.ExportAnswerFile_TaskAsync(_this, host, null);
        }
        
        /// <summary>
        /// Event-based ExportAnswerFile_Task.
        /// </summary>
        public void ExportAnswerFile_TaskAsync(ManagedObjectReference _this, ManagedObjectReference host, object userState) {
            // Shared callback created on first use.
            if ((this.ExportAnswerFile_TaskOperationCompleted == null)) {
                this.ExportAnswerFile_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExportAnswerFile_TaskOperationCompleted);
            }
            // Starts the request and returns immediately.
            this.InvokeAsync("ExportAnswerFile_Task", new object[] {
                        _this,
                        host}, this.ExportAnswerFile_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for ExportAnswerFile_TaskAsync.
        /// </summary>
        private void OnExportAnswerFile_TaskOperationCompleted(object arg) {
            if ((this.ExportAnswerFile_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards to ExportAnswerFile_TaskCompleted.
                this.ExportAnswerFile_TaskCompleted(this, new ExportAnswerFile_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The XmlElement attribute on host sends the array unwrapped: each reference becomes its
        /// own host element, with no enclosing array element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CheckAnswerFileStatus_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("host")] ManagedObjectReference[] host) {
            // For a host array of two references the request holds _this followed by two sibling
            // host elements; an empty or null array produces no host element at all.
            object[] results = this.Invoke("CheckAnswerFileStatus_Task", new object[] {
                        _this,
                        host});
            // Cast of the returnval to ManagedObjectReference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// The Begin form has no XmlElement attribute on host; the serializer reads the mapping
        /// from the synchronous method's signature, so the wire format is the same.
        /// </summary>
        public System.IAsyncResult BeginCheckAnswerFileStatus_Task(ManagedObjectReference _this, ManagedObjectReference[] host, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckAnswerFileStatus_Task", new object[] {
                        _this,
                        host}, callback, asyncState);
        }
        
        /// <summary>
        /// End half for CheckAnswerFileStatus_Task.
        /// </summary>
        public ManagedObjectReference EndCheckAnswerFileStatus_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void CheckAnswerFileStatus_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] host) {
            this.CheckAnswerFileStatus_TaskAsync(_this, host, null);
        }
        
        /// <summary>
        /// Event-based CheckAnswerFileStatus_Task.
        /// </summary>
        public void CheckAnswerFileStatus_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] host, object userState) {
            // Callback field filled once and reused.
            if ((this.CheckAnswerFileStatus_TaskOperationCompleted == null)) {
                this.CheckAnswerFileStatus_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckAnswerFileStatus_TaskOperationCompleted);
            }
            // The host array is passed as one element of the argument array, not spread into it.
            this.InvokeAsync("CheckAnswerFileStatus_Task", new object[] {
                        _this,
                        host}, this.CheckAnswerFileStatus_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for CheckAnswerFileStatus_TaskAsync.
        /// </summary>
        private void OnCheckAnswerFileStatus_TaskOperationCompleted(object arg) {
            if ((this.CheckAnswerFileStatus_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises CheckAnswerFileStatus_TaskCompleted with the base completion data.
                this.CheckAnswerFileStatus_TaskCompleted(this, new CheckAnswerFileStatus_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same unwrapped host array as CheckAnswerFileStatus_Task but returns status
        /// results directly as an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public AnswerFileStatusResult[] QueryAnswerFileStatus(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("host")] ManagedObjectReference[] host) {
            // Each host reference becomes a separate host element in the request.
            object[] results = this.Invoke("QueryAnswerFileStatus", new object[] {
                        _this,
                        host});
            // The returnval elements are collected into an AnswerFileStatusResult array; the cast
            // throws if element 0 is of another type.
            return ((AnswerFileStatusResult[])(results[0]));
        }
        
        /// <summary>
        /// Begin half for QueryAnswerFileStatus.
        /// </summary>
        public System.IAsyncResult BeginQueryAnswerFileStatus(ManagedObjectReference _this, ManagedObjectReference[] host, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryAnswerFileStatus", new object[] {
                        _this,
                        host}, callback, asyncState);
        }
        
        /// <summary>
        /// End half; returns the same array type as the blocking call.
        /// </summary>
        public AnswerFileStatusResult[] EndQueryAnswerFileStatus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AnswerFileStatusResult[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void QueryAnswerFileStatusAsync(ManagedObjectReference _this, ManagedObjectReference[] host) {
            this.QueryAnswerFileStatusAsync(_this, host, null);
        }
        
        /// <summary>
        /// Event-based QueryAnswerFileStatus.
        /// </summary>
        public void QueryAnswerFileStatusAsync(ManagedObjectReference _this, ManagedObjectReference[] host, object userState) {
            // Shared callback created once.
            if ((this.QueryAnswerFileStatusOperationCompleted == null)) {
                this.QueryAnswerFileStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryAnswerFileStatusOperationCompleted);
            }
            // Starts the request without blocking.
            this.InvokeAsync("QueryAnswerFileStatus", new object[] {
                        _this,
                        host}, this.QueryAnswerFileStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for QueryAnswerFileStatusAsync.
        /// </summary>
        private void OnQueryAnswerFileStatusOperationCompleted(object arg) {
            if ((this.QueryAnswerFileStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises QueryAnswerFileStatusCompleted with the typed argument.
                this.QueryAnswerFileStatusCompleted(this, new QueryAnswerFileStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// deferredParam is sent unwrapped, one deferredParam element per array item, after config
        /// and hostInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ComplianceResult CheckHostCompliance(ManagedObjectReference _this, HostProfileConfigInfo config, ProfileHostProfileEngineHostInfo hostInfo, [System.Xml.Serialization.XmlElementAttribute("deferredParam")] ProfileDeferredPolicyOptionParameter[] deferredParam) {
            // Argument order _this, config, hostInfo, deferredParam must match the parameter list.
            object[] results = this.Invoke("CheckHostCompliance", new object[] {
                        _this,
                        config,
                        hostInfo,
                        deferredParam});
            // Returns the deserialized ComplianceResult.
            return ((ComplianceResult)(results[0]));
        }
        
        /// <summary>
        /// Begin half for CheckHostCompliance; wire format follows the synchronous method's
        /// mapping.
        /// </summary>
        public System.IAsyncResult BeginCheckHostCompliance(ManagedObjectReference _this, HostProfileConfigInfo config, ProfileHostProfileEngineHostInfo hostInfo, ProfileDeferredPolicyOptionParameter[] deferredParam, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckHostCompliance", new object[] {
                        _this,
                        config,
                        hostInfo,
                        deferredParam}, callback, asyncState);
        }
        
        /// <summary>
        /// End half for CheckHostCompliance.
        /// </summary>
        public ComplianceResult EndCheckHostCompliance(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ComplianceResult)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void CheckHostComplianceAsync(ManagedObjectReference _this, HostProfileConfigInfo config, ProfileHostProfileEngineHostInfo hostInfo, ProfileDeferredPolicyOptionParameter[] deferredParam) {
            this.CheckHostComplianceAsync(_this, config, hostInfo, deferredParam, null);
        }
        
        /// <summary>
        /// Event-based CheckHostCompliance.
        /// </summary>
        public void CheckHostComplianceAsync(ManagedObjectReference _this, HostProfileConfigInfo config, ProfileHostProfileEngineHostInfo hostInfo, ProfileDeferredPolicyOptionParameter[] deferredParam, object userState) {
            // Callback field created on first use.
            if ((this.CheckHostComplianceOperationCompleted == null)) {
                this.CheckHostComplianceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckHostComplianceOperationCompleted);
            }
            // Four-element argument array, same order as the blocking form.
            this.InvokeAsync("CheckHostCompliance", new object[] {
                        _this,
                        config,
                        hostInfo,
                        deferredParam}, this.CheckHostComplianceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for CheckHostComplianceAsync.
        /// </summary>
        private void OnCheckHostComplianceOperationCompleted(object arg) {
            if ((this.CheckHostComplianceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises CheckHostComplianceCompleted with the base completion data.
                this.CheckHostComplianceCompleted(this, new CheckHostComplianceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// expressionName is sent unwrapped; for two names the request holds two sibling
        /// expressionName elements after _this.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ProfileHostProfileEngineComplianceManagerExpressionMetaArray HostdQueryExpressionMetadata(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("expressionName")] string[] expressionName) {
            // The string array travels as one entry of the argument array.
            object[] results = this.Invoke("HostdQueryExpressionMetadata", new object[] {
                        _this,
                        expressionName});
            // The reply is cast to ProfileHostProfileEngineComplianceManagerExpressionMetaArray, a
            // single object rather than a bare array.
            return ((ProfileHostProfileEngineComplianceManagerExpressionMetaArray)(results[0]));
        }
        
        /// <summary>
        /// Begin half for HostdQueryExpressionMetadata.
        /// </summary>
        public System.IAsyncResult BeginHostdQueryExpressionMetadata(ManagedObjectReference _this, string[] expressionName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("HostdQueryExpressionMetadata", new object[] {
                        _this,
                        expressionName}, callback, asyncState);
        }
        
        /// <summary>
        /// End half; same result type as the blocking call.
        /// </summary>
        public ProfileHostProfileEngineComplianceManagerExpressionMetaArray EndHostdQueryExpressionMetadata(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProfileHostProfileEngineComplianceManagerExpressionMetaArray)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void HostdQueryExpressionMetadataAsync(ManagedObjectReference _this, string[] expressionName) {
            this.HostdQueryExpressionMetadataAsync(_this, expressionName, null);
        }
        
        /// <summary>
        /// Event-based HostdQueryExpressionMetadata.
        /// </summary>
        public void HostdQueryExpressionMetadataAsync(ManagedObjectReference _this, string[] expressionName, object userState) {
            // Shared callback created once per proxy.
            if ((this.HostdQueryExpressionMetadataOperationCompleted == null)) {
                this.HostdQueryExpressionMetadataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHostdQueryExpressionMetadataOperationCompleted);
            }
            // Starts the request and returns at once.
            this.InvokeAsync("HostdQueryExpressionMetadata", new object[] {
                        _this,
                        expressionName}, this.HostdQueryExpressionMetadataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for HostdQueryExpressionMetadataAsync.
        /// </summary>
        private void OnHostdQueryExpressionMetadataOperationCompleted(object arg) {
            if ((this.HostdQueryExpressionMetadataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises HostdQueryExpressionMetadataCompleted with the typed argument.
                this.HostdQueryExpressionMetadataCompleted(this, new HostdQueryExpressionMetadataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetDefaultCompliance sends one HostApplyProfile and returns a HostProfileConfigInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostProfileConfigInfo GetDefaultCompliance(ManagedObjectReference _this, HostApplyProfile profile) {
            // Two-element argument array: _this then profile.
            object[] results = this.Invoke("GetDefaultCompliance", new object[] {
                        _this,
                        profile});
            // Cast of the returnval to HostProfileConfigInfo.
            return ((HostProfileConfigInfo)(results[0]));
        }
        
        /// <summary>
        /// Begin half for GetDefaultCompliance.
        /// </summary>
        public System.IAsyncResult BeginGetDefaultCompliance(ManagedObjectReference _this, HostApplyProfile profile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDefaultCompliance", new object[] {
                        _this,
                        profile}, callback, asyncState);
        }
        
        /// <summary>
        /// End half for GetDefaultCompliance.
        /// </summary>
        public HostProfileConfigInfo EndGetDefaultCompliance(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((HostProfileConfigInfo)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetDefaultComplianceAsync(ManagedObjectReference _this, HostApplyProfile profile) {
            this.GetDefaultComplianceAsync(_this, profile, null);
        }
        
        /// <summary>
        /// Event-based GetDefaultCompliance.
        /// </summary>
        public void GetDefaultComplianceAsync(ManagedObjectReference _this, HostApplyProfile profile, object userState) {
            // Callback field created on first use.
            if ((this.GetDefaultComplianceOperationCompleted == null)) {
                this.GetDefaultComplianceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDefaultComplianceOperationCompleted);
            }
            // Starts the request without blocking.
            this.InvokeAsync("GetDefaultCompliance", new object[] {
                        _this,
                        profile}, this.GetDefaultComplianceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetDefaultComplianceAsync.
        /// </summary>
        private void OnGetDefaultComplianceOperationCompleted(object arg) {
            if ((this.GetDefaultComplianceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetDefaultComplianceCompleted with the base completion data.
                this.GetDefaultComplianceCompleted(this, new GetDefaultComplianceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// HostdCreateDefaultProfile differs from CreateDefaultProfile only in having no profile
        /// reference argument; both return an ApplyProfile.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ApplyProfile HostdCreateDefaultProfile(ManagedObjectReference _this, string profileType, string profileTypeName) {
            // Three arguments: _this, profileType, profileTypeName, in that order.
            object[] results = this.Invoke("HostdCreateDefaultProfile", new object[] {
                        _this,
                        profileType,
                        profileTypeName});
            // Cast of the returnval to ApplyProfile.
            return ((ApplyProfile)(results[0]));
        }
        
        /// <summary>
        /// Begin half for HostdCreateDefaultProfile.
        /// </summary>
        public System.IAsyncResult BeginHostdCreateDefaultProfile(ManagedObjectReference _this, string profileType, string profileTypeName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("HostdCreateDefaultProfile", new object[] {
                        _this,
                        profileType,
                        profileTypeName}, callback, asyncState);
        }
        
        /// <summary>
        /// End half; rethrows errors from the call.
        /// </summary>
        public ApplyProfile EndHostdCreateDefaultProfile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ApplyProfile)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the userState overload with null, so completions from this form carry a null
        /// UserState.
        /// </summary>
        public void HostdCreateDefaultProfileAsync(ManagedObjectReference _this, string profileType, string profileTypeName) {
            this.HostdCreateDefaultProfileAsync(_this, profileType, profileTypeName, null);
        }
    }
}

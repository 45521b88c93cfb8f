/*
 * Wraps twelve remote SOAP operations as client calls. Each operation comes in five forms: a
 * blocking call, a Begin/End pair, two event-based Async overloads, and a private completion
 * callback. Every form packs the caller's arguments into an object array in parameter order. It
 * then hands the array, with the operation name, to the SoapHttpClientProtocol base. The base
 * serializes the arguments as a document/literal wrapped request in urn:internalvim25, posts it,
 * and unpacks the reply, so the first result element becomes the return value. The Async forms
 * share one lazily built SendOrPostCallback field per operation, which routes completion to that
 * operation's Completed event.
 */
namespace VimApi {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// The first argument is the SOAPAction header, and it is the same for every operation in
        /// this class. With the Wrapped style the request body is one element named after the
        /// operation in urn:internalvim25, so that element, not the action, tells the operations
        /// apart. The Begin and Async forms below have no attribute of their own. They reach this
        /// metadata through the operation name string they pass.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference StampAllRulesWithUuid_Task(ManagedObjectReference _this) {
            // Invoke finds the operation by this string, so it must match the method name exactly.
            // The array must list the arguments in this method's parameter order, because the base
            // maps them to parameters by position. A SOAP fault from the server surfaces here as
            // an exception, and no result is returned.
            object[] results = this.Invoke("StampAllRulesWithUuid_Task", new object[] {
                        _this});
            // results holds the reply's values, and index 0 is the returnval element named by the
            // attribute above. The cast turns it back into the declared return type.
            return ((ManagedObjectReference)(results[0]));
        }


        /// <summary>
        /// Starts the same request without blocking and returns at once. callback may be null, and
        /// asyncState is handed back on the IAsyncResult. The value, or the exception, is only
        /// obtained by passing that IAsyncResult to EndStampAllRulesWithUuid_Task.
        /// </summary>
        public System.IAsyncResult BeginStampAllRulesWithUuid_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("StampAllRulesWithUuid_Task", new object[] {
                        _this}, callback, asyncState);
        }

        public ManagedObjectReference EndStampAllRulesWithUuid_Task(System.IAsyncResult asyncResult) {
            // EndInvoke waits for the request if it is still running. It then rethrows any fault
            // or transport error the call met, so a failed Begin is only noticed here.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }

        /// <summary>
        /// Starts the event-based call with a null user state.
        /// </summary>
        public void StampAllRulesWithUuid_TaskAsync(ManagedObjectReference _this) {
            this.StampAllRulesWithUuid_TaskAsync(_this, null);
        }

        /// <summary>
        /// Returns immediately and reports the outcome through the
        /// StampAllRulesWithUuid_TaskCompleted event instead of a return value. userState comes
        /// back in the event arguments, so one handler can tell concurrent calls apart. It is also
        /// the value the base class's CancelAsync takes to cancel this call.
        /// </summary>
        public void StampAllRulesWithUuid_TaskAsync(ManagedObjectReference _this, object userState) {
            // The callback delegate is built on the first call and kept in the field, so every
            // later call of this operation reuses the same instance.
            if ((this.StampAllRulesWithUuid_TaskOperationCompleted == null)) {
                this.StampAllRulesWithUuid_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStampAllRulesWithUuid_TaskOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context and posts the completion
            // through it. In a UI application the callback therefore runs on the thread that
            // started the call.
            this.InvokeAsync("StampAllRulesWithUuid_Task", new object[] {
                        _this}, this.StampAllRulesWithUuid_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target that InvokeAsync posts to. arg is the InvokeCompletedEventArgs the
        /// base class built, holding the unpacked reply or the error.
        /// </summary>
        private void OnStampAllRulesWithUuid_TaskOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is dropped without a trace.
            // Handlers must be attached before the Async method is called.
            if ((this.StampAllRulesWithUuid_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies Results, Error, Cancelled and UserState into the operation-specific event
                // arguments, with this proxy as the sender.
                this.StampAllRulesWithUuid_TaskCompleted(this, new StampAllRulesWithUuid_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same request shape as StampAllRulesWithUuid_Task, with _this as the only argument. Only
        /// the reply type differs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ClusterResourceUsageSummary GetResourceUsage(ManagedObjectReference _this) {
            // A fault or transport failure throws here; otherwise the single returnval element is
            // deserialized into a ClusterResourceUsageSummary.
            object[] results = this.Invoke("GetResourceUsage", new object[] {
                        _this});
            return ((ClusterResourceUsageSummary)(results[0]));
        }


        /// <summary>
        /// Non-blocking start; the summary is only read through EndGetResourceUsage with the
        /// returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginGetResourceUsage(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetResourceUsage", new object[] {
                        _this}, callback, asyncState);
        }

        public ClusterResourceUsageSummary EndGetResourceUsage(System.IAsyncResult asyncResult) {
            // Blocks until the reply is in if it is not yet, and rethrows any error from the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((ClusterResourceUsageSummary)(results[0]));
        }

        public void GetResourceUsageAsync(ManagedObjectReference _this) {
            this.GetResourceUsageAsync(_this, null);
        }

        /// <summary>
        /// Event-based start; the delegate field is filled on first use and then reused, and the
        /// outcome arrives through GetResourceUsageCompleted.
        /// </summary>
        public void GetResourceUsageAsync(ManagedObjectReference _this, object userState) {
            if ((this.GetResourceUsageOperationCompleted == null)) {
                this.GetResourceUsageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetResourceUsageOperationCompleted);
            }
            this.InvokeAsync("GetResourceUsage", new object[] {
                        _this}, this.GetResourceUsageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetResourceUsageCompleted only if a handler is attached; otherwise the summary or
        /// error is lost.
        /// </summary>
        private void OnGetResourceUsageOperationCompleted(object arg) {
            if ((this.GetResourceUsageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetResourceUsageCompleted(this, new GetResourceUsageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The three Specified booleans follow the XmlSerializer convention. XmlIgnore keeps each
        /// flag out of the XML, and the flag instead decides whether the value just before it is
        /// written. A DateTime or int cannot be null, so the flag is the only way to leave such a
        /// value out of the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference QueryDrmDumpHistory_Task(ManagedObjectReference _this, System.DateTime startDateTime, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startDateTimeSpecified, System.DateTime endDateTime, [System.Xml.Serialization.XmlIgnoreAttribute()] bool endDateTimeSpecified, int numFiles, [System.Xml.Serialization.XmlIgnoreAttribute()] bool numFilesSpecified) {
            // The flags stay in the array at their own positions, because the array must match all
            // seven parameters. Example: startDateTimeSpecified false, numFiles 10 and
            // numFilesSpecified true leave the startDateTime element out whatever its value and
            // send numFiles as 10.
            object[] results = this.Invoke("QueryDrmDumpHistory_Task", new object[] {
                        _this,
                        startDateTime,
                        startDateTimeSpecified,
                        endDateTime,
                        endDateTimeSpecified,
                        numFiles,
                        numFilesSpecified});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// These parameters carry no XmlIgnore, but serialization uses the blocking method's
        /// metadata, found by the operation name. The flags therefore still act only as switches
        /// for the values before them.
        /// </summary>
        public System.IAsyncResult BeginQueryDrmDumpHistory_Task(ManagedObjectReference _this, System.DateTime startDateTime, bool startDateTimeSpecified, System.DateTime endDateTime, bool endDateTimeSpecified, int numFiles, bool numFilesSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryDrmDumpHistory_Task", new object[] {
                        _this,
                        startDateTime,
                        startDateTimeSpecified,
                        endDateTime,
                        endDateTimeSpecified,
                        numFiles,
                        numFilesSpecified}, callback, asyncState);
        }

        public ManagedObjectReference EndQueryDrmDumpHistory_Task(System.IAsyncResult asyncResult) {
            // Ends the call started by BeginQueryDrmDumpHistory_Task and casts the returnval
            // element to a ManagedObjectReference.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }

        /// <summary>
        /// Passes a null user state; the six value and flag arguments go through unchanged.
        /// </summary>
        public void QueryDrmDumpHistory_TaskAsync(ManagedObjectReference _this, System.DateTime startDateTime, bool startDateTimeSpecified, System.DateTime endDateTime, bool endDateTimeSpecified, int numFiles, bool numFilesSpecified) {
            this.QueryDrmDumpHistory_TaskAsync(_this, startDateTime, startDateTimeSpecified, endDateTime, endDateTimeSpecified, numFiles, numFilesSpecified, null);
        }

        /// <summary>
        /// Event-based form with the same flag rules; the outcome arrives through
        /// QueryDrmDumpHistory_TaskCompleted.
        /// </summary>
        public void QueryDrmDumpHistory_TaskAsync(ManagedObjectReference _this, System.DateTime startDateTime, bool startDateTimeSpecified, System.DateTime endDateTime, bool endDateTimeSpecified, int numFiles, bool numFilesSpecified, object userState) {
            if ((this.QueryDrmDumpHistory_TaskOperationCompleted == null)) {
                this.QueryDrmDumpHistory_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryDrmDumpHistory_TaskOperationCompleted);
            }
            // Keeps the same seven-element order as the blocking call, so each value stays
            // directly before its flag.
            this.InvokeAsync("QueryDrmDumpHistory_Task", new object[] {
                        _this,
                        startDateTime,
                        startDateTimeSpecified,
                        endDateTime,
                        endDateTimeSpecified,
                        numFiles,
                        numFilesSpecified}, this.QueryDrmDumpHistory_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the reply or error to QueryDrmDumpHistory_TaskCompleted, or drops it when there
        /// are no handlers.
        /// </summary>
        private void OnQueryDrmDumpHistory_TaskOperationCompleted(object arg) {
            if ((this.QueryDrmDumpHistory_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryDrmDumpHistory_TaskCompleted(this, new QueryDrmDumpHistory_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes the same seven arguments, with the same Specified rules, as
        /// QueryDrmDumpHistory_Task but names a different operation. When editing either one, keep
        /// each value next to its flag in every array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference GenerateDrmBundle_Task(ManagedObjectReference _this, System.DateTime startDateTime, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startDateTimeSpecified, System.DateTime endDateTime, [System.Xml.Serialization.XmlIgnoreAttribute()] bool endDateTimeSpecified, int numFiles, [System.Xml.Serialization.XmlIgnoreAttribute()] bool numFilesSpecified) {
            // Example: endDateTimeSpecified true with the other two flags false sends _this and
            // endDateTime only. The startDateTime and numFiles values passed are then ignored.
            object[] results = this.Invoke("GenerateDrmBundle_Task", new object[] {
                        _this,
                        startDateTime,
                        startDateTimeSpecified,
                        endDateTime,
                        endDateTimeSpecified,
                        numFiles,
                        numFilesSpecified});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Begin form; the flags behave as in the blocking call because the metadata is looked up
        /// by the name string.
        /// </summary>
        public System.IAsyncResult BeginGenerateDrmBundle_Task(ManagedObjectReference _this, System.DateTime startDateTime, bool startDateTimeSpecified, System.DateTime endDateTime, bool endDateTimeSpecified, int numFiles, bool numFilesSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GenerateDrmBundle_Task", new object[] {
                        _this,
                        startDateTime,
                        startDateTimeSpecified,
                        endDateTime,
                        endDateTimeSpecified,
                        numFiles,
                        numFilesSpecified}, callback, asyncState);
        }

        public ManagedObjectReference EndGenerateDrmBundle_Task(System.IAsyncResult asyncResult) {
            // Rethrows any fault here, then returns the returnval reference.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }

        public void GenerateDrmBundle_TaskAsync(ManagedObjectReference _this, System.DateTime startDateTime, bool startDateTimeSpecified, System.DateTime endDateTime, bool endDateTimeSpecified, int numFiles, bool numFilesSpecified) {
            this.GenerateDrmBundle_TaskAsync(_this, startDateTime, startDateTimeSpecified, endDateTime, endDateTimeSpecified, numFiles, numFilesSpecified, null);
        }

        /// <summary>
        /// Builds the shared completion delegate once, then starts the call; the result comes
        /// through GenerateDrmBundle_TaskCompleted.
        /// </summary>
        public void GenerateDrmBundle_TaskAsync(ManagedObjectReference _this, System.DateTime startDateTime, bool startDateTimeSpecified, System.DateTime endDateTime, bool endDateTimeSpecified, int numFiles, bool numFilesSpecified, object userState) {
            if ((this.GenerateDrmBundle_TaskOperationCompleted == null)) {
                this.GenerateDrmBundle_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateDrmBundle_TaskOperationCompleted);
            }
            this.InvokeAsync("GenerateDrmBundle_Task", new object[] {
                        _this,
                        startDateTime,
                        startDateTimeSpecified,
                        endDateTime,
                        endDateTimeSpecified,
                        numFiles,
                        numFilesSpecified}, this.GenerateDrmBundle_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a handler on GenerateDrmBundle_TaskCompleted the returned reference and any
        /// error are discarded.
        /// </summary>
        private void OnGenerateDrmBundle_TaskOperationCompleted(object arg) {
            if ((this.GenerateDrmBundle_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GenerateDrmBundle_TaskCompleted(this, new GenerateDrmBundle_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// modify has no Specified flag, so it is always sent, with false written explicitly rather
        /// than left out. spec is serialized as a nested element from the ComputeResourceConfigSpec
        /// object passed.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ReconfigureComputeResource_Task(ManagedObjectReference _this, ComputeResourceConfigSpec spec, bool modify) {
            // Three arguments in parameter order: target, spec, then modify. Swapping spec and
            // modify in the array would break the positional mapping.
            object[] results = this.Invoke("ReconfigureComputeResource_Task", new object[] {
                        _this,
                        spec,
                        modify});
            return ((ManagedObjectReference)(results[0]));
        }


        /// <summary>
        /// Non-blocking start; EndReconfigureComputeResource_Task must be called with the returned
        /// IAsyncResult to get the reference or the error.
        /// </summary>
        public System.IAsyncResult BeginReconfigureComputeResource_Task(ManagedObjectReference _this, ComputeResourceConfigSpec spec, bool modify, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReconfigureComputeResource_Task", new object[] {
                        _this,
                        spec,
                        modify}, callback, asyncState);
        }

        public ManagedObjectReference EndReconfigureComputeResource_Task(System.IAsyncResult asyncResult) {
            // Waits if needed, rethrows any fault, and casts returnval to ManagedObjectReference.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }

        public void ReconfigureComputeResource_TaskAsync(ManagedObjectReference _this, ComputeResourceConfigSpec spec, bool modify) {
            this.ReconfigureComputeResource_TaskAsync(_this, spec, modify, null);
        }

        /// <summary>
        /// Event-based form; the outcome arrives through ReconfigureComputeResource_TaskCompleted
        /// with userState echoed back.
        /// </summary>
        public void ReconfigureComputeResource_TaskAsync(ManagedObjectReference _this, ComputeResourceConfigSpec spec, bool modify, object userState) {
            if ((this.ReconfigureComputeResource_TaskOperationCompleted == null)) {
                this.ReconfigureComputeResource_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReconfigureComputeResource_TaskOperationCompleted);
            }
            this.InvokeAsync("ReconfigureComputeResource_Task", new object[] {
                        _this,
                        spec,
                        modify}, this.ReconfigureComputeResource_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the reply or error to ReconfigureComputeResource_TaskCompleted when a handler
        /// is attached.
        /// </summary>
        private void OnReconfigureComputeResource_TaskOperationCompleted(object arg) {
            if ((this.ReconfigureComputeResource_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReconfigureComputeResource_TaskCompleted(this, new ReconfigureComputeResource_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns a CustomFieldDef taken from the returnval element rather than a reference. name
        /// and moType are plain strings, and the two PrivilegePolicyDef arguments are serialized as
        /// nested elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public CustomFieldDef AddCustomFieldDef(ManagedObjectReference _this, string name, string moType, PrivilegePolicyDef fieldDefPolicy, PrivilegePolicyDef fieldPolicy) {
            // Five arguments in parameter order. The two policy objects have the same type, so
            // placing them in the wrong slots would not be caught by the compiler.
            object[] results = this.Invoke("AddCustomFieldDef", new object[] {
                        _this,
                        name,
                        moType,
                        fieldDefPolicy,
                        fieldPolicy});
            return ((CustomFieldDef)(results[0]));
        }


        public System.IAsyncResult BeginAddCustomFieldDef(ManagedObjectReference _this, string name, string moType, PrivilegePolicyDef fieldDefPolicy, PrivilegePolicyDef fieldPolicy, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddCustomFieldDef", new object[] {
                        _this,
                        name,
                        moType,
                        fieldDefPolicy,
                        fieldPolicy}, callback, asyncState);
        }

        /// <summary>
        /// Rethrows any fault, then casts returnval to CustomFieldDef.
        /// </summary>
        public CustomFieldDef EndAddCustomFieldDef(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CustomFieldDef)(results[0]));
        }

        public void AddCustomFieldDefAsync(ManagedObjectReference _this, string name, string moType, PrivilegePolicyDef fieldDefPolicy, PrivilegePolicyDef fieldPolicy) {
            this.AddCustomFieldDefAsync(_this, name, moType, fieldDefPolicy, fieldPolicy, null);
        }

        /// <summary>
        /// Event-based form; the created definition arrives through AddCustomFieldDefCompleted.
        /// </summary>
        public void AddCustomFieldDefAsync(ManagedObjectReference _this, string name, string moType, PrivilegePolicyDef fieldDefPolicy, PrivilegePolicyDef fieldPolicy, object userState) {
            if ((this.AddCustomFieldDefOperationCompleted == null)) {
                this.AddCustomFieldDefOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCustomFieldDefOperationCompleted);
            }
            this.InvokeAsync("AddCustomFieldDef", new object[] {
                        _this,
                        name,
                        moType,
                        fieldDefPolicy,
                        fieldPolicy}, this.AddCustomFieldDefOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the result and error when AddCustomFieldDefCompleted has no subscribers.
        /// </summary>
        private void OnAddCustomFieldDefOperationCompleted(object arg) {
            if ((this.AddCustomFieldDefCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddCustomFieldDefCompleted(this, new AddCustomFieldDefCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// No return attribute and no return value, because the reply carries nothing to read.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void RemoveCustomFieldDef(ManagedObjectReference _this, int key) {
            // The array Invoke returns is discarded, so success means only that no exception was
            // thrown. key is an int with no Specified flag, so even 0 is sent as an element.
            this.Invoke("RemoveCustomFieldDef", new object[] {
                        _this,
                        key});
        }

        public System.IAsyncResult BeginRemoveCustomFieldDef(ManagedObjectReference _this, int key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemoveCustomFieldDef", new object[] {
                        _this,
                        key}, callback, asyncState);
        }

        /// <summary>
        /// Must still be called even though it returns nothing, since this is where a fault from
        /// the server is rethrown.
        /// </summary>
        public void EndRemoveCustomFieldDef(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        public void RemoveCustomFieldDefAsync(ManagedObjectReference _this, int key) {
            this.RemoveCustomFieldDefAsync(_this, key, null);
        }

        /// <summary>
        /// Event-based form; completion is signalled through RemoveCustomFieldDefCompleted.
        /// </summary>
        public void RemoveCustomFieldDefAsync(ManagedObjectReference _this, int key, object userState) {
            if ((this.RemoveCustomFieldDefOperationCompleted == null)) {
                this.RemoveCustomFieldDefOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveCustomFieldDefOperationCompleted);
            }
            this.InvokeAsync("RemoveCustomFieldDef", new object[] {
                        _this,
                        key}, this.RemoveCustomFieldDefOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void operations have no Results to pass on. The plain AsyncCompletedEventArgs therefore
        /// carries only the error, the cancel flag and the user state.
        /// </summary>
        private void OnRemoveCustomFieldDefOperationCompleted(object arg) {
            if ((this.RemoveCustomFieldDefCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveCustomFieldDefCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends key and the new name. key is always written, and nothing is returned beyond the
        /// absence of a fault.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void RenameCustomFieldDef(ManagedObjectReference _this, int key, string name) {
            // Order matters: _this, key, then name, matching the parameters.
            this.Invoke("RenameCustomFieldDef", new object[] {
                        _this,
                        key,
                        name});
        }

        public System.IAsyncResult BeginRenameCustomFieldDef(ManagedObjectReference _this, int key, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RenameCustomFieldDef", new object[] {
                        _this,
                        key,
                        name}, callback, asyncState);
        }

        /// <summary>
        /// Surfaces any fault from the rename; there is no value to return.
        /// </summary>
        public void EndRenameCustomFieldDef(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        public void RenameCustomFieldDefAsync(ManagedObjectReference _this, int key, string name) {
            this.RenameCustomFieldDefAsync(_this, key, name, null);
        }

        /// <summary>
        /// Starts the rename without blocking; the outcome is reported through
        /// RenameCustomFieldDefCompleted.
        /// </summary>
        public void RenameCustomFieldDefAsync(ManagedObjectReference _this, int key, string name, object userState) {
            if ((this.RenameCustomFieldDefOperationCompleted == null)) {
                this.RenameCustomFieldDefOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRenameCustomFieldDefOperationCompleted);
            }
            this.InvokeAsync("RenameCustomFieldDef", new object[] {
                        _this,
                        key,
                        name}, this.RenameCustomFieldDefOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports only the error, cancel flag and state, since the operation returns nothing.
        /// </summary>
        private void OnRenameCustomFieldDefOperationCompleted(object arg) {
            if ((this.RenameCustomFieldDefCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RenameCustomFieldDefCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Two references travel here: _this is the object the call is sent to, and entity is a
        /// separate argument naming the object whose field is set.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void SetField(ManagedObjectReference _this, ManagedObjectReference entity, int key, string value) {
            // Keeps entity, key and value in parameter order after _this. key is sent even when 0,
            // having no Specified flag.
            this.Invoke("SetField", new object[] {
                        _this,
                        entity,
                        key,
                        value});
        }

        public System.IAsyncResult BeginSetField(ManagedObjectReference _this, ManagedObjectReference entity, int key, string value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetField", new object[] {
                        _this,
                        entity,
                        key,
                        value}, callback, asyncState);
        }

        /// <summary>
        /// Rethrows any fault from SetField; nothing else is returned.
        /// </summary>
        public void EndSetField(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        public void SetFieldAsync(ManagedObjectReference _this, ManagedObjectReference entity, int key, string value) {
            this.SetFieldAsync(_this, entity, key, value, null);
        }

        /// <summary>
        /// Event-based form; completion arrives through SetFieldCompleted with userState echoed
        /// back.
        /// </summary>
        public void SetFieldAsync(ManagedObjectReference _this, ManagedObjectReference entity, int key, string value, object userState) {
            if ((this.SetFieldOperationCompleted == null)) {
                this.SetFieldOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetFieldOperationCompleted);
            }
            this.InvokeAsync("SetField", new object[] {
                        _this,
                        entity,
                        key,
                        value}, this.SetFieldOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a SetFieldCompleted handler, a failed SetField started through SetFieldAsync
        /// goes unnoticed.
        /// </summary>
        private void OnSetFieldOperationCompleted(object arg) {
            if ((this.SetFieldCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetFieldCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns the bool carried in returnval for the given name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public bool DoesCustomizationSpecExist(ManagedObjectReference _this, string name) {
            object[] results = this.Invoke("DoesCustomizationSpecExist", new object[] {
                        _this,
                        name});
            // results[0] is a boxed bool and is unboxed here; a reply value of any other type
            // throws InvalidCastException.
            return ((bool)(results[0]));
        }

        public System.IAsyncResult BeginDoesCustomizationSpecExist(ManagedObjectReference _this, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DoesCustomizationSpecExist", new object[] {
                        _this,
                        name}, callback, asyncState);
        }

        /// <summary>
        /// Unboxes the reply after any fault has been rethrown by EndInvoke.
        /// </summary>
        public bool EndDoesCustomizationSpecExist(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }

        public void DoesCustomizationSpecExistAsync(ManagedObjectReference _this, string name) {
            this.DoesCustomizationSpecExistAsync(_this, name, null);
        }

        /// <summary>
        /// Event-based form; the bool arrives through DoesCustomizationSpecExistCompleted.
        /// </summary>
        public void DoesCustomizationSpecExistAsync(ManagedObjectReference _this, string name, object userState) {
            if ((this.DoesCustomizationSpecExistOperationCompleted == null)) {
                this.DoesCustomizationSpecExistOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDoesCustomizationSpecExistOperationCompleted);
            }
            this.InvokeAsync("DoesCustomizationSpecExist", new object[] {
                        _this,
                        name}, this.DoesCustomizationSpecExistOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes Results on so the handler's event arguments can expose the bool; it is dropped if
        /// nobody subscribes.
        /// </summary>
        private void OnDoesCustomizationSpecExistOperationCompleted(object arg) {
            if ((this.DoesCustomizationSpecExistCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DoesCustomizationSpecExistCompleted(this, new DoesCustomizationSpecExistCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns the CustomizationSpecItem stored under name. CreateCustomizationSpec takes the
        /// same type, so an item read here can be sent back to it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public CustomizationSpecItem GetCustomizationSpec(ManagedObjectReference _this, string name) {
            // A fault for the named spec is thrown here rather than returned as a null item.
            object[] results = this.Invoke("GetCustomizationSpec", new object[] {
                        _this,
                        name});
            return ((CustomizationSpecItem)(results[0]));
        }


        public System.IAsyncResult BeginGetCustomizationSpec(ManagedObjectReference _this, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCustomizationSpec", new object[] {
                        _this,
                        name}, callback, asyncState);
        }

        /// <summary>
        /// Rethrows any fault, then casts returnval to CustomizationSpecItem.
        /// </summary>
        public CustomizationSpecItem EndGetCustomizationSpec(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CustomizationSpecItem)(results[0]));
        }

        public void GetCustomizationSpecAsync(ManagedObjectReference _this, string name) {
            this.GetCustomizationSpecAsync(_this, name, null);
        }

        /// <summary>
        /// Event-based form; the item arrives through GetCustomizationSpecCompleted.
        /// </summary>
        public void GetCustomizationSpecAsync(ManagedObjectReference _this, string name, object userState) {
            if ((this.GetCustomizationSpecOperationCompleted == null)) {
                this.GetCustomizationSpecOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomizationSpecOperationCompleted);
            }
            this.InvokeAsync("GetCustomizationSpec", new object[] {
                        _this,
                        name}, this.GetCustomizationSpecOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the reply or error only when a handler is attached.
        /// </summary>
        private void OnGetCustomizationSpecOperationCompleted(object arg) {
            if ((this.GetCustomizationSpecCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomizationSpecCompleted(this, new GetCustomizationSpecCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends the whole item as one nested element and returns nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void CreateCustomizationSpec(ManagedObjectReference _this, CustomizationSpecItem item) {
            // Success is known only from the absence of an exception.
            this.Invoke("CreateCustomizationSpec", new object[] {
                        _this,
                        item});
        }

        public System.IAsyncResult BeginCreateCustomizationSpec(ManagedObjectReference _this, CustomizationSpecItem item, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateCustomizationSpec", new object[] {
                        _this,
                        item}, callback, asyncState);
        }

        /// <summary>
        /// Must be called to observe a fault from the create, since there is no return value.
        /// </summary>
        public void EndCreateCustomizationSpec(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        public void CreateCustomizationSpecAsync(ManagedObjectReference _this, CustomizationSpecItem item) {
            this.CreateCustomizationSpecAsync(_this, item, null);
        }

        /// <summary>
        /// Starts the create without blocking; the shared delegate is built on the first call.
        /// </summary>
        public void CreateCustomizationSpecAsync(ManagedObjectReference _this, CustomizationSpecItem item, object userState) {
            if ((this.CreateCustomizationSpecOperationCompleted == null)) {
                this.CreateCustomizationSpecOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateCustomizationSpecOperationCompleted);
            }
            this.InvokeAsync("CreateCustomizationSpec", new object[] {
                        _this,
                        item}, this.CreateCustomizationSpecOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports completion of a void call: error, cancel flag and user state only, no Results.
        /// </summary>
        private void OnCreateCustomizationSpecOperationCompleted(object arg) {
            if ((this.CreateCustomizationSpecCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateCustomizationSpecCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

/*
 * Exposes a set of host profile operations of a SOAP service as client calls, each in three forms
 * that post the same wrapped document-literal request: a blocking call, a Begin/End pair and an
 * event-based Async call. The blocking and Begin forms go through Invoke and BeginInvoke, and the
 * returned object array is unpacked by casting its first slot to the operation's result type. The
 * Async form creates one SendOrPostCallback per operation on first use, keeps it in a field and
 * passes it to InvokeAsync. When the reply arrives, that callback wraps the framework's
 * InvokeCompletedEventArgs in an operation-specific args object and raises the matching Completed
 * event. For all three forms the XML shape comes from the attributes on the blocking method,
 * because the framework finds that method by the operation name string.
 */
namespace VimApi {
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Starts the call without blocking; the outcome comes back only through the
        /// HostdCreateDefaultProfileCompleted event. userState is not sent to the server: it
        /// returns in the completion args, and it is the key CancelAsync takes to cancel this
        /// particular call.
        /// </summary>
        public void HostdCreateDefaultProfileAsync(ManagedObjectReference _this, string profileType, string profileTypeName, object userState) {
            // The delegate is built once, on the first async call, and reused afterwards, so every
            // pending HostdCreateDefaultProfile call reports through the same
            // OnHostdCreateDefaultProfileOperationCompleted method.
            if ((this.HostdCreateDefaultProfileOperationCompleted == null)) {
                this.HostdCreateDefaultProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHostdCreateDefaultProfileOperationCompleted);
            }
            // The framework uses the name string to find the client method of that name and learn
            // how to serialize the values, so the name must match exactly. The array must list the
            // values in that method's parameter order.
            this.InvokeAsync("HostdCreateDefaultProfile", new object[] {
                        _this,
                        profileType,
                        profileTypeName}, this.HostdCreateDefaultProfileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the synchronization context captured when InvokeAsync was called, for example
        /// the UI thread of a forms application, not on the thread that received the reply. If HostdCreateDefaultProfileCompleted
        /// is null the outcome, failures included, is dropped without any signal.
        /// </summary>
        private void OnHostdCreateDefaultProfileOperationCompleted(object arg) {
            // The event field is read when the reply is handled, not when the call starts, so a
            // handler attached while the call is still pending still receives the outcome.
            if ((this.HostdCreateDefaultProfileCompleted != null)) {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs, which is why the
                // cast is made without a type check.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on unopened. When Error is set or Cancelled is true it holds
                // no usable reply, so handlers have to check those two first.
                this.HostdCreateDefaultProfileCompleted(this, new HostdCreateDefaultProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped document-literal: the parameters are written as child elements of one element
        /// named after the operation in the urn:internalvim25 namespace, and the reply is read from
        /// that namespace. The first string goes out as the SOAPAction header, and the same
        /// settings repeat on every blocking method below.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ProfileHostProfileEngineHostProfileManagerPolicyMetaArray HostdQueryPolicyMetadata(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("policyName")] string[] policyName) {
            // Invoke throws on a SOAP fault (as SoapException) or on a transport failure, so no
            // partial result is ever returned. On success the array holds the return value first,
            // followed by any out values; this operation has none.
            object[] results = this.Invoke("HostdQueryPolicyMetadata", new object[] {
                        _this,
                        policyName});
            // If the reply carries no returnval element, slot 0 is null and the method returns
            // null instead of throwing.
            return ((ProfileHostProfileEngineHostProfileManagerPolicyMetaArray)(results[0]));
        }
        
        /// <summary>
        /// BeginInvoke finds the blocking HostdQueryPolicyMetadata method by the name string, so
        /// this request has exactly the same XML shape even though these parameters carry no
        /// attributes. asyncState is not sent; it only comes back as IAsyncResult.AsyncState.
        /// </summary>
        public System.IAsyncResult BeginHostdQueryPolicyMetadata(ManagedObjectReference _this, string[] policyName, System.AsyncCallback callback, object asyncState) {
            // The returned IAsyncResult is the only handle to this call. It must be kept and
            // passed to EndHostdQueryPolicyMetadata to get the result or the error.
            return this.BeginInvoke("HostdQueryPolicyMetadata", new object[] {
                        _this,
                        policyName}, callback, asyncState);
        }
        
        /// <summary>
        /// Accepts only an IAsyncResult from BeginHostdQueryPolicyMetadata. EndInvoke waits if the
        /// call is still running, and any fault or transport error is thrown here rather than in
        /// the callback.
        /// </summary>
        public ProfileHostProfileEngineHostProfileManagerPolicyMetaArray EndHostdQueryPolicyMetadata(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Unpacked the same way as in the blocking form: slot 0 holds the deserialized
            // returnval, or null when the reply has none.
            return ((ProfileHostProfileEngineHostProfileManagerPolicyMetaArray)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState, so the completion args carry no state that could tell
        /// overlapping HostdQueryPolicyMetadata calls apart.
        /// </summary>
        public void HostdQueryPolicyMetadataAsync(ManagedObjectReference _this, string[] policyName) {
            this.HostdQueryPolicyMetadataAsync(_this, policyName, null);
        }
        
        public void HostdQueryPolicyMetadataAsync(ManagedObjectReference _this, string[] policyName, object userState) {
            // Checked on every call. Only the first call through either overload of
            // HostdQueryPolicyMetadataAsync creates the delegate.
            if ((this.HostdQueryPolicyMetadataOperationCompleted == null)) {
                this.HostdQueryPolicyMetadataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHostdQueryPolicyMetadataOperationCompleted);
            }
            // The reply goes to OnHostdQueryPolicyMetadataOperationCompleted through the stored
            // delegate. The Begin/End pair never triggers that handler, and an Async call never
            // completes an IAsyncResult.
            this.InvokeAsync("HostdQueryPolicyMetadata", new object[] {
                        _this,
                        policyName}, this.HostdQueryPolicyMetadataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Each completion handler reads its own field (HostdQueryPolicyMetadataCompleted here), so a handler stored for one
        /// operation is never called for another.
        /// </summary>
        private void OnHostdQueryPolicyMetadataOperationCompleted(object arg) {
            // Success, fault and cancellation all arrive here. Error and Cancelled travel next to
            // Results, so the subscriber decides which case applies.
            if ((this.HostdQueryPolicyMetadataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender passed to subscribers is this client instance, not the object
                // referenced by _this.
                this.HostdQueryPolicyMetadataCompleted(this, new HostdQueryPolicyMetadataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two separate arrays are sent as two runs of repeated elements: first the profileName
        /// entries, then the profileTypeName entries. Either run may be empty, and a null array
        /// sends none of its elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ProfileHostProfileEngineHostProfileManagerProfileMetaArray QueryProfileMetadata(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("profileName")] string[] profileName, [System.Xml.Serialization.XmlElementAttribute("profileTypeName")] string[] profileTypeName) {
            // The order here decides which element name each array is written under. Swapping
            // profileName and profileTypeName would send each list under the other's name.
            object[] results = this.Invoke("QueryProfileMetadata", new object[] {
                        _this,
                        profileName,
                        profileTypeName});
            // Slot 0 is the deserialized returnval; with no returnval in the reply, the method
            // returns null.
            return ((ProfileHostProfileEngineHostProfileManagerProfileMetaArray)(results[0]));
        }
        
        /// <summary>
        /// Arguments must follow the same order as in QueryProfileMetadata, because BeginInvoke
        /// serializes them through that method's parameter list.
        /// </summary>
        public System.IAsyncResult BeginQueryProfileMetadata(ManagedObjectReference _this, string[] profileName, string[] profileTypeName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryProfileMetadata", new object[] {
                        _this,
                        profileName,
                        profileTypeName}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BeginQueryProfileMetadata; a fault from the server is
        /// rethrown here.
        /// </summary>
        public ProfileHostProfileEngineHostProfileManagerProfileMetaArray EndQueryProfileMetadata(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProfileHostProfileEngineHostProfileManagerProfileMetaArray)(results[0]));
        }
        
        /// <summary>
        /// The null userState means this call's completion args can't be told apart from other
        /// QueryProfileMetadata calls made the same way.
        /// </summary>
        public void QueryProfileMetadataAsync(ManagedObjectReference _this, string[] profileName, string[] profileTypeName) {
            this.QueryProfileMetadataAsync(_this, profileName, profileTypeName, null);
        }
        
        public void QueryProfileMetadataAsync(ManagedObjectReference _this, string[] profileName, string[] profileTypeName, object userState) {
            // Stored in its own field, separate from the other operations' delegates, so replies
            // from different operations never share a handler.
            if ((this.QueryProfileMetadataOperationCompleted == null)) {
                this.QueryProfileMetadataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryProfileMetadataOperationCompleted);
            }
            // Returns as soon as the request is queued. Its outcome comes back through
            // QueryProfileMetadataCompleted.
            this.InvokeAsync("QueryProfileMetadata", new object[] {
                        _this,
                        profileName,
                        profileTypeName}, this.QueryProfileMetadataOperationCompleted, userState);
        }
        
        private void OnQueryProfileMetadataOperationCompleted(object arg) {
            // If nobody has subscribed to QueryProfileMetadataCompleted when the reply arrives,
            // the result and any error are discarded.
            if ((this.QueryProfileMetadataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array, error, cancellation flag and user state are handed over
                // unchanged, without unpacking.
                this.QueryProfileMetadataCompleted(this, new QueryProfileMetadataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// One array parameter, categoryName, is flattened into repeated categoryName elements;
        /// sending an empty array leaves the wrapper element with only _this inside.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ProfileHostProfileEngineHostProfileManagerProfileCategoryMetaArray HostdQueryProfileCategoryMetadata(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("categoryName")] string[] categoryName) {
            // On a SOAP fault Invoke throws instead of returning, so the cast below runs only for
            // a successful reply.
            object[] results = this.Invoke("HostdQueryProfileCategoryMetadata", new object[] {
                        _this,
                        categoryName});
            // For a reply without returnval, slot 0 and the returned value are null.
            return ((ProfileHostProfileEngineHostProfileManagerProfileCategoryMetaArray)(results[0]));
        }
        
        /// <summary>
        /// callback is invoked once the reply has been received. The caller still has to call
        /// EndHostdQueryProfileCategoryMetadata to get the result or the error.
        /// </summary>
        public System.IAsyncResult BeginHostdQueryProfileCategoryMetadata(ManagedObjectReference _this, string[] categoryName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("HostdQueryProfileCategoryMetadata", new object[] {
                        _this,
                        categoryName}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits if the call has not finished. It takes only an IAsyncResult from
        /// BeginHostdQueryProfileCategoryMetadata.
        /// </summary>
        public ProfileHostProfileEngineHostProfileManagerProfileCategoryMetaArray EndHostdQueryProfileCategoryMetadata(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProfileHostProfileEngineHostProfileManagerProfileCategoryMetaArray)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState; to cancel or track a single call, the overload that
        /// takes userState has to be used instead.
        /// </summary>
        public void HostdQueryProfileCategoryMetadataAsync(ManagedObjectReference _this, string[] categoryName) {
            this.HostdQueryProfileCategoryMetadataAsync(_this, categoryName, null);
        }
        
        public void HostdQueryProfileCategoryMetadataAsync(ManagedObjectReference _this, string[] categoryName, object userState) {
            // The delegate is created on the first async call of this operation and kept for later
            // calls.
            if ((this.HostdQueryProfileCategoryMetadataOperationCompleted == null)) {
                this.HostdQueryProfileCategoryMetadataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHostdQueryProfileCategoryMetadataOperationCompleted);
            }
            this.InvokeAsync("HostdQueryProfileCategoryMetadata", new object[] {
                        _this,
                        categoryName}, this.HostdQueryProfileCategoryMetadataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per completed HostdQueryProfileCategoryMetadataAsync call, whether the call
        /// succeeded, failed or was cancelled.
        /// </summary>
        private void OnHostdQueryProfileCategoryMetadataOperationCompleted(object arg) {
            if ((this.HostdQueryProfileCategoryMetadataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.HostdQueryProfileCategoryMetadataCompleted(this, new HostdQueryProfileCategoryMetadataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding as the other operations here; only the operation name and the componentName
        /// element differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ProfileHostProfileEngineHostProfileManagerProfileComponentMetaArray HostdQueryProfileComponentMetadata(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("componentName")] string[] componentName) {
            // The array order (_this, then componentName) follows the parameter order of this
            // method, which is what the framework reads when serializing.
            object[] results = this.Invoke("HostdQueryProfileComponentMetadata", new object[] {
                        _this,
                        componentName});
            return ((ProfileHostProfileEngineHostProfileManagerProfileComponentMetaArray)(results[0]));
        }
        
        /// <summary>
        /// The request shape comes from the attributes on HostdQueryProfileComponentMetadata, which
        /// BeginInvoke finds by the name string.
        /// </summary>
        public System.IAsyncResult BeginHostdQueryProfileComponentMetadata(ManagedObjectReference _this, string[] componentName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("HostdQueryProfileComponentMetadata", new object[] {
                        _this,
                        componentName}, callback, asyncState);
        }
        
        /// <summary>
        /// The IAsyncResult must come from BeginHostdQueryProfileComponentMetadata; errors surface
        /// here as exceptions.
        /// </summary>
        public ProfileHostProfileEngineHostProfileManagerProfileComponentMetaArray EndHostdQueryProfileComponentMetadata(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProfileHostProfileEngineHostProfileManagerProfileComponentMetaArray)(results[0]));
        }
        
        public void HostdQueryProfileComponentMetadataAsync(ManagedObjectReference _this, string[] componentName) {
            this.HostdQueryProfileComponentMetadataAsync(_this, componentName, null);
        }
        
        /// <summary>
        /// userState returns unchanged in the completion args. Giving each concurrent call a
        /// distinct object lets handlers match replies to requests.
        /// </summary>
        public void HostdQueryProfileComponentMetadataAsync(ManagedObjectReference _this, string[] componentName, object userState) {
            if ((this.HostdQueryProfileComponentMetadataOperationCompleted == null)) {
                this.HostdQueryProfileComponentMetadataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHostdQueryProfileComponentMetadataOperationCompleted);
            }
            this.InvokeAsync("HostdQueryProfileComponentMetadata", new object[] {
                        _this,
                        componentName}, this.HostdQueryProfileComponentMetadataOperationCompleted, userState);
        }
        
        private void OnHostdQueryProfileComponentMetadataOperationCompleted(object arg) {
            // An unsubscribed event makes the completion a no-op.
            if ((this.HostdQueryProfileComponentMetadataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.HostdQueryProfileComponentMetadataCompleted(this, new HostdQueryProfileComponentMetadataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Mixes single objects with an array. profile and hostInfo are each written as one element
        /// named after the parameter. deferredParam is flattened into repeated deferredParam
        /// elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ProfileExecuteResult ProfileManagerInternalExecute(ManagedObjectReference _this, HostApplyProfile profile, ProfileHostProfileEngineHostInfo hostInfo, [System.Xml.Serialization.XmlElementAttribute("deferredParam")] ProfileDeferredPolicyOptionParameter[] deferredParam) {
            // A null profile or hostInfo is left out of the request instead of raising an error on
            // the client. Whether the server accepts that is decided on the server side.
            object[] results = this.Invoke("ProfileManagerInternalExecute", new object[] {
                        _this,
                        profile,
                        hostInfo,
                        deferredParam});
            // The ProfileExecuteResult is built from the reply. Server-side changes show up only
            // in this object, not in the profile that was passed in.
            return ((ProfileExecuteResult)(results[0]));
        }
        
        /// <summary>
        /// Takes the same four values in the same order as ProfileManagerInternalExecute, followed
        /// by callback and asyncState.
        /// </summary>
        public System.IAsyncResult BeginProfileManagerInternalExecute(ManagedObjectReference _this, HostApplyProfile profile, ProfileHostProfileEngineHostInfo hostInfo, ProfileDeferredPolicyOptionParameter[] deferredParam, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ProfileManagerInternalExecute", new object[] {
                        _this,
                        profile,
                        hostInfo,
                        deferredParam}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault raised by the server and returns the deserialized
        /// ProfileExecuteResult.
        /// </summary>
        public ProfileExecuteResult EndProfileManagerInternalExecute(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProfileExecuteResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards all four arguments unchanged, with a null userState.
        /// </summary>
        public void ProfileManagerInternalExecuteAsync(ManagedObjectReference _this, HostApplyProfile profile, ProfileHostProfileEngineHostInfo hostInfo, ProfileDeferredPolicyOptionParameter[] deferredParam) {
            this.ProfileManagerInternalExecuteAsync(_this, profile, hostInfo, deferredParam, null);
        }
        
        public void ProfileManagerInternalExecuteAsync(ManagedObjectReference _this, HostApplyProfile profile, ProfileHostProfileEngineHostInfo hostInfo, ProfileDeferredPolicyOptionParameter[] deferredParam, object userState) {
            // The delegate is created on first use and reused for every later
            // ProfileManagerInternalExecuteAsync call.
            if ((this.ProfileManagerInternalExecuteOperationCompleted == null)) {
                this.ProfileManagerInternalExecuteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProfileManagerInternalExecuteOperationCompleted);
            }
            // The four values are serialized using the parameter list of
            // ProfileManagerInternalExecute, so their order here has to match it.
            this.InvokeAsync("ProfileManagerInternalExecute", new object[] {
                        _this,
                        profile,
                        hostInfo,
                        deferredParam}, this.ProfileManagerInternalExecuteOperationCompleted, userState);
        }
        
        private void OnProfileManagerInternalExecuteOperationCompleted(object arg) {
            // An unsubscribed ProfileManagerInternalExecuteCompleted drops the result silently.
            if ((this.ProfileManagerInternalExecuteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProfileManagerInternalExecuteCompleted(this, new ProfileManagerInternalExecuteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one HostProfileConfigInfo as the config element and reads a HostProfileConfigInfo
        /// back from returnval.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostProfileConfigInfo BookKeep(ManagedObjectReference _this, HostProfileConfigInfo config) {
            // config is serialized into the request; the object the caller passed in is not
            // updated by the reply.
            object[] results = this.Invoke("BookKeep", new object[] {
                        _this,
                        config});
            // The returned object is newly deserialized from the reply, or null when the reply has
            // no returnval.
            return ((HostProfileConfigInfo)(results[0]));
        }
        
        /// <summary>
        /// BeginInvoke serializes config the same way the blocking BookKeep call does.
        /// </summary>
        public System.IAsyncResult BeginBookKeep(ManagedObjectReference _this, HostProfileConfigInfo config, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BookKeep", new object[] {
                        _this,
                        config}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult from BeginBookKeep and returns that call's deserialized
        /// HostProfileConfigInfo.
        /// </summary>
        public HostProfileConfigInfo EndBookKeep(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((HostProfileConfigInfo)(results[0]));
        }
        
        public void BookKeepAsync(ManagedObjectReference _this, HostProfileConfigInfo config) {
            this.BookKeepAsync(_this, config, null);
        }
        
        /// <summary>
        /// The userState given here is the one CancelAsync needs to cancel this BookKeep call.
        /// </summary>
        public void BookKeepAsync(ManagedObjectReference _this, HostProfileConfigInfo config, object userState) {
            if ((this.BookKeepOperationCompleted == null)) {
                this.BookKeepOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBookKeepOperationCompleted);
            }
            this.InvokeAsync("BookKeep", new object[] {
                        _this,
                        config}, this.BookKeepOperationCompleted, userState);
        }
        
        private void OnBookKeepOperationCompleted(object arg) {
            // The result, if any, stays inside the Results array passed to
            // BookKeepCompletedEventArgs.
            if ((this.BookKeepCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BookKeepCompleted(this, new BookKeepCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same config element as BookKeep but reads the reply as a ProfileDescription.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ProfileDescription RetrieveProfileDescription(ManagedObjectReference _this, HostProfileConfigInfo config) {
            // Faults from the server surface as exceptions, not as a null return.
            object[] results = this.Invoke("RetrieveProfileDescription", new object[] {
                        _this,
                        config});
            // A null result means the reply had no returnval element.
            return ((ProfileDescription)(results[0]));
        }
        
        public System.IAsyncResult BeginRetrieveProfileDescription(ManagedObjectReference _this, HostProfileConfigInfo config, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveProfileDescription", new object[] {
                        _this,
                        config}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BeginRetrieveProfileDescription.
        /// </summary>
        public ProfileDescription EndRetrieveProfileDescription(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProfileDescription)(results[0]));
        }
        
        public void RetrieveProfileDescriptionAsync(ManagedObjectReference _this, HostProfileConfigInfo config) {
            this.RetrieveProfileDescriptionAsync(_this, config, null);
        }
        
        public void RetrieveProfileDescriptionAsync(ManagedObjectReference _this, HostProfileConfigInfo config, object userState) {
            // The delegate is created once and reused for every RetrieveProfileDescriptionAsync
            // call.
            if ((this.RetrieveProfileDescriptionOperationCompleted == null)) {
                this.RetrieveProfileDescriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveProfileDescriptionOperationCompleted);
            }
            this.InvokeAsync("RetrieveProfileDescription", new object[] {
                        _this,
                        config}, this.RetrieveProfileDescriptionOperationCompleted, userState);
        }
        
        private void OnRetrieveProfileDescriptionOperationCompleted(object arg) {
            // The completion args carry UserState, which is how a handler matches this reply to
            // its RetrieveProfileDescriptionAsync call.
            if ((this.RetrieveProfileDescriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RetrieveProfileDescriptionCompleted(this, new RetrieveProfileDescriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends hostInfo and configSpec as two single elements, in that order, and reads a
        /// HostProfileManagerConfigTaskList back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostProfileManagerConfigTaskList UpdateTaskConfigSpec(ManagedObjectReference _this, ProfileHostProfileEngineHostInfo hostInfo, HostConfigSpec configSpec) {
            // If either argument is null its element is omitted, and the request still goes out.
            object[] results = this.Invoke("UpdateTaskConfigSpec", new object[] {
                        _this,
                        hostInfo,
                        configSpec});
            // The cast expects returnval to deserialize as a HostProfileManagerConfigTaskList.
            return ((HostProfileManagerConfigTaskList)(results[0]));
        }
        
        public System.IAsyncResult BeginUpdateTaskConfigSpec(ManagedObjectReference _this, ProfileHostProfileEngineHostInfo hostInfo, HostConfigSpec configSpec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateTaskConfigSpec", new object[] {
                        _this,
                        hostInfo,
                        configSpec}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows server faults raised during BeginUpdateTaskConfigSpec's call.
        /// </summary>
        public HostProfileManagerConfigTaskList EndUpdateTaskConfigSpec(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((HostProfileManagerConfigTaskList)(results[0]));
        }
        
        public void UpdateTaskConfigSpecAsync(ManagedObjectReference _this, ProfileHostProfileEngineHostInfo hostInfo, HostConfigSpec configSpec) {
            this.UpdateTaskConfigSpecAsync(_this, hostInfo, configSpec, null);
        }
        
        public void UpdateTaskConfigSpecAsync(ManagedObjectReference _this, ProfileHostProfileEngineHostInfo hostInfo, HostConfigSpec configSpec, object userState) {
            if ((this.UpdateTaskConfigSpecOperationCompleted == null)) {
                this.UpdateTaskConfigSpecOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateTaskConfigSpecOperationCompleted);
            }
            // The values are serialized with the parameter list of UpdateTaskConfigSpec, so their
            // order has to match it.
            this.InvokeAsync("UpdateTaskConfigSpec", new object[] {
                        _this,
                        hostInfo,
                        configSpec}, this.UpdateTaskConfigSpecOperationCompleted, userState);
        }
        
        private void OnUpdateTaskConfigSpecOperationCompleted(object arg) {
            if ((this.UpdateTaskConfigSpecCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateTaskConfigSpecCompleted(this, new UpdateTaskConfigSpecCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same inputs as UpdateTaskConfigSpec, but the reply is a ManagedObjectReference
        /// to a server-side object rather than task list data.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference HostdGenerateHostProfileTaskList_Task(ManagedObjectReference _this, ProfileHostProfileEngineHostInfo hostInfo, HostConfigSpec configSpec) {
            object[] results = this.Invoke("HostdGenerateHostProfileTaskList_Task", new object[] {
                        _this,
                        hostInfo,
                        configSpec});
            // The returned reference is only an identifier. Anything about the referenced object
            // has to be fetched through further calls.
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginHostdGenerateHostProfileTaskList_Task(ManagedObjectReference _this, ProfileHostProfileEngineHostInfo hostInfo, HostConfigSpec configSpec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("HostdGenerateHostProfileTaskList_Task", new object[] {
                        _this,
                        hostInfo,
                        configSpec}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult from BeginHostdGenerateHostProfileTaskList_Task and returns that
        /// call's reference.
        /// </summary>
        public ManagedObjectReference EndHostdGenerateHostProfileTaskList_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void HostdGenerateHostProfileTaskList_TaskAsync(ManagedObjectReference _this, ProfileHostProfileEngineHostInfo hostInfo, HostConfigSpec configSpec) {
            this.HostdGenerateHostProfileTaskList_TaskAsync(_this, hostInfo, configSpec, null);
        }
        
        public void HostdGenerateHostProfileTaskList_TaskAsync(ManagedObjectReference _this, ProfileHostProfileEngineHostInfo hostInfo, HostConfigSpec configSpec, object userState) {
            // The delegate for this operation is created once, on the first async call, and reused
            // afterwards.
            if ((this.HostdGenerateHostProfileTaskList_TaskOperationCompleted == null)) {
                this.HostdGenerateHostProfileTaskList_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHostdGenerateHostProfileTaskList_TaskOperationCompleted);
            }
            this.InvokeAsync("HostdGenerateHostProfileTaskList_Task", new object[] {
                        _this,
                        hostInfo,
                        configSpec}, this.HostdGenerateHostProfileTaskList_TaskOperationCompleted, userState);
        }
        
        private void OnHostdGenerateHostProfileTaskList_TaskOperationCompleted(object arg) {
            // An unsubscribed event drops the reference returned by the server.
            if ((this.HostdGenerateHostProfileTaskList_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.HostdGenerateHostProfileTaskList_TaskCompleted(this, new HostdGenerateHostProfileTaskList_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only hostInfo and reads a HostProfileConfigInfo back, the same type that BookKeep
        /// and PrepareExport accept.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostProfileConfigInfo RetrieveProfile(ManagedObjectReference _this, ProfileHostProfileEngineHostInfo hostInfo) {
            // Blocks until the server replies; a fault surfaces as a SoapException.
            object[] results = this.Invoke("RetrieveProfile", new object[] {
                        _this,
                        hostInfo});
            // Returns null when the reply has no returnval element.
            return ((HostProfileConfigInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginRetrieveProfile(ManagedObjectReference _this, ProfileHostProfileEngineHostInfo hostInfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveProfile", new object[] {
                        _this,
                        hostInfo}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BeginRetrieveProfile.
        /// </summary>
        public HostProfileConfigInfo EndRetrieveProfile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((HostProfileConfigInfo)(results[0]));
        }
        
        public void RetrieveProfileAsync(ManagedObjectReference _this, ProfileHostProfileEngineHostInfo hostInfo) {
            this.RetrieveProfileAsync(_this, hostInfo, null);
        }
        
        /// <summary>
        /// userState is carried to the completion args; the request body holds only _this and
        /// hostInfo.
        /// </summary>
        public void RetrieveProfileAsync(ManagedObjectReference _this, ProfileHostProfileEngineHostInfo hostInfo, object userState) {
            if ((this.RetrieveProfileOperationCompleted == null)) {
                this.RetrieveProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveProfileOperationCompleted);
            }
            this.InvokeAsync("RetrieveProfile", new object[] {
                        _this,
                        hostInfo}, this.RetrieveProfileOperationCompleted, userState);
        }
        
        private void OnRetrieveProfileOperationCompleted(object arg) {
            // Runs once for each RetrieveProfileAsync call that completes.
            if ((this.RetrieveProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RetrieveProfileCompleted(this, new RetrieveProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a HostProfileConfigInfo and returns one, with the same request shape as BookKeep;
        /// only the operation name tells the two apart.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostProfileConfigInfo PrepareExport(ManagedObjectReference _this, HostProfileConfigInfo config) {
            // config is serialized into the request; the passed-in object is not updated, and the
            // server's version comes back as the return value.
            object[] results = this.Invoke("PrepareExport", new object[] {
                        _this,
                        config});
            // Returns null when the reply has no returnval element.
            return ((HostProfileConfigInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginPrepareExport(ManagedObjectReference _this, HostProfileConfigInfo config, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PrepareExport", new object[] {
                        _this,
                        config}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault from the PrepareExport call started by BeginPrepareExport.
        /// </summary>
        public HostProfileConfigInfo EndPrepareExport(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((HostProfileConfigInfo)(results[0]));
        }
        
        public void PrepareExportAsync(ManagedObjectReference _this, HostProfileConfigInfo config) {
            this.PrepareExportAsync(_this, config, null);
        }
        
        /// <summary>
        /// The delegate is created on the first call and kept in PrepareExportOperationCompleted
        /// for every later PrepareExportAsync call.
        /// </summary>
        public void PrepareExportAsync(ManagedObjectReference _this, HostProfileConfigInfo config, object userState) {
            if ((this.PrepareExportOperationCompleted == null)) {
                this.PrepareExportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPrepareExportOperationCompleted);
            }
            this.InvokeAsync("PrepareExport", new object[] {
                        _this,
                        config}, this.PrepareExportOperationCompleted, userState);
        }
        
        private void OnPrepareExportOperationCompleted(object arg) {
            // If PrepareExportCompleted has no subscriber when the reply arrives, the returned
            // config is lost.
            if ((this.PrepareExportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PrepareExportCompleted(this, new PrepareExportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

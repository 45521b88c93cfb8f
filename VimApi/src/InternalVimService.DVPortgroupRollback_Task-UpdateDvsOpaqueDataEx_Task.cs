/*
 * Client-side SOAP proxy operations for distributed virtual switches and port groups: rolling back
 * a port group, querying switch specs, host compatibility, capabilities, config targets and
 * lookups by uuid, and updating opaque data. Most operations come in four forms that build the
 * same ordered argument array: a blocking call through Invoke, a Begin/End pair through
 * BeginInvoke and EndInvoke, and an event-based Async call through InvokeAsync. Each Async
 * overload lazily creates and caches a SendOrPostCallback that points at a matching
 * On…OperationCompleted method. That method repackages the library's InvokeCompletedEventArgs into
 * an operation-specific event args object and raises the operation's Completed event. Each call is
 * wrapped, literal SOAP in the urn:internalvim25 namespace, and each reads its result from the
 * element named returnval.
 */
namespace VimApi {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        private void OnReconfigureDVPortgroup_TaskOperationCompleted(object arg) {
            // When ReconfigureDVPortgroup_TaskCompleted is null the completion is dropped, including any Error, so a failed call
            // goes unnoticed.
            if ((this.ReconfigureDVPortgroup_TaskCompleted != null)) {
                // The base class hands this callback an InvokeCompletedEventArgs boxed as object,
                // so the cast recovers Results, Error, Cancelled and UserState; any other argument
                // type would throw InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four fields are forwarded unchanged, so a handler must check Error and
                // Cancelled before it reads the result from Results.
                this.ReconfigureDVPortgroup_TaskCompleted(this, new ReconfigureDVPortgroup_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ManagedObjectReference DVPortgroupRollback_Task(ManagedObjectReference _this, EntityBackupConfig entityBackup) {
            // Invoke serializes the array in order as child elements of a DVPortgroupRollback_Task
            // wrapper and blocks until the response arrives; a SOAP fault from the server is
            // raised as a SoapException instead of being returned.
            object[] results = this.Invoke("DVPortgroupRollback_Task", new object[] {
                        _this,
                        entityBackup});
            // Index 0 holds the deserialized returnval element, cast to the declared return type;
            // the wrapped style puts no out parameters after it here.
            return ((ManagedObjectReference)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginDVPortgroupRollback_Task(ManagedObjectReference _this, EntityBackupConfig entityBackup, System.AsyncCallback callback, object asyncState) {
            // Nothing blocks here: the returned IAsyncResult must later be passed to
            // EndDVPortgroupRollback_Task, and callback, if not null, runs when the response
            // arrives, with asyncState available through IAsyncResult.AsyncState.
            return this.BeginInvoke("DVPortgroupRollback_Task", new object[] {
                        _this,
                        entityBackup}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndDVPortgroupRollback_Task(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still running and rethrows any transport error or
            // SOAP fault, so an exception appears at this point rather than in
            // BeginDVPortgroupRollback_Task.
            object[] results = this.EndInvoke(asyncResult);
            // Same unpacking as the blocking form: element 0 is the returnval element, cast to
            // ManagedObjectReference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void DVPortgroupRollback_TaskAsync(ManagedObjectReference _this, EntityBackupConfig entityBackup) {
            // A null userState is passed, so the Completed handler receives null as UserState and
            // cannot tell this call apart from other calls made the same way.
            this.DVPortgroupRollback_TaskAsync(_this, entityBackup, null);
        }
        
        /// <remarks/>
        public void DVPortgroupRollback_TaskAsync(ManagedObjectReference _this, EntityBackupConfig entityBackup, object userState) {
            // The delegate is built on the first Async call and reused afterwards, so every later
            // call shares the same completion path to
            // OnDVPortgroupRollback_TaskOperationCompleted.
            if ((this.DVPortgroupRollback_TaskOperationCompleted == null)) {
                this.DVPortgroupRollback_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDVPortgroupRollback_TaskOperationCompleted);
            }
            // InvokeAsync returns at once; when the call ends, the library posts the cached
            // callback through the synchronization context captured at this call, so with a UI
            // context the handler runs on that thread.
            this.InvokeAsync("DVPortgroupRollback_Task", new object[] {
                        _this,
                        entityBackup}, this.DVPortgroupRollback_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured by DVPortgroupRollback_TaskAsync and converts the library's
        /// generic result into DVPortgroupRollback_TaskCompletedEventArgs for subscribers.
        /// </summary>
        private void OnDVPortgroupRollback_TaskOperationCompleted(object arg) {
            if ((this.DVPortgroupRollback_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender passed to handlers is this proxy, and UserState is whatever object
                // the caller gave to the Async overload.
                this.DVPortgroupRollback_TaskCompleted(this, new DVPortgroupRollback_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DistributedVirtualSwitchProductSpec[] QueryAvailableDvsSpec(ManagedObjectReference _this, bool recommended, [System.Xml.Serialization.XmlIgnoreAttribute()] bool recommendedSpecified) {
            // Because recommendedSpecified is XmlIgnore, it is not sent as an element of its own;
            // XmlSerializer treats it as the flag for recommended, so with recommended=true and
            // recommendedSpecified=false the request carries no recommended element at all.
            object[] results = this.Invoke("QueryAvailableDvsSpec", new object[] {
                        _this,
                        recommended,
                        recommendedSpecified});
            // The returnval elements are deserialized into a DistributedVirtualSwitchProductSpec
            // array, and index 0 holds that whole array, not its first spec.
            return ((DistributedVirtualSwitchProductSpec[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginQueryAvailableDvsSpec(ManagedObjectReference _this, bool recommended, bool recommendedSpecified, System.AsyncCallback callback, object asyncState) {
            // The argument array keeps the same three entries in the same order as the blocking
            // form, so the request is built the same way.
            return this.BeginInvoke("QueryAvailableDvsSpec", new object[] {
                        _this,
                        recommended,
                        recommendedSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public DistributedVirtualSwitchProductSpec[] EndQueryAvailableDvsSpec(System.IAsyncResult asyncResult) {
            // An error from the asynchronous call is raised here, when the caller collects the
            // result.
            object[] results = this.EndInvoke(asyncResult);
            // The object at index 0 is cast to the array type; the caller gets the array exactly
            // as deserialized.
            return ((DistributedVirtualSwitchProductSpec[])(results[0]));
        }
        
        /// <remarks/>
        public void QueryAvailableDvsSpecAsync(ManagedObjectReference _this, bool recommended, bool recommendedSpecified) {
            // Forwards to the overload below with a null userState.
            this.QueryAvailableDvsSpecAsync(_this, recommended, recommendedSpecified, null);
        }
        
        /// <remarks/>
        public void QueryAvailableDvsSpecAsync(ManagedObjectReference _this, bool recommended, bool recommendedSpecified, object userState) {
            // Cached on first use like the other Async callbacks, so every QueryAvailableDvsSpec
            // completion goes to OnQueryAvailableDvsSpecOperationCompleted.
            if ((this.QueryAvailableDvsSpecOperationCompleted == null)) {
                this.QueryAvailableDvsSpecOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryAvailableDvsSpecOperationCompleted);
            }
            // Because recommendedSpecified is part of the argument array, an Async caller must set
            // it to true whenever it wants recommended to be sent.
            this.InvokeAsync("QueryAvailableDvsSpec", new object[] {
                        _this,
                        recommended,
                        recommendedSpecified}, this.QueryAvailableDvsSpecOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for QueryAvailableDvsSpecAsync; it runs only after the library has
        /// finished or cancelled that call.
        /// </summary>
        private void OnQueryAvailableDvsSpecOperationCompleted(object arg) {
            if ((this.QueryAvailableDvsSpecCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // QueryAvailableDvsSpecCompletedEventArgs receives the raw Results array, so the
                // spec array is read from it through that type rather than here.
                this.QueryAvailableDvsSpecCompleted(this, new QueryAvailableDvsSpecCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ManagedObjectReference[] QueryCompatibleHostForNewDvs(ManagedObjectReference _this, ManagedObjectReference container, bool recursive, DistributedVirtualSwitchProductSpec switchProductSpec) {
            // Four arguments in wire order: the target object, a container reference, a recursive
            // flag and a product spec; recursive is a plain bool with no Specified partner, so it
            // is always written, false included.
            object[] results = this.Invoke("QueryCompatibleHostForNewDvs", new object[] {
                        _this,
                        container,
                        recursive,
                        switchProductSpec});
            // The response body is one repeated returnval element, gathered into a
            // ManagedObjectReference array for the caller.
            return ((ManagedObjectReference[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginQueryCompatibleHostForNewDvs(ManagedObjectReference _this, ManagedObjectReference container, bool recursive, DistributedVirtualSwitchProductSpec switchProductSpec, System.AsyncCallback callback, object asyncState) {
            // Same four arguments as the blocking call; the callback and asyncState stay outside
            // the array, so they never reach the server.
            return this.BeginInvoke("QueryCompatibleHostForNewDvs", new object[] {
                        _this,
                        container,
                        recursive,
                        switchProductSpec}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference[] EndQueryCompatibleHostForNewDvs(System.IAsyncResult asyncResult) {
            // Blocks until the pending call completes if the caller reaches it early, and rethrows
            // any fault.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as the blocking form, to ManagedObjectReference array.
            return ((ManagedObjectReference[])(results[0]));
        }
        
        /// <remarks/>
        public void QueryCompatibleHostForNewDvsAsync(ManagedObjectReference _this, ManagedObjectReference container, bool recursive, DistributedVirtualSwitchProductSpec switchProductSpec) {
            // Convenience overload; a null userState is forwarded.
            this.QueryCompatibleHostForNewDvsAsync(_this, container, recursive, switchProductSpec, null);
        }
        
        /// <remarks/>
        public void QueryCompatibleHostForNewDvsAsync(ManagedObjectReference _this, ManagedObjectReference container, bool recursive, DistributedVirtualSwitchProductSpec switchProductSpec, object userState) {
            // Lazily creates the completion delegate that routes results to
            // OnQueryCompatibleHostForNewDvsOperationCompleted.
            if ((this.QueryCompatibleHostForNewDvsOperationCompleted == null)) {
                this.QueryCompatibleHostForNewDvsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryCompatibleHostForNewDvsOperationCompleted);
            }
            // The call starts in the background, and its outcome is reported only through
            // QueryCompatibleHostForNewDvsCompleted.
            this.InvokeAsync("QueryCompatibleHostForNewDvs", new object[] {
                        _this,
                        container,
                        recursive,
                        switchProductSpec}, this.QueryCompatibleHostForNewDvsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the generic completion data into QueryCompatibleHostForNewDvsCompletedEventArgs.
        /// </summary>
        private void OnQueryCompatibleHostForNewDvsOperationCompleted(object arg) {
            if ((this.QueryCompatibleHostForNewDvsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryCompatibleHostForNewDvsCompleted(this, new QueryCompatibleHostForNewDvsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ManagedObjectReference[] QueryCompatibleHostForExistingDvs(ManagedObjectReference _this, ManagedObjectReference container, bool recursive, ManagedObjectReference dvs) {
            // Differs from QueryCompatibleHostForNewDvs only in its last argument, a reference to
            // an existing switch instead of a product spec, and in the operation name sent.
            object[] results = this.Invoke("QueryCompatibleHostForExistingDvs", new object[] {
                        _this,
                        container,
                        recursive,
                        dvs});
            // Hosts come back as ManagedObjectReference elements, read from index 0.
            return ((ManagedObjectReference[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginQueryCompatibleHostForExistingDvs(ManagedObjectReference _this, ManagedObjectReference container, bool recursive, ManagedObjectReference dvs, System.AsyncCallback callback, object asyncState) {
            // The argument order must stay _this, container, recursive, dvs to match the blocking
            // form, which carries the serialization attributes.
            return this.BeginInvoke("QueryCompatibleHostForExistingDvs", new object[] {
                        _this,
                        container,
                        recursive,
                        dvs}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference[] EndQueryCompatibleHostForExistingDvs(System.IAsyncResult asyncResult) {
            // Collects the asynchronous result and surfaces any failure as an exception.
            object[] results = this.EndInvoke(asyncResult);
            // Result cast matches the blocking form.
            return ((ManagedObjectReference[])(results[0]));
        }
        
        /// <remarks/>
        public void QueryCompatibleHostForExistingDvsAsync(ManagedObjectReference _this, ManagedObjectReference container, bool recursive, ManagedObjectReference dvs) {
            // Delegates with userState set to null.
            this.QueryCompatibleHostForExistingDvsAsync(_this, container, recursive, dvs, null);
        }
        
        /// <remarks/>
        public void QueryCompatibleHostForExistingDvsAsync(ManagedObjectReference _this, ManagedObjectReference container, bool recursive, ManagedObjectReference dvs, object userState) {
            // Cached delegate; created once per proxy instance on first use.
            if ((this.QueryCompatibleHostForExistingDvsOperationCompleted == null)) {
                this.QueryCompatibleHostForExistingDvsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryCompatibleHostForExistingDvsOperationCompleted);
            }
            // Starts the request; completion arrives through
            // OnQueryCompatibleHostForExistingDvsOperationCompleted on the captured context.
            this.InvokeAsync("QueryCompatibleHostForExistingDvs", new object[] {
                        _this,
                        container,
                        recursive,
                        dvs}, this.QueryCompatibleHostForExistingDvsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for QueryCompatibleHostForExistingDvsAsync.
        /// </summary>
        private void OnQueryCompatibleHostForExistingDvsOperationCompleted(object arg) {
            if ((this.QueryCompatibleHostForExistingDvsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Error and Cancelled through, so subscribers see a failure only by
                // inspecting the event args.
                this.QueryCompatibleHostForExistingDvsCompleted(this, new QueryCompatibleHostForExistingDvsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DistributedVirtualSwitchHostProductSpec[] QueryDvsCompatibleHostSpec(ManagedObjectReference _this, DistributedVirtualSwitchProductSpec switchProductSpec) {
            // Sends the target object and one product spec and returns the host product specs the
            // server reports for it.
            object[] results = this.Invoke("QueryDvsCompatibleHostSpec", new object[] {
                        _this,
                        switchProductSpec});
            // Index 0 is cast to DistributedVirtualSwitchHostProductSpec array.
            return ((DistributedVirtualSwitchHostProductSpec[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginQueryDvsCompatibleHostSpec(ManagedObjectReference _this, DistributedVirtualSwitchProductSpec switchProductSpec, System.AsyncCallback callback, object asyncState) {
            // Begin half of the pair; it must be matched with EndQueryDvsCompatibleHostSpec to
            // obtain the result and to observe errors.
            return this.BeginInvoke("QueryDvsCompatibleHostSpec", new object[] {
                        _this,
                        switchProductSpec}, callback, asyncState);
        }
        
        /// <remarks/>
        public DistributedVirtualSwitchHostProductSpec[] EndQueryDvsCompatibleHostSpec(System.IAsyncResult asyncResult) {
            // Retrieves the response for the IAsyncResult returned by
            // BeginQueryDvsCompatibleHostSpec.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as the blocking form.
            return ((DistributedVirtualSwitchHostProductSpec[])(results[0]));
        }
        
        /// <remarks/>
        public void QueryDvsCompatibleHostSpecAsync(ManagedObjectReference _this, DistributedVirtualSwitchProductSpec switchProductSpec) {
            // Null userState forwarded.
            this.QueryDvsCompatibleHostSpecAsync(_this, switchProductSpec, null);
        }
        
        /// <remarks/>
        public void QueryDvsCompatibleHostSpecAsync(ManagedObjectReference _this, DistributedVirtualSwitchProductSpec switchProductSpec, object userState) {
            // First Async call creates the delegate; later calls reuse it.
            if ((this.QueryDvsCompatibleHostSpecOperationCompleted == null)) {
                this.QueryDvsCompatibleHostSpecOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryDvsCompatibleHostSpecOperationCompleted);
            }
            // Non-blocking request with the same two arguments as the synchronous form.
            this.InvokeAsync("QueryDvsCompatibleHostSpec", new object[] {
                        _this,
                        switchProductSpec}, this.QueryDvsCompatibleHostSpecOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when QueryDvsCompatibleHostSpecAsync finishes, fails or is cancelled.
        /// </summary>
        private void OnQueryDvsCompatibleHostSpecOperationCompleted(object arg) {
            if ((this.QueryDvsCompatibleHostSpecCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds QueryDvsCompatibleHostSpecCompletedEventArgs from the generic completion
                // fields.
                this.QueryDvsCompatibleHostSpecCompleted(this, new QueryDvsCompatibleHostSpecCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DVSFeatureCapability QueryDvsFeatureCapability(ManagedObjectReference _this, DistributedVirtualSwitchProductSpec switchProductSpec) {
            // Returns a single DVSFeatureCapability object rather than an array, even though the
            // input matches QueryDvsCompatibleHostSpec.
            object[] results = this.Invoke("QueryDvsFeatureCapability", new object[] {
                        _this,
                        switchProductSpec});
            // A single returnval element is expected and cast to DVSFeatureCapability.
            return ((DVSFeatureCapability)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginQueryDvsFeatureCapability(ManagedObjectReference _this, DistributedVirtualSwitchProductSpec switchProductSpec, System.AsyncCallback callback, object asyncState) {
            // Begin form; the result is available only through EndQueryDvsFeatureCapability.
            return this.BeginInvoke("QueryDvsFeatureCapability", new object[] {
                        _this,
                        switchProductSpec}, callback, asyncState);
        }
        
        /// <remarks/>
        public DVSFeatureCapability EndQueryDvsFeatureCapability(System.IAsyncResult asyncResult) {
            // Waits for completion if needed and rethrows any error from the call.
            object[] results = this.EndInvoke(asyncResult);
            // Same single-object cast as the blocking form.
            return ((DVSFeatureCapability)(results[0]));
        }
        
        /// <remarks/>
        public void QueryDvsFeatureCapabilityAsync(ManagedObjectReference _this, DistributedVirtualSwitchProductSpec switchProductSpec) {
            // Null userState forwarded.
            this.QueryDvsFeatureCapabilityAsync(_this, switchProductSpec, null);
        }
        
        /// <remarks/>
        public void QueryDvsFeatureCapabilityAsync(ManagedObjectReference _this, DistributedVirtualSwitchProductSpec switchProductSpec, object userState) {
            // Completion delegate cached on first use.
            if ((this.QueryDvsFeatureCapabilityOperationCompleted == null)) {
                this.QueryDvsFeatureCapabilityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryDvsFeatureCapabilityOperationCompleted);
            }
            // Starts the call without blocking; results reach QueryDvsFeatureCapabilityCompleted.
            this.InvokeAsync("QueryDvsFeatureCapability", new object[] {
                        _this,
                        switchProductSpec}, this.QueryDvsFeatureCapabilityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts completion data for QueryDvsFeatureCapabilityAsync into its event args type.
        /// </summary>
        private void OnQueryDvsFeatureCapabilityOperationCompleted(object arg) {
            if ((this.QueryDvsFeatureCapabilityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The capability object stays inside Results until the event args type reads it.
                this.QueryDvsFeatureCapabilityCompleted(this, new QueryDvsFeatureCapabilityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ManagedObjectReference QueryDvsByUuid(ManagedObjectReference _this, string uuid) {
            // The uuid string is sent as an element; under XmlSerializer's default rules, a null
            // uuid leaves the element out of the request rather than sending an empty value.
            object[] results = this.Invoke("QueryDvsByUuid", new object[] {
                        _this,
                        uuid});
            // The matching switch reference is read from returnval; if the response carries no
            // returnval element, the cast of a null entry yields null.
            return ((ManagedObjectReference)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginQueryDvsByUuid(ManagedObjectReference _this, string uuid, System.AsyncCallback callback, object asyncState) {
            // Same two arguments, sent without blocking.
            return this.BeginInvoke("QueryDvsByUuid", new object[] {
                        _this,
                        uuid}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndQueryDvsByUuid(System.IAsyncResult asyncResult) {
            // Collects the reference or rethrows the fault raised by the lookup.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as the blocking form.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void QueryDvsByUuidAsync(ManagedObjectReference _this, string uuid) {
            // Null userState forwarded.
            this.QueryDvsByUuidAsync(_this, uuid, null);
        }
        
        /// <remarks/>
        public void QueryDvsByUuidAsync(ManagedObjectReference _this, string uuid, object userState) {
            // Completion delegate created once and reused.
            if ((this.QueryDvsByUuidOperationCompleted == null)) {
                this.QueryDvsByUuidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryDvsByUuidOperationCompleted);
            }
            // Async lookup; the outcome is reported through QueryDvsByUuidCompleted.
            this.InvokeAsync("QueryDvsByUuid", new object[] {
                        _this,
                        uuid}, this.QueryDvsByUuidOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for QueryDvsByUuidAsync.
        /// </summary>
        private void OnQueryDvsByUuidOperationCompleted(object arg) {
            if ((this.QueryDvsByUuidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results, Error, Cancelled and UserState into
                // QueryDvsByUuidCompletedEventArgs.
                this.QueryDvsByUuidCompleted(this, new QueryDvsByUuidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DVSManagerDvsConfigTarget QueryDvsConfigTarget(ManagedObjectReference _this, ManagedObjectReference host, ManagedObjectReference dvs) {
            // Sends the target object, a host reference and a switch reference; with the wrapped
            // style, each becomes a child element named after its parameter.
            object[] results = this.Invoke("QueryDvsConfigTarget", new object[] {
                        _this,
                        host,
                        dvs});
            // The config target is a single object cast from index 0.
            return ((DVSManagerDvsConfigTarget)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginQueryDvsConfigTarget(ManagedObjectReference _this, ManagedObjectReference host, ManagedObjectReference dvs, System.AsyncCallback callback, object asyncState) {
            // Begin form with the same three arguments in the same order.
            return this.BeginInvoke("QueryDvsConfigTarget", new object[] {
                        _this,
                        host,
                        dvs}, callback, asyncState);
        }
        
        /// <remarks/>
        public DVSManagerDvsConfigTarget EndQueryDvsConfigTarget(System.IAsyncResult asyncResult) {
            // Blocks until the call ends, then returns its results or throws its error.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast to DVSManagerDvsConfigTarget.
            return ((DVSManagerDvsConfigTarget)(results[0]));
        }
        
        /// <remarks/>
        public void QueryDvsConfigTargetAsync(ManagedObjectReference _this, ManagedObjectReference host, ManagedObjectReference dvs) {
            // Null userState forwarded.
            this.QueryDvsConfigTargetAsync(_this, host, dvs, null);
        }
        
        /// <remarks/>
        public void QueryDvsConfigTargetAsync(ManagedObjectReference _this, ManagedObjectReference host, ManagedObjectReference dvs, object userState) {
            // Lazily created completion delegate.
            if ((this.QueryDvsConfigTargetOperationCompleted == null)) {
                this.QueryDvsConfigTargetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryDvsConfigTargetOperationCompleted);
            }
            // Background request; handlers receive the config target through
            // QueryDvsConfigTargetCompleted.
            this.InvokeAsync("QueryDvsConfigTarget", new object[] {
                        _this,
                        host,
                        dvs}, this.QueryDvsConfigTargetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for QueryDvsConfigTargetAsync.
        /// </summary>
        private void OnQueryDvsConfigTargetOperationCompleted(object arg) {
            if ((this.QueryDvsConfigTargetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the generic completion into QueryDvsConfigTargetCompletedEventArgs.
                this.QueryDvsConfigTargetCompleted(this, new QueryDvsConfigTargetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DistributedVirtualSwitchManagerCompatibilityResult[] QueryDvsCheckCompatibility(ManagedObjectReference _this, DistributedVirtualSwitchManagerHostContainer hostContainer, DistributedVirtualSwitchManagerDvsProductSpec dvsProductSpec, [System.Xml.Serialization.XmlElementAttribute("hostFilterSpec")] DistributedVirtualSwitchManagerHostDvsFilterSpec[] hostFilterSpec) {
            // hostFilterSpec carries an XmlElement attribute, so each filter becomes its own
            // repeated hostFilterSpec element with no wrapper; two filters produce two sibling
            // elements, and a null array produces none.
            object[] results = this.Invoke("QueryDvsCheckCompatibility", new object[] {
                        _this,
                        hostContainer,
                        dvsProductSpec,
                        hostFilterSpec});
            // One compatibility result is returned per returnval element, collected into an array.
            return ((DistributedVirtualSwitchManagerCompatibilityResult[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginQueryDvsCheckCompatibility(ManagedObjectReference _this, DistributedVirtualSwitchManagerHostContainer hostContainer, DistributedVirtualSwitchManagerDvsProductSpec dvsProductSpec, DistributedVirtualSwitchManagerHostDvsFilterSpec[] hostFilterSpec, System.AsyncCallback callback, object asyncState) {
            // The Begin form has no XmlElement attribute on hostFilterSpec, but the array is
            // passed in the same position as in the blocking call.
            return this.BeginInvoke("QueryDvsCheckCompatibility", new object[] {
                        _this,
                        hostContainer,
                        dvsProductSpec,
                        hostFilterSpec}, callback, asyncState);
        }
        
        /// <remarks/>
        public DistributedVirtualSwitchManagerCompatibilityResult[] EndQueryDvsCheckCompatibility(System.IAsyncResult asyncResult) {
            // Retrieves the compatibility results for the given IAsyncResult and rethrows any
            // failure.
            object[] results = this.EndInvoke(asyncResult);
            // Same array cast as the blocking form.
            return ((DistributedVirtualSwitchManagerCompatibilityResult[])(results[0]));
        }
        
        /// <remarks/>
        public void QueryDvsCheckCompatibilityAsync(ManagedObjectReference _this, DistributedVirtualSwitchManagerHostContainer hostContainer, DistributedVirtualSwitchManagerDvsProductSpec dvsProductSpec, DistributedVirtualSwitchManagerHostDvsFilterSpec[] hostFilterSpec) {
            // Null userState forwarded.
            this.QueryDvsCheckCompatibilityAsync(_this, hostContainer, dvsProductSpec, hostFilterSpec, null);
        }
        
        /// <remarks/>
        public void QueryDvsCheckCompatibilityAsync(ManagedObjectReference _this, DistributedVirtualSwitchManagerHostContainer hostContainer, DistributedVirtualSwitchManagerDvsProductSpec dvsProductSpec, DistributedVirtualSwitchManagerHostDvsFilterSpec[] hostFilterSpec, object userState) {
            // Completion delegate cached after the first call.
            if ((this.QueryDvsCheckCompatibilityOperationCompleted == null)) {
                this.QueryDvsCheckCompatibilityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryDvsCheckCompatibilityOperationCompleted);
            }
            // Starts the compatibility check; the array arguments go in the same order as in the
            // blocking form.
            this.InvokeAsync("QueryDvsCheckCompatibility", new object[] {
                        _this,
                        hostContainer,
                        dvsProductSpec,
                        hostFilterSpec}, this.QueryDvsCheckCompatibilityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for QueryDvsCheckCompatibilityAsync.
        /// </summary>
        private void OnQueryDvsCheckCompatibilityOperationCompleted(object arg) {
            if ((this.QueryDvsCheckCompatibilityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed whole; QueryDvsCheckCompatibilityCompletedEventArgs extracts
                // the result array from it.
                this.QueryDvsCheckCompatibilityCompleted(this, new QueryDvsCheckCompatibilityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ManagedObjectReference UpdateDvsOpaqueData_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("selectionSet")] SelectionSet[] selectionSet, [System.Xml.Serialization.XmlElementAttribute("opaqueDataSpec")] DVSOpaqueDataConfigSpec[] opaqueDataSpec, bool isRuntime) {
            // selectionSet and opaqueDataSpec become repeated sibling elements; isRuntime has no
            // Specified partner, so false is still sent as an explicit element.
            object[] results = this.Invoke("UpdateDvsOpaqueData_Task", new object[] {
                        _this,
                        selectionSet,
                        opaqueDataSpec,
                        isRuntime});
            // The server's reply is a single reference, read from returnval.
            return ((ManagedObjectReference)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginUpdateDvsOpaqueData_Task(ManagedObjectReference _this, SelectionSet[] selectionSet, DVSOpaqueDataConfigSpec[] opaqueDataSpec, bool isRuntime, System.AsyncCallback callback, object asyncState) {
            // Begin form; the callback fires when the update request finishes, and
            // EndUpdateDvsOpaqueData_Task must then be called to get the reference.
            return this.BeginInvoke("UpdateDvsOpaqueData_Task", new object[] {
                        _this,
                        selectionSet,
                        opaqueDataSpec,
                        isRuntime}, callback, asyncState);
        }

        /// <remarks/>
        public ManagedObjectReference EndUpdateDvsOpaqueData_Task(System.IAsyncResult asyncResult) {
            // Any fault from the update surfaces here as an exception.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast to ManagedObjectReference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateDvsOpaqueData_TaskAsync(ManagedObjectReference _this, SelectionSet[] selectionSet, DVSOpaqueDataConfigSpec[] opaqueDataSpec, bool isRuntime) {
            // Null userState forwarded.
            this.UpdateDvsOpaqueData_TaskAsync(_this, selectionSet, opaqueDataSpec, isRuntime, null);
        }
        
        /// <remarks/>
        public void UpdateDvsOpaqueData_TaskAsync(ManagedObjectReference _this, SelectionSet[] selectionSet, DVSOpaqueDataConfigSpec[] opaqueDataSpec, bool isRuntime, object userState) {
            // The completion delegate is created on the first UpdateDvsOpaqueData_TaskAsync call.
            if ((this.UpdateDvsOpaqueData_TaskOperationCompleted == null)) {
                this.UpdateDvsOpaqueData_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDvsOpaqueData_TaskOperationCompleted);
            }
            // Starts the update without blocking; its outcome arrives through
            // UpdateDvsOpaqueData_TaskCompleted.
            this.InvokeAsync("UpdateDvsOpaqueData_Task", new object[] {
                        _this,
                        selectionSet,
                        opaqueDataSpec,
                        isRuntime}, this.UpdateDvsOpaqueData_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for UpdateDvsOpaqueData_TaskAsync.
        /// </summary>
        private void OnUpdateDvsOpaqueData_TaskOperationCompleted(object arg) {
            if ((this.UpdateDvsOpaqueData_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed through unchanged, so a failed update is visible
                // only through these event args.
                this.UpdateDvsOpaqueData_TaskCompleted(this, new UpdateDvsOpaqueData_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ManagedObjectReference UpdateDvsOpaqueDataEx_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("selectionSet")] SelectionSet[] selectionSet, [System.Xml.Serialization.XmlElementAttribute("opaqueDataSpec")] DVSOpaqueConfigSpec[] opaqueDataSpec, bool isRuntime) {
            // Same element layout as UpdateDvsOpaqueData_Task, but the specs are
            // DVSOpaqueConfigSpec objects still written under the opaqueDataSpec element name, and
            // the operation name sent is UpdateDvsOpaqueDataEx_Task; this operation has only a
            // blocking form.
            object[] results = this.Invoke("UpdateDvsOpaqueDataEx_Task", new object[] {
                        _this,
                        selectionSet,
                        opaqueDataSpec,
                        isRuntime});
            // The returned reference comes from the returnval element at index 0.
            return ((ManagedObjectReference)(results[0]));
        }
    }
}

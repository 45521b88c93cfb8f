/*
 * Client-side SOAP bindings for a set of urn:internalvim25 operations: inventory lookups by
 * inventory path, child name, UUID, DNS name and IP, service endpoint listing, registration and
 * removal, server time, service content retrieval, ValidateMigration and
 * QueryVMotionCompatibility. Each operation is offered in three forms, all resting on the
 * SoapHttpClientProtocol base. The first is a blocking call through Invoke. The second is a
 * Begin/End pair over BeginInvoke and EndInvoke. The third is a pair of event-based Async
 * overloads over InvokeAsync, whose completion is relayed by a private On...OperationCompleted
 * method to a public Completed event. In every form, the operation name string and the order of
 * the object[] arguments must match the attributed synchronous method, because the base class
 * looks up that method by name and serializes the request from its metadata. The only state
 * involved is a lazily created SendOrPostCallback field per operation and the matching Completed
 * event.
 */
namespace VimApi {
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Runs when a FindByIp call started through InvokeAsync finishes. It repackages the base
        /// class's InvokeCompletedEventArgs as the typed FindByIpCompletedEventArgs so handlers can
        /// read the result. When no handler is subscribed it does nothing, so the result and any
        /// error are dropped.
        /// </summary>
        private void OnFindByIpOperationCompleted(object arg) {
            if ((this.FindByIpCompleted != null)) {
                // InvokeAsync posts an InvokeCompletedEventArgs to its callback, so this cast
                // holds when the method is reached that way.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the decoded response values, with the return value at index 0.
                // Error, Cancelled and UserState are copied through so a handler can tell failure,
                // cancellation and which pending call this was.
                this.FindByIpCompleted(this, new FindByIpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference FindByInventoryPath(ManagedObjectReference _this, string inventoryPath) {
            // Blocking call. Invoke serializes _this and inventoryPath as a wrapped literal
            // request in the urn:internalvim25 namespace, sends it with the urn:internalvim25/6.0
            // SOAPAction and waits for the reply. A server fault is thrown as an exception. The
            // name string must equal this method's name, because the base class finds the
            // serialization metadata by that name.
            object[] results = this.Invoke("FindByInventoryPath", new object[] {
                        _this,
                        inventoryPath});
            // The response element named returnval is placed at index 0 of results. A
            // reference-type cast passes null through unchanged, so a reply without a reference
            // reaches the caller as null rather than as an exception.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFindByInventoryPath(ManagedObjectReference _this, string inventoryPath, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking. The callback fires when the reply or an
            // error arrives, and asyncState becomes the AsyncState of the returned IAsyncResult.
            // Pass that IAsyncResult to EndFindByInventoryPath to get the value.
            return this.BeginInvoke("FindByInventoryPath", new object[] {
                        _this,
                        inventoryPath}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndFindByInventoryPath(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still running and rethrows any fault or transport
            // error, so failures of the Begin form surface here rather than in
            // BeginFindByInventoryPath.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }

        /// <remarks/>
        public void FindByInventoryPathAsync(ManagedObjectReference _this, string inventoryPath) {
            // Passes a null userState, so the completion event cannot be matched to this call by
            // its UserState.
            this.FindByInventoryPathAsync(_this, inventoryPath, null);
        }
        
        /// <remarks/>
        public void FindByInventoryPathAsync(ManagedObjectReference _this, string inventoryPath, object userState) {
            // The completion delegate is created on first use and kept in the field, so later
            // calls reuse one SendOrPostCallback instead of allocating one per call.
            if ((this.FindByInventoryPathOperationCompleted == null)) {
                this.FindByInventoryPathOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindByInventoryPathOperationCompleted);
            }
            // InvokeAsync returns at once. When the call ends, the base class posts the outcome to
            // OnFindByInventoryPathOperationCompleted through the synchronization context that was
            // current at this call, which in a UI application is the UI thread.
            this.InvokeAsync("FindByInventoryPath", new object[] {
                        _this,
                        inventoryPath}, this.FindByInventoryPathOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion to FindByInventoryPathCompleted subscribers as
        /// FindByInventoryPathCompletedEventArgs. Errors travel in the Error property instead of
        /// being thrown, and with no subscriber they are discarded.
        /// </summary>
        private void OnFindByInventoryPathOperationCompleted(object arg) {
            if ((this.FindByInventoryPathCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindByInventoryPathCompleted(this, new FindByInventoryPathCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference FindChild(ManagedObjectReference _this, ManagedObjectReference entity, string name) {
            // Sends three parts in this order: _this, the entity to search under and the child
            // name. The base class maps array entries to the method's parameters by position, so
            // reordering the array would send values under the wrong element names.
            object[] results = this.Invoke("FindChild", new object[] {
                        _this,
                        entity,
                        name});
            // Single-reference result at index 0; a null passes through the cast.
            return ((ManagedObjectReference)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginFindChild(ManagedObjectReference _this, ManagedObjectReference entity, string name, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of FindChild with the same three arguments in the same order.
            // Finish it with EndFindChild using the returned IAsyncResult.
            return this.BeginInvoke("FindChild", new object[] {
                        _this,
                        entity,
                        name}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndFindChild(System.IAsyncResult asyncResult) {
            // Blocks until the FindChild call ends and rethrows server faults. The IAsyncResult
            // should be the one returned by BeginFindChild.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void FindChildAsync(ManagedObjectReference _this, ManagedObjectReference entity, string name) {
            // Forwards to the four-argument overload with no user state.
            this.FindChildAsync(_this, entity, name, null);
        }
        
        /// <remarks/>
        public void FindChildAsync(ManagedObjectReference _this, ManagedObjectReference entity, string name, object userState) {
            // Lazily created, cached completion delegate for FindChild.
            if ((this.FindChildOperationCompleted == null)) {
                this.FindChildOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindChildOperationCompleted);
            }
            // Faults from this call are not thrown here; they reach OnFindChildOperationCompleted
            // and then the Error property of the event arguments.
            this.InvokeAsync("FindChild", new object[] {
                        _this,
                        entity,
                        name}, this.FindChildOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome in FindChildCompletedEventArgs for FindChildCompleted handlers, and
        /// does nothing if there are none.
        /// </summary>
        private void OnFindChildOperationCompleted(object arg) {
            if ((this.FindChildCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindChildCompleted(this, new FindChildCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference[] FindAllByUuid(ManagedObjectReference _this, ManagedObjectReference datacenter, string uuid, bool vmSearch, bool instanceUuid, [System.Xml.Serialization.XmlIgnoreAttribute()] bool instanceUuidSpecified) {
            // instanceUuidSpecified is in the argument array but is marked XmlIgnore and follows
            // the Specified naming convention. It is therefore not sent as its own element; the
            // serializer uses it to decide whether instanceUuid is written at all. For example,
            // instanceUuid false with instanceUuidSpecified false omits the element entirely,
            // while false with true sends it as false. vmSearch has no such companion flag and is
            // always written.
            object[] results = this.Invoke("FindAllByUuid", new object[] {
                        _this,
                        datacenter,
                        uuid,
                        vmSearch,
                        instanceUuid,
                        instanceUuidSpecified});
            // Returns every matching reference as an array. Null passes through the cast, so
            // callers should handle a null array as well as an empty one.
            return ((ManagedObjectReference[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFindAllByUuid(ManagedObjectReference _this, ManagedObjectReference datacenter, string uuid, bool vmSearch, bool instanceUuid, bool instanceUuidSpecified, System.AsyncCallback callback, object asyncState) {
            // The Specified flag is passed positionally here as well. This parameter carries no
            // XmlIgnore attribute, but serialization follows the attributed FindAllByUuid method
            // that the base class locates by name.
            return this.BeginInvoke("FindAllByUuid", new object[] {
                        _this,
                        datacenter,
                        uuid,
                        vmSearch,
                        instanceUuid,
                        instanceUuidSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference[] EndFindAllByUuid(System.IAsyncResult asyncResult) {
            // Returns the matches for a BeginFindAllByUuid call, rethrowing any fault raised on
            // the server or in transport.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference[])(results[0]));
        }
        
        /// <remarks/>
        public void FindAllByUuidAsync(ManagedObjectReference _this, ManagedObjectReference datacenter, string uuid, bool vmSearch, bool instanceUuid, bool instanceUuidSpecified) {
            // Forwards every search flag unchanged and adds a null user state.
            this.FindAllByUuidAsync(_this, datacenter, uuid, vmSearch, instanceUuid, instanceUuidSpecified, null);
        }
        
        /// <remarks/>
        public void FindAllByUuidAsync(ManagedObjectReference _this, ManagedObjectReference datacenter, string uuid, bool vmSearch, bool instanceUuid, bool instanceUuidSpecified, object userState) {
            // Created once and reused for all FindAllByUuidAsync calls.
            if ((this.FindAllByUuidOperationCompleted == null)) {
                this.FindAllByUuidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindAllByUuidOperationCompleted);
            }
            // Six arguments in the synchronous method's order, Specified flag included. Results
            // arrive through OnFindAllByUuidOperationCompleted.
            this.InvokeAsync("FindAllByUuid", new object[] {
                        _this,
                        datacenter,
                        uuid,
                        vmSearch,
                        instanceUuid,
                        instanceUuidSpecified}, this.FindAllByUuidOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays to FindAllByUuidCompleted with FindAllByUuidCompletedEventArgs; without a
        /// subscriber the array and any error are lost.
        /// </summary>
        private void OnFindAllByUuidOperationCompleted(object arg) {
            if ((this.FindAllByUuidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindAllByUuidCompleted(this, new FindAllByUuidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference[] FindAllByDnsName(ManagedObjectReference _this, ManagedObjectReference datacenter, string dnsName, bool vmSearch) {
            // Four request parts: _this, the datacenter reference, the DNS name and the vmSearch
            // flag. vmSearch is a plain bool with no Specified companion, so it is always written,
            // including when it is false.
            object[] results = this.Invoke("FindAllByDnsName", new object[] {
                        _this,
                        datacenter,
                        dnsName,
                        vmSearch});
            // Array result from index 0; a null array passes through unchanged.
            return ((ManagedObjectReference[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFindAllByDnsName(ManagedObjectReference _this, ManagedObjectReference datacenter, string dnsName, bool vmSearch, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start with the same four arguments. The matching End method yields the
            // array.
            return this.BeginInvoke("FindAllByDnsName", new object[] {
                        _this,
                        datacenter,
                        dnsName,
                        vmSearch}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference[] EndFindAllByDnsName(System.IAsyncResult asyncResult) {
            // Waits for completion and rethrows any error from the BeginFindAllByDnsName call.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference[])(results[0]));
        }
        
        /// <remarks/>
        public void FindAllByDnsNameAsync(ManagedObjectReference _this, ManagedObjectReference datacenter, string dnsName, bool vmSearch) {
            // Overload without user state.
            this.FindAllByDnsNameAsync(_this, datacenter, dnsName, vmSearch, null);
        }
        
        /// <remarks/>
        public void FindAllByDnsNameAsync(ManagedObjectReference _this, ManagedObjectReference datacenter, string dnsName, bool vmSearch, object userState) {
            // Cached completion delegate for FindAllByDnsName.
            if ((this.FindAllByDnsNameOperationCompleted == null)) {
                this.FindAllByDnsNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindAllByDnsNameOperationCompleted);
            }
            // Argument order must match FindAllByDnsName: _this, datacenter, dnsName, vmSearch.
            this.InvokeAsync("FindAllByDnsName", new object[] {
                        _this,
                        datacenter,
                        dnsName,
                        vmSearch}, this.FindAllByDnsNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the array to FindAllByDnsNameCompleted handlers via
        /// FindAllByDnsNameCompletedEventArgs.
        /// </summary>
        private void OnFindAllByDnsNameOperationCompleted(object arg) {
            if ((this.FindAllByDnsNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindAllByDnsNameCompleted(this, new FindAllByDnsNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference[] FindAllByIp(ManagedObjectReference _this, ManagedObjectReference datacenter, string ip, bool vmSearch) {
            // Same shape as FindAllByDnsName, with an IP string in place of the DNS name; vmSearch
            // is again always sent.
            object[] results = this.Invoke("FindAllByIp", new object[] {
                        _this,
                        datacenter,
                        ip,
                        vmSearch});
            // Possibly null array of matches taken from index 0.
            return ((ManagedObjectReference[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFindAllByIp(ManagedObjectReference _this, ManagedObjectReference datacenter, string ip, bool vmSearch, System.AsyncCallback callback, object asyncState) {
            // Begin form of FindAllByIp; pair it with EndFindAllByIp.
            return this.BeginInvoke("FindAllByIp", new object[] {
                        _this,
                        datacenter,
                        ip,
                        vmSearch}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference[] EndFindAllByIp(System.IAsyncResult asyncResult) {
            // Blocks until done and rethrows faults.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference[])(results[0]));
        }
        
        /// <remarks/>
        public void FindAllByIpAsync(ManagedObjectReference _this, ManagedObjectReference datacenter, string ip, bool vmSearch) {
            // Forwards with a null user state.
            this.FindAllByIpAsync(_this, datacenter, ip, vmSearch, null);
        }
        
        /// <remarks/>
        public void FindAllByIpAsync(ManagedObjectReference _this, ManagedObjectReference datacenter, string ip, bool vmSearch, object userState) {
            // Created once, then reused.
            if ((this.FindAllByIpOperationCompleted == null)) {
                this.FindAllByIpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindAllByIpOperationCompleted);
            }
            // The base class reports the outcome to OnFindAllByIpOperationCompleted.
            this.InvokeAsync("FindAllByIp", new object[] {
                        _this,
                        datacenter,
                        ip,
                        vmSearch}, this.FindAllByIpOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays to FindAllByIpCompleted as FindAllByIpCompletedEventArgs.
        /// </summary>
        private void OnFindAllByIpOperationCompleted(object arg) {
            if ((this.FindAllByIpCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindAllByIpCompleted(this, new FindAllByIpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ServiceEndpoint[] QueryServiceEndpointList(ManagedObjectReference _this) {
            // Only the _this reference is sent. The reply is read from index 0 as an array of
            // ServiceEndpoint objects.
            object[] results = this.Invoke("QueryServiceEndpointList", new object[] {
                        _this});
            return ((ServiceEndpoint[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryServiceEndpointList(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Begin form with the single _this argument.
            return this.BeginInvoke("QueryServiceEndpointList", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceEndpoint[] EndQueryServiceEndpointList(System.IAsyncResult asyncResult) {
            // Returns the ServiceEndpoint array, rethrowing any failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceEndpoint[])(results[0]));
        }
        
        /// <remarks/>
        public void QueryServiceEndpointListAsync(ManagedObjectReference _this) {
            // Forwards with no user state.
            this.QueryServiceEndpointListAsync(_this, null);
        }
        
        /// <remarks/>
        public void QueryServiceEndpointListAsync(ManagedObjectReference _this, object userState) {
            // Cached completion delegate for this operation.
            if ((this.QueryServiceEndpointListOperationCompleted == null)) {
                this.QueryServiceEndpointListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryServiceEndpointListOperationCompleted);
            }
            this.InvokeAsync("QueryServiceEndpointList", new object[] {
                        _this}, this.QueryServiceEndpointListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays to QueryServiceEndpointListCompleted with typed event arguments that carry the
        /// array.
        /// </summary>
        private void OnQueryServiceEndpointListOperationCompleted(object arg) {
            if ((this.QueryServiceEndpointListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryServiceEndpointListCompleted(this, new QueryServiceEndpointListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RegisterService(ManagedObjectReference _this, ServiceEndpoint endpoint) {
            // No return value. Invoke still waits for the reply and throws on a fault, but its
            // results array is ignored because this method declares no returnval element.
            this.Invoke("RegisterService", new object[] {
                        _this,
                        endpoint});
        }

        /// <remarks/>
        public System.IAsyncResult BeginRegisterService(ManagedObjectReference _this, ServiceEndpoint endpoint, System.AsyncCallback callback, object asyncState) {
            // Begin form. Completion only signals success or failure, since there is no value to
            // read.
            return this.BeginInvoke("RegisterService", new object[] {
                        _this,
                        endpoint}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRegisterService(System.IAsyncResult asyncResult) {
            // Called only to wait and to surface errors. A fault from the Begin call is rethrown
            // here.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void RegisterServiceAsync(ManagedObjectReference _this, ServiceEndpoint endpoint) {
            // Forwards with a null user state.
            this.RegisterServiceAsync(_this, endpoint, null);
        }
        
        /// <remarks/>
        public void RegisterServiceAsync(ManagedObjectReference _this, ServiceEndpoint endpoint, object userState) {
            // Cached completion delegate for RegisterService.
            if ((this.RegisterServiceOperationCompleted == null)) {
                this.RegisterServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegisterServiceOperationCompleted);
            }
            // Sends _this and the ServiceEndpoint object in that order.
            this.InvokeAsync("RegisterService", new object[] {
                        _this,
                        endpoint}, this.RegisterServiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void operation, so the plain AsyncCompletedEventArgs is raised instead of a typed
        /// subclass.
        /// </summary>
        private void OnRegisterServiceOperationCompleted(object arg) {
            if ((this.RegisterServiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // invokeArgs.Results is not forwarded; handlers see only Error, Cancelled and
                // UserState.
                this.RegisterServiceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UnregisterService(ManagedObjectReference _this, string serviceKey) {
            // Sends the serviceKey string after _this. Like RegisterService, it returns nothing
            // and reports failure only by exception.
            this.Invoke("UnregisterService", new object[] {
                        _this,
                        serviceKey});
        }

        /// <remarks/>
        public System.IAsyncResult BeginUnregisterService(ManagedObjectReference _this, string serviceKey, System.AsyncCallback callback, object asyncState) {
            // Begin form; EndUnregisterService waits for it and surfaces errors.
            return this.BeginInvoke("UnregisterService", new object[] {
                        _this,
                        serviceKey}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUnregisterService(System.IAsyncResult asyncResult) {
            // Discards the empty results; this call exists to block and rethrow.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UnregisterServiceAsync(ManagedObjectReference _this, string serviceKey) {
            // Forwards with no user state.
            this.UnregisterServiceAsync(_this, serviceKey, null);
        }
        
        /// <remarks/>
        public void UnregisterServiceAsync(ManagedObjectReference _this, string serviceKey, object userState) {
            // Cached completion delegate for UnregisterService.
            if ((this.UnregisterServiceOperationCompleted == null)) {
                this.UnregisterServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnregisterServiceOperationCompleted);
            }
            this.InvokeAsync("UnregisterService", new object[] {
                        _this,
                        serviceKey}, this.UnregisterServiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UnregisterServiceCompleted with AsyncCompletedEventArgs, since there is no result
        /// to carry.
        /// </summary>
        private void OnUnregisterServiceOperationCompleted(object arg) {
            if ((this.UnregisterServiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UnregisterServiceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public System.DateTime CurrentTime(ManagedObjectReference _this) {
            // Only _this is sent; the server's time comes back as returnval.
            object[] results = this.Invoke("CurrentTime", new object[] {
                        _this});
            // Unlike the reference-typed results in this class, this is an unboxing cast.
            // results[0] must hold a boxed DateTime, and a null there throws instead of yielding a
            // default value.
            return ((System.DateTime)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCurrentTime(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Begin form of CurrentTime.
            return this.BeginInvoke("CurrentTime", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.DateTime EndCurrentTime(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same unboxing as the synchronous form, so a missing value throws at this point.
            return ((System.DateTime)(results[0]));
        }
        
        /// <remarks/>
        public void CurrentTimeAsync(ManagedObjectReference _this) {
            // Forwards with no user state.
            this.CurrentTimeAsync(_this, null);
        }
        
        /// <remarks/>
        public void CurrentTimeAsync(ManagedObjectReference _this, object userState) {
            // Cached completion delegate for CurrentTime.
            if ((this.CurrentTimeOperationCompleted == null)) {
                this.CurrentTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentTimeOperationCompleted);
            }
            this.InvokeAsync("CurrentTime", new object[] {
                        _this}, this.CurrentTimeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays to CurrentTimeCompleted through CurrentTimeCompletedEventArgs, which carries the
        /// returned DateTime.
        /// </summary>
        private void OnCurrentTimeOperationCompleted(object arg) {
            if ((this.CurrentTimeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CurrentTimeCompleted(this, new CurrentTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ServiceContent RetrieveServiceContent(ManagedObjectReference _this) {
            // Sends only _this and reads a ServiceContent object from index 0.
            object[] results = this.Invoke("RetrieveServiceContent", new object[] {
                        _this});
            return ((ServiceContent)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRetrieveServiceContent(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Begin form; EndRetrieveServiceContent returns the ServiceContent.
            return this.BeginInvoke("RetrieveServiceContent", new object[] {
                        _this}, callback, asyncState);
        }

        /// <remarks/>
        public ServiceContent EndRetrieveServiceContent(System.IAsyncResult asyncResult) {
            // Rethrows errors; a null result passes through the cast.
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceContent)(results[0]));
        }
        
        /// <remarks/>
        public void RetrieveServiceContentAsync(ManagedObjectReference _this) {
            // Forwards with no user state.
            this.RetrieveServiceContentAsync(_this, null);
        }
        
        /// <remarks/>
        public void RetrieveServiceContentAsync(ManagedObjectReference _this, object userState) {
            // Cached completion delegate.
            if ((this.RetrieveServiceContentOperationCompleted == null)) {
                this.RetrieveServiceContentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveServiceContentOperationCompleted);
            }
            this.InvokeAsync("RetrieveServiceContent", new object[] {
                        _this}, this.RetrieveServiceContentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays to RetrieveServiceContentCompleted with typed arguments.
        /// </summary>
        private void OnRetrieveServiceContentOperationCompleted(object arg) {
            if ((this.RetrieveServiceContentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RetrieveServiceContentCompleted(this, new RetrieveServiceContentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public InternalServiceInstanceContent RetrieveInternalContent(ManagedObjectReference _this) {
            // Same pattern as RetrieveServiceContent, but the reply is read as
            // InternalServiceInstanceContent.
            object[] results = this.Invoke("RetrieveInternalContent", new object[] {
                        _this});
            return ((InternalServiceInstanceContent)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRetrieveInternalContent(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Begin form; complete it with EndRetrieveInternalContent.
            return this.BeginInvoke("RetrieveInternalContent", new object[] {
                        _this}, callback, asyncState);
        }

        /// <remarks/>
        public InternalServiceInstanceContent EndRetrieveInternalContent(System.IAsyncResult asyncResult) {
            // Waits, rethrows any failure, and casts the reply at index 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((InternalServiceInstanceContent)(results[0]));
        }
        
        /// <remarks/>
        public void RetrieveInternalContentAsync(ManagedObjectReference _this) {
            // Forwards with no user state.
            this.RetrieveInternalContentAsync(_this, null);
        }
        
        /// <remarks/>
        public void RetrieveInternalContentAsync(ManagedObjectReference _this, object userState) {
            // Cached completion delegate for RetrieveInternalContent.
            if ((this.RetrieveInternalContentOperationCompleted == null)) {
                this.RetrieveInternalContentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveInternalContentOperationCompleted);
            }
            this.InvokeAsync("RetrieveInternalContent", new object[] {
                        _this}, this.RetrieveInternalContentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays to RetrieveInternalContentCompleted with typed arguments.
        /// </summary>
        private void OnRetrieveInternalContentOperationCompleted(object arg) {
            if ((this.RetrieveInternalContentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RetrieveInternalContentCompleted(this, new RetrieveInternalContentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public Event[] ValidateMigration(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("vm")] ManagedObjectReference[] vm, VirtualMachinePowerState state, [System.Xml.Serialization.XmlIgnoreAttribute()] bool stateSpecified, [System.Xml.Serialization.XmlElementAttribute("testType")] string[] testType, ManagedObjectReference pool, ManagedObjectReference host) {
            // vm and testType carry XmlElement attributes, so each array entry is written as its
            // own vm or testType element with no enclosing array element. stateSpecified is marked
            // XmlIgnore and controls whether state is written. For example, two VMs with
            // stateSpecified false produce two vm elements and no state element, followed by the
            // testType, pool and host parts.
            object[] results = this.Invoke("ValidateMigration", new object[] {
                        _this,
                        vm,
                        state,
                        stateSpecified,
                        testType,
                        pool,
                        host});
            // The reply is read as an Event array from index 0; a null passes through the cast.
            return ((Event[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginValidateMigration(ManagedObjectReference _this, ManagedObjectReference[] vm, VirtualMachinePowerState state, bool stateSpecified, string[] testType, ManagedObjectReference pool, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            // Seven arguments in the synchronous order, with stateSpecified fourth. Moving it
            // would misalign every later argument.
            return this.BeginInvoke("ValidateMigration", new object[] {
                        _this,
                        vm,
                        state,
                        stateSpecified,
                        testType,
                        pool,
                        host}, callback, asyncState);
        }
        
        /// <remarks/>
        public Event[] EndValidateMigration(System.IAsyncResult asyncResult) {
            // Returns the Event array for a BeginValidateMigration call, rethrowing any fault.
            object[] results = this.EndInvoke(asyncResult);
            return ((Event[])(results[0]));
        }
        
        /// <remarks/>
        public void ValidateMigrationAsync(ManagedObjectReference _this, ManagedObjectReference[] vm, VirtualMachinePowerState state, bool stateSpecified, string[] testType, ManagedObjectReference pool, ManagedObjectReference host) {
            // Forwards all seven arguments with a null user state.
            this.ValidateMigrationAsync(_this, vm, state, stateSpecified, testType, pool, host, null);
        }
        
        /// <remarks/>
        public void ValidateMigrationAsync(ManagedObjectReference _this, ManagedObjectReference[] vm, VirtualMachinePowerState state, bool stateSpecified, string[] testType, ManagedObjectReference pool, ManagedObjectReference host, object userState) {
            // Cached completion delegate for ValidateMigration.
            if ((this.ValidateMigrationOperationCompleted == null)) {
                this.ValidateMigrationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateMigrationOperationCompleted);
            }
            // Same seven-part order as the synchronous method. The outcome goes to
            // OnValidateMigrationOperationCompleted.
            this.InvokeAsync("ValidateMigration", new object[] {
                        _this,
                        vm,
                        state,
                        stateSpecified,
                        testType,
                        pool,
                        host}, this.ValidateMigrationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays to ValidateMigrationCompleted with ValidateMigrationCompletedEventArgs; with no
        /// subscriber the events and any error are dropped.
        /// </summary>
        private void OnValidateMigrationOperationCompleted(object arg) {
            if ((this.ValidateMigrationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidateMigrationCompleted(this, new ValidateMigrationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostVMotionCompatibility[] QueryVMotionCompatibility(ManagedObjectReference _this, ManagedObjectReference vm, [System.Xml.Serialization.XmlElementAttribute("host")] ManagedObjectReference[] host, [System.Xml.Serialization.XmlElementAttribute("compatibility")] string[] compatibility) {
            // Sends a single vm reference. The host and compatibility arrays are flattened into
            // repeated host and compatibility elements; for example, three hosts and one
            // compatibility string give three host elements followed by one compatibility element.
            object[] results = this.Invoke("QueryVMotionCompatibility", new object[] {
                        _this,
                        vm,
                        host,
                        compatibility});
            // Reads a HostVMotionCompatibility array from index 0; null passes through the cast
            // unchanged.
            return ((HostVMotionCompatibility[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryVMotionCompatibility(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference[] host, string[] compatibility, System.AsyncCallback callback, object asyncState) {
            // Begin form with the same four arguments in the same order.
            return this.BeginInvoke("QueryVMotionCompatibility", new object[] {
                        _this,
                        vm,
                        host,
                        compatibility}, callback, asyncState);
        }
        
        /// <remarks/>
        public HostVMotionCompatibility[] EndQueryVMotionCompatibility(System.IAsyncResult asyncResult) {
            // Waits for the BeginQueryVMotionCompatibility call, rethrowing any fault, and returns
            // the compatibility array.
            object[] results = this.EndInvoke(asyncResult);
            return ((HostVMotionCompatibility[])(results[0]));
        }
    }
}

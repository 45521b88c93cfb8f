/*
 * Client-side SOAP calls for host distributed virtual switch operations. Each remote operation
 * comes in three forms: a blocking call, a Begin/End pair built on IAsyncResult, and an
 * event-based Async method whose outcome arrives through a completion callback. Every form packs
 * its arguments, in signature order, into an object array and hands it with the operation name to
 * the SoapHttpClientProtocol base, which serializes a wrapped literal request, sends it and parses
 * the reply. The Async forms share per-operation SendOrPostCallback fields that are created on
 * first use and then reused. A matching On...OperationCompleted method turns the base class's
 * InvokeCompletedEventArgs into the arguments of that operation's Completed event.
 */
namespace VimApi {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    

    /// <remarks/>
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void HostDVSCreateDVSAsync(ManagedObjectReference _this, HostDVSCreateSpec spec) {
            // Passes a null userState, so the completion event gets a null UserState and a handler
            // cannot tell overlapping create calls apart by it.
            this.HostDVSCreateDVSAsync(_this, spec, null);
        }

        /// <remarks/>
        public void HostDVSCreateDVSAsync(ManagedObjectReference _this, HostDVSCreateSpec spec, object userState) {
            // The callback delegate is built on the first async call and kept in the field, so
            // later calls reuse one delegate instead of allocating a new one each time.
            if ((this.HostDVSCreateDVSOperationCompleted == null)) {
                this.HostDVSCreateDVSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHostDVSCreateDVSOperationCompleted);
            }
            // The operation name must match a method of this class that carries the SOAP method
            // attribute, because the base class reads the action, namespaces and parameter layout
            // from it. The array must follow that method's parameter order: the object reference
            // first, then the create spec. InvokeAsync returns at once, and the base class later
            // calls the callback with an InvokeCompletedEventArgs as its argument.
            this.InvokeAsync("HostDVSCreateDVS", new object[] {
                        _this,
                        spec}, this.HostDVSCreateDVSOperationCompleted, userState);
        }
        
        /// <summary>
        /// arg is the InvokeCompletedEventArgs built by the base class. If HostDVSCreateDVSCompleted is null, nothing is
        /// raised and the outcome, including any error, is dropped. A failure is handed over in
        /// Error and is not thrown here.
        /// </summary>
        private void OnHostDVSCreateDVSOperationCompleted(object arg) {
            if ((this.HostDVSCreateDVSCompleted != null)) {
                // The cast depends on arg coming from InvokeAsync, which passes
                // InvokeCompletedEventArgs. Wiring this handler to anything that passes another
                // type would throw InvalidCastException.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is not forwarded because the operation returns nothing, so the plain
                // AsyncCompletedEventArgs carries only Error, Cancelled and the caller's
                // UserState.
                this.HostDVSCreateDVSCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void HostDVSRemoveDVS(ManagedObjectReference _this, 

string switchUuid) {
            // Blocks until the reply arrives. A SOAP fault from the server surfaces as an
            // exception thrown out of Invoke, so reaching the end of this method means no fault
            // came back. switchUuid is not checked for null or empty here; it is passed straight
            // to the serializer.
            this.Invoke("HostDVSRemoveDVS", new object[] {
                        _this,
                        switchUuid});
        }

        /// <remarks/>
        public System.IAsyncResult BeginHostDVSRemoveDVS(ManagedObjectReference _this, string switchUuid, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking and returns the IAsyncResult at once.
            // callback runs when the reply is in, and asyncState comes back as the IAsyncResult's
            // AsyncState.
            return this.BeginInvoke("HostDVSRemoveDVS", new object[] {
                        _this,
                        switchUuid}, callback, asyncState);
        }

        /// <remarks/>
        public void EndHostDVSRemoveDVS(System.IAsyncResult asyncResult) {
            // Must be given the IAsyncResult from BeginHostDVSRemoveDVS. It waits if the call is
            // still running and rethrows any failure of the request, so this is where errors on
            // the Begin path appear.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void HostDVSRemoveDVSAsync(ManagedObjectReference _this, string switchUuid) {
            // Convenience overload that supplies a null userState to the full Async overload.
            this.HostDVSRemoveDVSAsync(_this, switchUuid, null);
        }

        /// <remarks/>
        public void HostDVSRemoveDVSAsync(ManagedObjectReference _this, string switchUuid, object userState) {
            // Same lazy caching as the other Async methods: one SendOrPostCallback per operation,
            // shared by every removal started on this instance.
            if ((this.HostDVSRemoveDVSOperationCompleted == null)) {
                this.HostDVSRemoveDVSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHostDVSRemoveDVSOperationCompleted);
            }
            // Arguments in signature order: the object reference, then the switch UUID string.
            this.InvokeAsync("HostDVSRemoveDVS", new object[] {
                        _this,
                        switchUuid}, this.HostDVSRemoveDVSOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler bound into the cached delegate. It runs once per finished
        /// HostDVSRemoveDVSAsync call.
        /// </summary>
        private void OnHostDVSRemoveDVSOperationCompleted(object arg) {
            // If HostDVSRemoveDVSCompleted is null, the completion is dropped, including an Error.
            if ((this.HostDVSRemoveDVSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // There is no result to expose for a removal, so only the error, the cancel flag
                // and the user state reach the handler.
                this.HostDVSRemoveDVSCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void HostDVSReconfigure(ManagedObjectReference _this, 

HostDVSConfigSpec spec) {
            // The spec is serialized as a wrapped literal child element after the object
            // reference. The call returns nothing, so success means only that the server sent no
            // fault.
            this.Invoke("HostDVSReconfigure", new object[] {
                        _this,
                        spec});
        }

        /// <remarks/>
        public System.IAsyncResult BeginHostDVSReconfigure(ManagedObjectReference _this, HostDVSConfigSpec spec, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of the reconfigure call; pair it with EndHostDVSReconfigure on the
            // returned IAsyncResult.
            return this.BeginInvoke("HostDVSReconfigure", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }

        /// <remarks/>
        public void EndHostDVSReconfigure(System.IAsyncResult asyncResult) {
            // Rethrows any fault raised by the reconfigure request started with
            // BeginHostDVSReconfigure.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void HostDVSReconfigureAsync(ManagedObjectReference _this, HostDVSConfigSpec spec) {
            this.HostDVSReconfigureAsync(_this, spec, null);
        }

        /// <remarks/>
        public void HostDVSReconfigureAsync(ManagedObjectReference _this, HostDVSConfigSpec spec, object userState) {
            // The delegate is created once and reused by every later reconfigure call on this
            // proxy instance.
            if ((this.HostDVSReconfigureOperationCompleted == null)) {
                this.HostDVSReconfigureOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHostDVSReconfigureOperationCompleted);
            }
            // The spec travels as the second argument, matching the order of the synchronous
            // method's parameters.
            this.InvokeAsync("HostDVSReconfigure", new object[] {
                        _this,
                        spec}, this.HostDVSReconfigureOperationCompleted, userState);
        }
        
        private void OnHostDVSReconfigureOperationCompleted(object arg) {
            // If HostDVSReconfigureCompleted is null, nothing is raised.
            if ((this.HostDVSReconfigureCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState are forwarded, since reconfiguring yields no
                // value.
                this.HostDVSReconfigureCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void HostDVSUpdatePorts(ManagedObjectReference _this, 

string switchUuid, 

[System.Xml.Serialization.XmlElementAttribute("portData")] HostDVSPortData[] portData) {
            // portData carries XmlElementAttribute, so each array entry becomes its own repeated
            // portData element directly inside the request wrapper, with no enclosing array
            // element. For example, two entries produce _this, switchUuid, then two portData
            // elements. A null array and an empty array both produce no portData elements, so the
            // server sees the two cases alike.
            this.Invoke("HostDVSUpdatePorts", new object[] {
                        _this,
                        switchUuid,
                        portData});
        }

        /// <remarks/>
        public System.IAsyncResult BeginHostDVSUpdatePorts(ManagedObjectReference _this, string switchUuid, HostDVSPortData[] portData, System.AsyncCallback callback, object asyncState) {
            // Three arguments in the same order as the synchronous method; callback and asyncState
            // are not part of the SOAP message.
            return this.BeginInvoke("HostDVSUpdatePorts", new object[] {
                        _this,
                        switchUuid,
                        portData}, callback, asyncState);
        }

        /// <remarks/>
        public void EndHostDVSUpdatePorts(System.IAsyncResult asyncResult) {
            // Waits for and rethrows the outcome of BeginHostDVSUpdatePorts. The port update
            // returns nothing, so there is no result to read.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void HostDVSUpdatePortsAsync(ManagedObjectReference _this, string switchUuid, HostDVSPortData[] portData) {
            // Supplies a null userState to the full overload.
            this.HostDVSUpdatePortsAsync(_this, switchUuid, portData, null);
        }

        /// <remarks/>
        public void HostDVSUpdatePortsAsync(ManagedObjectReference _this, string switchUuid, HostDVSPortData[] portData, object userState) {
            // Lazily creates the per-operation completion delegate; it is kept for later update
            // calls.
            if ((this.HostDVSUpdatePortsOperationCompleted == null)) {
                this.HostDVSUpdatePortsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHostDVSUpdatePortsOperationCompleted);
            }
            // The array is passed through as given; its entries are not copied or checked here
            // before serialization.
            this.InvokeAsync("HostDVSUpdatePorts", new object[] {
                        _this,
                        switchUuid,
                        portData}, this.HostDVSUpdatePortsOperationCompleted, userState);
        }
        
        private void OnHostDVSUpdatePortsOperationCompleted(object arg) {
            // If HostDVSUpdatePortsCompleted is null, the result is dropped.
            if ((this.HostDVSUpdatePortsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args carry no port data. A handler learns only whether the update
                // failed, was cancelled, or finished.
                this.HostDVSUpdatePortsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void HostDVSDeletePorts(ManagedObjectReference _this, 

string switchUuid, 

[System.Xml.Serialization.XmlElementAttribute("portSpec")] HostDVSPortDeleteSpec[] portSpec) {
            // portSpec entries are emitted as repeated portSpec elements with no wrapping element.
            // An empty or null array sends no delete specs at all, and nothing here rejects that
            // case.
            this.Invoke("HostDVSDeletePorts", new object[] {
                        _this,
                        switchUuid,
                        portSpec});
        }

        /// <remarks/>
        public System.IAsyncResult BeginHostDVSDeletePorts(ManagedObjectReference _this, string switchUuid, HostDVSPortDeleteSpec[] portSpec, System.AsyncCallback callback, object asyncState) {
            // Starts the delete without blocking. The returned IAsyncResult must later go to
            // EndHostDVSDeletePorts.
            return this.BeginInvoke("HostDVSDeletePorts", new object[] {
                        _this,
                        switchUuid,
                        portSpec}, callback, asyncState);
        }

        /// <remarks/>
        public void EndHostDVSDeletePorts(System.IAsyncResult asyncResult) {
            // Any fault from the delete request is thrown here, not from the Begin call.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void HostDVSDeletePortsAsync(ManagedObjectReference _this, string switchUuid, HostDVSPortDeleteSpec[] portSpec) {
            this.HostDVSDeletePortsAsync(_this, switchUuid, portSpec, null);
        }

        /// <remarks/>
        public void HostDVSDeletePortsAsync(ManagedObjectReference _this, string switchUuid, HostDVSPortDeleteSpec[] portSpec, object userState) {
            // One cached delegate per operation, created on first use.
            if ((this.HostDVSDeletePortsOperationCompleted == null)) {
                this.HostDVSDeletePortsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHostDVSDeletePortsOperationCompleted);
            }
            // Arguments in order: object reference, switch UUID, delete specs.
            this.InvokeAsync("HostDVSDeletePorts", new object[] {
                        _this,
                        switchUuid,
                        portSpec}, this.HostDVSDeletePortsOperationCompleted, userState);
        }
        
        private void OnHostDVSDeletePortsOperationCompleted(object arg) {
            // If HostDVSDeletePortsCompleted is null, nothing is raised.
            if ((this.HostDVSDeletePortsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Deleting returns nothing, so the plain completed args without Results are used.
                this.HostDVSDeletePortsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostDVSPortData[] HostDVSGetPortState(ManagedObjectReference _this, 

string switchUuid, 

[System.Xml.Serialization.XmlElementAttribute("portKeys")] string[] portKeys, 

string option) {
            // Four arguments in signature order. portKeys goes out as repeated portKeys elements
            // and option as a plain string element. results holds the values parsed from the
            // reply, with the return value at index 0.
            object[] results = this.Invoke("HostDVSGetPortState", new object[] {
                        _this,
                        switchUuid,
                        portKeys,
                        option});
            // The returnval elements are read back as the array, and the cast throws
            // InvalidCastException only if the reply was deserialized into another type. A reply
            // with no returnval elements can come back as null rather than an empty array, so
            // callers should check before iterating.
            return ((HostDVSPortData[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginHostDVSGetPortState(ManagedObjectReference _this, string switchUuid, string[] portKeys, string option, System.AsyncCallback callback, object asyncState) {
            // Same four arguments as the blocking form; the port data is read later through
            // EndHostDVSGetPortState.
            return this.BeginInvoke("HostDVSGetPortState", new object[] {
                        _this,
                        switchUuid,
                        portKeys,
                        option}, callback, asyncState);
        }

        /// <remarks/>
        public HostDVSPortData[] EndHostDVSGetPortState(System.IAsyncResult asyncResult) {
            // Blocks until the call started by BeginHostDVSGetPortState completes, and rethrows
            // its failure if there was one.
            object[] results = this.EndInvoke(asyncResult);
            // Index 0 is the returnval array, cast exactly as in the blocking form.
            return ((HostDVSPortData[])(results[0]));
        }

        /// <remarks/>
        public void HostDVSGetPortStateAsync(ManagedObjectReference _this, string switchUuid, string[] portKeys, string option) {
            // Null userState overload; the result still reaches handlers through the typed
            // completion args.
            this.HostDVSGetPortStateAsync(_this, switchUuid, portKeys, option, null);
        }

        /// <remarks/>
        public void HostDVSGetPortStateAsync(ManagedObjectReference _this, string switchUuid, string[] portKeys, string option, object userState) {
            // Same lazy creation of the per-operation completion delegate.
            if ((this.HostDVSGetPortStateOperationCompleted == null)) {
                this.HostDVSGetPortStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHostDVSGetPortStateOperationCompleted);
            }
            // portKeys and option follow the switch UUID, matching the blocking method's parameter
            // order.
            this.InvokeAsync("HostDVSGetPortState", new object[] {
                        _this,
                        switchUuid,
                        portKeys,
                        option}, this.HostDVSGetPortStateOperationCompleted, userState);
        }
        
        private void OnHostDVSGetPortStateOperationCompleted(object arg) {
            // If HostDVSGetPortStateCompleted is null, the result and any error are dropped.
            if ((this.HostDVSGetPortStateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void operations, Results is handed to the typed event args, the only
                // path by which the port data of an Async call reaches the handler.
                this.HostDVSGetPortStateCompleted(this, new HostDVSGetPortStateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void HostDVSClonePort(ManagedObjectReference _this, 

string switchUuid, 

[System.Xml.Serialization.XmlElementAttribute("ports")] HostDVSPortCloneSpec[] ports) {
            // ports is emitted as repeated ports elements. The call returns nothing, so there is
            // no way to read back what was cloned from this method.
            this.Invoke("HostDVSClonePort", new object[] {
                        _this,
                        switchUuid,
                        ports});
        }

        /// <remarks/>
        public System.IAsyncResult BeginHostDVSClonePort(ManagedObjectReference _this, string switchUuid, HostDVSPortCloneSpec[] ports, System.AsyncCallback callback, object asyncState) {
            // Starts the clone without blocking. EndHostDVSClonePort must be called to observe a
            // failure.
            return this.BeginInvoke("HostDVSClonePort", new object[] {
                        _this,
                        switchUuid,
                        ports}, callback, asyncState);
        }

        /// <remarks/>
        public void EndHostDVSClonePort(System.IAsyncResult asyncResult) {
            // Rethrows any fault of the clone request.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void HostDVSClonePortAsync(ManagedObjectReference _this, string switchUuid, HostDVSPortCloneSpec[] ports) {
            this.HostDVSClonePortAsync(_this, switchUuid, ports, null);
        }

        /// <remarks/>
        public void HostDVSClonePortAsync(ManagedObjectReference _this, string switchUuid, HostDVSPortCloneSpec[] ports, object userState) {
            // The clone completion delegate is built once and reused.
            if ((this.HostDVSClonePortOperationCompleted == null)) {
                this.HostDVSClonePortOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHostDVSClonePortOperationCompleted);
            }
            // Arguments in order: object reference, switch UUID, clone specs.
            this.InvokeAsync("HostDVSClonePort", new object[] {
                        _this,
                        switchUuid,
                        ports}, this.HostDVSClonePortOperationCompleted, userState);
        }
        
        private void OnHostDVSClonePortOperationCompleted(object arg) {
            // If HostDVSClonePortCompleted is null, nothing is raised.
            if ((this.HostDVSClonePortCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards only status fields, because a clone yields no value.
                this.HostDVSClonePortCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostDVSConfigSpec RetrieveDvsConfigSpec(ManagedObjectReference _this, 

string switchUuid) {
            // Two arguments are sent. The reply's returnval element is deserialized into a single
            // HostDVSConfigSpec in results[0].
            object[] results = this.Invoke("RetrieveDvsConfigSpec", new object[] {
                        _this,
                        switchUuid});
            // The cast is to a single spec, not an array. A reply without a returnval element
            // leaves results[0] null, and null is returned without error.
            return ((HostDVSConfigSpec)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginRetrieveDvsConfigSpec(ManagedObjectReference _this, string switchUuid, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form; the spec is obtained from EndRetrieveDvsConfigSpec.
            return this.BeginInvoke("RetrieveDvsConfigSpec", new object[] {
                        _this,
                        switchUuid}, callback, asyncState);
        }

        /// <remarks/>
        public HostDVSConfigSpec EndRetrieveDvsConfigSpec(System.IAsyncResult asyncResult) {
            // Waits if needed and rethrows a failure of the request before any cast happens.
            object[] results = this.EndInvoke(asyncResult);
            // Same index-0 cast as in the blocking form.
            return ((HostDVSConfigSpec)(results[0]));
        }

        /// <remarks/>
        public void RetrieveDvsConfigSpecAsync(ManagedObjectReference _this, string switchUuid) {
            this.RetrieveDvsConfigSpecAsync(_this, switchUuid, null);
        }

        /// <remarks/>
        public void RetrieveDvsConfigSpecAsync(ManagedObjectReference _this, string switchUuid, object userState) {
            // Caches the completion delegate on first use.
            if ((this.RetrieveDvsConfigSpecOperationCompleted == null)) {
                this.RetrieveDvsConfigSpecOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveDvsConfigSpecOperationCompleted);
            }
            // Object reference first, then switch UUID, as the blocking method declares them.
            this.InvokeAsync("RetrieveDvsConfigSpec", new object[] {
                        _this,
                        switchUuid}, this.RetrieveDvsConfigSpecOperationCompleted, userState);
        }
        
        private void OnRetrieveDvsConfigSpecOperationCompleted(object arg) {
            if ((this.RetrieveDvsConfigSpecCompleted != null)) {
                // The cast depends on arg coming from InvokeAsync as InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed so the typed args can expose the HostDVSConfigSpec. If RetrieveDvsConfigSpecCompleted is
                // null, it is dropped.
                this.RetrieveDvsConfigSpecCompleted(this, new RetrieveDvsConfigSpecCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void HostDVSUpdateDVPortgroups(ManagedObjectReference _this, 

string switchUuid, 

[System.Xml.Serialization.XmlElementAttribute("configSpec")] HostDVPortgroupConfigSpec[] configSpec) {
            // configSpec entries go out as repeated configSpec elements inside the wrapper. With
            // an empty array, only _this and switchUuid are sent.
            this.Invoke("HostDVSUpdateDVPortgroups", new object[] {
                        _this,
                        switchUuid,
                        configSpec});
        }

        /// <remarks/>
        public System.IAsyncResult BeginHostDVSUpdateDVPortgroups(ManagedObjectReference _this, string switchUuid, HostDVPortgroupConfigSpec[] configSpec, System.AsyncCallback callback, object asyncState) {
            // Starts the port group update without blocking.
            return this.BeginInvoke("HostDVSUpdateDVPortgroups", new object[] {
                        _this,
                        switchUuid,
                        configSpec}, callback, asyncState);
        }

        /// <remarks/>
        public void EndHostDVSUpdateDVPortgroups(System.IAsyncResult asyncResult) {
            // Rethrows any fault of the port group update started by the matching Begin call.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void HostDVSUpdateDVPortgroupsAsync(ManagedObjectReference _this, string switchUuid, HostDVPortgroupConfigSpec[] configSpec) {
            this.HostDVSUpdateDVPortgroupsAsync(_this, switchUuid, configSpec, null);
        }

        /// <remarks/>
        public void HostDVSUpdateDVPortgroupsAsync(ManagedObjectReference _this, string switchUuid, HostDVPortgroupConfigSpec[] configSpec, object userState) {
            // One cached delegate for all port group update calls on this instance.
            if ((this.HostDVSUpdateDVPortgroupsOperationCompleted == null)) {
                this.HostDVSUpdateDVPortgroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHostDVSUpdateDVPortgroupsOperationCompleted);
            }
            // Three arguments in signature order.
            this.InvokeAsync("HostDVSUpdateDVPortgroups", new object[] {
                        _this,
                        switchUuid,
                        configSpec}, this.HostDVSUpdateDVPortgroupsOperationCompleted, userState);
        }
        
        private void OnHostDVSUpdateDVPortgroupsOperationCompleted(object arg) {
            // If HostDVSUpdateDVPortgroupsCompleted is null, nothing is raised.
            if ((this.HostDVSUpdateDVPortgroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No value is returned by the update, so Results is not forwarded.
                this.HostDVSUpdateDVPortgroupsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string[] RetrieveDVPortgroup(ManagedObjectReference _this, 

string switchUuid) {
            // Asks for a string array keyed by the switch UUID. results[0] holds the deserialized
            // returnval strings.
            object[] results = this.Invoke("RetrieveDVPortgroup", new object[] {
                        _this,
                        switchUuid});
            // Each returnval element becomes one string entry. A reply with none of them can yield
            // null instead of an empty array.
            return ((string[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginRetrieveDVPortgroup(ManagedObjectReference _this, string switchUuid, System.AsyncCallback callback, object asyncState) {
            // The result of this request is read through EndRetrieveDVPortgroup.
            return this.BeginInvoke("RetrieveDVPortgroup", new object[] {
                        _this,
                        switchUuid}, callback, asyncState);
        }

        /// <remarks/>
        public string[] EndRetrieveDVPortgroup(System.IAsyncResult asyncResult) {
            // Blocks until completion and rethrows any request failure.
            object[] results = this.EndInvoke(asyncResult);
            // Index 0 is the string array, cast as in the blocking form.
            return ((string[])(results[0]));
        }

        /// <remarks/>
        public void RetrieveDVPortgroupAsync(ManagedObjectReference _this, string switchUuid) {
            this.RetrieveDVPortgroupAsync(_this, switchUuid, null);
        }

        /// <remarks/>
        public void RetrieveDVPortgroupAsync(ManagedObjectReference _this, string switchUuid, object userState) {
            // Completion delegate created once and reused.
            if ((this.RetrieveDVPortgroupOperationCompleted == null)) {
                this.RetrieveDVPortgroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveDVPortgroupOperationCompleted);
            }
            // Arguments: object reference, then switch UUID.
            this.InvokeAsync("RetrieveDVPortgroup", new object[] {
                        _this,
                        switchUuid}, this.RetrieveDVPortgroupOperationCompleted, userState);
        }
        
        private void OnRetrieveDVPortgroupOperationCompleted(object arg) {
            if ((this.RetrieveDVPortgroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results goes to the typed args so the returned strings reach the handler; the
                // cast above depends on InvokeAsync being the caller.
                this.RetrieveDVPortgroupCompleted(this, new RetrieveDVPortgroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostDVPortgroupConfigSpec[] RetrieveDVPortgroupConfigSpec(ManagedObjectReference _this, 

string switchUuid, 

[System.Xml.Serialization.XmlElementAttribute("portgroupKey")] string[] portgroupKey) {
            // For example, portgroupKey {"a","b"} yields a wrapper holding _this, switchUuid and
            // then two portgroupKey elements in that order. The return value is read from
            // results[0].
            object[] results = this.Invoke("RetrieveDVPortgroupConfigSpec", new object[] {
                        _this,
                        switchUuid,
                        portgroupKey});
            // One config spec is expected per returnval element. Nothing here checks that the
            // count matches the number of keys sent.
            return ((HostDVPortgroupConfigSpec[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginRetrieveDVPortgroupConfigSpec(ManagedObjectReference _this, string switchUuid, string[] portgroupKey, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form with the same three arguments.
            return this.BeginInvoke("RetrieveDVPortgroupConfigSpec", new object[] {
                        _this,
                        switchUuid,
                        portgroupKey}, callback, asyncState);
        }

        /// <remarks/>
        public HostDVPortgroupConfigSpec[] EndRetrieveDVPortgroupConfigSpec(System.IAsyncResult asyncResult) {
            // Rethrows any failure before the result is cast.
            object[] results = this.EndInvoke(asyncResult);
            // Same index-0 cast to the spec array.
            return ((HostDVPortgroupConfigSpec[])(results[0]));
        }

        /// <remarks/>
        public void RetrieveDVPortgroupConfigSpecAsync(ManagedObjectReference _this, string switchUuid, string[] portgroupKey) {
            this.RetrieveDVPortgroupConfigSpecAsync(_this, switchUuid, portgroupKey, null);
        }

        /// <remarks/>
        public void RetrieveDVPortgroupConfigSpecAsync(ManagedObjectReference _this, string switchUuid, string[] portgroupKey, object userState) {
            // Lazily creates and caches this operation's completion delegate.
            if ((this.RetrieveDVPortgroupConfigSpecOperationCompleted == null)) {
                this.RetrieveDVPortgroupConfigSpecOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveDVPortgroupConfigSpecOperationCompleted);
            }
            // Keys go last, after the object reference and switch UUID.
            this.InvokeAsync("RetrieveDVPortgroupConfigSpec", new object[] {
                        _this,
                        switchUuid,
                        portgroupKey}, this.RetrieveDVPortgroupConfigSpecOperationCompleted, userState);
        }
        
        private void OnRetrieveDVPortgroupConfigSpecOperationCompleted(object arg) {
            if ((this.RetrieveDVPortgroupConfigSpecCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // If RetrieveDVPortgroupConfigSpecCompleted is null, the result is dropped.
                this.RetrieveDVPortgroupConfigSpecCompleted(this, new RetrieveDVPortgroupConfigSpecCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void LoadDVPort(ManagedObjectReference _this, 

string switchUuid, 

string portKey, 

string filePath) {
            // Four arguments in order: object reference, switch UUID, port key, file path. All
            // three strings are sent as they are, with no check here. The call returns nothing.
            this.Invoke("LoadDVPort", new object[] {
                        _this,
                        switchUuid,
                        portKey,
                        filePath});
        }

        /// <remarks/>
        public System.IAsyncResult BeginLoadDVPort(ManagedObjectReference _this, string switchUuid, string portKey, string filePath, System.AsyncCallback callback, object asyncState) {
            // Starts the load without blocking; any failure surfaces only in EndLoadDVPort.
            return this.BeginInvoke("LoadDVPort", new object[] {
                        _this,
                        switchUuid,
                        portKey,
                        filePath}, callback, asyncState);
        }

        /// <remarks/>
        public void EndLoadDVPort(System.IAsyncResult asyncResult) {
            // Rethrows a fault of the load request.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void LoadDVPortAsync(ManagedObjectReference _this, string switchUuid, string portKey, string filePath) {
            // Null userState overload of the Async load.
            this.LoadDVPortAsync(_this, switchUuid, portKey, filePath, null);
        }

        /// <remarks/>
        public void LoadDVPortAsync(ManagedObjectReference _this, string switchUuid, string portKey, string filePath, object userState) {
            // Delegate created once and reused for later load calls.
            if ((this.LoadDVPortOperationCompleted == null)) {
                this.LoadDVPortOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadDVPortOperationCompleted);
            }
            // The argument order must stay aligned with the blocking method's parameters, or
            // values would be serialized under the wrong element names.
            this.InvokeAsync("LoadDVPort", new object[] {
                        _this,
                        switchUuid,
                        portKey,
                        filePath}, this.LoadDVPortOperationCompleted, userState);
        }
        
        private void OnLoadDVPortOperationCompleted(object arg) {
            // If LoadDVPortCompleted is null, nothing is raised.
            if ((this.LoadDVPortCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only status fields are forwarded, as a load returns no value.
                this.LoadDVPortCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string[] RetrieveDVPort(ManagedObjectReference _this, 

string switchUuid) {
            // Sends the object reference and switch UUID. results[0] holds the returnval strings.
            object[] results = this.Invoke("RetrieveDVPort", new object[] {
                        _this,
                        switchUuid});
            // Each returnval element becomes one entry. An empty reply can come back as null
            // rather than a zero-length array.
            return ((string[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginRetrieveDVPort(ManagedObjectReference _this, string switchUuid, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form; the strings are read through EndRetrieveDVPort.
            return this.BeginInvoke("RetrieveDVPort", new object[] {
                        _this,
                        switchUuid}, callback, asyncState);
        }

        /// <remarks/>
        public string[] EndRetrieveDVPort(System.IAsyncResult asyncResult) {
            // Waits for the request if needed and rethrows any failure.
            object[] results = this.EndInvoke(asyncResult);
            // Index 0 is cast to the string array, as in the blocking form.
            return ((string[])(results[0]));
        }

        /// <remarks/>
        public void RetrieveDVPortAsync(ManagedObjectReference _this, string switchUuid) {
            this.RetrieveDVPortAsync(_this, switchUuid, null);
        }

        /// <remarks/>
        public void RetrieveDVPortAsync(ManagedObjectReference _this, string switchUuid, object userState) {
            // Completion delegate cached on first use.
            if ((this.RetrieveDVPortOperationCompleted == null)) {
                this.RetrieveDVPortOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveDVPortOperationCompleted);
            }
            // Arguments: object reference, then switch UUID.
            this.InvokeAsync("RetrieveDVPort", new object[] {
                        _this,
                        switchUuid}, this.RetrieveDVPortOperationCompleted, userState);
        }
        
        private void OnRetrieveDVPortOperationCompleted(object arg) {
            if ((this.RetrieveDVPortCompleted != null)) {
                // The cast depends on arg being the InvokeCompletedEventArgs passed by
                // InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on for the typed args. If RetrieveDVPortCompleted is null, it is dropped.
                this.RetrieveDVPortCompleted(this, new RetrieveDVPortCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

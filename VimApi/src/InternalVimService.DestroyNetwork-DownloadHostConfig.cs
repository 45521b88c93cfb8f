#pragma warning disable 1591

namespace VimApi {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Marks DestroyNetwork as a document/literal SOAP operation. The first argument is the
        /// SOAPAction value sent with each request. Wrapped style puts all arguments inside one
        /// element named after the operation in the urn:internalvim25 namespace, and the response
        /// is read from that same namespace. Every blocking method below carries these identical
        /// settings, and their Begin and Async counterparts reuse them through the name string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace=
        "urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DestroyNetwork(ManagedObjectReference _this) {
            // Invoke looks up this method's metadata by the name "DestroyNetwork" and serializes
            // the array in the order of the declared parameters. It then blocks until the reply
            // arrives and throws if the service returns a SOAP fault. The result array is ignored
            // because the operation returns nothing.
            this.Invoke("DestroyNetwork", new object[] {
                        _this});
        }

        /// <summary>
        /// Starts the same request without blocking. The returned IAsyncResult must later go to
        /// EndDestroyNetwork. If callback is not null, it runs when the reply arrives, and
        /// asyncState is available to it as IAsyncResult.AsyncState.
        /// </summary>
        public System.IAsyncResult BeginDestroyNetwork(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DestroyNetwork", new object[] {
                        _this}, callback, asyncState);
        }

        /// <summary>
        /// EndInvoke waits if the call started by BeginDestroyNetwork is still running, and it
        /// rethrows any failure that call hit. Errors in the Begin/End style therefore surface here
        /// and not in BeginDestroyNetwork.
        /// </summary>
        public void EndDestroyNetwork(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Forwards with a null user state, so the outcome reaches the caller only through the
        /// DestroyNetworkCompleted event.
        /// </summary>
        public void DestroyNetworkAsync(ManagedObjectReference _this) {
            this.DestroyNetworkAsync(_this, null);
        }
        
        /// <summary>
        /// The delegate is built on the first call and kept in DestroyNetworkOperationCompleted, so
        /// later calls pass the same cached callback to InvokeAsync.
        /// </summary>
        public void DestroyNetworkAsync(ManagedObjectReference _this, object userState) {
            if ((this.DestroyNetworkOperationCompleted == null)) {
                this.DestroyNetworkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDestroyNetworkOperationCompleted);
            }
            // InvokeAsync returns at once. When the call ends, the callback is posted through the
            // synchronization context that was current at this point, if there was one, so a UI
            // thread sees the event on itself. userState comes back in the event args and
            // identifies this call to CancelAsync.
            this.InvokeAsync("DestroyNetwork", new object[] {
                        _this}, this.DestroyNetworkOperationCompleted, userState);
        }
        
        private void OnDestroyNetworkOperationCompleted(object arg) {
            // When DestroyNetworkCompleted is null nothing is raised, and the outcome is dropped, including any Error
            // from the service.
            if ((this.DestroyNetworkCompleted != null)) {
                // The cast holds because InvokeAsync always hands its completion callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A plain AsyncCompletedEventArgs is enough here because DestroyNetwork has no
                // result; only the error, the cancel flag and the caller's userState are passed
                // on.
                this.DestroyNetworkCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The return attribute reads the result from returnval. Because the return type is an
        /// array and the attribute is XmlElement, each string arrives as its own repeated returnval
        /// element, not inside a wrapping container.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace=
        "urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string[] FetchRelocatedMACAddress(ManagedObjectReference _this) {
            // The only argument is the object reference the operation acts on; the array holds the
            // same single item in every call style of this operation.
            object[] results = this.Invoke("FetchRelocatedMACAddress", new object[] {
                        _this});
            // The response has one part, so results[0] is the whole result. The cast matches the
            // declared string[] return type that the serializer was built from.
            return ((string[])(results[0]));
        }

        /// <summary>
        /// Same request as FetchRelocatedMACAddress, started without blocking; pair it with
        /// EndFetchRelocatedMACAddress to get the strings.
        /// </summary>
        public System.IAsyncResult BeginFetchRelocatedMACAddress(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FetchRelocatedMACAddress", new object[] {
                        _this}, callback, asyncState);
        }

        /// <summary>
        /// Waits for the call if needed, rethrows its failure, and then unpacks results[0] exactly
        /// as the blocking method does.
        /// </summary>
        public string[] EndFetchRelocatedMACAddress(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }

        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void FetchRelocatedMACAddressAsync(ManagedObjectReference _this) {
            this.FetchRelocatedMACAddressAsync(_this, null);
        }
        
        /// <summary>
        /// Creates the completion delegate once and reuses it on every later call.
        /// </summary>
        public void FetchRelocatedMACAddressAsync(ManagedObjectReference _this, object userState) {
            if ((this.FetchRelocatedMACAddressOperationCompleted == null)) {
                this.FetchRelocatedMACAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchRelocatedMACAddressOperationCompleted);
            }
            // The reply is not read here; it reaches OnFetchRelocatedMACAddressOperationCompleted
            // as an InvokeCompletedEventArgs.
            this.InvokeAsync("FetchRelocatedMACAddress", new object[] {
                        _this}, this.FetchRelocatedMACAddressOperationCompleted, userState);
        }
        
        private void OnFetchRelocatedMACAddressOperationCompleted(object arg) {
            // As with the other completion methods, a null FetchRelocatedMACAddressCompleted means the outcome and any error are
            // discarded.
            if ((this.FetchRelocatedMACAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args get the whole Results array instead of a cast value, so the
                // string[] is taken out inside that type and not in this method.
                this.FetchRelocatedMACAddressCompleted(this, new FetchRelocatedMACAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// macAddress is an array with an XmlElement attribute, so each address is written as a
        /// separate macAddress element directly under the request wrapper, after _this. The result
        /// comes back as repeated returnval elements, as with FetchRelocatedMACAddress.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace=
        "urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string[] CheckIfMACAddressInUse(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("macAddress")] string[] macAddress) {
            // The order _this, macAddress must match the declared parameters, because Invoke pairs
            // array slots with parameters by position. Swapping them would send the reference
            // where the addresses are expected.
            object[] results = this.Invoke("CheckIfMACAddressInUse", new object[] {
                        _this,
                        macAddress});
            // One response part, cast to the declared string[] type.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Takes the same two arguments in the same order, plus the standard callback and state.
        /// </summary>
        public System.IAsyncResult BeginCheckIfMACAddressInUse(ManagedObjectReference _this, string[] macAddress, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckIfMACAddressInUse", new object[] {
                        _this,
                        macAddress}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure of the begun call before unpacking results[0].
        /// </summary>
        public string[] EndCheckIfMACAddressInUse(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void CheckIfMACAddressInUseAsync(ManagedObjectReference _this, string[] macAddress) {
            this.CheckIfMACAddressInUseAsync(_this, macAddress, null);
        }
        
        /// <summary>
        /// Arguments are captured in the array at call time. The reply later flows through the
        /// cached delegate to OnCheckIfMACAddressInUseOperationCompleted.
        /// </summary>
        public void CheckIfMACAddressInUseAsync(ManagedObjectReference _this, string[] macAddress, object userState) {
            if ((this.CheckIfMACAddressInUseOperationCompleted == null)) {
                this.CheckIfMACAddressInUseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckIfMACAddressInUseOperationCompleted);
            }
            this.InvokeAsync("CheckIfMACAddressInUse", new object[] {
                        _this,
                        macAddress}, this.CheckIfMACAddressInUseOperationCompleted, userState);
        }
        
        private void OnCheckIfMACAddressInUseOperationCompleted(object arg) {
            // When CheckIfMACAddressInUseCompleted has no handlers, the completed call, its
            // strings and any error are dropped without notice.
            if ((this.CheckIfMACAddressInUseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are copied unchanged from what InvokeAsync
                // produced. Results go along whole for the typed args to unpack.
                this.CheckIfMACAddressInUseCompleted(this, new CheckIfMACAddressInUseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Each ServiceLocator in locator is serialized as its own locator element under the
        /// request wrapper. The string[] result arrives as repeated returnval elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace=
        "urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string[] ReclaimMAC(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("locator")] ServiceLocator[] locator) {
            // _this comes first, then locator, matching the declared parameter order that Invoke
            // relies on.
            object[] results = this.Invoke("ReclaimMAC", new object[] {
                        _this,
                        locator});
            // results[0] is the single returnval part, cast to the declared string[].
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of ReclaimMAC; completion is signalled through callback, the
        /// IAsyncResult, or both.
        /// </summary>
        public System.IAsyncResult BeginReclaimMAC(ManagedObjectReference _this, ServiceLocator[] locator, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReclaimMAC", new object[] {
                        _this,
                        locator}, callback, asyncState);
        }
        
        /// <summary>
        /// Failure of the begun call is rethrown here, before the cast.
        /// </summary>
        public string[] EndReclaimMAC(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void ReclaimMACAsync(ManagedObjectReference _this, ServiceLocator[] locator) {
            this.ReclaimMACAsync(_this, locator, null);
        }
        
        /// <summary>
        /// The cached ReclaimMACOperationCompleted delegate is reused across calls; only the
        /// argument array and userState differ from one call to the next.
        /// </summary>
        public void ReclaimMACAsync(ManagedObjectReference _this, ServiceLocator[] locator, object userState) {
            if ((this.ReclaimMACOperationCompleted == null)) {
                this.ReclaimMACOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReclaimMACOperationCompleted);
            }
            this.InvokeAsync("ReclaimMAC", new object[] {
                        _this,
                        locator}, this.ReclaimMACOperationCompleted, userState);
        }
        
        private void OnReclaimMACOperationCompleted(object arg) {
            // With no ReclaimMACCompleted handlers, the reply and any error are discarded.
            if ((this.ReclaimMACCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw Results array to ReclaimMACCompletedEventArgs along with error,
                // cancel flag and userState.
                this.ReclaimMACCompleted(this, new ReclaimMACCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes three object references plus an int key. The int is a value type, so it is always
        /// written to the request, while the references are serialized as ManagedObjectReference
        /// elements. The single returnval is deserialized into one HostServiceTicket.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace=
        "urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostServiceTicket NfcRandomAccessOpenDisk(ManagedObjectReference _this, ManagedObjectReference vm, int diskDeviceKey, ManagedObjectReference hostForAccess) {
            // The int diskDeviceKey is boxed into the object array. Its position between vm and
            // hostForAccess must follow the declared parameter order.
            object[] results = this.Invoke("NfcRandomAccessOpenDisk", new object[] {
                        _this,
                        vm,
                        diskDeviceKey,
                        hostForAccess});
            // Casts the single response part to HostServiceTicket, the declared return type.
            return ((HostServiceTicket)(results[0]));
        }
        
        /// <summary>
        /// Same four arguments in the same order, followed by the standard callback and state.
        /// </summary>
        public System.IAsyncResult BeginNfcRandomAccessOpenDisk(ManagedObjectReference _this, ManagedObjectReference vm, int diskDeviceKey, ManagedObjectReference hostForAccess, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("NfcRandomAccessOpenDisk", new object[] {
                        _this,
                        vm,
                        diskDeviceKey,
                        hostForAccess}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure of the begun call, then casts results[0] to HostServiceTicket.
        /// </summary>
        public HostServiceTicket EndNfcRandomAccessOpenDisk(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((HostServiceTicket)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void NfcRandomAccessOpenDiskAsync(ManagedObjectReference _this, ManagedObjectReference vm, int diskDeviceKey, ManagedObjectReference hostForAccess) {
            this.NfcRandomAccessOpenDiskAsync(_this, vm, diskDeviceKey, hostForAccess, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the completion delegate, then starts the call with all four
        /// arguments.
        /// </summary>
        public void NfcRandomAccessOpenDiskAsync(ManagedObjectReference _this, ManagedObjectReference vm, int diskDeviceKey, ManagedObjectReference hostForAccess, object userState) {
            if ((this.NfcRandomAccessOpenDiskOperationCompleted == null)) {
                this.NfcRandomAccessOpenDiskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNfcRandomAccessOpenDiskOperationCompleted);
            }
            this.InvokeAsync("NfcRandomAccessOpenDisk", new object[] {
                        _this,
                        vm,
                        diskDeviceKey,
                        hostForAccess}, this.NfcRandomAccessOpenDiskOperationCompleted, userState);
        }
        
        private void OnNfcRandomAccessOpenDiskOperationCompleted(object arg) {
            // No handlers on NfcRandomAccessOpenDiskCompleted means the returned ticket and any
            // error are dropped.
            if ((this.NfcRandomAccessOpenDiskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw Results array, so the ticket is read there and
                // not in this method.
                this.NfcRandomAccessOpenDiskCompleted(this, new NfcRandomAccessOpenDiskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same signature and wire settings as NfcRandomAccessOpenDisk. Only the operation name
        /// differs, and that name alone selects which service operation runs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace=
        "urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostServiceTicket NfcRandomAccessOpenReadonly(ManagedObjectReference _this, ManagedObjectReference vm, int diskDeviceKey, ManagedObjectReference hostForAccess) {
            // The name string must stay "NfcRandomAccessOpenReadonly"; passing the other
            // operation's name here would send that operation instead.
            object[] results = this.Invoke("NfcRandomAccessOpenReadonly", new object[] {
                        _this,
                        vm,
                        diskDeviceKey,
                        hostForAccess});
            // One response part, cast to HostServiceTicket.
            return ((HostServiceTicket)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form; pair it with EndNfcRandomAccessOpenReadonly.
        /// </summary>
        public System.IAsyncResult BeginNfcRandomAccessOpenReadonly(ManagedObjectReference _this, ManagedObjectReference vm, int diskDeviceKey, ManagedObjectReference hostForAccess, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("NfcRandomAccessOpenReadonly", new object[] {
                        _this,
                        vm,
                        diskDeviceKey,
                        hostForAccess}, callback, asyncState);
        }
        
        /// <summary>
        /// Failures of the begun call are rethrown before the cast.
        /// </summary>
        public HostServiceTicket EndNfcRandomAccessOpenReadonly(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((HostServiceTicket)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void NfcRandomAccessOpenReadonlyAsync(ManagedObjectReference _this, ManagedObjectReference vm, int diskDeviceKey, ManagedObjectReference hostForAccess) {
            this.NfcRandomAccessOpenReadonlyAsync(_this, vm, diskDeviceKey, hostForAccess, null);
        }
        
        /// <summary>
        /// Reuses the cached delegate after the first call; the argument array mirrors the blocking
        /// method's order.
        /// </summary>
        public void NfcRandomAccessOpenReadonlyAsync(ManagedObjectReference _this, ManagedObjectReference vm, int diskDeviceKey, ManagedObjectReference hostForAccess, object userState) {
            if ((this.NfcRandomAccessOpenReadonlyOperationCompleted == null)) {
                this.NfcRandomAccessOpenReadonlyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNfcRandomAccessOpenReadonlyOperationCompleted);
            }
            this.InvokeAsync("NfcRandomAccessOpenReadonly", new object[] {
                        _this,
                        vm,
                        diskDeviceKey,
                        hostForAccess}, this.NfcRandomAccessOpenReadonlyOperationCompleted, userState);
        }
        
        private void OnNfcRandomAccessOpenReadonlyOperationCompleted(object arg) {
            // With no NfcRandomAccessOpenReadonlyCompleted handlers, the ticket and any error are
            // discarded.
            if ((this.NfcRandomAccessOpenReadonlyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies error, cancel flag and userState unchanged, and passes Results whole to
                // the typed args.
                this.NfcRandomAccessOpenReadonlyCompleted(this, new NfcRandomAccessOpenReadonlyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the operation target, a vm reference and a hostForAccess reference, with no disk
        /// key, and returns one HostServiceTicket from returnval.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace=
        "urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostServiceTicket NfcGetVmFiles(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference hostForAccess) {
            // Argument order _this, vm, hostForAccess must match the declared parameters.
            object[] results = this.Invoke("NfcGetVmFiles", new object[] {
                        _this,
                        vm,
                        hostForAccess});
            // Casts the single returnval part to HostServiceTicket.
            return ((HostServiceTicket)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of NfcGetVmFiles.
        /// </summary>
        public System.IAsyncResult BeginNfcGetVmFiles(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference hostForAccess, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("NfcGetVmFiles", new object[] {
                        _this,
                        vm,
                        hostForAccess}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure, then unpacks the ticket.
        /// </summary>
        public HostServiceTicket EndNfcGetVmFiles(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((HostServiceTicket)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void NfcGetVmFilesAsync(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference hostForAccess) {
            this.NfcGetVmFilesAsync(_this, vm, hostForAccess, null);
        }
        
        /// <summary>
        /// The delegate is created only when NfcGetVmFilesOperationCompleted is still null.
        /// </summary>
        public void NfcGetVmFilesAsync(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference hostForAccess, object userState) {
            if ((this.NfcGetVmFilesOperationCompleted == null)) {
                this.NfcGetVmFilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNfcGetVmFilesOperationCompleted);
            }
            this.InvokeAsync("NfcGetVmFiles", new object[] {
                        _this,
                        vm,
                        hostForAccess}, this.NfcGetVmFilesOperationCompleted, userState);
        }
        
        private void OnNfcGetVmFilesOperationCompleted(object arg) {
            // The result is dropped if NfcGetVmFilesCompleted has no handlers.
            if ((this.NfcGetVmFilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results go whole to NfcGetVmFilesCompletedEventArgs.
                this.NfcGetVmFilesCompleted(this, new NfcGetVmFilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same parameters and return shape as NfcGetVmFiles; the operation name is all that tells
        /// the two apart on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace=
        "urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostServiceTicket NfcPutVmFiles(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference hostForAccess) {
            // The name "NfcPutVmFiles" selects both this method's metadata and the operation the
            // service runs.
            object[] results = this.Invoke("NfcPutVmFiles", new object[] {
                        _this,
                        vm,
                        hostForAccess});
            // Casts the single response part to HostServiceTicket.
            return ((HostServiceTicket)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form; finish it with EndNfcPutVmFiles.
        /// </summary>
        public System.IAsyncResult BeginNfcPutVmFiles(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference hostForAccess, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("NfcPutVmFiles", new object[] {
                        _this,
                        vm,
                        hostForAccess}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure, then unpacks the ticket.
        /// </summary>
        public HostServiceTicket EndNfcPutVmFiles(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((HostServiceTicket)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void NfcPutVmFilesAsync(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference hostForAccess) {
            this.NfcPutVmFilesAsync(_this, vm, hostForAccess, null);
        }
        
        /// <summary>
        /// Caches the completion delegate on first use and starts the call.
        /// </summary>
        public void NfcPutVmFilesAsync(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference hostForAccess, object userState) {
            if ((this.NfcPutVmFilesOperationCompleted == null)) {
                this.NfcPutVmFilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNfcPutVmFilesOperationCompleted);
            }
            this.InvokeAsync("NfcPutVmFiles", new object[] {
                        _this,
                        vm,
                        hostForAccess}, this.NfcPutVmFilesOperationCompleted, userState);
        }
        
        private void OnNfcPutVmFilesOperationCompleted(object arg) {
            // With no handlers, the ticket and any error are dropped.
            if ((this.NfcPutVmFilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results, error, cancel flag and userState to the typed args.
                this.NfcPutVmFilesCompleted(this, new NfcPutVmFilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the VM-based requests, the second argument here is named ds and is serialized as
        /// a ds element. It is still a ManagedObjectReference, followed by hostForAccess.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace=
        "urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostServiceTicket NfcFileManagement(ManagedObjectReference _this, ManagedObjectReference ds, ManagedObjectReference hostForAccess) {
            // Array order _this, ds, hostForAccess must match the declared parameters for
            // positional serialization.
            object[] results = this.Invoke("NfcFileManagement", new object[] {
                        _this,
                        ds,
                        hostForAccess});
            // Casts the single returnval part to HostServiceTicket.
            return ((HostServiceTicket)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of NfcFileManagement.
        /// </summary>
        public System.IAsyncResult BeginNfcFileManagement(ManagedObjectReference _this, ManagedObjectReference ds, ManagedObjectReference hostForAccess, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("NfcFileManagement", new object[] {
                        _this,
                        ds,
                        hostForAccess}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure before the cast.
        /// </summary>
        public HostServiceTicket EndNfcFileManagement(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((HostServiceTicket)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void NfcFileManagementAsync(ManagedObjectReference _this, ManagedObjectReference ds, ManagedObjectReference hostForAccess) {
            this.NfcFileManagementAsync(_this, ds, hostForAccess, null);
        }
        
        /// <summary>
        /// Reuses the cached delegate after the first call.
        /// </summary>
        public void NfcFileManagementAsync(ManagedObjectReference _this, ManagedObjectReference ds, ManagedObjectReference hostForAccess, object userState) {
            if ((this.NfcFileManagementOperationCompleted == null)) {
                this.NfcFileManagementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNfcFileManagementOperationCompleted);
            }
            this.InvokeAsync("NfcFileManagement", new object[] {
                        _this,
                        ds,
                        hostForAccess}, this.NfcFileManagementOperationCompleted, userState);
        }
        
        private void OnNfcFileManagementOperationCompleted(object arg) {
            // The outcome is dropped when NfcFileManagementCompleted has no handlers.
            if ((this.NfcFileManagementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results go whole to the typed args for unpacking.
                this.NfcFileManagementCompleted(this, new NfcFileManagementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the operation target and hostForAccess, and returns one HostServiceTicket.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace=
        "urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostServiceTicket NfcSystemManagement(ManagedObjectReference _this, ManagedObjectReference hostForAccess) {
            // Two-slot array in declared parameter order.
            object[] results = this.Invoke("NfcSystemManagement", new object[] {
                        _this,
                        hostForAccess});
            // Casts the single response part to HostServiceTicket.
            return ((HostServiceTicket)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form; pair it with EndNfcSystemManagement.
        /// </summary>
        public System.IAsyncResult BeginNfcSystemManagement(ManagedObjectReference _this, ManagedObjectReference hostForAccess, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("NfcSystemManagement", new object[] {
                        _this,
                        hostForAccess}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure, then unpacks the ticket.
        /// </summary>
        public HostServiceTicket EndNfcSystemManagement(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((HostServiceTicket)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void NfcSystemManagementAsync(ManagedObjectReference _this, ManagedObjectReference hostForAccess) {
            this.NfcSystemManagementAsync(_this, hostForAccess, null);
        }
        
        /// <summary>
        /// Creates the completion delegate once and starts the call.
        /// </summary>
        public void NfcSystemManagementAsync(ManagedObjectReference _this, ManagedObjectReference hostForAccess, object userState) {
            if ((this.NfcSystemManagementOperationCompleted == null)) {
                this.NfcSystemManagementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNfcSystemManagementOperationCompleted);
            }
            this.InvokeAsync("NfcSystemManagement", new object[] {
                        _this,
                        hostForAccess}, this.NfcSystemManagementOperationCompleted, userState);
        }
        
        private void OnNfcSystemManagementOperationCompleted(object arg) {
            // With no handlers, the ticket and any error are discarded.
            if ((this.NfcSystemManagementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw Results array along with error, cancel flag and userState.
                this.NfcSystemManagementCompleted(this, new NfcSystemManagementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return type is long, so the returnval text is parsed as an xs:long. The vm and host
        /// references are sent in that order after _this.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace=
        "urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public long LookupVmOverheadMemory(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference host) {
            // Argument order _this, vm, host follows the declared parameters.
            object[] results = this.Invoke("LookupVmOverheadMemory", new object[] {
                        _this,
                        vm,
                        host});
            // The cast unboxes results[0]. In C#, unboxing succeeds only when the object is a
            // boxed long, which the serializer produces from the method's declared long return
            // type.
            return ((long)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of LookupVmOverheadMemory.
        /// </summary>
        public System.IAsyncResult BeginLookupVmOverheadMemory(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LookupVmOverheadMemory", new object[] {
                        _this,
                        vm,
                        host}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the call if needed, rethrows any failure, then unboxes the long.
        /// </summary>
        public long EndLookupVmOverheadMemory(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((long)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void LookupVmOverheadMemoryAsync(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference host) {
            this.LookupVmOverheadMemoryAsync(_this, vm, host, null);
        }
        
        /// <summary>
        /// Reuses the cached delegate after the first call.
        /// </summary>
        public void LookupVmOverheadMemoryAsync(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference host, object userState) {
            if ((this.LookupVmOverheadMemoryOperationCompleted == null)) {
                this.LookupVmOverheadMemoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLookupVmOverheadMemoryOperationCompleted);
            }
            this.InvokeAsync("LookupVmOverheadMemory", new object[] {
                        _this,
                        vm,
                        host}, this.LookupVmOverheadMemoryOperationCompleted, userState);
        }
        
        private void OnLookupVmOverheadMemoryOperationCompleted(object arg) {
            // With no LookupVmOverheadMemoryCompleted handlers, the value and any error are
            // dropped.
            if ((this.LookupVmOverheadMemoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results go whole to the typed args, which hold the boxed long.
                this.LookupVmOverheadMemoryCompleted(this, new LookupVmOverheadMemoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// DataType base64Binary makes the serializer decode the returnval text from base64 into a
        /// byte array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace=
        "urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval", DataType="base64Binary")]
        public byte[] DownloadScript(ManagedObjectReference _this) {
            // The only argument is the target object reference.
            object[] results = this.Invoke("DownloadScript", new object[] {
                        _this});
            // results[0] is already a decoded byte[]; the cast does not convert anything.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of DownloadScript.
        /// </summary>
        public System.IAsyncResult BeginDownloadScript(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DownloadScript", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure, then returns the decoded bytes.
        /// </summary>
        public byte[] EndDownloadScript(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void DownloadScriptAsync(ManagedObjectReference _this) {
            this.DownloadScriptAsync(_this, null);
        }
        
        /// <summary>
        /// Creates the completion delegate on first use; later calls pass the cached one.
        /// </summary>
        public void DownloadScriptAsync(ManagedObjectReference _this, object userState) {
            if ((this.DownloadScriptOperationCompleted == null)) {
                this.DownloadScriptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDownloadScriptOperationCompleted);
            }
            this.InvokeAsync("DownloadScript", new object[] {
                        _this}, this.DownloadScriptOperationCompleted, userState);
        }
        
        /// <summary>
        /// If DownloadScriptCompleted is null, the downloaded bytes and any error are dropped.
        /// </summary>
        private void OnDownloadScriptOperationCompleted(object arg) {
            if ((this.DownloadScriptCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, which hold the byte array, go whole to DownloadScriptCompletedEventArgs
                // with error, cancel flag and userState.
                this.DownloadScriptCompleted(this, new DownloadScriptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wire shape as DownloadScript: one reference in, and a base64 returnval decoded into
        /// bytes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace=
        "urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval", DataType="base64Binary")]
        public byte[] DownloadHostConfig(ManagedObjectReference _this) {
            // The name "DownloadHostConfig" selects this method's metadata and the remote
            // operation.
            object[] results = this.Invoke("DownloadHostConfig", new object[] {
                        _this});
            // Returns the decoded bytes from the single response part.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form; finish it with EndDownloadHostConfig.
        /// </summary>
        public System.IAsyncResult BeginDownloadHostConfig(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DownloadHostConfig", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure of the begun call, then returns the byte array.
        /// </summary>
        public byte[] EndDownloadHostConfig(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state on to the overload that takes one, the same way every other
        /// single-argument Async forwarder in the class does.
        /// </summary>
        public void DownloadHostConfigAsync(ManagedObjectReference _this) {
            this.DownloadHostConfigAsync(_this, null);
        }
    }
}

#pragma warning restore 1591

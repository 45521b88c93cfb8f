#pragma warning disable 1591
namespace VimApi {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The SOAPAction and request and response namespaces set here also apply to
        /// BeginCheckReconfigureDas and CheckReconfigureDasAsync. Those forms pass the same name
        /// string, and the runtime uses it to find this method's metadata, so the attributes are
        /// not repeated on them. Changing them here changes every form of the call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ClusterDasPrecheckResult CheckReconfigureDas(ManagedObjectReference _this, ClusterDasConfigInfo dasConfig, bool modify) {
            // The name string must match this C# method's name exactly, because Invoke uses it to
            // find the serialization metadata. The array must list the values in the same order as
            // the parameters, since they are matched by position. A SOAP fault from the server is
            // thrown here as a SoapException.
            object[] results = this.Invoke("CheckReconfigureDas", new object[] {
                        _this,
                        dasConfig,
                        modify});
            // The wrapped response carries a single "returnval" element, so the result is always
            // at index 0. A null there passes the cast as null, so callers must allow for a null
            // precheck result.
            return ((ClusterDasPrecheckResult)(results[0]));
        }
        
        /// <summary>
        /// Pass the returned IAsyncResult to EndCheckReconfigureDas. Faults and transport errors
        /// are not raised here; they are raised when the call is ended.
        /// </summary>
        public System.IAsyncResult BeginCheckReconfigureDas(ManagedObjectReference _this, ClusterDasConfigInfo dasConfig, bool modify, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckReconfigureDas", new object[] {
                        _this,
                        dasConfig,
                        modify}, callback, asyncState);
        }
        
        public ClusterDasPrecheckResult EndCheckReconfigureDas(System.IAsyncResult asyncResult) {
            // If the call has not finished, this blocks until it does. Any SOAP fault or transport
            // error from the request is then rethrown.
            object[] results = this.EndInvoke(asyncResult);
            return ((ClusterDasPrecheckResult)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so completions of calls started this way cannot be told apart
        /// from each other.
        /// </summary>
        public void CheckReconfigureDasAsync(ManagedObjectReference _this, ClusterDasConfigInfo dasConfig, bool modify) {
            this.CheckReconfigureDasAsync(_this, dasConfig, modify, null);
        }
        
        /// <summary>
        /// userState identifies this call in the completion event and to CancelAsync. Calls that
        /// are outstanding at the same time need distinct non-null values to be told apart.
        /// </summary>
        public void CheckReconfigureDasAsync(ManagedObjectReference _this, ClusterDasConfigInfo dasConfig, bool modify, object userState) {
            // The callback delegate is built on first use and then reused by every later async
            // call of this operation.
            if ((this.CheckReconfigureDasOperationCompleted == null)) {
                this.CheckReconfigureDasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckReconfigureDasOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context, so the completion event
            // is raised on that context. For example, it runs on the UI thread that started the
            // call.
            this.InvokeAsync("CheckReconfigureDas", new object[] {
                        _this,
                        dasConfig,
                        modify}, this.CheckReconfigureDasOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each async call. If no handler is attached, the result and any error are
        /// dropped without notice.
        /// </summary>
        private void OnCheckReconfigureDasOperationCompleted(object arg) {
            if ((this.CheckReconfigureDasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A fault or cancellation reaches the handler through the Error and Cancelled
                // values copied here; it is not thrown to the code that started the call.
                this.CheckReconfigureDasCompleted(this, new CheckReconfigureDasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This is a separate server operation from CheckReconfigureDas. It takes the same inputs
        /// but returns a different result type, so the two names must not be swapped.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ClusterDasVmcpPrecheckResult CheckReconfigureDasVmcp(ManagedObjectReference _this, ClusterDasConfigInfo dasConfig, bool modify) {
            // The name string and parameter order follow the same rule as in CheckReconfigureDas:
            // the string must match the method name, and values must be listed in parameter order.
            object[] results = this.Invoke("CheckReconfigureDasVmcp", new object[] {
                        _this,
                        dasConfig,
                        modify});
            // A null result passes the cast as null.
            return ((ClusterDasVmcpPrecheckResult)(results[0]));
        }
        
        public System.IAsyncResult BeginCheckReconfigureDasVmcp(ManagedObjectReference _this, ClusterDasConfigInfo dasConfig, bool modify, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckReconfigureDasVmcp", new object[] {
                        _this,
                        dasConfig,
                        modify}, callback, asyncState);
        }
        
        public ClusterDasVmcpPrecheckResult EndCheckReconfigureDasVmcp(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ClusterDasVmcpPrecheckResult)(results[0]));
        }
        
        public void CheckReconfigureDasVmcpAsync(ManagedObjectReference _this, ClusterDasConfigInfo dasConfig, bool modify) {
            this.CheckReconfigureDasVmcpAsync(_this, dasConfig, modify, null);
        }
        
        /// <summary>
        /// The same userState rules apply as for CheckReconfigureDasAsync.
        /// </summary>
        public void CheckReconfigureDasVmcpAsync(ManagedObjectReference _this, ClusterDasConfigInfo dasConfig, bool modify, object userState) {
            if ((this.CheckReconfigureDasVmcpOperationCompleted == null)) {
                this.CheckReconfigureDasVmcpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckReconfigureDasVmcpOperationCompleted);
            }
            this.InvokeAsync("CheckReconfigureDasVmcp", new object[] {
                        _this,
                        dasConfig,
                        modify}, this.CheckReconfigureDasVmcpOperationCompleted, userState);
        }
        
        private void OnCheckReconfigureDasVmcpOperationCompleted(object arg) {
            if ((this.CheckReconfigureDasVmcpCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckReconfigureDasVmcpCompleted(this, new CheckReconfigureDasVmcpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// XmlElementAttribute on the arrays below sends each entry as a repeated "host" or
        /// "option" element with no wrapping element. A null or empty array sends no such elements
        /// at all. The Begin and Async overloads lack these attributes, but they are serialized
        /// using this method's metadata.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ClusterEnterMaintenanceResult ClusterEnterMaintenanceMode(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("host")] ManagedObjectReference[] host, [System.Xml.Serialization.XmlElementAttribute("option")] OptionValue[] option) {
            // host and option must stay in this order after _this, because values are matched to
            // parameters by position.
            object[] results = this.Invoke("ClusterEnterMaintenanceMode", new object[] {
                        _this,
                        host,
                        option});
            // A null result passes the cast as null, so check for null before reading it.
            return ((ClusterEnterMaintenanceResult)(results[0]));
        }
        
        public System.IAsyncResult BeginClusterEnterMaintenanceMode(ManagedObjectReference _this, ManagedObjectReference[] host, OptionValue[] option, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ClusterEnterMaintenanceMode", new object[] {
                        _this,
                        host,
                        option}, callback, asyncState);
        }
        
        public ClusterEnterMaintenanceResult EndClusterEnterMaintenanceMode(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ClusterEnterMaintenanceResult)(results[0]));
        }
        
        public void ClusterEnterMaintenanceModeAsync(ManagedObjectReference _this, ManagedObjectReference[] host, OptionValue[] option) {
            this.ClusterEnterMaintenanceModeAsync(_this, host, option, null);
        }
        
        /// <summary>
        /// The same userState rules apply as for CheckReconfigureDasAsync.
        /// </summary>
        public void ClusterEnterMaintenanceModeAsync(ManagedObjectReference _this, ManagedObjectReference[] host, OptionValue[] option, object userState) {
            if ((this.ClusterEnterMaintenanceModeOperationCompleted == null)) {
                this.ClusterEnterMaintenanceModeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnClusterEnterMaintenanceModeOperationCompleted);
            }
            this.InvokeAsync("ClusterEnterMaintenanceMode", new object[] {
                        _this,
                        host,
                        option}, this.ClusterEnterMaintenanceModeOperationCompleted, userState);
        }
        
        private void OnClusterEnterMaintenanceModeOperationCompleted(object arg) {
            if ((this.ClusterEnterMaintenanceModeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ClusterEnterMaintenanceModeCompleted(this, new ClusterEnterMaintenanceModeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// ftHost is sent as repeated "ftHost" elements with no wrapper; a null or empty array
        /// sends none.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ClusterComputeResourceFtCompatibleHostResult[] QueryFaultToleranceCompatibleHost(ManagedObjectReference _this, ManagedObjectReference vm, [System.Xml.Serialization.XmlElementAttribute("ftHost")] ManagedObjectReference[] ftHost) {
            // "QueryFaultToleranceCompatibleHost" and "QueryFaultToleranceCompatibleHosts" further
            // down are different operations with different inputs. The names differ only by the
            // final letter, so each string must match its own method.
            object[] results = this.Invoke("QueryFaultToleranceCompatibleHost", new object[] {
                        _this,
                        vm,
                        ftHost});
            // The result is an array, and a null result passes the cast as null. Check for null
            // before iterating.
            return ((ClusterComputeResourceFtCompatibleHostResult[])(results[0]));
        }
        
        public System.IAsyncResult BeginQueryFaultToleranceCompatibleHost(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference[] ftHost, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryFaultToleranceCompatibleHost", new object[] {
                        _this,
                        vm,
                        ftHost}, callback, asyncState);
        }
        
        public ClusterComputeResourceFtCompatibleHostResult[] EndQueryFaultToleranceCompatibleHost(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // The same null rule applies as in the synchronous form.
            return ((ClusterComputeResourceFtCompatibleHostResult[])(results[0]));
        }
        
        public void QueryFaultToleranceCompatibleHostAsync(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference[] ftHost) {
            this.QueryFaultToleranceCompatibleHostAsync(_this, vm, ftHost, null);
        }
        
        public void QueryFaultToleranceCompatibleHostAsync(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference[] ftHost, object userState) {
            if ((this.QueryFaultToleranceCompatibleHostOperationCompleted == null)) {
                this.QueryFaultToleranceCompatibleHostOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryFaultToleranceCompatibleHostOperationCompleted);
            }
            this.InvokeAsync("QueryFaultToleranceCompatibleHost", new object[] {
                        _this,
                        vm,
                        ftHost}, this.QueryFaultToleranceCompatibleHostOperationCompleted, userState);
        }
        
        private void OnQueryFaultToleranceCompatibleHostOperationCompleted(object arg) {
            if ((this.QueryFaultToleranceCompatibleHostCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryFaultToleranceCompatibleHostCompleted(this, new QueryFaultToleranceCompatibleHostCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The singular Datastore operation takes a secondary host. The plural Datastores operation
        /// takes options and returns a single result object rather than an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ClusterComputeResourceFtCompatibleDatastoreResult[] QueryFaultToleranceCompatibleDatastore(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference secondaryHost) {
            // vm comes before secondaryHost in this array; the values are matched to parameters by
            // position.
            object[] results = this.Invoke("QueryFaultToleranceCompatibleDatastore", new object[] {
                        _this,
                        vm,
                        secondaryHost});
            // A null result passes the cast as null, so check for null before iterating.
            return ((ClusterComputeResourceFtCompatibleDatastoreResult[])(results[0]));
        }
        
        public System.IAsyncResult BeginQueryFaultToleranceCompatibleDatastore(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference secondaryHost, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryFaultToleranceCompatibleDatastore", new object[] {
                        _this,
                        vm,
                        secondaryHost}, callback, asyncState);
        }
        
        public ClusterComputeResourceFtCompatibleDatastoreResult[] EndQueryFaultToleranceCompatibleDatastore(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ClusterComputeResourceFtCompatibleDatastoreResult[])(results[0]));
        }
        
        public void QueryFaultToleranceCompatibleDatastoreAsync(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference secondaryHost) {
            this.QueryFaultToleranceCompatibleDatastoreAsync(_this, vm, secondaryHost, null);
        }
        
        public void QueryFaultToleranceCompatibleDatastoreAsync(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference secondaryHost, object userState) {
            if ((this.QueryFaultToleranceCompatibleDatastoreOperationCompleted == null)) {
                this.QueryFaultToleranceCompatibleDatastoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryFaultToleranceCompatibleDatastoreOperationCompleted);
            }
            this.InvokeAsync("QueryFaultToleranceCompatibleDatastore", new object[] {
                        _this,
                        vm,
                        secondaryHost}, this.QueryFaultToleranceCompatibleDatastoreOperationCompleted, userState);
        }
        
        private void OnQueryFaultToleranceCompatibleDatastoreOperationCompleted(object arg) {
            if ((this.QueryFaultToleranceCompatibleDatastoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryFaultToleranceCompatibleDatastoreCompleted(this, new QueryFaultToleranceCompatibleDatastoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ClusterComputeResourceFtCompatibleHostResult[] QueryFaultToleranceCompatibleHosts(ManagedObjectReference _this, ManagedObjectReference vm, FaultToleranceConfigSpec placement) {
            // placement is sent in the position of the method's third parameter, which
            // distinguishes this operation from the singular Host form.
            object[] results = this.Invoke("QueryFaultToleranceCompatibleHosts", new object[] {
                        _this,
                        vm,
                        placement});
            // A null result passes the cast as null, so check for null before iterating.
            return ((ClusterComputeResourceFtCompatibleHostResult[])(results[0]));
        }
        
        public System.IAsyncResult BeginQueryFaultToleranceCompatibleHosts(ManagedObjectReference _this, ManagedObjectReference vm, FaultToleranceConfigSpec placement, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryFaultToleranceCompatibleHosts", new object[] {
                        _this,
                        vm,
                        placement}, callback, asyncState);
        }
        
        public ClusterComputeResourceFtCompatibleHostResult[] EndQueryFaultToleranceCompatibleHosts(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ClusterComputeResourceFtCompatibleHostResult[])(results[0]));
        }
        
        public void QueryFaultToleranceCompatibleHostsAsync(ManagedObjectReference _this, ManagedObjectReference vm, FaultToleranceConfigSpec placement) {
            this.QueryFaultToleranceCompatibleHostsAsync(_this, vm, placement, null);
        }
        
        public void QueryFaultToleranceCompatibleHostsAsync(ManagedObjectReference _this, ManagedObjectReference vm, FaultToleranceConfigSpec placement, object userState) {
            if ((this.QueryFaultToleranceCompatibleHostsOperationCompleted == null)) {
                this.QueryFaultToleranceCompatibleHostsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryFaultToleranceCompatibleHostsOperationCompleted);
            }
            this.InvokeAsync("QueryFaultToleranceCompatibleHosts", new object[] {
                        _this,
                        vm,
                        placement}, this.QueryFaultToleranceCompatibleHostsOperationCompleted, userState);
        }
        
        private void OnQueryFaultToleranceCompatibleHostsOperationCompleted(object arg) {
            if ((this.QueryFaultToleranceCompatibleHostsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryFaultToleranceCompatibleHostsCompleted(this, new QueryFaultToleranceCompatibleHostsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// options is sent as repeated "options" elements with no wrapper; a null or empty array
        /// sends none.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ClusterComputeResourceFtCompatibleDatastoresResult QueryFaultToleranceCompatibleDatastores(ManagedObjectReference _this, ManagedObjectReference vm, [System.Xml.Serialization.XmlElementAttribute("options")] OptionValue[] options) {
            object[] results = this.Invoke("QueryFaultToleranceCompatibleDatastores", new object[] {
                        _this,
                        vm,
                        options});
            // The result is a single object, not an array, unlike the singular Datastore form.
            return ((ClusterComputeResourceFtCompatibleDatastoresResult)(results[0]));
        }
        
        public System.IAsyncResult BeginQueryFaultToleranceCompatibleDatastores(ManagedObjectReference _this, ManagedObjectReference vm, OptionValue[] options, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryFaultToleranceCompatibleDatastores", new object[] {
                        _this,
                        vm,
                        options}, callback, asyncState);
        }
        
        public ClusterComputeResourceFtCompatibleDatastoresResult EndQueryFaultToleranceCompatibleDatastores(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ClusterComputeResourceFtCompatibleDatastoresResult)(results[0]));
        }
        
        public void QueryFaultToleranceCompatibleDatastoresAsync(ManagedObjectReference _this, ManagedObjectReference vm, OptionValue[] options) {
            this.QueryFaultToleranceCompatibleDatastoresAsync(_this, vm, options, null);
        }
        
        public void QueryFaultToleranceCompatibleDatastoresAsync(ManagedObjectReference _this, ManagedObjectReference vm, OptionValue[] options, object userState) {
            if ((this.QueryFaultToleranceCompatibleDatastoresOperationCompleted == null)) {
                this.QueryFaultToleranceCompatibleDatastoresOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryFaultToleranceCompatibleDatastoresOperationCompleted);
            }
            this.InvokeAsync("QueryFaultToleranceCompatibleDatastores", new object[] {
                        _this,
                        vm,
                        options}, this.QueryFaultToleranceCompatibleDatastoresOperationCompleted, userState);
        }
        
        private void OnQueryFaultToleranceCompatibleDatastoresOperationCompleted(object arg) {
            if ((this.QueryFaultToleranceCompatibleDatastoresCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryFaultToleranceCompatibleDatastoresCompleted(this, new QueryFaultToleranceCompatibleDatastoresCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This is the only operation here with four parameters. primaryVm, secondaryHost and
        /// placement must stay in this order in every form of the call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ClusterComputeResourceFtConfigSpecVerificationResult VerifyFaultToleranceConfigSpec(ManagedObjectReference _this, ManagedObjectReference primaryVm, ManagedObjectReference secondaryHost, FaultToleranceConfigSpec placement) {
            // The array order must match the parameter order of this method.
            object[] results = this.Invoke("VerifyFaultToleranceConfigSpec", new object[] {
                        _this,
                        primaryVm,
                        secondaryHost,
                        placement});
            return ((ClusterComputeResourceFtConfigSpecVerificationResult)(results[0]));
        }
        
        public System.IAsyncResult BeginVerifyFaultToleranceConfigSpec(ManagedObjectReference _this, ManagedObjectReference primaryVm, ManagedObjectReference secondaryHost, FaultToleranceConfigSpec placement, System.AsyncCallback callback, object asyncState) {
            // The same order must be kept here, because this form is serialized using the
            // synchronous method's metadata.
            return this.BeginInvoke("VerifyFaultToleranceConfigSpec", new object[] {
                        _this,
                        primaryVm,
                        secondaryHost,
                        placement}, callback, asyncState);
        }
        
        public ClusterComputeResourceFtConfigSpecVerificationResult EndVerifyFaultToleranceConfigSpec(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ClusterComputeResourceFtConfigSpecVerificationResult)(results[0]));
        }
        
        public void VerifyFaultToleranceConfigSpecAsync(ManagedObjectReference _this, ManagedObjectReference primaryVm, ManagedObjectReference secondaryHost, FaultToleranceConfigSpec placement) {
            this.VerifyFaultToleranceConfigSpecAsync(_this, primaryVm, secondaryHost, placement, null);
        }
        
        public void VerifyFaultToleranceConfigSpecAsync(ManagedObjectReference _this, ManagedObjectReference primaryVm, ManagedObjectReference secondaryHost, FaultToleranceConfigSpec placement, object userState) {
            if ((this.VerifyFaultToleranceConfigSpecOperationCompleted == null)) {
                this.VerifyFaultToleranceConfigSpecOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyFaultToleranceConfigSpecOperationCompleted);
            }
            // The same order must be kept here as well.
            this.InvokeAsync("VerifyFaultToleranceConfigSpec", new object[] {
                        _this,
                        primaryVm,
                        secondaryHost,
                        placement}, this.VerifyFaultToleranceConfigSpecOperationCompleted, userState);
        }
        
        private void OnVerifyFaultToleranceConfigSpecOperationCompleted(object arg) {
            if ((this.VerifyFaultToleranceConfigSpecCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyFaultToleranceConfigSpecCompleted(this, new VerifyFaultToleranceConfigSpecCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ClusterComputeResourceFtCompatibilityResult QueryCompatibilityForFaultTolerance(ManagedObjectReference _this, ManagedObjectReference vm) {
            object[] results = this.Invoke("QueryCompatibilityForFaultTolerance", new object[] {
                        _this,
                        vm});
            // A null result passes the cast as null.
            return ((ClusterComputeResourceFtCompatibilityResult)(results[0]));
        }
        
        public System.IAsyncResult BeginQueryCompatibilityForFaultTolerance(ManagedObjectReference _this, ManagedObjectReference vm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryCompatibilityForFaultTolerance", new object[] {
                        _this,
                        vm}, callback, asyncState);
        }
        
        public ClusterComputeResourceFtCompatibilityResult EndQueryCompatibilityForFaultTolerance(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ClusterComputeResourceFtCompatibilityResult)(results[0]));
        }
        
        public void QueryCompatibilityForFaultToleranceAsync(ManagedObjectReference _this, ManagedObjectReference vm) {
            this.QueryCompatibilityForFaultToleranceAsync(_this, vm, null);
        }
        
        public void QueryCompatibilityForFaultToleranceAsync(ManagedObjectReference _this, ManagedObjectReference vm, object userState) {
            if ((this.QueryCompatibilityForFaultToleranceOperationCompleted == null)) {
                this.QueryCompatibilityForFaultToleranceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryCompatibilityForFaultToleranceOperationCompleted);
            }
            this.InvokeAsync("QueryCompatibilityForFaultTolerance", new object[] {
                        _this,
                        vm}, this.QueryCompatibilityForFaultToleranceOperationCompleted, userState);
        }
        
        private void OnQueryCompatibilityForFaultToleranceOperationCompleted(object arg) {
            if ((this.QueryCompatibilityForFaultToleranceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryCompatibilityForFaultToleranceCompleted(this, new QueryCompatibilityForFaultToleranceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// placementSpec is the only argument besides the target reference _this.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public PlacementResult PlaceVm(ManagedObjectReference _this, PlacementSpec placementSpec) {
            object[] results = this.Invoke("PlaceVm", new object[] {
                        _this,
                        placementSpec});
            // A null result passes the cast as null.
            return ((PlacementResult)(results[0]));
        }
        
        public System.IAsyncResult BeginPlaceVm(ManagedObjectReference _this, PlacementSpec placementSpec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PlaceVm", new object[] {
                        _this,
                        placementSpec}, callback, asyncState);
        }
        
        public PlacementResult EndPlaceVm(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PlacementResult)(results[0]));
        }
        
        public void PlaceVmAsync(ManagedObjectReference _this, PlacementSpec placementSpec) {
            this.PlaceVmAsync(_this, placementSpec, null);
        }
        
        public void PlaceVmAsync(ManagedObjectReference _this, PlacementSpec placementSpec, object userState) {
            if ((this.PlaceVmOperationCompleted == null)) {
                this.PlaceVmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPlaceVmOperationCompleted);
            }
            this.InvokeAsync("PlaceVm", new object[] {
                        _this,
                        placementSpec}, this.PlaceVmOperationCompleted, userState);
        }
        
        private void OnPlaceVmOperationCompleted(object arg) {
            if ((this.PlaceVmCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PlaceVmCompleted(this, new PlaceVmCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The result is an array of rules.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ClusterRuleInfo[] FindRulesForVm(ManagedObjectReference _this, ManagedObjectReference vm) {
            object[] results = this.Invoke("FindRulesForVm", new object[] {
                        _this,
                        vm});
            // A null result passes the cast as null, so check for null before iterating the rules.
            return ((ClusterRuleInfo[])(results[0]));
        }
        
        public System.IAsyncResult BeginFindRulesForVm(ManagedObjectReference _this, ManagedObjectReference vm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindRulesForVm", new object[] {
                        _this,
                        vm}, callback, asyncState);
        }
        
        public ClusterRuleInfo[] EndFindRulesForVm(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // The same null rule applies as in the synchronous form.
            return ((ClusterRuleInfo[])(results[0]));
        }
        
        public void FindRulesForVmAsync(ManagedObjectReference _this, ManagedObjectReference vm) {
            this.FindRulesForVmAsync(_this, vm, null);
        }
        
        /// <summary>
        /// The same userState rules apply as for CheckReconfigureDasAsync.
        /// </summary>
        public void FindRulesForVmAsync(ManagedObjectReference _this, ManagedObjectReference vm, object userState) {
            if ((this.FindRulesForVmOperationCompleted == null)) {
                this.FindRulesForVmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindRulesForVmOperationCompleted);
            }
            this.InvokeAsync("FindRulesForVm", new object[] {
                        _this,
                        vm}, this.FindRulesForVmOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each async call; if no handler is attached, the rules and any error are
        /// dropped.
        /// </summary>
        private void OnFindRulesForVmOperationCompleted(object arg) {
            if ((this.FindRulesForVmCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindRulesForVmCompleted(this, new FindRulesForVmCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591

#pragma warning disable 1591
namespace VimApi {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public System.IAsyncResult BeginSummarizeStats(ManagedObjectReference _this, PerfQuerySpec[] querySpec, System.AsyncCallback callback, object asyncState) {
            // The operation name must match a method of this class that carries the
            // SoapDocumentMethod attribute. Begin, End and Async variants have no attribute of
            // their own, so the SOAP action, namespaces and element names all come from that
            // attributed method. The arguments are serialized by position, so their order must
            // follow that method's parameter list.
            return this.BeginInvoke("SummarizeStats", new object[] {
                        _this,
                        querySpec}, callback, asyncState);
        }
        
        /// <remarks/>
        public PerfEntityMetricCSV[] EndSummarizeStats(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows a SOAP fault or transport failure from the call here, not at
            // BeginInvoke. The IAsyncResult must be the one returned by the matching Begin call.
            object[] results = this.EndInvoke(asyncResult);
            // Index 0 holds the return value; out or ref parameters, if any, would follow it. A
            // value of another type ends in InvalidCastException.
            return ((PerfEntityMetricCSV[])(results[0]));
        }
        
        /// <remarks/>
        public void SummarizeStatsAsync(ManagedObjectReference _this, PerfQuerySpec[] querySpec) {
            // This overload passes a null state. Only one call without a state can be pending on
            // this instance at a time; starting another before the first completes throws.
            // CancelAsync(null) targets that pending call.
            this.SummarizeStatsAsync(_this, querySpec, null);
        }
        
        /// <remarks/>
        public void SummarizeStatsAsync(ManagedObjectReference _this, PerfQuerySpec[] querySpec, object userState) {
            // The callback is built on first use and then reused. The check is not locked, but
            // threads racing here only build equivalent delegates.
            if ((this.SummarizeStatsOperationCompleted == null)) {
                this.SummarizeStatsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSummarizeStatsOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context. The completion callback
            // is posted back to that context, for example the UI thread in a forms application,
            // and does not run on a pool thread.
            this.InvokeAsync("SummarizeStats", new object[] {
                        _this,
                        querySpec}, this.SummarizeStatsOperationCompleted, userState);
        }

        /// <summary>
        /// Runs once per InvokeAsync call. When no handler is subscribed, the results and any error
        /// are dropped and never reach the caller.
        /// </summary>
        private void OnSummarizeStatsOperationCompleted(object arg) {
            if ((this.SummarizeStatsCompleted != null)) {
                // The base class hands this callback the InvokeCompletedEventArgs it built for the
                // finished call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results travel with Error and Cancelled so a handler can tell a failed or
                // cancelled call from one that produced a value.
                this.SummarizeStatsCompleted(this, new SummarizeStatsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreatePerfInterval(ManagedObjectReference _this, PerfInterval intervalId) {
            // Wrapped document style puts all arguments inside one request element named after the
            // operation. Each child element takes the parameter's name, so renaming _this or
            // intervalId changes the message the server receives. The call blocks until a response
            // arrives or the base class Timeout elapses; the default of 100000 ms is 100 seconds.
            this.Invoke("CreatePerfInterval", new object[] {
                        _this,
                        intervalId});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreatePerfInterval(ManagedObjectReference _this, PerfInterval intervalId, System.AsyncCallback callback, object asyncState) {
            // Uses the same operation name and argument order as the synchronous method above,
            // which supplies the SOAP metadata.
            return this.BeginInvoke("CreatePerfInterval", new object[] {
                        _this,
                        intervalId}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndCreatePerfInterval(System.IAsyncResult asyncResult) {
            // The operation returns nothing, but a server fault of the asynchronous call surfaces
            // only here.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void CreatePerfIntervalAsync(ManagedObjectReference _this, PerfInterval intervalId) {
            // Null state again, so at most one stateless call of this kind may be pending.
            this.CreatePerfIntervalAsync(_this, intervalId, null);
        }
        
        /// <remarks/>
        public void CreatePerfIntervalAsync(ManagedObjectReference _this, PerfInterval intervalId, object userState) {
            // Built once per instance, then reused for every later asynchronous call of this
            // operation.
            if ((this.CreatePerfIntervalOperationCompleted == null)) {
                this.CreatePerfIntervalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreatePerfIntervalOperationCompleted);
            }
            this.InvokeAsync("CreatePerfInterval", new object[] {
                        _this,
                        intervalId}, this.CreatePerfIntervalOperationCompleted, userState);
        }

        /// <summary>
        /// Without a subscriber, the outcome, including any error, is discarded.
        /// </summary>
        private void OnCreatePerfIntervalOperationCompleted(object arg) {
            if ((this.CreatePerfIntervalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation returns nothing, so no results are forwarded; the handler gets
                // only the error, the cancel flag and the state.
                this.CreatePerfIntervalCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemovePerfInterval(ManagedObjectReference _this, int samplePeriod) {
            // The int is boxed into the argument array and written as an int element. A value type
            // has no null case, so every call sends a sample period, zero included.
            this.Invoke("RemovePerfInterval", new object[] {
                        _this,
                        samplePeriod});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRemovePerfInterval(ManagedObjectReference _this, int samplePeriod, System.AsyncCallback callback, object asyncState) {
            // Same name and argument order as RemovePerfInterval above.
            return this.BeginInvoke("RemovePerfInterval", new object[] {
                        _this,
                        samplePeriod}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRemovePerfInterval(System.IAsyncResult asyncResult) {
            // A server fault of the asynchronous call is rethrown here.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void RemovePerfIntervalAsync(ManagedObjectReference _this, int samplePeriod) {
            // Null state, so this call must not overlap another stateless call on this instance.
            this.RemovePerfIntervalAsync(_this, samplePeriod, null);
        }
        
        /// <remarks/>
        public void RemovePerfIntervalAsync(ManagedObjectReference _this, int samplePeriod, object userState) {
            // Lazily built once and reused for later calls.
            if ((this.RemovePerfIntervalOperationCompleted == null)) {
                this.RemovePerfIntervalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemovePerfIntervalOperationCompleted);
            }
            this.InvokeAsync("RemovePerfInterval", new object[] {
                        _this,
                        samplePeriod}, this.RemovePerfIntervalOperationCompleted, userState);
        }

        /// <summary>
        /// Drops the outcome when no handler is attached.
        /// </summary>
        private void OnRemovePerfIntervalOperationCompleted(object arg) {
            if ((this.RemovePerfIntervalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemovePerfIntervalCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdatePerfInterval(ManagedObjectReference _this, PerfInterval interval) {
            // The interval object is serialized whole as one interval element. A null interval is
            // left out of the message instead of being sent empty.
            this.Invoke("UpdatePerfInterval", new object[] {
                        _this,
                        interval});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdatePerfInterval(ManagedObjectReference _this, PerfInterval interval, System.AsyncCallback callback, object asyncState) {
            // Same name and argument order as UpdatePerfInterval.
            return this.BeginInvoke("UpdatePerfInterval", new object[] {
                        _this,
                        interval}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpdatePerfInterval(System.IAsyncResult asyncResult) {
            // A server fault of the asynchronous call is rethrown here.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UpdatePerfIntervalAsync(ManagedObjectReference _this, PerfInterval interval) {
            this.UpdatePerfIntervalAsync(_this, interval, null);
        }
        
        /// <remarks/>
        public void UpdatePerfIntervalAsync(ManagedObjectReference _this, PerfInterval interval, object userState) {
            // Lazily built once and reused for later calls.
            if ((this.UpdatePerfIntervalOperationCompleted == null)) {
                this.UpdatePerfIntervalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePerfIntervalOperationCompleted);
            }
            this.InvokeAsync("UpdatePerfInterval", new object[] {
                        _this,
                        interval}, this.UpdatePerfIntervalOperationCompleted, userState);
        }

        /// <summary>
        /// Drops the outcome when no handler is attached.
        /// </summary>
        private void OnUpdatePerfIntervalOperationCompleted(object arg) {
            if ((this.UpdatePerfIntervalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePerfIntervalCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateCounterLevelMapping(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("counterLevelMap")] PerformanceManagerCounterLevelMapping[] counterLevelMap) {
            // XmlElement on an array writes one counterLevelMap element per item directly inside
            // the request, with no wrapping element. An empty array and a null array both send no
            // such elements, so the server receives the same message for either.
            this.Invoke("UpdateCounterLevelMapping", new object[] {
                        _this,
                        counterLevelMap});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateCounterLevelMapping(ManagedObjectReference _this, PerformanceManagerCounterLevelMapping[] counterLevelMap, System.AsyncCallback callback, object asyncState) {
            // The array is not copied. Changing it before serialization happens on the request
            // thread changes what is sent.
            return this.BeginInvoke("UpdateCounterLevelMapping", new object[] {
                        _this,
                        counterLevelMap}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpdateCounterLevelMapping(System.IAsyncResult asyncResult) {
            // A server fault of the asynchronous call is rethrown here.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UpdateCounterLevelMappingAsync(ManagedObjectReference _this, PerformanceManagerCounterLevelMapping[] counterLevelMap) {
            this.UpdateCounterLevelMappingAsync(_this, counterLevelMap, null);
        }
        
        /// <remarks/>
        public void UpdateCounterLevelMappingAsync(ManagedObjectReference _this, PerformanceManagerCounterLevelMapping[] counterLevelMap, object userState) {
            // Lazily built once and reused for later calls.
            if ((this.UpdateCounterLevelMappingOperationCompleted == null)) {
                this.UpdateCounterLevelMappingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCounterLevelMappingOperationCompleted);
            }
            this.InvokeAsync("UpdateCounterLevelMapping", new object[] {
                        _this,
                        counterLevelMap}, this.UpdateCounterLevelMappingOperationCompleted, userState);
        }

        /// <summary>
        /// Drops the outcome when no handler is attached.
        /// </summary>
        private void OnUpdateCounterLevelMappingOperationCompleted(object arg) {
            if ((this.UpdateCounterLevelMappingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCounterLevelMappingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ResetCounterLevelMapping(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("counters")] int[] counters) {
            // Each id becomes its own counters element. An empty array and a null array produce
            // the same request with no ids.
            this.Invoke("ResetCounterLevelMapping", new object[] {
                        _this,
                        counters});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginResetCounterLevelMapping(ManagedObjectReference _this, int[] counters, System.AsyncCallback callback, object asyncState) {
            // Same flat array encoding as the synchronous form.
            return this.BeginInvoke("ResetCounterLevelMapping", new object[] {
                        _this,
                        counters}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndResetCounterLevelMapping(System.IAsyncResult asyncResult) {
            // A server fault of the asynchronous call is rethrown here.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void ResetCounterLevelMappingAsync(ManagedObjectReference _this, int[] counters) {
            this.ResetCounterLevelMappingAsync(_this, counters, null);
        }
        
        /// <remarks/>
        public void ResetCounterLevelMappingAsync(ManagedObjectReference _this, int[] counters, object userState) {
            // Lazily built once and reused for later calls.
            if ((this.ResetCounterLevelMappingOperationCompleted == null)) {
                this.ResetCounterLevelMappingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResetCounterLevelMappingOperationCompleted);
            }
            this.InvokeAsync("ResetCounterLevelMapping", new object[] {
                        _this,
                        counters}, this.ResetCounterLevelMappingOperationCompleted, userState);
        }

        /// <summary>
        /// Drops the outcome when no handler is attached.
        /// </summary>
        private void OnResetCounterLevelMappingOperationCompleted(object arg) {
            if ((this.ResetCounterLevelMappingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ResetCounterLevelMappingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public PerfCounterInfoInt[] QueryPerfCounterInt(ManagedObjectReference _this) {
            // Only _this is sent. The reply is read from the element named returnval, as set by
            // the return attribute on this method.
            object[] results = this.Invoke("QueryPerfCounterInt", new object[] {
                        _this});
            // The counter array is returned as deserialized. Callers must handle null when the
            // reply carries no returnval elements.
            return ((PerfCounterInfoInt[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryPerfCounterInt(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Only the target reference is sent, with no other arguments.
            return this.BeginInvoke("QueryPerfCounterInt", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public PerfCounterInfoInt[] EndQueryPerfCounterInt(System.IAsyncResult asyncResult) {
            // Faults surface here, before the cast below.
            object[] results = this.EndInvoke(asyncResult);
            // The cast matches the synchronous form. Changing the return type in one place and not
            // the other breaks at run time, not at compile time.
            return ((PerfCounterInfoInt[])(results[0]));
        }
        
        /// <remarks/>
        public void QueryPerfCounterIntAsync(ManagedObjectReference _this) {
            this.QueryPerfCounterIntAsync(_this, null);
        }
        
        /// <remarks/>
        public void QueryPerfCounterIntAsync(ManagedObjectReference _this, object userState) {
            // Lazily built once and reused for later calls.
            if ((this.QueryPerfCounterIntOperationCompleted == null)) {
                this.QueryPerfCounterIntOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryPerfCounterIntOperationCompleted);
            }
            this.InvokeAsync("QueryPerfCounterInt", new object[] {
                        _this}, this.QueryPerfCounterIntOperationCompleted, userState);
        }

        /// <summary>
        /// The results reach the handler only through the event args built below.
        /// </summary>
        private void OnQueryPerfCounterIntOperationCompleted(object arg) {
            if ((this.QueryPerfCounterIntCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryPerfCounterIntCompleted(this, new QueryPerfCounterIntCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void PerfEnableStat(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("counterId")] int[] counterId) {
            // Each counterId element carries one id. Duplicates in the array are sent as they
            // stand; nothing here removes them.
            this.Invoke("PerfEnableStat", new object[] {
                        _this,
                        counterId});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPerfEnableStat(ManagedObjectReference _this, int[] counterId, System.AsyncCallback callback, object asyncState) {
            // Same flat encoding as the synchronous form.
            return this.BeginInvoke("PerfEnableStat", new object[] {
                        _this,
                        counterId}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndPerfEnableStat(System.IAsyncResult asyncResult) {
            // A server fault of the asynchronous call is rethrown here.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void PerfEnableStatAsync(ManagedObjectReference _this, int[] counterId) {
            this.PerfEnableStatAsync(_this, counterId, null);
        }
        
        /// <remarks/>
        public void PerfEnableStatAsync(ManagedObjectReference _this, int[] counterId, object userState) {
            // Lazily built once and reused for later calls.
            if ((this.PerfEnableStatOperationCompleted == null)) {
                this.PerfEnableStatOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPerfEnableStatOperationCompleted);
            }
            this.InvokeAsync("PerfEnableStat", new object[] {
                        _this,
                        counterId}, this.PerfEnableStatOperationCompleted, userState);
        }

        /// <summary>
        /// Drops the outcome when no handler is attached.
        /// </summary>
        private void OnPerfEnableStatOperationCompleted(object arg) {
            if ((this.PerfEnableStatCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PerfEnableStatCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void PerfDisableStat(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("counterId")] int[] counterId) {
            // Sent like PerfEnableStat: one counterId element per id, duplicates included, and no
            // elements for an empty or null array.
            this.Invoke("PerfDisableStat", new object[] {
                        _this,
                        counterId});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPerfDisableStat(ManagedObjectReference _this, int[] counterId, System.AsyncCallback callback, object asyncState) {
            // Same flat encoding as the synchronous form.
            return this.BeginInvoke("PerfDisableStat", new object[] {
                        _this,
                        counterId}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndPerfDisableStat(System.IAsyncResult asyncResult) {
            // A server fault of the asynchronous call is rethrown here.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void PerfDisableStatAsync(ManagedObjectReference _this, int[] counterId) {
            this.PerfDisableStatAsync(_this, counterId, null);
        }
        
        /// <remarks/>
        public void PerfDisableStatAsync(ManagedObjectReference _this, int[] counterId, object userState) {
            // Lazily built once and reused for later calls.
            if ((this.PerfDisableStatOperationCompleted == null)) {
                this.PerfDisableStatOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPerfDisableStatOperationCompleted);
            }
            this.InvokeAsync("PerfDisableStat", new object[] {
                        _this,
                        counterId}, this.PerfDisableStatOperationCompleted, userState);
        }

        /// <summary>
        /// Drops the outcome when no handler is attached.
        /// </summary>
        private void OnPerfDisableStatOperationCompleted(object arg) {
            if ((this.PerfDisableStatCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PerfDisableStatCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddEndpoint(ManagedObjectReference _this, ProxyServiceEndpointSpec endpoint) {
            // The endpoint spec is serialized whole as a single endpoint element.
            this.Invoke("AddEndpoint", new object[] {
                        _this,
                        endpoint});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddEndpoint(ManagedObjectReference _this, ProxyServiceEndpointSpec endpoint, System.AsyncCallback callback, object asyncState) {
            // Same name and argument order as AddEndpoint.
            return this.BeginInvoke("AddEndpoint", new object[] {
                        _this,
                        endpoint}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndAddEndpoint(System.IAsyncResult asyncResult) {
            // A server fault of the asynchronous call is rethrown here.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void AddEndpointAsync(ManagedObjectReference _this, ProxyServiceEndpointSpec endpoint) {
            this.AddEndpointAsync(_this, endpoint, null);
        }
        
        /// <remarks/>
        public void AddEndpointAsync(ManagedObjectReference _this, ProxyServiceEndpointSpec endpoint, object userState) {
            // Lazily built once and reused for later calls.
            if ((this.AddEndpointOperationCompleted == null)) {
                this.AddEndpointOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddEndpointOperationCompleted);
            }
            this.InvokeAsync("AddEndpoint", new object[] {
                        _this,
                        endpoint}, this.AddEndpointOperationCompleted, userState);
        }

        /// <summary>
        /// Drops the outcome when no handler is attached.
        /// </summary>
        private void OnAddEndpointOperationCompleted(object arg) {
            if ((this.AddEndpointCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddEndpointCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveEndpoint(ManagedObjectReference _this, ProxyServiceEndpointSpec endpoint) {
            // Sends the same element shape as AddEndpoint; only the operation name differs.
            this.Invoke("RemoveEndpoint", new object[] {
                        _this,
                        endpoint});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRemoveEndpoint(ManagedObjectReference _this, ProxyServiceEndpointSpec endpoint, System.AsyncCallback callback, object asyncState) {
            // Same name and argument order as RemoveEndpoint.
            return this.BeginInvoke("RemoveEndpoint", new object[] {
                        _this,
                        endpoint}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRemoveEndpoint(System.IAsyncResult asyncResult) {
            // A server fault of the asynchronous call is rethrown here.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void RemoveEndpointAsync(ManagedObjectReference _this, ProxyServiceEndpointSpec endpoint) {
            this.RemoveEndpointAsync(_this, endpoint, null);
        }
        
        /// <remarks/>
        public void RemoveEndpointAsync(ManagedObjectReference _this, ProxyServiceEndpointSpec endpoint, object userState) {
            // Lazily built once and reused for later calls.
            if ((this.RemoveEndpointOperationCompleted == null)) {
                this.RemoveEndpointOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveEndpointOperationCompleted);
            }
            this.InvokeAsync("RemoveEndpoint", new object[] {
                        _this,
                        endpoint}, this.RemoveEndpointOperationCompleted, userState);
        }

        /// <summary>
        /// Drops the outcome when no handler is attached.
        /// </summary>
        private void OnRemoveEndpointOperationCompleted(object arg) {
            if ((this.RemoveEndpointCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveEndpointCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public DatabaseSizeEstimate EstimateDatabaseSize(ManagedObjectReference _this, DatabaseSizeParam dbSizeParam) {
            // The estimate comes back in the returnval element named by the return attribute
            // above.
            object[] results = this.Invoke("EstimateDatabaseSize", new object[] {
                        _this,
                        dbSizeParam});
            // The cast throws if the deserialized value is of another type.
            return ((DatabaseSizeEstimate)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginEstimateDatabaseSize(ManagedObjectReference _this, DatabaseSizeParam dbSizeParam, System.AsyncCallback callback, object asyncState) {
            // Same name and argument order as EstimateDatabaseSize.
            return this.BeginInvoke("EstimateDatabaseSize", new object[] {
                        _this,
                        dbSizeParam}, callback, asyncState);
        }
        
        /// <remarks/>
        public DatabaseSizeEstimate EndEstimateDatabaseSize(System.IAsyncResult asyncResult) {
            // Faults surface here, before the cast below.
            object[] results = this.EndInvoke(asyncResult);
            return ((DatabaseSizeEstimate)(results[0]));
        }
        
        /// <remarks/>
        public void EstimateDatabaseSizeAsync(ManagedObjectReference _this, DatabaseSizeParam dbSizeParam) {
            this.EstimateDatabaseSizeAsync(_this, dbSizeParam, null);
        }
        
        /// <remarks/>
        public void EstimateDatabaseSizeAsync(ManagedObjectReference _this, DatabaseSizeParam dbSizeParam, object userState) {
            // Lazily built once and reused for later calls.
            if ((this.EstimateDatabaseSizeOperationCompleted == null)) {
                this.EstimateDatabaseSizeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEstimateDatabaseSizeOperationCompleted);
            }
            this.InvokeAsync("EstimateDatabaseSize", new object[] {
                        _this,
                        dbSizeParam}, this.EstimateDatabaseSizeOperationCompleted, userState);
        }

        /// <summary>
        /// Without a subscriber, the estimate is never delivered.
        /// </summary>
        private void OnEstimateDatabaseSizeOperationCompleted(object arg) {
            if ((this.EstimateDatabaseSizeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EstimateDatabaseSizeCompleted(this, new EstimateDatabaseSizeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateConfig(ManagedObjectReference _this, string name, ResourceConfigSpec config) {
            // Three arguments in this fixed order: target, name, config. A null name string is
            // left out of the message instead of being sent as an empty element.
            this.Invoke("UpdateConfig", new object[] {
                        _this,
                        name,
                        config});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateConfig(ManagedObjectReference _this, string name, ResourceConfigSpec config, System.AsyncCallback callback, object asyncState) {
            // Same three arguments in the same order as UpdateConfig.
            return this.BeginInvoke("UpdateConfig", new object[] {
                        _this,
                        name,
                        config}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpdateConfig(System.IAsyncResult asyncResult) {
            // A server fault of the asynchronous call is rethrown here.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UpdateConfigAsync(ManagedObjectReference _this, string name, ResourceConfigSpec config) {
            this.UpdateConfigAsync(_this, name, config, null);
        }
        
        /// <remarks/>
        public void UpdateConfigAsync(ManagedObjectReference _this, string name, ResourceConfigSpec config, object userState) {
            // Lazily built once and reused for later calls.
            if ((this.UpdateConfigOperationCompleted == null)) {
                this.UpdateConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateConfigOperationCompleted);
            }
            this.InvokeAsync("UpdateConfig", new object[] {
                        _this,
                        name,
                        config}, this.UpdateConfigOperationCompleted, userState);
        }

        /// <summary>
        /// Drops the outcome when no handler is attached.
        /// </summary>
        private void OnUpdateConfigOperationCompleted(object arg) {
            if ((this.UpdateConfigCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateConfigCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MoveIntoResourcePool(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("list")] ManagedObjectReference[] list) {
            // Each reference becomes a separate list element inside the request. An empty array
            // and a null array both send none.
            this.Invoke("MoveIntoResourcePool", new object[] {
                        _this,
                        list});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMoveIntoResourcePool(ManagedObjectReference _this, ManagedObjectReference[] list, System.AsyncCallback callback, object asyncState) {
            // Same flat encoding as the synchronous form.
            return this.BeginInvoke("MoveIntoResourcePool", new object[] {
                        _this,
                        list}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndMoveIntoResourcePool(System.IAsyncResult asyncResult) {
            // A server fault of the asynchronous call is rethrown here.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void MoveIntoResourcePoolAsync(ManagedObjectReference _this, ManagedObjectReference[] list) {
            this.MoveIntoResourcePoolAsync(_this, list, null);
        }
        
        /// <remarks/>
        public void MoveIntoResourcePoolAsync(ManagedObjectReference _this, ManagedObjectReference[] list, object userState) {
            // Lazily built once and reused for later calls.
            if ((this.MoveIntoResourcePoolOperationCompleted == null)) {
                this.MoveIntoResourcePoolOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveIntoResourcePoolOperationCompleted);
            }
            this.InvokeAsync("MoveIntoResourcePool", new object[] {
                        _this,
                        list}, this.MoveIntoResourcePoolOperationCompleted, userState);
        }

        /// <summary>
        /// Drops the outcome when no handler is attached.
        /// </summary>
        private void OnMoveIntoResourcePoolOperationCompleted(object arg) {
            if ((this.MoveIntoResourcePoolCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MoveIntoResourcePoolCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateChildResourceConfiguration(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("spec")] ResourceConfigSpec[] spec) {
            // Each spec becomes its own spec element in array order. The call blocks for up to the
            // base class Timeout.
            this.Invoke("UpdateChildResourceConfiguration", new object[] {
                        _this,
                        spec});
        }
    }
}
#pragma warning restore 1591

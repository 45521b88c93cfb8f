/*
 * Client-side SOAP calls that each send one named remote operation, with a target object reference
 * `_this` and its arguments, and return the server's reply as a `ManagedObjectReference`. Most
 * operations come in three forms, all built on the `SoapHttpClientProtocol` base class. A blocking
 * call uses `Invoke`. A `Begin`/`End` pair uses `BeginInvoke` and `EndInvoke`, where the
 * `IAsyncResult` from `Begin` must go back to the matching `End`. An event-based `Async` form uses
 * `InvokeAsync` and sends its completion through a private `On...OperationCompleted` handler,
 * which raises the public `...Completed` event. Each operation's `SendOrPostCallback` field is
 * created on first use and then shared by all of that operation's later calls on the instance.
 */
namespace VimApi {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts `CreateVM_Task` without blocking and returns at once. The arguments go in
        /// parameter order: `_this` at index 0, `config` at 1, `pool` at 2 and `host` at 3. The
        /// result arrives later through `OnCreateVM_TaskOperationCompleted`.
        /// </summary>
        public void CreateVM_TaskAsync(ManagedObjectReference _this, VirtualMachineConfigSpec config, ManagedObjectReference pool, ManagedObjectReference host, object userState) {
            // The delegate is built only while the field is still null. The first call creates it,
            // and every later call on this instance reuses that same delegate bound to
            // `OnCreateVM_TaskOperationCompleted`.
            if ((this.CreateVM_TaskOperationCompleted == null)) {
                this.CreateVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateVM_TaskOperationCompleted);
            }
            // `InvokeAsync` captures the caller's synchronization context and posts the completion
            // callback to it. A non-null `userState` that matches another call still pending on
            // this instance is rejected by the base class, so concurrent calls need distinct state
            // objects.
            this.InvokeAsync("CreateVM_Task", new object[] {
                        _this,
                        config,
                        pool,
                        host}, this.CreateVM_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous `CreateVM_Task` finishes, fails or is cancelled. `arg` is the
        /// completion object that `InvokeAsync` built for the call.
        /// </summary>
        private void OnCreateVM_TaskOperationCompleted(object arg) {
            // When CreateVM_TaskCompleted is null the completion is dropped here, including any Error it carries. A
            // failed call made with nothing attached leaves no trace.
            if ((this.CreateVM_TaskCompleted != null)) {
                // The cast holds because the base class passes an `InvokeCompletedEventArgs` to
                // every callback given to `InvokeAsync`.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole `Results` array is handed over, and the typed event args read the
                // returned reference from it. `Error`, `Cancelled` and `UserState` are copied
                // unchanged, so a handler can match the event to the `userState` it passed in.
                this.CreateVM_TaskCompleted(this, new CreateVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The first argument is the SOAPAction header sent with the request. Literal use with the
        /// Wrapped style puts one `RegisterVM_Task` element in `urn:internalvim25` in the body,
        /// with one child element per parameter named after it. Renaming a parameter therefore
        /// changes the XML the server receives. The return attribute reads the reply from its
        /// `returnval` element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference RegisterVM_Task(ManagedObjectReference _this, string path, string name, bool asTemplate, ManagedObjectReference pool, ManagedObjectReference host) {
            // `Invoke` blocks until the reply arrives. A SOAP fault comes back as a thrown
            // exception, not as a return value. The string must equal this method's name, because
            // the base class finds the serialization metadata by that name. The array must list
            // the values in parameter order, for example `asTemplate` at index 3 and `host` at
            // index 5.
            object[] results = this.Invoke("RegisterVM_Task", new object[] {
                        _this,
                        path,
                        name,
                        asTemplate,
                        pool,
                        host});
            // `results[0]` holds the single `returnval` element. If that entry is null, the cast
            // gives null instead of throwing.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request and returns at once. `callback` runs when the reply is ready,
        /// and `asyncState` is carried on the returned `IAsyncResult`. Keep that result for
        /// `EndRegisterVM_Task`.
        /// </summary>
        public System.IAsyncResult BeginRegisterVM_Task(ManagedObjectReference _this, string path, string name, bool asTemplate, ManagedObjectReference pool, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RegisterVM_Task", new object[] {
                        _this,
                        path,
                        name,
                        asTemplate,
                        pool,
                        host}, callback, asyncState);
        }
        
        /// <summary>
        /// `EndInvoke` waits if the call has not finished yet. It rethrows any failure from the
        /// request, so errors surface here and not in `BeginRegisterVM_Task`. `asyncResult` must
        /// come from `BeginRegisterVM_Task` on this same instance.
        /// </summary>
        public ManagedObjectReference EndRegisterVM_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null `userState`. Such calls skip the uniqueness check on state objects,
        /// but their completion events carry no state to tell them apart.
        /// </summary>
        public void RegisterVM_TaskAsync(ManagedObjectReference _this, string path, string name, bool asTemplate, ManagedObjectReference pool, ManagedObjectReference host) {
            this.RegisterVM_TaskAsync(_this, path, name, asTemplate, pool, host, null);
        }
        
        /// <summary>
        /// `userState` is returned unchanged in `RegisterVM_TaskCompletedEventArgs.UserState`. It
        /// is also the key that `CancelAsync` on the base class uses to find this call.
        /// </summary>
        public void RegisterVM_TaskAsync(ManagedObjectReference _this, string path, string name, bool asTemplate, ManagedObjectReference pool, ManagedObjectReference host, object userState) {
            // Lazily binds the shared completion delegate. Every `RegisterVM_TaskAsync` call on
            // this instance goes through the same `OnRegisterVM_TaskOperationCompleted` handler.
            if ((this.RegisterVM_TaskOperationCompleted == null)) {
                this.RegisterVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegisterVM_TaskOperationCompleted);
            }
            // The argument order matches the blocking call, with `path` at index 1 and `name` at
            // index 2. Swapping them would send each string under the other's element name.
            this.InvokeAsync("RegisterVM_Task", new object[] {
                        _this,
                        path,
                        name,
                        asTemplate,
                        pool,
                        host}, this.RegisterVM_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base class's generic completion into the typed `RegisterVM_TaskCompleted`
        /// event.
        /// </summary>
        private void OnRegisterVM_TaskOperationCompleted(object arg) {
            // When RegisterVM_TaskCompleted is null the registration result and any Error are discarded.
            if ((this.RegisterVM_TaskCompleted != null)) {
                // `arg` is always the `InvokeCompletedEventArgs` that the base class built for
                // this call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // `Cancelled` is true when the call was stopped through `CancelAsync` with its
                // `userState`. In that case `Results` is not the server's reply.
                this.RegisterVM_TaskCompleted(this, new RegisterVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same SOAP binding as the other operations. The body element is named `CreateCluster`,
        /// and its children are `_this`, `name` and `spec`.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateCluster(ManagedObjectReference _this, string name, ClusterConfigSpec spec) {
            // Sends `_this`, `name` and `spec` at indexes 0, 1 and 2, then blocks for the reply.
            // The operation string must stay equal to the method name so the base class can find
            // this method's metadata.
            object[] results = this.Invoke("CreateCluster", new object[] {
                        _this,
                        name,
                        spec});
            // Returns the reference read from `returnval`. A null entry gives null.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of `CreateCluster`. The returned `IAsyncResult` is what
        /// `EndCreateCluster` needs.
        /// </summary>
        public System.IAsyncResult BeginCreateCluster(ManagedObjectReference _this, string name, ClusterConfigSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateCluster", new object[] {
                        _this,
                        name,
                        spec}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the reply is in, then either returns the reference or rethrows the
        /// request's failure.
        /// </summary>
        public ManagedObjectReference EndCreateCluster(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Passes null as `userState`, so the completion event's `UserState` is null.
        /// </summary>
        public void CreateClusterAsync(ManagedObjectReference _this, string name, ClusterConfigSpec spec) {
            this.CreateClusterAsync(_this, name, spec, null);
        }
        
        /// <summary>
        /// Event-based form. The reply comes back through the `CreateClusterCompleted` event on the
        /// captured synchronization context.
        /// </summary>
        public void CreateClusterAsync(ManagedObjectReference _this, string name, ClusterConfigSpec spec, object userState) {
            // Created once per instance and then reused for all `CreateCluster` asynchronous
            // calls.
            if ((this.CreateClusterOperationCompleted == null)) {
                this.CreateClusterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateClusterOperationCompleted);
            }
            // The parameter order here must match the blocking `CreateCluster` and its
            // serialization metadata.
            this.InvokeAsync("CreateCluster", new object[] {
                        _this,
                        name,
                        spec}, this.CreateClusterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured when `CreateClusterAsync` was called.
        /// </summary>
        private void OnCreateClusterOperationCompleted(object arg) {
            // When CreateClusterCompleted is null the created cluster reference and any Error are discarded.
            if ((this.CreateClusterCompleted != null)) {
                // The cast relies on the base class always supplying `InvokeCompletedEventArgs` to
                // this callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four completion values pass through unchanged to
                // `CreateClusterCompletedEventArgs`.
                this.CreateClusterCompleted(this, new CreateClusterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding, but the body element is `CreateClusterEx`, and `spec` is serialized from
        /// `ClusterConfigSpecEx` instead of `ClusterConfigSpec`.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateClusterEx(ManagedObjectReference _this, string name, ClusterConfigSpecEx spec) {
            // Differs from `CreateCluster` only in the operation name and the type of `spec`. The
            // array is still `_this`, `name`, `spec`.
            object[] results = this.Invoke("CreateClusterEx", new object[] {
                        _this,
                        name,
                        spec});
            // The first result is the `returnval` reference. A null entry gives null.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Starts `CreateClusterEx` without waiting. Finish it with `EndCreateClusterEx`.
        /// </summary>
        public System.IAsyncResult BeginCreateClusterEx(ManagedObjectReference _this, string name, ClusterConfigSpecEx spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateClusterEx", new object[] {
                        _this,
                        name,
                        spec}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for completion if needed and rethrows any failure from the request.
        /// </summary>
        public ManagedObjectReference EndCreateClusterEx(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null `userState`.
        /// </summary>
        public void CreateClusterExAsync(ManagedObjectReference _this, string name, ClusterConfigSpecEx spec) {
            this.CreateClusterExAsync(_this, name, spec, null);
        }
        
        /// <summary>
        /// Routes completion to `CreateClusterExCompleted`, not to the `CreateCluster` event,
        /// because each operation has its own delegate field.
        /// </summary>
        public void CreateClusterExAsync(ManagedObjectReference _this, string name, ClusterConfigSpecEx spec, object userState) {
            // Lazily creates the `CreateClusterEx` delegate once and reuses it afterwards.
            if ((this.CreateClusterExOperationCompleted == null)) {
                this.CreateClusterExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateClusterExOperationCompleted);
            }
            // The operation name sent must match the `CreateClusterEx` method, or the base class
            // cannot find how to serialize the arguments.
            this.InvokeAsync("CreateClusterEx", new object[] {
                        _this,
                        name,
                        spec}, this.CreateClusterExOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises `CreateClusterExCompleted` with the typed event args.
        /// </summary>
        private void OnCreateClusterExOperationCompleted(object arg) {
            // When CreateClusterExCompleted is null the result and any Error are discarded.
            if ((this.CreateClusterExCompleted != null)) {
                // `arg` comes from `InvokeAsync`, which always supplies
                // `InvokeCompletedEventArgs`.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // `Results`, `Error`, `Cancelled` and `UserState` are copied as they are.
                this.CreateClusterExCompleted(this, new CreateClusterExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The body element is `AddStandaloneHost_Task`, with five children named after the
        /// parameters. The `license` string is sent as its own element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference AddStandaloneHost_Task(ManagedObjectReference _this, HostConnectSpec spec, ComputeResourceConfigSpec compResSpec, bool addConnected, string license) {
            // Five values in parameter order: `spec` at index 1, `compResSpec` at 2, the
            // `addConnected` flag at 3 and `license` at 4.
            object[] results = this.Invoke("AddStandaloneHost_Task", new object[] {
                        _this,
                        spec,
                        compResSpec,
                        addConnected,
                        license});
            // Returns the reference from `returnval`, or null if the entry is null.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Starts the same five-argument request. The caller must keep the `IAsyncResult` to pass
        /// to `EndAddStandaloneHost_Task`.
        /// </summary>
        public System.IAsyncResult BeginAddStandaloneHost_Task(ManagedObjectReference _this, HostConnectSpec spec, ComputeResourceConfigSpec compResSpec, bool addConnected, string license, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddStandaloneHost_Task", new object[] {
                        _this,
                        spec,
                        compResSpec,
                        addConnected,
                        license}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until done, then returns the reference or rethrows the stored failure.
        /// </summary>
        public ManagedObjectReference EndAddStandaloneHost_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null `userState`.
        /// </summary>
        public void AddStandaloneHost_TaskAsync(ManagedObjectReference _this, HostConnectSpec spec, ComputeResourceConfigSpec compResSpec, bool addConnected, string license) {
            this.AddStandaloneHost_TaskAsync(_this, spec, compResSpec, addConnected, license, null);
        }
        
        /// <summary>
        /// Event-based form whose reply goes to `AddStandaloneHost_TaskCompleted`. A non-null
        /// `userState` must not match another call still pending on this instance.
        /// </summary>
        public void AddStandaloneHost_TaskAsync(ManagedObjectReference _this, HostConnectSpec spec, ComputeResourceConfigSpec compResSpec, bool addConnected, string license, object userState) {
            // The delegate is created on the first call and kept for all later ones.
            if ((this.AddStandaloneHost_TaskOperationCompleted == null)) {
                this.AddStandaloneHost_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddStandaloneHost_TaskOperationCompleted);
            }
            // The same array order as the blocking call is required. Moving `addConnected` or
            // `license` would mismatch the parameter metadata the base class serializes against.
            this.InvokeAsync("AddStandaloneHost_Task", new object[] {
                        _this,
                        spec,
                        compResSpec,
                        addConnected,
                        license}, this.AddStandaloneHost_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the completion posted by `InvokeAsync` for `AddStandaloneHost_Task`.
        /// </summary>
        private void OnAddStandaloneHost_TaskOperationCompleted(object arg) {
            // When AddStandaloneHost_TaskCompleted is null the result and any Error are discarded.
            if ((this.AddStandaloneHost_TaskCompleted != null)) {
                // The cast relies on the base class's completion object type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion values in the typed event args for
                // `AddStandaloneHost_TaskCompleted`.
                this.AddStandaloneHost_TaskCompleted(this, new AddStandaloneHost_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The parameter list is identical to `AddStandaloneHost_Task`. Only the body element name
        /// `AddStandaloneHostWithAdminDisabled_Task` differs, and that name alone selects the other
        /// remote operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference AddStandaloneHostWithAdminDisabled_Task(ManagedObjectReference _this, HostConnectSpec spec, ComputeResourceConfigSpec compResSpec, bool addConnected, string license) {
            // Same five-argument layout as `AddStandaloneHost_Task`, with `_this` at index 0 and
            // `license` at index 4. The operation string is the only difference.
            object[] results = this.Invoke("AddStandaloneHostWithAdminDisabled_Task", new object[] {
                        _this,
                        spec,
                        compResSpec,
                        addConnected,
                        license});
            // `results[0]` is the returned `returnval` reference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start. `EndAddStandaloneHostWithAdminDisabled_Task` collects the result.
        /// </summary>
        public System.IAsyncResult BeginAddStandaloneHostWithAdminDisabled_Task(ManagedObjectReference _this, HostConnectSpec spec, ComputeResourceConfigSpec compResSpec, bool addConnected, string license, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddStandaloneHostWithAdminDisabled_Task", new object[] {
                        _this,
                        spec,
                        compResSpec,
                        addConnected,
                        license}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits if needed and rethrows any request failure.
        /// </summary>
        public ManagedObjectReference EndAddStandaloneHostWithAdminDisabled_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null `userState`.
        /// </summary>
        public void AddStandaloneHostWithAdminDisabled_TaskAsync(ManagedObjectReference _this, HostConnectSpec spec, ComputeResourceConfigSpec compResSpec, bool addConnected, string license) {
            this.AddStandaloneHostWithAdminDisabled_TaskAsync(_this, spec, compResSpec, addConnected, license, null);
        }
        
        /// <summary>
        /// Completion goes to `AddStandaloneHostWithAdminDisabled_TaskCompleted`, which is separate
        /// from the plain `AddStandaloneHost_Task` event.
        /// </summary>
        public void AddStandaloneHostWithAdminDisabled_TaskAsync(ManagedObjectReference _this, HostConnectSpec spec, ComputeResourceConfigSpec compResSpec, bool addConnected, string license, object userState) {
            // Created once and reused for every later call of this operation on the instance.
            if ((this.AddStandaloneHostWithAdminDisabled_TaskOperationCompleted == null)) {
                this.AddStandaloneHostWithAdminDisabled_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddStandaloneHostWithAdminDisabled_TaskOperationCompleted);
            }
            // The operation name must match this method's name so the base class resolves the
            // right metadata.
            this.InvokeAsync("AddStandaloneHostWithAdminDisabled_Task", new object[] {
                        _this,
                        spec,
                        compResSpec,
                        addConnected,
                        license}, this.AddStandaloneHostWithAdminDisabled_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed completion event for this operation.
        /// </summary>
        private void OnAddStandaloneHostWithAdminDisabled_TaskOperationCompleted(object arg) {
            // When AddStandaloneHostWithAdminDisabled_TaskCompleted is null the result and any Error are discarded.
            if ((this.AddStandaloneHostWithAdminDisabled_TaskCompleted != null)) {
                // `arg` is the base class's `InvokeCompletedEventArgs`.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four completion values pass through unchanged.
                this.AddStandaloneHostWithAdminDisabled_TaskCompleted(this, new AddStandaloneHostWithAdminDisabled_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The body element is `CreateDatacenter`, with `_this` and `name` as its children.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateDatacenter(ManagedObjectReference _this, string name) {
            // A two-element array: `_this` at index 0 and `name` at index 1.
            object[] results = this.Invoke("CreateDatacenter", new object[] {
                        _this,
                        name});
            // Returns the `returnval` reference, or null if the entry is null.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Starts `CreateDatacenter` without blocking. Pair it with `EndCreateDatacenter`.
        /// </summary>
        public System.IAsyncResult BeginCreateDatacenter(ManagedObjectReference _this, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateDatacenter", new object[] {
                        _this,
                        name}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call ends, then returns the reference or rethrows the failure.
        /// </summary>
        public ManagedObjectReference EndCreateDatacenter(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null `userState`.
        /// </summary>
        public void CreateDatacenterAsync(ManagedObjectReference _this, string name) {
            this.CreateDatacenterAsync(_this, name, null);
        }
        
        /// <summary>
        /// Event-based form that raises `CreateDatacenterCompleted` on the captured context.
        /// </summary>
        public void CreateDatacenterAsync(ManagedObjectReference _this, string name, object userState) {
            // The delegate is built lazily, once per instance.
            if ((this.CreateDatacenterOperationCompleted == null)) {
                this.CreateDatacenterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDatacenterOperationCompleted);
            }
            // The order must match the blocking call: `_this`, then `name`.
            this.InvokeAsync("CreateDatacenter", new object[] {
                        _this,
                        name}, this.CreateDatacenterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed dispatch of the completion for `CreateDatacenter`.
        /// </summary>
        private void OnCreateDatacenterOperationCompleted(object arg) {
            // When CreateDatacenterCompleted is null the result and any Error are discarded.
            if ((this.CreateDatacenterCompleted != null)) {
                // The cast depends on what the base class always supplies.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // `UserState` returns whatever object was passed to `CreateDatacenterAsync`.
                this.CreateDatacenterCompleted(this, new CreateDatacenterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only argument is `_this`, so the body element `UnregisterAndDestroy_Task` has a
        /// single child.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference UnregisterAndDestroy_Task(ManagedObjectReference _this) {
            // A one-element array holding just the target reference.
            object[] results = this.Invoke("UnregisterAndDestroy_Task", new object[] {
                        _this});
            // The reply is still read from `returnval` at index 0.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Starts the call. `EndUnregisterAndDestroy_Task` must receive the returned
        /// `IAsyncResult`.
        /// </summary>
        public System.IAsyncResult BeginUnregisterAndDestroy_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UnregisterAndDestroy_Task", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits if needed, returns the reference, or rethrows the request's failure.
        /// </summary>
        public ManagedObjectReference EndUnregisterAndDestroy_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null `userState`.
        /// </summary>
        public void UnregisterAndDestroy_TaskAsync(ManagedObjectReference _this) {
            this.UnregisterAndDestroy_TaskAsync(_this, null);
        }
        
        /// <summary>
        /// Event-based form that raises `UnregisterAndDestroy_TaskCompleted`.
        /// </summary>
        public void UnregisterAndDestroy_TaskAsync(ManagedObjectReference _this, object userState) {
            // Lazily created and then shared by every call of this operation.
            if ((this.UnregisterAndDestroy_TaskOperationCompleted == null)) {
                this.UnregisterAndDestroy_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnregisterAndDestroy_TaskOperationCompleted);
            }
            // Sends just `_this`, matching the blocking form.
            this.InvokeAsync("UnregisterAndDestroy_Task", new object[] {
                        _this}, this.UnregisterAndDestroy_TaskOperationCompleted, userState);
        }
        
        private void OnUnregisterAndDestroy_TaskOperationCompleted(object arg) {
            // If no handler is attached to `UnregisterAndDestroy_TaskCompleted`, the completion,
            // including its `Error`, is dropped and nothing else reports it.
            if ((this.UnregisterAndDestroy_TaskCompleted != null)) {
                // Cast to the completion type the base class supplies.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies results, error, cancellation flag and user state into the typed event
                // args.
                this.UnregisterAndDestroy_TaskCompleted(this, new UnregisterAndDestroy_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The body element is `CreateDVS_Task`, with `_this` and `spec` as its children.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateDVS_Task(ManagedObjectReference _this, DVSCreateSpec spec) {
            // `_this` at index 0 and the `DVSCreateSpec` at index 1.
            object[] results = this.Invoke("CreateDVS_Task", new object[] {
                        _this,
                        spec});
            // Returns the `returnval` reference, or null if the entry is null.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start. Collect the result with `EndCreateDVS_Task`.
        /// </summary>
        public System.IAsyncResult BeginCreateDVS_Task(ManagedObjectReference _this, DVSCreateSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateDVS_Task", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until done and rethrows any failure.
        /// </summary>
        public ManagedObjectReference EndCreateDVS_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null `userState`.
        /// </summary>
        public void CreateDVS_TaskAsync(ManagedObjectReference _this, DVSCreateSpec spec) {
            this.CreateDVS_TaskAsync(_this, spec, null);
        }
        
        /// <summary>
        /// The reply comes back through `CreateDVS_TaskCompleted`.
        /// </summary>
        public void CreateDVS_TaskAsync(ManagedObjectReference _this, DVSCreateSpec spec, object userState) {
            // Created once on first use and then reused.
            if ((this.CreateDVS_TaskOperationCompleted == null)) {
                this.CreateDVS_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDVS_TaskOperationCompleted);
            }
            // Keep the array in step with the parameter list of the blocking call.
            this.InvokeAsync("CreateDVS_Task", new object[] {
                        _this,
                        spec}, this.CreateDVS_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Dispatches the typed completion event for `CreateDVS_Task`.
        /// </summary>
        private void OnCreateDVS_TaskOperationCompleted(object arg) {
            // When CreateDVS_TaskCompleted is null the result and any Error are discarded.
            if ((this.CreateDVS_TaskCompleted != null)) {
                // `arg` is always the base class's `InvokeCompletedEventArgs`.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four completion values pass through unchanged.
                this.CreateDVS_TaskCompleted(this, new CreateDVS_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The body element is `CreateStoragePod`, with `_this` and `name` as its children.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateStoragePod(ManagedObjectReference _this, string name) {
            // Two-element array: `_this`, then `name`.
            object[] results = this.Invoke("CreateStoragePod", new object[] {
                        _this,
                        name});
            // `results[0]` is the `returnval` reference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Starts `CreateStoragePod`. Finish it with `EndCreateStoragePod`.
        /// </summary>
        public System.IAsyncResult BeginCreateStoragePod(ManagedObjectReference _this, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateStoragePod", new object[] {
                        _this,
                        name}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits if needed and rethrows any failure from the request.
        /// </summary>
        public ManagedObjectReference EndCreateStoragePod(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null `userState`.
        /// </summary>
        public void CreateStoragePodAsync(ManagedObjectReference _this, string name) {
            this.CreateStoragePodAsync(_this, name, null);
        }
        
        /// <summary>
        /// Event-based form that raises `CreateStoragePodCompleted`.
        /// </summary>
        public void CreateStoragePodAsync(ManagedObjectReference _this, string name, object userState) {
            // Lazily creates the shared delegate for this operation.
            if ((this.CreateStoragePodOperationCompleted == null)) {
                this.CreateStoragePodOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateStoragePodOperationCompleted);
            }
            // The order matches the blocking `CreateStoragePod`.
            this.InvokeAsync("CreateStoragePod", new object[] {
                        _this,
                        name}, this.CreateStoragePodOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed dispatch for the `CreateStoragePod` completion.
        /// </summary>
        private void OnCreateStoragePodOperationCompleted(object arg) {
            // When CreateStoragePodCompleted is null the result and any Error are discarded.
            if ((this.CreateStoragePodCompleted != null)) {
                // The cast relies on the base class's completion object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args carry the raw `Results` array plus error, cancellation flag and
                // user state.
                this.CreateStoragePodCompleted(this, new CreateStoragePodCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The body element is `HbrEnableReplication_Task`, with `_this`, `vm` and
        /// `replicationSpec` as its children.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference HbrEnableReplication_Task(ManagedObjectReference _this, ManagedObjectReference vm, ReplicationConfigSpec replicationSpec) {
            // The target goes at index 0, the `vm` reference at 1 and the `ReplicationConfigSpec`
            // at 2. Both references have the same type, so swapping `_this` and `vm` still
            // compiles but sends the wrong objects.
            object[] results = this.Invoke("HbrEnableReplication_Task", new object[] {
                        _this,
                        vm,
                        replicationSpec});
            // Returns the `returnval` reference, or null if the entry is null.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start. `EndHbrEnableReplication_Task` takes the returned `IAsyncResult`.
        /// </summary>
        public System.IAsyncResult BeginHbrEnableReplication_Task(ManagedObjectReference _this, ManagedObjectReference vm, ReplicationConfigSpec replicationSpec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("HbrEnableReplication_Task", new object[] {
                        _this,
                        vm,
                        replicationSpec}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until done and rethrows any failure.
        /// </summary>
        public ManagedObjectReference EndHbrEnableReplication_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null `userState`.
        /// </summary>
        public void HbrEnableReplication_TaskAsync(ManagedObjectReference _this, ManagedObjectReference vm, ReplicationConfigSpec replicationSpec) {
            this.HbrEnableReplication_TaskAsync(_this, vm, replicationSpec, null);
        }
        
        /// <summary>
        /// The reply is raised through `HbrEnableReplication_TaskCompleted`.
        /// </summary>
        public void HbrEnableReplication_TaskAsync(ManagedObjectReference _this, ManagedObjectReference vm, ReplicationConfigSpec replicationSpec, object userState) {
            // Created on the first call and kept for all later ones.
            if ((this.HbrEnableReplication_TaskOperationCompleted == null)) {
                this.HbrEnableReplication_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHbrEnableReplication_TaskOperationCompleted);
            }
            // Same three-value order as the blocking call.
            this.InvokeAsync("HbrEnableReplication_Task", new object[] {
                        _this,
                        vm,
                        replicationSpec}, this.HbrEnableReplication_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed dispatch for the `HbrEnableReplication_Task` completion.
        /// </summary>
        private void OnHbrEnableReplication_TaskOperationCompleted(object arg) {
            // When HbrEnableReplication_TaskCompleted is null the result and any Error are discarded.
            if ((this.HbrEnableReplication_TaskCompleted != null)) {
                // `arg` is the base class's `InvokeCompletedEventArgs`.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Completion values are copied unchanged into the typed event args.
                this.HbrEnableReplication_TaskCompleted(this, new HbrEnableReplication_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two children, `_this` and `vm`. Unlike the enable and reconfigure operations, this one
        /// sends no replication spec.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference HbrDisableReplication_Task(ManagedObjectReference _this, ManagedObjectReference vm) {
            // `_this` at index 0 and `vm` at index 1. Both are `ManagedObjectReference`, so the
            // compiler cannot catch a swap.
            object[] results = this.Invoke("HbrDisableReplication_Task", new object[] {
                        _this,
                        vm});
            // `results[0]` is the `returnval` reference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Starts the call. Finish it with `EndHbrDisableReplication_Task`.
        /// </summary>
        public System.IAsyncResult BeginHbrDisableReplication_Task(ManagedObjectReference _this, ManagedObjectReference vm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("HbrDisableReplication_Task", new object[] {
                        _this,
                        vm}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits if needed and rethrows any request failure.
        /// </summary>
        public ManagedObjectReference EndHbrDisableReplication_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null `userState`.
        /// </summary>
        public void HbrDisableReplication_TaskAsync(ManagedObjectReference _this, ManagedObjectReference vm) {
            this.HbrDisableReplication_TaskAsync(_this, vm, null);
        }
        
        /// <summary>
        /// The reply arrives through `HbrDisableReplication_TaskCompleted`.
        /// </summary>
        public void HbrDisableReplication_TaskAsync(ManagedObjectReference _this, ManagedObjectReference vm, object userState) {
            // The delegate is created once per instance.
            if ((this.HbrDisableReplication_TaskOperationCompleted == null)) {
                this.HbrDisableReplication_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHbrDisableReplication_TaskOperationCompleted);
            }
            // Keeps the blocking call's order: `_this`, then `vm`.
            this.InvokeAsync("HbrDisableReplication_Task", new object[] {
                        _this,
                        vm}, this.HbrDisableReplication_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed dispatch for the `HbrDisableReplication_Task` completion.
        /// </summary>
        private void OnHbrDisableReplication_TaskOperationCompleted(object arg) {
            // When HbrDisableReplication_TaskCompleted is null the result and any Error are discarded.
            if ((this.HbrDisableReplication_TaskCompleted != null)) {
                // The cast relies on the base class's completion type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four completion values pass through unchanged.
                this.HbrDisableReplication_TaskCompleted(this, new HbrDisableReplication_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same parameter shape as `HbrEnableReplication_Task`. Only the body element name
        /// `HbrReconfigureReplication_Task` picks the other operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference HbrReconfigureReplication_Task(ManagedObjectReference _this, ManagedObjectReference vm, ReplicationConfigSpec replicationSpec) {
            // Same layout as the enable call: `_this`, `vm`, `replicationSpec`. The operation
            // string must equal the method name.
            object[] results = this.Invoke("HbrReconfigureReplication_Task", new object[] {
                        _this,
                        vm,
                        replicationSpec});
            // Returns the `returnval` reference, or null if the entry is null.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start. Collect the result with `EndHbrReconfigureReplication_Task`.
        /// </summary>
        public System.IAsyncResult BeginHbrReconfigureReplication_Task(ManagedObjectReference _this, ManagedObjectReference vm, ReplicationConfigSpec replicationSpec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("HbrReconfigureReplication_Task", new object[] {
                        _this,
                        vm,
                        replicationSpec}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until done, then returns the reference or rethrows the failure.
        /// </summary>
        public ManagedObjectReference EndHbrReconfigureReplication_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null `userState` to the overload that takes one, so the completion
        /// event's `UserState` is null.
        /// </summary>
        public void HbrReconfigureReplication_TaskAsync(ManagedObjectReference _this, ManagedObjectReference vm, ReplicationConfigSpec replicationSpec) {
            this.HbrReconfigureReplication_TaskAsync(_this, vm, replicationSpec, null);
        }
    }
}

/*
 * Exposes remote operations of a SOAP service as proxy methods on a partial class built on
 * SoapHttpClientProtocol. Each operation can be reached in up to three styles: a blocking call
 * through Invoke, a Begin/End pair built on IAsyncResult, and an event-based Async form. Every
 * style packs the arguments into an object array in parameter order and names the operation with a
 * string. The base class resolves that string to the attributed synchronous method, whose SOAP
 * attributes control how the request and response are serialized. Results come back as an object
 * array whose first slot holds the returnval element, cast to the declared type. The event-based
 * form stores a SendOrPostCallback in a per-operation field on first use and hands it to
 * InvokeAsync; that callback unpacks InvokeCompletedEventArgs and raises the matching Completed
 * event.
 */
using System.Web.Services;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System;
using System.Xml.Serialization;

namespace VimApi {
    using System.Xml.Serialization;
public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public System.IAsyncResult BeginUpdateChildResourceConfiguration(ManagedObjectReference _this, ResourceConfigSpec[] spec, System.AsyncCallback callback, object asyncState) {
            // Returns at once with an IAsyncResult. The operation name string is resolved by the
            // base class to a proxy method of the same name, and that method's SOAP attributes
            // decide serialization, so the string must keep matching that method name exactly.
            return this.BeginInvoke("UpdateChildResourceConfiguration", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }

        /// <remarks/>
        public void EndUpdateChildResourceConfiguration(System.IAsyncResult asyncResult) {
            // Blocks until the call started by BeginUpdateChildResourceConfiguration ends. The
            // operation returns nothing, so the result array is dropped, but a failure of the
            // remote call is rethrown here as an exception.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void UpdateChildResourceConfigurationAsync(ManagedObjectReference _this, ResourceConfigSpec[] spec) {
            // Passes a null user state, so the Completed event reports UserState as null, and
            // calls started this way cannot be told apart by that value.
            this.UpdateChildResourceConfigurationAsync(_this, spec, null);
        }
        
        /// <remarks/>
        public void UpdateChildResourceConfigurationAsync(ManagedObjectReference _this, ResourceConfigSpec[] spec, object userState) {
            // The delegate is created on first use and kept in the field, so later calls reuse the
            // same instance instead of allocating a new one each time.
            if ((this.UpdateChildResourceConfigurationOperationCompleted == null)) {
                this.UpdateChildResourceConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateChildResourceConfigurationOperationCompleted);
            }
            // InvokeAsync returns immediately. When the call ends, the stored callback runs
            // OnUpdateChildResourceConfigurationOperationCompleted, and userState is carried
            // through unchanged to the event args.
            this.InvokeAsync("UpdateChildResourceConfiguration", new object[] {
                        _this,
                        spec}, this.UpdateChildResourceConfigurationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base class completion notice into the public event. Because the operation has
        /// no return value, plain AsyncCompletedEventArgs is used and the Results array is not
        /// passed on.
        /// </summary>
        private void OnUpdateChildResourceConfigurationOperationCompleted(object arg) {
            // When UpdateChildResourceConfigurationCompleted is null no event is raised, and the outcome of the call, including any
            // error, is dropped without notice.
            if ((this.UpdateChildResourceConfigurationCompleted != null)) {
                // SendOrPostCallback takes an object, so the argument arrives untyped. InvokeAsync
                // supplies InvokeCompletedEventArgs, which makes the cast valid.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failure is reported through Error instead of being thrown, so a handler must
                // check Error and Cancelled before treating the update as applied.
                this.UpdateChildResourceConfigurationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ManagedObjectReference CreateResourcePool(ManagedObjectReference _this, string name, ResourceConfigSpec spec) {
            // The array order _this, name, spec must match this method's parameter order, because
            // the serializer maps array positions onto the attributed parameters. A SOAP fault is
            // thrown as an exception, not returned.
            object[] results = this.Invoke("CreateResourcePool", new object[] {
                        _this,
                        name,
                        spec});
            // With the Wrapped style, slot zero holds the response element named returnval, as set
            // by the return attribute. A null there passes through the cast as a null reference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateResourcePool(ManagedObjectReference _this, string name, ResourceConfigSpec spec, System.AsyncCallback callback, object asyncState) {
            // Sends the same request as CreateResourcePool without blocking. The callback, if one
            // is given, runs when the response arrives and should call EndCreateResourcePool to
            // get the reference.
            return this.BeginInvoke("CreateResourcePool", new object[] {
                        _this,
                        name,
                        spec}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndCreateResourcePool(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still running and rethrows any failure, so the cast
            // below runs only after a successful response.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void CreateResourcePoolAsync(ManagedObjectReference _this, string name, ResourceConfigSpec spec) {
            this.CreateResourcePoolAsync(_this, name, spec, null);
        }
        
        /// <remarks/>
        public void CreateResourcePoolAsync(ManagedObjectReference _this, string name, ResourceConfigSpec spec, object userState) {
            if ((this.CreateResourcePoolOperationCompleted == null)) {
                this.CreateResourcePoolOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateResourcePoolOperationCompleted);
            }
            // Uses the same argument order as the blocking call. In this style the new reference
            // reaches the caller only through the CreateResourcePoolCompleted event.
            this.InvokeAsync("CreateResourcePool", new object[] {
                        _this,
                        name,
                        spec}, this.CreateResourcePoolOperationCompleted, userState);
        }
        
        private void OnCreateResourcePoolOperationCompleted(object arg) {
            // Without a handler on CreateResourcePoolCompleted, the created reference and any error are both discarded.
            if ((this.CreateResourcePoolCompleted != null)) {
                // Unlike the void operations, this handler keeps the raw Results array and hands
                // it to CreateResourcePoolCompletedEventArgs, so the handler can read the created
                // reference.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event-based pattern posts this callback to the synchronization context
                // captured when the call started. A caller that began on a UI thread therefore
                // receives the event on that thread.
                this.CreateResourcePoolCompleted(this, new CreateResourcePoolCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DestroyChildren(ManagedObjectReference _this) {
            // A void operation: the response is read only to detect a fault, and the array that
            // Invoke returns is ignored.
            this.Invoke("DestroyChildren", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDestroyChildren(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // In this style, passing the returned IAsyncResult to EndDestroyChildren is the only
            // way to learn that the remote call failed.
            return this.BeginInvoke("DestroyChildren", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDestroyChildren(System.IAsyncResult asyncResult) {
            // EndInvoke is called only for its waiting and for rethrowing errors; the operation
            // has no result to return.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void DestroyChildrenAsync(ManagedObjectReference _this) {
            this.DestroyChildrenAsync(_this, null);
        }
        
        /// <remarks/>
        public void DestroyChildrenAsync(ManagedObjectReference _this, object userState) {
            // The same lazy, reused delegate pattern as the other Async methods; the delegate
            // always targets OnDestroyChildrenOperationCompleted on this instance.
            if ((this.DestroyChildrenOperationCompleted == null)) {
                this.DestroyChildrenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDestroyChildrenOperationCompleted);
            }
            this.InvokeAsync("DestroyChildren", new object[] {
                        _this}, this.DestroyChildrenOperationCompleted, userState);
        }
        
        private void OnDestroyChildrenOperationCompleted(object arg) {
            // When DestroyChildrenCompleted is null the outcome of the removal, including a failure, goes unreported.
            if ((this.DestroyChildrenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is enough here because the operation returns
                // nothing, so only the error, cancel flag and user state reach the handler.
                this.DestroyChildrenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ManagedObjectReference CreateVApp(ManagedObjectReference _this, string name, ResourceConfigSpec resSpec, VAppConfigSpec configSpec, ManagedObjectReference vmFolder) {
            // Five arguments go out, and both _this and vmFolder are managed object references.
            // Because the array is untyped, swapping them would compile but would send each value
            // under the other's element name.
            object[] results = this.Invoke("CreateVApp", new object[] {
                        _this,
                        name,
                        resSpec,
                        configSpec,
                        vmFolder});
            // The reference is read from slot zero, the returnval element. Any parameters come
            // first in the request, but the response holds only this value.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateVApp(ManagedObjectReference _this, string name, ResourceConfigSpec resSpec, VAppConfigSpec configSpec, ManagedObjectReference vmFolder, System.AsyncCallback callback, object asyncState) {
            // Must list the arguments in the same order as CreateVApp, since serialization follows
            // that method's parameter list.
            return this.BeginInvoke("CreateVApp", new object[] {
                        _this,
                        name,
                        resSpec,
                        configSpec,
                        vmFolder}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndCreateVApp(System.IAsyncResult asyncResult) {
            // Rethrows a failure from the remote call, and otherwise returns the same reference
            // that CreateVApp would have returned.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void CreateVAppAsync(ManagedObjectReference _this, string name, ResourceConfigSpec resSpec, VAppConfigSpec configSpec, ManagedObjectReference vmFolder) {
            this.CreateVAppAsync(_this, name, resSpec, configSpec, vmFolder, null);
        }
        
        /// <remarks/>
        public void CreateVAppAsync(ManagedObjectReference _this, string name, ResourceConfigSpec resSpec, VAppConfigSpec configSpec, ManagedObjectReference vmFolder, object userState) {
            // The delegate is created once per instance and shared by all CreateVApp calls made on
            // that instance.
            if ((this.CreateVAppOperationCompleted == null)) {
                this.CreateVAppOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateVAppOperationCompleted);
            }
            this.InvokeAsync("CreateVApp", new object[] {
                        _this,
                        name,
                        resSpec,
                        configSpec,
                        vmFolder}, this.CreateVAppOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion notice and wraps Results, Error, Cancelled and UserState into
        /// CreateVAppCompletedEventArgs for the CreateVAppCompleted event; nothing is raised when
        /// no handler is attached.
        /// </summary>
        private void OnCreateVAppOperationCompleted(object arg) {
            if ((this.CreateVAppCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateVAppCompleted(this, new CreateVAppCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ManagedObjectReference CreateChildVM_Task(ManagedObjectReference _this, VirtualMachineConfigSpec config, ManagedObjectReference host) {
            // Sends config and host along with _this and returns the reference found in returnval.
            // It blocks for the whole round trip.
            object[] results = this.Invoke("CreateChildVM_Task", new object[] {
                        _this,
                        config,
                        host});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateChildVM_Task(ManagedObjectReference _this, VirtualMachineConfigSpec config, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            // Returns an IAsyncResult at once; EndCreateChildVM_Task must be given this same
            // object to collect the reference.
            return this.BeginInvoke("CreateChildVM_Task", new object[] {
                        _this,
                        config,
                        host}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndCreateChildVM_Task(System.IAsyncResult asyncResult) {
            // Waits for the call if needed; a remote fault is rethrown here rather than returned.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void CreateChildVM_TaskAsync(ManagedObjectReference _this, VirtualMachineConfigSpec config, ManagedObjectReference host) {
            this.CreateChildVM_TaskAsync(_this, config, host, null);
        }
        
        /// <remarks/>
        public void CreateChildVM_TaskAsync(ManagedObjectReference _this, VirtualMachineConfigSpec config, ManagedObjectReference host, object userState) {
            if ((this.CreateChildVM_TaskOperationCompleted == null)) {
                this.CreateChildVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateChildVM_TaskOperationCompleted);
            }
            // The argument order matches CreateChildVM_Task so the shared serialization metadata
            // lines up with each value.
            this.InvokeAsync("CreateChildVM_Task", new object[] {
                        _this,
                        config,
                        host}, this.CreateChildVM_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw Results in CreateChildVM_TaskCompletedEventArgs; without a handler, both
        /// the reference and any error are dropped.
        /// </summary>
        private void OnCreateChildVM_TaskOperationCompleted(object arg) {
            if ((this.CreateChildVM_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateChildVM_TaskCompleted(this, new CreateChildVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ManagedObjectReference RegisterChildVM_Task(ManagedObjectReference _this, string path, string name, ManagedObjectReference host) {
            // The two string parameters, path and name, sit next to each other in the array, so
            // swapping them would still compile but would send each value under the wrong element.
            object[] results = this.Invoke("RegisterChildVM_Task", new object[] {
                        _this,
                        path,
                        name,
                        host});
            // A null returnval comes back as a null reference; the cast itself does not throw on
            // null.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRegisterChildVM_Task(ManagedObjectReference _this, string path, string name, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            // Mirrors RegisterChildVM_Task's argument order for the non-blocking form; callback
            // and asyncState are passed to BeginInvoke, not to the server.
            return this.BeginInvoke("RegisterChildVM_Task", new object[] {
                        _this,
                        path,
                        name,
                        host}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndRegisterChildVM_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same slot-zero cast as the blocking method, applied to the array that EndInvoke
            // returns.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void RegisterChildVM_TaskAsync(ManagedObjectReference _this, string path, string name, ManagedObjectReference host) {
            this.RegisterChildVM_TaskAsync(_this, path, name, host, null);
        }
        
        /// <remarks/>
        public void RegisterChildVM_TaskAsync(ManagedObjectReference _this, string path, string name, ManagedObjectReference host, object userState) {
            if ((this.RegisterChildVM_TaskOperationCompleted == null)) {
                this.RegisterChildVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegisterChildVM_TaskOperationCompleted);
            }
            // userState is not sent to the server; it only comes back in the Completed event args
            // so the caller can match the result to this call.
            this.InvokeAsync("RegisterChildVM_Task", new object[] {
                        _this,
                        path,
                        name,
                        host}, this.RegisterChildVM_TaskOperationCompleted, userState);
        }
        
        private void OnRegisterChildVM_TaskOperationCompleted(object arg) {
            // Raises RegisterChildVM_TaskCompleted only when a handler is attached; otherwise the
            // outcome is lost.
            if ((this.RegisterChildVM_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RegisterChildVM_TaskCompleted(this, new RegisterChildVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ManagedObjectReference ImportVApp(ManagedObjectReference _this, ImportSpec spec, ManagedObjectReference folder, ManagedObjectReference host) {
            // Passes spec, folder and host in that order after _this; folder and host are both
            // references, so their positions must not be exchanged.
            object[] results = this.Invoke("ImportVApp", new object[] {
                        _this,
                        spec,
                        folder,
                        host});
            // Returns the reference from returnval; any failure has already been thrown by Invoke
            // before this line runs.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginImportVApp(ManagedObjectReference _this, ImportSpec spec, ManagedObjectReference folder, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ImportVApp", new object[] {
                        _this,
                        spec,
                        folder,
                        host}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndImportVApp(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows a failure of the import call, so callers of this method should
            // expect exceptions here rather than a null result.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void ImportVAppAsync(ManagedObjectReference _this, ImportSpec spec, ManagedObjectReference folder, ManagedObjectReference host) {
            this.ImportVAppAsync(_this, spec, folder, host, null);
        }
        
        /// <remarks/>
        public void ImportVAppAsync(ManagedObjectReference _this, ImportSpec spec, ManagedObjectReference folder, ManagedObjectReference host, object userState) {
            if ((this.ImportVAppOperationCompleted == null)) {
                this.ImportVAppOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportVAppOperationCompleted);
            }
            // The arguments match ImportVApp's parameter order; the result is delivered only
            // through ImportVAppCompleted.
            this.InvokeAsync("ImportVApp", new object[] {
                        _this,
                        spec,
                        folder,
                        host}, this.ImportVAppOperationCompleted, userState);
        }
        
        private void OnImportVAppOperationCompleted(object arg) {
            // The result reaches a caller only when ImportVAppCompleted has a handler; the raw
            // Results array is wrapped in ImportVAppCompletedEventArgs for it.
            if ((this.ImportVAppCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImportVAppCompleted(this, new ImportVAppCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResourceConfigOption QueryResourceConfigOption(ManagedObjectReference _this) {
            // Takes only _this, so the request carries a single argument. The answer is cast to
            // ResourceConfigOption instead of a reference.
            object[] results = this.Invoke("QueryResourceConfigOption", new object[] {
                        _this});
            // Slot zero is deserialized as ResourceConfigOption because the method's return type
            // decides how returnval is read.
            return ((ResourceConfigOption)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryResourceConfigOption(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryResourceConfigOption", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public ResourceConfigOption EndQueryResourceConfigOption(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Applies the same ResourceConfigOption cast to the array that EndInvoke returns.
            return ((ResourceConfigOption)(results[0]));
        }
        
        /// <remarks/>
        public void QueryResourceConfigOptionAsync(ManagedObjectReference _this) {
            this.QueryResourceConfigOptionAsync(_this, null);
        }
        
        /// <remarks/>
        public void QueryResourceConfigOptionAsync(ManagedObjectReference _this, object userState) {
            if ((this.QueryResourceConfigOptionOperationCompleted == null)) {
                this.QueryResourceConfigOptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryResourceConfigOptionOperationCompleted);
            }
            // Sends just _this; the option object reaches the caller through
            // QueryResourceConfigOptionCompleted.
            this.InvokeAsync("QueryResourceConfigOption", new object[] {
                        _this}, this.QueryResourceConfigOptionOperationCompleted, userState);
        }
        
        private void OnQueryResourceConfigOptionOperationCompleted(object arg) {
            if ((this.QueryResourceConfigOptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw Results to QueryResourceConfigOptionCompletedEventArgs so the
                // handler can read the option object.
                this.QueryResourceConfigOptionCompleted(this, new QueryResourceConfigOptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RefreshRuntime(ManagedObjectReference _this) {
            // No return attribute is present, since nothing is read back; only a fault changes the
            // outcome, by being thrown.
            this.Invoke("RefreshRuntime", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRefreshRuntime(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of RefreshRuntime; pair it with EndRefreshRuntime using the
            // returned IAsyncResult.
            return this.BeginInvoke("RefreshRuntime", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRefreshRuntime(System.IAsyncResult asyncResult) {
            // Used only to wait and to surface errors; there is no value to return.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void RefreshRuntimeAsync(ManagedObjectReference _this) {
            this.RefreshRuntimeAsync(_this, null);
        }
        
        /// <remarks/>
        public void RefreshRuntimeAsync(ManagedObjectReference _this, object userState) {
            if ((this.RefreshRuntimeOperationCompleted == null)) {
                this.RefreshRuntimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRefreshRuntimeOperationCompleted);
            }
            this.InvokeAsync("RefreshRuntime", new object[] {
                        _this}, this.RefreshRuntimeOperationCompleted, userState);
        }
        
        private void OnRefreshRuntimeOperationCompleted(object arg) {
            if ((this.RefreshRuntimeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs, because RefreshRuntime yields no result; if no
                // handler is attached, nothing reports the outcome.
                this.RefreshRuntimeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ManagedObjectReference FindByUuid(ManagedObjectReference _this, ManagedObjectReference datacenter, string uuid, bool vmSearch, bool instanceUuid, [System.Xml.Serialization.XmlIgnoreAttribute()] bool instanceUuidSpecified) {
            // instanceUuidSpecified carries XmlIgnore, so it is not sent as its own element. Under
            // the XmlSerializer Specified convention it decides whether instanceUuid is written at
            // all. For example, instanceUuid true with instanceUuidSpecified false sends no
            // instanceUuid element.
            object[] results = this.Invoke("FindByUuid", new object[] {
                        _this,
                        datacenter,
                        uuid,
                        vmSearch,
                        instanceUuid,
                        instanceUuidSpecified});
            // Returns the reference from returnval; a null slot comes back as a null reference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFindByUuid(ManagedObjectReference _this, ManagedObjectReference datacenter, string uuid, bool vmSearch, bool instanceUuid, bool instanceUuidSpecified, System.AsyncCallback callback, object asyncState) {
            // This signature has no XmlIgnore on instanceUuidSpecified, yet the flag behaves the
            // same way, because serialization metadata is read from the attributed FindByUuid
            // method found by name.
            return this.BeginInvoke("FindByUuid", new object[] {
                        _this,
                        datacenter,
                        uuid,
                        vmSearch,
                        instanceUuid,
                        instanceUuidSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndFindByUuid(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void FindByUuidAsync(ManagedObjectReference _this, ManagedObjectReference datacenter, string uuid, bool vmSearch, bool instanceUuid, bool instanceUuidSpecified) {
            // Callers still have to set instanceUuidSpecified to true for instanceUuid to be sent;
            // if it is false, the value of instanceUuid has no effect.
            this.FindByUuidAsync(_this, datacenter, uuid, vmSearch, instanceUuid, instanceUuidSpecified, null);
        }
        
        /// <remarks/>
        public void FindByUuidAsync(ManagedObjectReference _this, ManagedObjectReference datacenter, string uuid, bool vmSearch, bool instanceUuid, bool instanceUuidSpecified, object userState) {
            if ((this.FindByUuidOperationCompleted == null)) {
                this.FindByUuidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindByUuidOperationCompleted);
            }
            // The six values keep FindByUuid's order, including the Specified flag in the sixth
            // slot, so the serializer pairs it with instanceUuid.
            this.InvokeAsync("FindByUuid", new object[] {
                        _this,
                        datacenter,
                        uuid,
                        vmSearch,
                        instanceUuid,
                        instanceUuidSpecified}, this.FindByUuidOperationCompleted, userState);
        }
        
        private void OnFindByUuidOperationCompleted(object arg) {
            // Without a handler on FindByUuidCompleted, the lookup result is never delivered.
            if ((this.FindByUuidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw Results in FindByUuidCompletedEventArgs so the handler can read
                // the reference.
                this.FindByUuidCompleted(this, new FindByUuidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ManagedObjectReference FindByDatastorePath(ManagedObjectReference _this, ManagedObjectReference datacenter, string path) {
            // Sends datacenter and path after _this; the path string is passed through without any
            // checks or changes on this side.
            object[] results = this.Invoke("FindByDatastorePath", new object[] {
                        _this,
                        datacenter,
                        path});
            // Returns the reference from slot zero; a null there comes back as a null reference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFindByDatastorePath(ManagedObjectReference _this, ManagedObjectReference datacenter, string path, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindByDatastorePath", new object[] {
                        _this,
                        datacenter,
                        path}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndFindByDatastorePath(System.IAsyncResult asyncResult) {
            // Rethrows a failure of the lookup, and otherwise casts slot zero just as the blocking
            // method does.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void FindByDatastorePathAsync(ManagedObjectReference _this, ManagedObjectReference datacenter, string path) {
            this.FindByDatastorePathAsync(_this, datacenter, path, null);
        }
        
        /// <remarks/>
        public void FindByDatastorePathAsync(ManagedObjectReference _this, ManagedObjectReference datacenter, string path, object userState) {
            if ((this.FindByDatastorePathOperationCompleted == null)) {
                this.FindByDatastorePathOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindByDatastorePathOperationCompleted);
            }
            // Results arrive only through FindByDatastorePathCompleted once the call finishes.
            this.InvokeAsync("FindByDatastorePath", new object[] {
                        _this,
                        datacenter,
                        path}, this.FindByDatastorePathOperationCompleted, userState);
        }
        
        private void OnFindByDatastorePathOperationCompleted(object arg) {
            if ((this.FindByDatastorePathCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw Results in FindByDatastorePathCompletedEventArgs for the handler,
                // together with the error, cancel flag and user state.
                this.FindByDatastorePathCompleted(this, new FindByDatastorePathCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ManagedObjectReference FindByDnsName(ManagedObjectReference _this, ManagedObjectReference datacenter, string dnsName, bool vmSearch) {
            // dnsName and vmSearch follow datacenter in that order; vmSearch is a plain bool with
            // no Specified flag, so it is always sent.
            object[] results = this.Invoke("FindByDnsName", new object[] {
                        _this,
                        datacenter,
                        dnsName,
                        vmSearch});
            // Returns the reference from returnval; a null slot yields a null reference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFindByDnsName(ManagedObjectReference _this, ManagedObjectReference datacenter, string dnsName, bool vmSearch, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindByDnsName", new object[] {
                        _this,
                        datacenter,
                        dnsName,
                        vmSearch}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndFindByDnsName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // The same slot-zero cast as FindByDnsName, applied to the array that EndInvoke
            // returns.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void FindByDnsNameAsync(ManagedObjectReference _this, ManagedObjectReference datacenter, string dnsName, bool vmSearch) {
            this.FindByDnsNameAsync(_this, datacenter, dnsName, vmSearch, null);
        }
        
        /// <remarks/>
        public void FindByDnsNameAsync(ManagedObjectReference _this, ManagedObjectReference datacenter, string dnsName, bool vmSearch, object userState) {
            if ((this.FindByDnsNameOperationCompleted == null)) {
                this.FindByDnsNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindByDnsNameOperationCompleted);
            }
            // The four values match FindByDnsName's parameter order; the result reaches the caller
            // through FindByDnsNameCompleted.
            this.InvokeAsync("FindByDnsName", new object[] {
                        _this,
                        datacenter,
                        dnsName,
                        vmSearch}, this.FindByDnsNameOperationCompleted, userState);
        }
        
        private void OnFindByDnsNameOperationCompleted(object arg) {
            if ((this.FindByDnsNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw Results in FindByDnsNameCompletedEventArgs for the handler.
                this.FindByDnsNameCompleted(this, new FindByDnsNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ManagedObjectReference FindByIp(ManagedObjectReference _this, ManagedObjectReference datacenter, string ip, bool vmSearch) {
            // Follows the same layout as FindByDnsName, with ip in place of dnsName; the ip string
            // is sent without any parsing or checks here.
            object[] results = this.Invoke("FindByIp", new object[] {
                        _this,
                        datacenter,
                        ip,
                        vmSearch});
            // Returns the reference from returnval; a null slot comes back as a null reference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFindByIp(ManagedObjectReference _this, ManagedObjectReference datacenter, string ip, bool vmSearch, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of FindByIp; the returned IAsyncResult must go to EndFindByIp.
            return this.BeginInvoke("FindByIp", new object[] {
                        _this,
                        datacenter,
                        ip,
                        vmSearch}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndFindByIp(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows any failure of the lookup before the cast below can run.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void FindByIpAsync(ManagedObjectReference _this, ManagedObjectReference datacenter, string ip, bool vmSearch) {
            this.FindByIpAsync(_this, datacenter, ip, vmSearch, null);
        }
        
        /// <remarks/>
        public void FindByIpAsync(ManagedObjectReference _this, ManagedObjectReference datacenter, string ip, bool vmSearch, object userState) {
            // The delegate is created once and stored, and every later FindByIpAsync call on this
            // instance reuses it.
            if ((this.FindByIpOperationCompleted == null)) {
                this.FindByIpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindByIpOperationCompleted);
            }
            // Sends the four arguments in FindByIp's order; userState travels unchanged to the
            // completion callback stored in FindByIpOperationCompleted.
            this.InvokeAsync("FindByIp", new object[] {
                        _this,
                        datacenter,
                        ip,
                        vmSearch}, this.FindByIpOperationCompleted, userState);
        }
    }
}

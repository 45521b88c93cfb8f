using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Reflection;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using VimApi;

namespace VimApi
{
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        /// <summary>
        /// Invoke, BeginInvoke and InvokeAsync look up the SOAP metadata by the method name string
        /// they are given. The string in every variant of this operation must therefore stay equal
        /// to the name of this attributed method, or the call fails at run time. The SOAPAction
        /// sent is "urn:internalvim25/6.0". With Wrapped style, the arguments travel inside an
        /// element named after the operation in the urn:internalvim25 namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference RectifyDvsHost_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("hosts")] ManagedObjectReference[] hosts) {
            // The serializer pairs these values with the method's parameters by position, so the
            // order must match the signature. Because hosts carries XmlElementAttribute, each
            // entry becomes its own hosts element with no wrapper: two references give two sibling
            // hosts elements after _this. A null array and an empty one both produce no hosts
            // element.
            object[] results = this.Invoke("RectifyDvsHost_Task", new object[] {
                        _this,
                        hosts});
            // The array holds the return value first, then any out parameters. There are none
            // here, so index 0 is the only entry, read from the returnval element.
            return ((ManagedObjectReference)(results[0]));
        }

        public System.IAsyncResult BeginRectifyDvsHost_Task(ManagedObjectReference _this, ManagedObjectReference[] hosts, System.AsyncCallback callback, object asyncState) {
            // Passes the synchronous method's name so the same attribute metadata drives the
            // request. The callback runs on whatever thread completes the request, not on a
            // captured context.
            return this.BeginInvoke("RectifyDvsHost_Task", new object[] {
                        _this,
                        hosts}, callback, asyncState);
        }

        public ManagedObjectReference EndRectifyDvsHost_Task(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows any SOAP fault or transport error raised during the call. It must
            // get the IAsyncResult returned by BeginRectifyDvsHost_Task, not one from another
            // operation.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }

        public void RectifyDvsHost_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] hosts) {
            // Passes null as userState. Use the three-argument overload when overlapping calls
            // must be told apart in the completed event or cancelled one by one.
            this.RectifyDvsHost_TaskAsync(_this, hosts, null);
        }

        public void RectifyDvsHost_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] hosts, object userState) {
            // The callback delegate is built once and then reused by every later call on this
            // instance. The check is not locked, so two threads racing here can each build one,
            // which only costs an equivalent delegate.
            if ((this.RectifyDvsHost_TaskOperationCompleted == null)) {
                this.RectifyDvsHost_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRectifyDvsHost_TaskOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context, so the completion handler
            // runs back on that context, such as a UI thread. userState is the value CancelAsync
            // uses to pick out this call and the value handed back in the completed event.
            this.InvokeAsync("RectifyDvsHost_Task", new object[] {
                        _this,
                        hosts}, this.RectifyDvsHost_TaskOperationCompleted, userState);
        }

        /// <summary>
        /// The cast holds because InvokeAsync delivers its completion data as
        /// InvokeCompletedEventArgs. When no handler is attached, the result and any error are
        /// dropped with nothing thrown.
        /// </summary>
        private void OnRectifyDvsHost_TaskOperationCompleted(object arg) {
            if ((this.RectifyDvsHost_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A fault is delivered through Error in the event args rather than thrown here.
                // Results, Cancelled and UserState pass through unchanged.
                this.RectifyDvsHost_TaskCompleted(this, new RectifyDvsHost_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateNetworkResourcePool(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("configSpec")] DVSNetworkResourcePoolConfigSpec[] configSpec) {
            // The operation returns nothing, so the result array is not read. A SOAP fault still
            // surfaces as an exception from this call.
            this.Invoke("UpdateNetworkResourcePool", new object[] {
                        _this,
                        configSpec});
        }

        public System.IAsyncResult BeginUpdateNetworkResourcePool(ManagedObjectReference _this, DVSNetworkResourcePoolConfigSpec[] configSpec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateNetworkResourcePool", new object[] {
                        _this,
                        configSpec}, callback, asyncState);
        }

        public void EndUpdateNetworkResourcePool(System.IAsyncResult asyncResult) {
            // Called only to finish the call and rethrow any fault; there is no return value to
            // read.
            this.EndInvoke(asyncResult);
        }

        public void UpdateNetworkResourcePoolAsync(ManagedObjectReference _this, DVSNetworkResourcePoolConfigSpec[] configSpec) {
            this.UpdateNetworkResourcePoolAsync(_this, configSpec, null);
        }

        public void UpdateNetworkResourcePoolAsync(ManagedObjectReference _this, DVSNetworkResourcePoolConfigSpec[] configSpec, object userState) {
            if ((this.UpdateNetworkResourcePoolOperationCompleted == null)) {
                this.UpdateNetworkResourcePoolOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateNetworkResourcePoolOperationCompleted);
            }
            this.InvokeAsync("UpdateNetworkResourcePool", new object[] {
                        _this,
                        configSpec}, this.UpdateNetworkResourcePoolOperationCompleted, userState);
        }

        private void OnUpdateNetworkResourcePoolOperationCompleted(object arg) {
            if ((this.UpdateNetworkResourcePoolCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation has no return value, so invokeArgs.Results is ignored and only
                // error, cancellation and state are forwarded.
                this.UpdateNetworkResourcePoolCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddNetworkResourcePool(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("configSpec")] DVSNetworkResourcePoolConfigSpec[] configSpec) {
            // Each configSpec entry becomes a separate configSpec element. A null or empty array
            // sends none, the same as the update operation above.
            this.Invoke("AddNetworkResourcePool", new object[] {
                        _this,
                        configSpec});
        }

        public System.IAsyncResult BeginAddNetworkResourcePool(ManagedObjectReference _this, DVSNetworkResourcePoolConfigSpec[] configSpec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddNetworkResourcePool", new object[] {
                        _this,
                        configSpec}, callback, asyncState);
        }

        public void EndAddNetworkResourcePool(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        public void AddNetworkResourcePoolAsync(ManagedObjectReference _this, DVSNetworkResourcePoolConfigSpec[] configSpec) {
            this.AddNetworkResourcePoolAsync(_this, configSpec, null);
        }

        public void AddNetworkResourcePoolAsync(ManagedObjectReference _this, DVSNetworkResourcePoolConfigSpec[] configSpec, object userState) {
            if ((this.AddNetworkResourcePoolOperationCompleted == null)) {
                this.AddNetworkResourcePoolOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddNetworkResourcePoolOperationCompleted);
            }
            this.InvokeAsync("AddNetworkResourcePool", new object[] {
                        _this,
                        configSpec}, this.AddNetworkResourcePoolOperationCompleted, userState);
        }

        private void OnAddNetworkResourcePoolOperationCompleted(object arg) {
            if ((this.AddNetworkResourcePoolCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddNetworkResourcePoolCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveNetworkResourcePool(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("key")] string[] key) {
            // Each string in key becomes its own key element, so three keys give three key
            // elements. A null or empty array sends no key element at all.
            this.Invoke("RemoveNetworkResourcePool", new object[] {
                        _this,
                        key});
        }

        public System.IAsyncResult BeginRemoveNetworkResourcePool(ManagedObjectReference _this, string[] key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemoveNetworkResourcePool", new object[] {
                        _this,
                        key}, callback, asyncState);
        }

        public void EndRemoveNetworkResourcePool(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        public void RemoveNetworkResourcePoolAsync(ManagedObjectReference _this, string[] key) {
            this.RemoveNetworkResourcePoolAsync(_this, key, null);
        }

        public void RemoveNetworkResourcePoolAsync(ManagedObjectReference _this, string[] key, object userState) {
            if ((this.RemoveNetworkResourcePoolOperationCompleted == null)) {
                this.RemoveNetworkResourcePoolOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveNetworkResourcePoolOperationCompleted);
            }
            this.InvokeAsync("RemoveNetworkResourcePool", new object[] {
                        _this,
                        key}, this.RemoveNetworkResourcePoolOperationCompleted, userState);
        }

        private void OnRemoveNetworkResourcePoolOperationCompleted(object arg) {
            if ((this.RemoveNetworkResourcePoolCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // As with the other void operations, only error, cancellation and user state reach
                // the handler.
                this.RemoveNetworkResourcePoolCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference DvsReconfigureVmVnicNetworkResourcePool_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("configSpec")] DvsVmVnicResourcePoolConfigSpec[] configSpec) {
            // configSpec is serialized as repeated configSpec elements with no wrapper. The
            // returned reference is read from returnval.
            object[] results = this.Invoke("DvsReconfigureVmVnicNetworkResourcePool_Task", new object[] {
                        _this,
                        configSpec});
            return ((ManagedObjectReference)(results[0]));
        }

        public System.IAsyncResult BeginDvsReconfigureVmVnicNetworkResourcePool_Task(ManagedObjectReference _this, DvsVmVnicResourcePoolConfigSpec[] configSpec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DvsReconfigureVmVnicNetworkResourcePool_Task", new object[] {
                        _this,
                        configSpec}, callback, asyncState);
        }

        public ManagedObjectReference EndDvsReconfigureVmVnicNetworkResourcePool_Task(System.IAsyncResult asyncResult) {
            // Must receive the IAsyncResult from the matching Begin method. Any fault from the
            // call is rethrown here.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }

        public void DvsReconfigureVmVnicNetworkResourcePool_TaskAsync(ManagedObjectReference _this, DvsVmVnicResourcePoolConfigSpec[] configSpec) {
            this.DvsReconfigureVmVnicNetworkResourcePool_TaskAsync(_this, configSpec, null);
        }

        public void DvsReconfigureVmVnicNetworkResourcePool_TaskAsync(ManagedObjectReference _this, DvsVmVnicResourcePoolConfigSpec[] configSpec, object userState) {
            if ((this.DvsReconfigureVmVnicNetworkResourcePool_TaskOperationCompleted == null)) {
                this.DvsReconfigureVmVnicNetworkResourcePool_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDvsReconfigureVmVnicNetworkResourcePool_TaskOperationCompleted);
            }
            this.InvokeAsync("DvsReconfigureVmVnicNetworkResourcePool_Task", new object[] {
                        _this,
                        configSpec}, this.DvsReconfigureVmVnicNetworkResourcePool_TaskOperationCompleted, userState);
        }

        private void OnDvsReconfigureVmVnicNetworkResourcePool_TaskOperationCompleted(object arg) {
            if ((this.DvsReconfigureVmVnicNetworkResourcePool_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The return value travels in invokeArgs.Results and is handed to the typed event
                // args unchanged.
                this.DvsReconfigureVmVnicNetworkResourcePool_TaskCompleted(this, new DvsReconfigureVmVnicNetworkResourcePool_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EnableNetworkResourceManagement(ManagedObjectReference _this, bool enable) {
            // enable is a value type boxed into the array, so it is always sent as true or false
            // and, unlike the arrays, cannot be left out.
            this.Invoke("EnableNetworkResourceManagement", new object[] {
                        _this,
                        enable});
        }

        public System.IAsyncResult BeginEnableNetworkResourceManagement(ManagedObjectReference _this, bool enable, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EnableNetworkResourceManagement", new object[] {
                        _this,
                        enable}, callback, asyncState);
        }

        public void EndEnableNetworkResourceManagement(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        public void EnableNetworkResourceManagementAsync(ManagedObjectReference _this, bool enable) {
            this.EnableNetworkResourceManagementAsync(_this, enable, null);
        }

        public void EnableNetworkResourceManagementAsync(ManagedObjectReference _this, bool enable, object userState) {
            if ((this.EnableNetworkResourceManagementOperationCompleted == null)) {
                this.EnableNetworkResourceManagementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnableNetworkResourceManagementOperationCompleted);
            }
            this.InvokeAsync("EnableNetworkResourceManagement", new object[] {
                        _this,
                        enable}, this.EnableNetworkResourceManagementOperationCompleted, userState);
        }

        private void OnEnableNetworkResourceManagementOperationCompleted(object arg) {
            if ((this.EnableNetworkResourceManagementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EnableNetworkResourceManagementCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference DVSRollback_Task(ManagedObjectReference _this, EntityBackupConfig entityBackup) {
            // entityBackup has no XmlElementAttribute, so its element name comes from the C#
            // parameter name. Renaming the parameter changes what goes on the wire.
            object[] results = this.Invoke("DVSRollback_Task", new object[] {
                        _this,
                        entityBackup});
            return ((ManagedObjectReference)(results[0]));
        }

        public System.IAsyncResult BeginDVSRollback_Task(ManagedObjectReference _this, EntityBackupConfig entityBackup, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DVSRollback_Task", new object[] {
                        _this,
                        entityBackup}, callback, asyncState);
        }

        public ManagedObjectReference EndDVSRollback_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }

        public void DVSRollback_TaskAsync(ManagedObjectReference _this, EntityBackupConfig entityBackup) {
            this.DVSRollback_TaskAsync(_this, entityBackup, null);
        }

        public void DVSRollback_TaskAsync(ManagedObjectReference _this, EntityBackupConfig entityBackup, object userState) {
            if ((this.DVSRollback_TaskOperationCompleted == null)) {
                this.DVSRollback_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDVSRollback_TaskOperationCompleted);
            }
            this.InvokeAsync("DVSRollback_Task", new object[] {
                        _this,
                        entityBackup}, this.DVSRollback_TaskOperationCompleted, userState);
        }

        private void OnDVSRollback_TaskOperationCompleted(object arg) {
            if ((this.DVSRollback_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DVSRollback_TaskCompleted(this, new DVSRollback_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateDVPortgroup_Task(ManagedObjectReference _this, DVPortgroupConfigSpec spec) {
            // spec has no XmlElementAttribute, so its element name is the parameter name; keep the
            // name as it stands.
            object[] results = this.Invoke("CreateDVPortgroup_Task", new object[] {
                        _this,
                        spec});
            return ((ManagedObjectReference)(results[0]));
        }

        public System.IAsyncResult BeginCreateDVPortgroup_Task(ManagedObjectReference _this, DVPortgroupConfigSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateDVPortgroup_Task", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }

        public ManagedObjectReference EndCreateDVPortgroup_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }

        public void CreateDVPortgroup_TaskAsync(ManagedObjectReference _this, DVPortgroupConfigSpec spec) {
            this.CreateDVPortgroup_TaskAsync(_this, spec, null);
        }

        public void CreateDVPortgroup_TaskAsync(ManagedObjectReference _this, DVPortgroupConfigSpec spec, object userState) {
            if ((this.CreateDVPortgroup_TaskOperationCompleted == null)) {
                this.CreateDVPortgroup_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDVPortgroup_TaskOperationCompleted);
            }
            this.InvokeAsync("CreateDVPortgroup_Task", new object[] {
                        _this,
                        spec}, this.CreateDVPortgroup_TaskOperationCompleted, userState);
        }

        private void OnCreateDVPortgroup_TaskOperationCompleted(object arg) {
            if ((this.CreateDVPortgroup_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateDVPortgroup_TaskCompleted(this, new CreateDVPortgroup_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference UpdateDVSHealthCheckConfig_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("healthCheckConfig")] DVSHealthCheckConfig[] healthCheckConfig) {
            // Each DVSHealthCheckConfig entry becomes its own healthCheckConfig element; a null or
            // empty array sends none.
            object[] results = this.Invoke("UpdateDVSHealthCheckConfig_Task", new object[] {
                        _this,
                        healthCheckConfig});
            return ((ManagedObjectReference)(results[0]));
        }

        public System.IAsyncResult BeginUpdateDVSHealthCheckConfig_Task(ManagedObjectReference _this, DVSHealthCheckConfig[] healthCheckConfig, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateDVSHealthCheckConfig_Task", new object[] {
                        _this,
                        healthCheckConfig}, callback, asyncState);
        }

        public ManagedObjectReference EndUpdateDVSHealthCheckConfig_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }

        public void UpdateDVSHealthCheckConfig_TaskAsync(ManagedObjectReference _this, DVSHealthCheckConfig[] healthCheckConfig) {
            this.UpdateDVSHealthCheckConfig_TaskAsync(_this, healthCheckConfig, null);
        }

        public void UpdateDVSHealthCheckConfig_TaskAsync(ManagedObjectReference _this, DVSHealthCheckConfig[] healthCheckConfig, object userState) {
            if ((this.UpdateDVSHealthCheckConfig_TaskOperationCompleted == null)) {
                this.UpdateDVSHealthCheckConfig_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDVSHealthCheckConfig_TaskOperationCompleted);
            }
            this.InvokeAsync("UpdateDVSHealthCheckConfig_Task", new object[] {
                        _this,
                        healthCheckConfig}, this.UpdateDVSHealthCheckConfig_TaskOperationCompleted, userState);
        }

        private void OnUpdateDVSHealthCheckConfig_TaskOperationCompleted(object arg) {
            if ((this.UpdateDVSHealthCheckConfig_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateDVSHealthCheckConfig_TaskCompleted(this, new UpdateDVSHealthCheckConfig_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference LookupDvPortGroup(ManagedObjectReference _this, string portgroupKey) {
            // portgroupKey has no XmlElementAttribute, so the parameter name is the element name
            // and must not be renamed on its own.
            object[] results = this.Invoke("LookupDvPortGroup", new object[] {
                        _this,
                        portgroupKey});
            // The reference is read from the returnval element of the response.
            return ((ManagedObjectReference)(results[0]));
        }

        public System.IAsyncResult BeginLookupDvPortGroup(ManagedObjectReference _this, string portgroupKey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LookupDvPortGroup", new object[] {
                        _this,
                        portgroupKey}, callback, asyncState);
        }

        public ManagedObjectReference EndLookupDvPortGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }

        public void LookupDvPortGroupAsync(ManagedObjectReference _this, string portgroupKey) {
            this.LookupDvPortGroupAsync(_this, portgroupKey, null);
        }

        public void LookupDvPortGroupAsync(ManagedObjectReference _this, string portgroupKey, object userState) {
            if ((this.LookupDvPortGroupOperationCompleted == null)) {
                this.LookupDvPortGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLookupDvPortGroupOperationCompleted);
            }
            this.InvokeAsync("LookupDvPortGroup", new object[] {
                        _this,
                        portgroupKey}, this.LookupDvPortGroupOperationCompleted, userState);
        }

        private void OnLookupDvPortGroupOperationCompleted(object arg) {
            if ((this.LookupDvPortGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LookupDvPortGroupCompleted(this, new LookupDvPortGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DrsConfigureWorkloadCharacterization(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("param")] DrsWorkloadCharacterization[] param) {
            // Each entry becomes its own param element with no wrapper; a null or empty array
            // sends no param element.
            this.Invoke("DrsConfigureWorkloadCharacterization", new object[] {
                        _this,
                        param});
        }

        public System.IAsyncResult BeginDrsConfigureWorkloadCharacterization(ManagedObjectReference _this, DrsWorkloadCharacterization[] param, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DrsConfigureWorkloadCharacterization", new object[] {
                        _this,
                        param}, callback, asyncState);
        }

        public void EndDrsConfigureWorkloadCharacterization(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        public void DrsConfigureWorkloadCharacterizationAsync(ManagedObjectReference _this, DrsWorkloadCharacterization[] param) {
            this.DrsConfigureWorkloadCharacterizationAsync(_this, param, null);
        }

        public void DrsConfigureWorkloadCharacterizationAsync(ManagedObjectReference _this, DrsWorkloadCharacterization[] param, object userState) {
            if ((this.DrsConfigureWorkloadCharacterizationOperationCompleted == null)) {
                this.DrsConfigureWorkloadCharacterizationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDrsConfigureWorkloadCharacterizationOperationCompleted);
            }
            this.InvokeAsync("DrsConfigureWorkloadCharacterization", new object[] {
                        _this,
                        param}, this.DrsConfigureWorkloadCharacterizationOperationCompleted, userState);
        }

        private void OnDrsConfigureWorkloadCharacterizationOperationCompleted(object arg) {
            if ((this.DrsConfigureWorkloadCharacterizationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DrsConfigureWorkloadCharacterizationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public DrsWorkloadCharacterization[] DrsQueryWorkloadCharacterization(ManagedObjectReference _this, ManagedObjectReference host) {
            // host is sent as a single host element after _this, in that order.
            object[] results = this.Invoke("DrsQueryWorkloadCharacterization", new object[] {
                        _this,
                        host});
            // The result is an array read from repeated returnval elements. A cast passes null
            // through without failing, so callers should allow for null as well as an empty array.
            return ((DrsWorkloadCharacterization[])(results[0]));
        }

        public System.IAsyncResult BeginDrsQueryWorkloadCharacterization(ManagedObjectReference _this, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DrsQueryWorkloadCharacterization", new object[] {
                        _this,
                        host}, callback, asyncState);
        }

        public DrsWorkloadCharacterization[] EndDrsQueryWorkloadCharacterization(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same null-or-empty rule as the synchronous call applies to the value returned here.
            return ((DrsWorkloadCharacterization[])(results[0]));
        }

        public void DrsQueryWorkloadCharacterizationAsync(ManagedObjectReference _this, ManagedObjectReference host) {
            this.DrsQueryWorkloadCharacterizationAsync(_this, host, null);
        }

        public void DrsQueryWorkloadCharacterizationAsync(ManagedObjectReference _this, ManagedObjectReference host, object userState) {
            if ((this.DrsQueryWorkloadCharacterizationOperationCompleted == null)) {
                this.DrsQueryWorkloadCharacterizationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDrsQueryWorkloadCharacterizationOperationCompleted);
            }
            this.InvokeAsync("DrsQueryWorkloadCharacterization", new object[] {
                        _this,
                        host}, this.DrsQueryWorkloadCharacterizationOperationCompleted, userState);
        }

        private void OnDrsQueryWorkloadCharacterizationOperationCompleted(object arg) {
            if ((this.DrsQueryWorkloadCharacterizationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The array result reaches the handler through invokeArgs.Results unchanged.
                this.DrsQueryWorkloadCharacterizationCompleted(this, new DrsQueryWorkloadCharacterizationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DrsConfigureCorrelationDetector(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("pair")] DrsCorrelationPair[] pair) {
            // Each pair becomes its own pair element; a null or empty array sends none. The
            // operation returns nothing, so the result array is not read, and a SOAP fault
            // surfaces as an exception from this call.
            this.Invoke("DrsConfigureCorrelationDetector", new object[] {
                        _this,
                        pair});
        }
    }
}

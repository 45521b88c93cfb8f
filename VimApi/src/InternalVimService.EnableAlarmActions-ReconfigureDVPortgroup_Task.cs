namespace VimApi {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// The action string goes out as the SOAPAction header. The request and response are
        /// wrapped in elements of the urn:internalvim25 namespace and written as literal XML. The
        /// server matches calls on these values, so every operation in this class must keep them
        /// the same.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EnableAlarmActions(VimApi.ManagedObjectReference _this, VimApi.ManagedObjectReference entity, bool enabled) {
            // The operation name must match this C# method's name exactly, because the proxy finds
            // the serialization metadata by that name. Renaming the method without changing the
            // string makes the call fail at run time.
            this.Invoke("EnableAlarmActions", new object[] {
                        _this,
                        entity,
                        enabled});
        }
        
        /// <summary>
        /// Begin/End pair: the returned IAsyncResult must be handed to EndEnableAlarmActions. The
        /// callback may run on a pool thread, not the caller's context.
        /// </summary>
        public System.IAsyncResult BeginEnableAlarmActions(VimApi.ManagedObjectReference _this, VimApi.ManagedObjectReference entity, bool enabled, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EnableAlarmActions", new object[] {
                        _this,
                        entity,
                        enabled}, callback, asyncState);
        }
        
        /// <summary>
        /// This blocks until the call finishes, if it has not already. Any transport error or SOAP
        /// fault from the call is thrown here, not in Begin.
        /// </summary>
        public void EndEnableAlarmActions(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void EnableAlarmActionsAsync(VimApi.ManagedObjectReference _this, VimApi.ManagedObjectReference entity, bool enabled) {
            // This overload passes a null userState. A call started this way cannot be cancelled
            // on its own through CancelAsync.
            this.EnableAlarmActionsAsync(_this, entity, enabled, null);
        }
        
        /// <summary>
        /// A non-null userState identifies this pending call. It is the key CancelAsync uses, so it
        /// must not already be in use by another call still in flight.
        /// </summary>
        public void EnableAlarmActionsAsync(VimApi.ManagedObjectReference _this, VimApi.ManagedObjectReference entity, bool enabled, object userState) {
            // The callback delegate is created on first use and cached in the field. Every later
            // call for this operation then reuses the same delegate, not a new one each time.
            if ((this.EnableAlarmActionsOperationCompleted == null)) {
                this.EnableAlarmActionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnableAlarmActionsOperationCompleted);
            }
            // The completion is posted through the synchronization context captured when this call
            // starts. Handlers run on the caller's context, for example a UI thread, and not on
            // the I/O thread.
            this.InvokeAsync("EnableAlarmActions", new object[] {
                        _this,
                        entity,
                        enabled}, this.EnableAlarmActionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs once per completed async call, on the context captured when the call started.
        /// </summary>
        private void OnEnableAlarmActionsOperationCompleted(object arg) {
            // With no subscribers the outcome is dropped, including any error. A failed call
            // started through the Async method then goes unnoticed.
            if ((this.EnableAlarmActionsCompleted != null)) {
                // The posted argument is always the InvokeCompletedEventArgs built by the proxy,
                // so this cast does not fail for calls started here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation returns nothing, so Results is not passed on. Subscribers see only
                // Error, Cancelled and UserState.
                this.EnableAlarmActionsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VimApi.AlarmState[] GetAlarmState(VimApi.ManagedObjectReference _this, VimApi.ManagedObjectReference entity) {
            // This is a synchronous call: it blocks until the reply is parsed. A SOAP fault from
            // the server is raised here as a SoapException, not returned as an empty array.
            object[] results = this.Invoke("GetAlarmState", new object[] {
                        _this,
                        entity});
            // The reply has one element per return value, so index 0 is the returnval element. The
            // cast throws InvalidCastException if the deserialized value is of any other type.
            return ((VimApi.AlarmState[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetAlarmState(VimApi.ManagedObjectReference _this, VimApi.ManagedObjectReference entity, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAlarmState", new object[] {
                        _this,
                        entity}, callback, asyncState);
        }
        
        /// <summary>
        /// The IAsyncResult must come from BeginGetAlarmState. Passing one from another Begin
        /// method gives a result array of a different shape.
        /// </summary>
        public VimApi.AlarmState[] EndGetAlarmState(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((VimApi.AlarmState[])(results[0]));
        }
        
        public void GetAlarmStateAsync(VimApi.ManagedObjectReference _this, VimApi.ManagedObjectReference entity) {
            this.GetAlarmStateAsync(_this, entity, null);
        }
        
        public void GetAlarmStateAsync(VimApi.ManagedObjectReference _this, VimApi.ManagedObjectReference entity, object userState) {
            if ((this.GetAlarmStateOperationCompleted == null)) {
                this.GetAlarmStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAlarmStateOperationCompleted);
            }
            this.InvokeAsync("GetAlarmState", new object[] {
                        _this,
                        entity}, this.GetAlarmStateOperationCompleted, userState);
        }
        
        private void OnGetAlarmStateOperationCompleted(object arg) {
            if ((this.GetAlarmStateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed through so the event args can expose the returned AlarmState
                // array. When Error is set, that array should not be relied on.
                this.GetAlarmStateCompleted(this, new GetAlarmStateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AcknowledgeAlarm(VimApi.ManagedObjectReference _this, VimApi.ManagedObjectReference alarm, VimApi.ManagedObjectReference entity) {
            // The alarm reference comes before the entity reference on the wire. Swapping the two
            // parameters sends each reference in the other's element.
            this.Invoke("AcknowledgeAlarm", new object[] {
                        _this,
                        alarm,
                        entity});
        }
        
        public System.IAsyncResult BeginAcknowledgeAlarm(VimApi.ManagedObjectReference _this, VimApi.ManagedObjectReference alarm, VimApi.ManagedObjectReference entity, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AcknowledgeAlarm", new object[] {
                        _this,
                        alarm,
                        entity}, callback, asyncState);
        }
        
        public void EndAcknowledgeAlarm(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void AcknowledgeAlarmAsync(VimApi.ManagedObjectReference _this, VimApi.ManagedObjectReference alarm, VimApi.ManagedObjectReference entity) {
            this.AcknowledgeAlarmAsync(_this, alarm, entity, null);
        }
        
        public void AcknowledgeAlarmAsync(VimApi.ManagedObjectReference _this, VimApi.ManagedObjectReference alarm, VimApi.ManagedObjectReference entity, object userState) {
            if ((this.AcknowledgeAlarmOperationCompleted == null)) {
                this.AcknowledgeAlarmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAcknowledgeAlarmOperationCompleted);
            }
            this.InvokeAsync("AcknowledgeAlarm", new object[] {
                        _this,
                        alarm,
                        entity}, this.AcknowledgeAlarmOperationCompleted, userState);
        }
        
        private void OnAcknowledgeAlarmOperationCompleted(object arg) {
            if ((this.AcknowledgeAlarmCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AcknowledgeAlarmCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetAlarmStatus(VimApi.ManagedObjectReference _this, VimApi.ManagedObjectReference alarm, VimApi.ManagedObjectReference entity, VimApi.ManagedEntityStatus status) {
            // The status is written under its XML enumeration name. Renaming a ManagedEntityStatus
            // member changes what is sent unless the member carries an XmlEnum attribute.
            this.Invoke("SetAlarmStatus", new object[] {
                        _this,
                        alarm,
                        entity,
                        status});
        }
        
        public System.IAsyncResult BeginSetAlarmStatus(VimApi.ManagedObjectReference _this, VimApi.ManagedObjectReference alarm, VimApi.ManagedObjectReference entity, VimApi.ManagedEntityStatus status, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetAlarmStatus", new object[] {
                        _this,
                        alarm,
                        entity,
                        status}, callback, asyncState);
        }
        
        public void EndSetAlarmStatus(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void SetAlarmStatusAsync(VimApi.ManagedObjectReference _this, VimApi.ManagedObjectReference alarm, VimApi.ManagedObjectReference entity, VimApi.ManagedEntityStatus status) {
            this.SetAlarmStatusAsync(_this, alarm, entity, status, null);
        }
        
        public void SetAlarmStatusAsync(VimApi.ManagedObjectReference _this, VimApi.ManagedObjectReference alarm, VimApi.ManagedObjectReference entity, VimApi.ManagedEntityStatus status, object userState) {
            if ((this.SetAlarmStatusOperationCompleted == null)) {
                this.SetAlarmStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetAlarmStatusOperationCompleted);
            }
            // This array keeps the same four-element order as the synchronous call. The async path
            // uses the same metadata to serialize it.
            this.InvokeAsync("SetAlarmStatus", new object[] {
                        _this,
                        alarm,
                        entity,
                        status}, this.SetAlarmStatusOperationCompleted, userState);
        }
        
        private void OnSetAlarmStatusOperationCompleted(object arg) {
            if ((this.SetAlarmStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetAlarmStatusCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VimApi.ManagedObjectReference ConfigureEvcMode_Task(VimApi.ManagedObjectReference _this, string evcModeKey) {
            // The operation returns a ManagedObjectReference read from returnval. This method
            // returns as soon as the reply arrives and does not wait on whatever that reference
            // names.
            object[] results = this.Invoke("ConfigureEvcMode_Task", new object[] {
                        _this,
                        evcModeKey});
            return ((VimApi.ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginConfigureEvcMode_Task(VimApi.ManagedObjectReference _this, string evcModeKey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConfigureEvcMode_Task", new object[] {
                        _this,
                        evcModeKey}, callback, asyncState);
        }
        
        public VimApi.ManagedObjectReference EndConfigureEvcMode_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((VimApi.ManagedObjectReference)(results[0]));
        }
        
        public void ConfigureEvcMode_TaskAsync(VimApi.ManagedObjectReference _this, string evcModeKey) {
            this.ConfigureEvcMode_TaskAsync(_this, evcModeKey, null);
        }
        
        public void ConfigureEvcMode_TaskAsync(VimApi.ManagedObjectReference _this, string evcModeKey, object userState) {
            if ((this.ConfigureEvcMode_TaskOperationCompleted == null)) {
                this.ConfigureEvcMode_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConfigureEvcMode_TaskOperationCompleted);
            }
            this.InvokeAsync("ConfigureEvcMode_Task", new object[] {
                        _this,
                        evcModeKey}, this.ConfigureEvcMode_TaskOperationCompleted, userState);
        }
        
        private void OnConfigureEvcMode_TaskOperationCompleted(object arg) {
            if ((this.ConfigureEvcMode_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConfigureEvcMode_TaskCompleted(this, new ConfigureEvcMode_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VimApi.ManagedObjectReference DisableEvcMode_Task(VimApi.ManagedObjectReference _this) {
            // With only _this to send, the request wrapper holds a single element.
            object[] results = this.Invoke("DisableEvcMode_Task", new object[] {
                        _this});
            return ((VimApi.ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginDisableEvcMode_Task(VimApi.ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DisableEvcMode_Task", new object[] {
                        _this}, callback, asyncState);
        }
        
        public VimApi.ManagedObjectReference EndDisableEvcMode_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((VimApi.ManagedObjectReference)(results[0]));
        }
        
        public void DisableEvcMode_TaskAsync(VimApi.ManagedObjectReference _this) {
            this.DisableEvcMode_TaskAsync(_this, null);
        }
        
        public void DisableEvcMode_TaskAsync(VimApi.ManagedObjectReference _this, object userState) {
            if ((this.DisableEvcMode_TaskOperationCompleted == null)) {
                this.DisableEvcMode_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDisableEvcMode_TaskOperationCompleted);
            }
            this.InvokeAsync("DisableEvcMode_Task", new object[] {
                        _this}, this.DisableEvcMode_TaskOperationCompleted, userState);
        }
        
        private void OnDisableEvcMode_TaskOperationCompleted(object arg) {
            if ((this.DisableEvcMode_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DisableEvcMode_TaskCompleted(this, new DisableEvcMode_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VimApi.ManagedObjectReference CheckConfigureEvcMode_Task(VimApi.ManagedObjectReference _this, string evcModeKey) {
            object[] results = this.Invoke("CheckConfigureEvcMode_Task", new object[] {
                        _this,
                        evcModeKey});
            return ((VimApi.ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginCheckConfigureEvcMode_Task(VimApi.ManagedObjectReference _this, string evcModeKey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckConfigureEvcMode_Task", new object[] {
                        _this,
                        evcModeKey}, callback, asyncState);
        }
        
        public VimApi.ManagedObjectReference EndCheckConfigureEvcMode_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((VimApi.ManagedObjectReference)(results[0]));
        }
        
        public void CheckConfigureEvcMode_TaskAsync(VimApi.ManagedObjectReference _this, string evcModeKey) {
            this.CheckConfigureEvcMode_TaskAsync(_this, evcModeKey, null);
        }
        
        public void CheckConfigureEvcMode_TaskAsync(VimApi.ManagedObjectReference _this, string evcModeKey, object userState) {
            if ((this.CheckConfigureEvcMode_TaskOperationCompleted == null)) {
                this.CheckConfigureEvcMode_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckConfigureEvcMode_TaskOperationCompleted);
            }
            this.InvokeAsync("CheckConfigureEvcMode_Task", new object[] {
                        _this,
                        evcModeKey}, this.CheckConfigureEvcMode_TaskOperationCompleted, userState);
        }
        
        private void OnCheckConfigureEvcMode_TaskOperationCompleted(object arg) {
            if ((this.CheckConfigureEvcMode_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckConfigureEvcMode_TaskCompleted(this, new CheckConfigureEvcMode_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VimApi.ManagedObjectReference CheckAddHostEvc_Task(VimApi.ManagedObjectReference _this, VimApi.HostConnectSpec cnxSpec) {
            object[] results = this.Invoke("CheckAddHostEvc_Task", new object[] {
                        _this,
                        cnxSpec});
            return ((VimApi.ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginCheckAddHostEvc_Task(VimApi.ManagedObjectReference _this, VimApi.HostConnectSpec cnxSpec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckAddHostEvc_Task", new object[] {
                        _this,
                        cnxSpec}, callback, asyncState);
        }
        
        public VimApi.ManagedObjectReference EndCheckAddHostEvc_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((VimApi.ManagedObjectReference)(results[0]));
        }
        
        public void CheckAddHostEvc_TaskAsync(VimApi.ManagedObjectReference _this, VimApi.HostConnectSpec cnxSpec) {
            this.CheckAddHostEvc_TaskAsync(_this, cnxSpec, null);
        }
        
        public void CheckAddHostEvc_TaskAsync(VimApi.ManagedObjectReference _this, VimApi.HostConnectSpec cnxSpec, object userState) {
            if ((this.CheckAddHostEvc_TaskOperationCompleted == null)) {
                this.CheckAddHostEvc_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckAddHostEvc_TaskOperationCompleted);
            }
            this.InvokeAsync("CheckAddHostEvc_Task", new object[] {
                        _this,
                        cnxSpec}, this.CheckAddHostEvc_TaskOperationCompleted, userState);
        }
        
        private void OnCheckAddHostEvc_TaskOperationCompleted(object arg) {
            if ((this.CheckAddHostEvc_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckAddHostEvc_TaskCompleted(this, new CheckAddHostEvc_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VimApi.ManagedObjectReference ConfigureEVC_Task(VimApi.ManagedObjectReference _this, string evcModeKey) {
            // This is a separate wire operation from ConfigureEvcMode_Task, even though the names
            // differ only in case. Element and action matching on the server is case-sensitive, so
            // the two strings are not interchangeable.
            object[] results = this.Invoke("ConfigureEVC_Task", new object[] {
                        _this,
                        evcModeKey});
            return ((VimApi.ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginConfigureEVC_Task(VimApi.ManagedObjectReference _this, string evcModeKey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConfigureEVC_Task", new object[] {
                        _this,
                        evcModeKey}, callback, asyncState);
        }
        
        public VimApi.ManagedObjectReference EndConfigureEVC_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((VimApi.ManagedObjectReference)(results[0]));
        }
        
        public void ConfigureEVC_TaskAsync(VimApi.ManagedObjectReference _this, string evcModeKey) {
            this.ConfigureEVC_TaskAsync(_this, evcModeKey, null);
        }
        
        public void ConfigureEVC_TaskAsync(VimApi.ManagedObjectReference _this, string evcModeKey, object userState) {
            if ((this.ConfigureEVC_TaskOperationCompleted == null)) {
                this.ConfigureEVC_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConfigureEVC_TaskOperationCompleted);
            }
            this.InvokeAsync("ConfigureEVC_Task", new object[] {
                        _this,
                        evcModeKey}, this.ConfigureEVC_TaskOperationCompleted, userState);
        }
        
        private void OnConfigureEVC_TaskOperationCompleted(object arg) {
            if ((this.ConfigureEVC_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConfigureEVC_TaskCompleted(this, new ConfigureEVC_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VimApi.ManagedObjectReference DisableEVC_Task(VimApi.ManagedObjectReference _this) {
            // This is distinct from DisableEvcMode_Task. Only the letter case of the operation
            // name separates the two requests.
            object[] results = this.Invoke("DisableEVC_Task", new object[] {
                        _this});
            return ((VimApi.ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginDisableEVC_Task(VimApi.ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DisableEVC_Task", new object[] {
                        _this}, callback, asyncState);
        }
        
        public VimApi.ManagedObjectReference EndDisableEVC_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((VimApi.ManagedObjectReference)(results[0]));
        }
        
        public void DisableEVC_TaskAsync(VimApi.ManagedObjectReference _this) {
            this.DisableEVC_TaskAsync(_this, null);
        }
        
        public void DisableEVC_TaskAsync(VimApi.ManagedObjectReference _this, object userState) {
            if ((this.DisableEVC_TaskOperationCompleted == null)) {
                this.DisableEVC_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDisableEVC_TaskOperationCompleted);
            }
            this.InvokeAsync("DisableEVC_Task", new object[] {
                        _this}, this.DisableEVC_TaskOperationCompleted, userState);
        }
        
        private void OnDisableEVC_TaskOperationCompleted(object arg) {
            if ((this.DisableEVC_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DisableEVC_TaskCompleted(this, new DisableEVC_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VimApi.ManagedObjectReference CheckConfigureEVC_Task(VimApi.ManagedObjectReference _this, string evcModeKey) {
            // This is distinct from CheckConfigureEvcMode_Task, and the same case rule applies to
            // the name.
            object[] results = this.Invoke("CheckConfigureEVC_Task", new object[] {
                        _this,
                        evcModeKey});
            return ((VimApi.ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginCheckConfigureEVC_Task(VimApi.ManagedObjectReference _this, string evcModeKey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckConfigureEVC_Task", new object[] {
                        _this,
                        evcModeKey}, callback, asyncState);
        }
        
        public VimApi.ManagedObjectReference EndCheckConfigureEVC_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((VimApi.ManagedObjectReference)(results[0]));
        }
        
        public void CheckConfigureEVC_TaskAsync(VimApi.ManagedObjectReference _this, string evcModeKey) {
            this.CheckConfigureEVC_TaskAsync(_this, evcModeKey, null);
        }
        
        public void CheckConfigureEVC_TaskAsync(VimApi.ManagedObjectReference _this, string evcModeKey, object userState) {
            if ((this.CheckConfigureEVC_TaskOperationCompleted == null)) {
                this.CheckConfigureEVC_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckConfigureEVC_TaskOperationCompleted);
            }
            this.InvokeAsync("CheckConfigureEVC_Task", new object[] {
                        _this,
                        evcModeKey}, this.CheckConfigureEVC_TaskOperationCompleted, userState);
        }
        
        private void OnCheckConfigureEVC_TaskOperationCompleted(object arg) {
            if ((this.CheckConfigureEVC_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckConfigureEVC_TaskCompleted(this, new CheckConfigureEVC_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VimApi.ManagedObjectReference CheckAddHost_Task(VimApi.ManagedObjectReference _this, VimApi.HostConnectSpec cnxSpec) {
            // This is distinct from CheckAddHostEvc_Task. Both take a HostConnectSpec, but the
            // server receives them as different operations.
            object[] results = this.Invoke("CheckAddHost_Task", new object[] {
                        _this,
                        cnxSpec});
            return ((VimApi.ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginCheckAddHost_Task(VimApi.ManagedObjectReference _this, VimApi.HostConnectSpec cnxSpec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckAddHost_Task", new object[] {
                        _this,
                        cnxSpec}, callback, asyncState);
        }
        
        public VimApi.ManagedObjectReference EndCheckAddHost_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((VimApi.ManagedObjectReference)(results[0]));
        }
        
        public void CheckAddHost_TaskAsync(VimApi.ManagedObjectReference _this, VimApi.HostConnectSpec cnxSpec) {
            this.CheckAddHost_TaskAsync(_this, cnxSpec, null);
        }
        
        public void CheckAddHost_TaskAsync(VimApi.ManagedObjectReference _this, VimApi.HostConnectSpec cnxSpec, object userState) {
            if ((this.CheckAddHost_TaskOperationCompleted == null)) {
                this.CheckAddHost_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckAddHost_TaskOperationCompleted);
            }
            this.InvokeAsync("CheckAddHost_Task", new object[] {
                        _this,
                        cnxSpec}, this.CheckAddHost_TaskOperationCompleted, userState);
        }
        
        private void OnCheckAddHost_TaskOperationCompleted(object arg) {
            if ((this.CheckAddHost_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckAddHost_TaskCompleted(this, new CheckAddHost_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VimApi.ManagedObjectReference ReconfigureDVPortgroup_Task(VimApi.ManagedObjectReference _this, VimApi.DVPortgroupConfigSpec spec) {
            // The whole DVPortgroupConfigSpec object graph is serialized into the request, so
            // fields set on spec are sent as they stand.
            object[] results = this.Invoke("ReconfigureDVPortgroup_Task", new object[] {
                        _this,
                        spec});
            return ((VimApi.ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginReconfigureDVPortgroup_Task(VimApi.ManagedObjectReference _this, VimApi.DVPortgroupConfigSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReconfigureDVPortgroup_Task", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        /// <summary>
        /// Only an IAsyncResult from BeginReconfigureDVPortgroup_Task may be passed here. Errors
        /// from the call are thrown at this point.
        /// </summary>
        public VimApi.ManagedObjectReference EndReconfigureDVPortgroup_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((VimApi.ManagedObjectReference)(results[0]));
        }
        
        public void ReconfigureDVPortgroup_TaskAsync(VimApi.ManagedObjectReference _this, VimApi.DVPortgroupConfigSpec spec) {
            this.ReconfigureDVPortgroup_TaskAsync(_this, spec, null);
        }
        
        /// <summary>
        /// The delegate cached in the field is shared by every pending ReconfigureDVPortgroup_Task
        /// call on this instance. Calls are told apart only by their userState.
        /// </summary>
        public void ReconfigureDVPortgroup_TaskAsync(VimApi.ManagedObjectReference _this, VimApi.DVPortgroupConfigSpec spec, object userState) {
            if ((this.ReconfigureDVPortgroup_TaskOperationCompleted == null)) {
                this.ReconfigureDVPortgroup_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReconfigureDVPortgroup_TaskOperationCompleted);
            }
            this.InvokeAsync("ReconfigureDVPortgroup_Task", new object[] {
                        _this,
                        spec}, this.ReconfigureDVPortgroup_TaskOperationCompleted, userState);
        }
    }
}

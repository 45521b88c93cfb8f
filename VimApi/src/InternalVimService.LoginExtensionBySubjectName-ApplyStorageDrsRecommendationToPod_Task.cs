using System;

namespace VimApi {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// This overload passes a null userState to the full overload.
        /// </summary>
        public void SetLocaleAsync(ManagedObjectReference _this, string locale) {
            this.SetLocaleAsync(_this, locale, null);
        }
        
        public void SetLocaleAsync(ManagedObjectReference _this, string locale, object userState) {
            // The callback is created on the first asynchronous call and kept in a field. Every
            // later SetLocaleAsync call shares that one delegate instead of allocating a new one.
            if ((this.SetLocaleOperationCompleted == null)) {
                this.SetLocaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetLocaleOperationCompleted);
            }
            // InvokeAsync returns at once. Completion is posted through the synchronization
            // context captured at this call, so in a UI application the Completed event runs on
            // the thread that started the call. userState comes back unchanged in the event args,
            // and CancelAsync uses it to pick which pending call to cancel.
            this.InvokeAsync("SetLocale", new object[] {
                        _this,
                        locale}, this.SetLocaleOperationCompleted, userState);
        }
        
        private void OnSetLocaleOperationCompleted(object arg) {
            // If no handler is attached to SetLocaleCompleted, the outcome is dropped without
            // notice, including any error.
            if ((this.SetLocaleCompleted != null)) {
                // The cast holds because InvokeAsync hands its completion callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // SetLocale returns no value, so only Error, Cancelled and UserState are
                // forwarded. On this path a SOAP fault arrives in Error rather than being thrown.
                this.SetLocaleCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Document/literal wrapped style: the request body is one wrapper element named after the
        /// operation in urn:internalvim25, and its children are named after the C# parameters.
        /// Renaming _this, extensionKey or locale therefore changes the element names sent on the
        /// wire. The first attribute argument is the SOAPAction header value sent with the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public UserSession LoginExtensionBySubjectName(ManagedObjectReference _this, string extensionKey, string locale) {
            // Invoke looks up the SOAP metadata by this method-name string, so the string must
            // match the name of the method that carries the attribute above. The array items are
            // serialized in order against that method's parameters, so their order must follow the
            // signature.
            object[] results = this.Invoke("LoginExtensionBySubjectName", new object[] {
                        _this,
                        extensionKey,
                        locale});
            // The response wrapper holds a single "returnval" element, and it becomes the only
            // item of the results array. The cast throws InvalidCastException if that item is not
            // a UserSession. A SOAP fault is thrown from Invoke before this line, so nothing here
            // runs on failure.
            return ((UserSession)(results[0]));
        }
        
        /// <summary>
        /// The returned IAsyncResult must later go to EndLoginExtensionBySubjectName to read the
        /// session or the fault.
        /// </summary>
        public System.IAsyncResult BeginLoginExtensionBySubjectName(ManagedObjectReference _this, string extensionKey, string locale, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke reuses the attribute metadata of the synchronous
            // LoginExtensionBySubjectName, found by this name. If the synchronous method is
            // renamed and this string is not, the Begin and Async forms break as well.
            return this.BeginInvoke("LoginExtensionBySubjectName", new object[] {
                        _this,
                        extensionKey,
                        locale}, callback, asyncState);
        }
        
        public UserSession EndLoginExtensionBySubjectName(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the call finishes if it has not already, and it rethrows any
            // fault raised during the call. Each IAsyncResult from
            // BeginLoginExtensionBySubjectName has to be passed here to get either the session or
            // the error.
            object[] results = this.EndInvoke(asyncResult);
            return ((UserSession)(results[0]));
        }
        
        public void LoginExtensionBySubjectNameAsync(ManagedObjectReference _this, string extensionKey, string locale) {
            // The shorter overload passes a null userState, so completions from these calls can
            // only be told apart by their order or their results.
            this.LoginExtensionBySubjectNameAsync(_this, extensionKey, locale, null);
        }
        
        public void LoginExtensionBySubjectNameAsync(ManagedObjectReference _this, string extensionKey, string locale, object userState) {
            // The callback is created once and reused, as in SetLocaleAsync.
            if ((this.LoginExtensionBySubjectNameOperationCompleted == null)) {
                this.LoginExtensionBySubjectNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoginExtensionBySubjectNameOperationCompleted);
            }
            this.InvokeAsync("LoginExtensionBySubjectName", new object[] {
                        _this,
                        extensionKey,
                        locale}, this.LoginExtensionBySubjectNameOperationCompleted, userState);
        }
        
        private void OnLoginExtensionBySubjectNameOperationCompleted(object arg) {
            if ((this.LoginExtensionBySubjectNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is handed over without being read. Turning it into a
                // UserSession is left to LoginExtensionBySubjectNameCompletedEventArgs. The Error,
                // Cancelled and UserState values are copied through unchanged.
                this.LoginExtensionBySubjectNameCompleted(this, new LoginExtensionBySubjectNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public UserSession LoginExtensionByCertificate(ManagedObjectReference _this, string extensionKey, string locale) {
            // This follows the same rules as LoginExtensionBySubjectName: the name string must
            // match this method, and the argument order must match its parameters.
            object[] results = this.Invoke("LoginExtensionByCertificate", new object[] {
                        _this,
                        extensionKey,
                        locale});
            return ((UserSession)(results[0]));
        }
        
        public System.IAsyncResult BeginLoginExtensionByCertificate(ManagedObjectReference _this, string extensionKey, string locale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LoginExtensionByCertificate", new object[] {
                        _this,
                        extensionKey,
                        locale}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke rethrows any fault from the call, as in EndLoginExtensionBySubjectName.
        /// </summary>
        public UserSession EndLoginExtensionByCertificate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserSession)(results[0]));
        }
        
        public void LoginExtensionByCertificateAsync(ManagedObjectReference _this, string extensionKey, string locale) {
            this.LoginExtensionByCertificateAsync(_this, extensionKey, locale, null);
        }
        
        public void LoginExtensionByCertificateAsync(ManagedObjectReference _this, string extensionKey, string locale, object userState) {
            if ((this.LoginExtensionByCertificateOperationCompleted == null)) {
                this.LoginExtensionByCertificateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoginExtensionByCertificateOperationCompleted);
            }
            this.InvokeAsync("LoginExtensionByCertificate", new object[] {
                        _this,
                        extensionKey,
                        locale}, this.LoginExtensionByCertificateOperationCompleted, userState);
        }
        
        private void OnLoginExtensionByCertificateOperationCompleted(object arg) {
            if ((this.LoginExtensionByCertificateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoginExtensionByCertificateCompleted(this, new LoginExtensionByCertificateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public UserSession ImpersonateUser(ManagedObjectReference _this, string userName, string locale) {
            // userName and locale are sent exactly as given. This proxy performs no client-side
            // check on either value.
            object[] results = this.Invoke("ImpersonateUser", new object[] {
                        _this,
                        userName,
                        locale});
            return ((UserSession)(results[0]));
        }
        
        public System.IAsyncResult BeginImpersonateUser(ManagedObjectReference _this, string userName, string locale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ImpersonateUser", new object[] {
                        _this,
                        userName,
                        locale}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke rethrows any fault from the call before the cast runs.
        /// </summary>
        public UserSession EndImpersonateUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserSession)(results[0]));
        }
        
        public void ImpersonateUserAsync(ManagedObjectReference _this, string userName, string locale) {
            this.ImpersonateUserAsync(_this, userName, locale, null);
        }
        
        public void ImpersonateUserAsync(ManagedObjectReference _this, string userName, string locale, object userState) {
            if ((this.ImpersonateUserOperationCompleted == null)) {
                this.ImpersonateUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImpersonateUserOperationCompleted);
            }
            this.InvokeAsync("ImpersonateUser", new object[] {
                        _this,
                        userName,
                        locale}, this.ImpersonateUserOperationCompleted, userState);
        }
        
        private void OnImpersonateUserOperationCompleted(object arg) {
            if ((this.ImpersonateUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImpersonateUserCompleted(this, new ImpersonateUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public bool SessionIsActive(ManagedObjectReference _this, string sessionID, string userName) {
            // The values are matched to parameters by position. Swapping sessionID and userName in
            // this array would still compile, but each value would be sent under the other's
            // element name.
            object[] results = this.Invoke("SessionIsActive", new object[] {
                        _this,
                        sessionID,
                        userName});
            // This is an unboxing cast. The single result must be a boxed bool, and any other type
            // throws InvalidCastException.
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginSessionIsActive(ManagedObjectReference _this, string sessionID, string userName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SessionIsActive", new object[] {
                        _this,
                        sessionID,
                        userName}, callback, asyncState);
        }
        
        /// <summary>
        /// A fault is rethrown by EndInvoke. A non-bool result throws InvalidCastException at the
        /// unboxing cast.
        /// </summary>
        public bool EndSessionIsActive(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void SessionIsActiveAsync(ManagedObjectReference _this, string sessionID, string userName) {
            this.SessionIsActiveAsync(_this, sessionID, userName, null);
        }
        
        public void SessionIsActiveAsync(ManagedObjectReference _this, string sessionID, string userName, object userState) {
            if ((this.SessionIsActiveOperationCompleted == null)) {
                this.SessionIsActiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSessionIsActiveOperationCompleted);
            }
            this.InvokeAsync("SessionIsActive", new object[] {
                        _this,
                        sessionID,
                        userName}, this.SessionIsActiveOperationCompleted, userState);
        }
        
        private void OnSessionIsActiveOperationCompleted(object arg) {
            if ((this.SessionIsActiveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SessionIsActiveCompleted(this, new SessionIsActiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string AcquireCloneTicket(ManagedObjectReference _this) {
            // The request holds only the _this element. No other input goes into the call.
            object[] results = this.Invoke("AcquireCloneTicket", new object[] {
                        _this});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginAcquireCloneTicket(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AcquireCloneTicket", new object[] {
                        _this}, callback, asyncState);
        }
        
        public string EndAcquireCloneTicket(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void AcquireCloneTicketAsync(ManagedObjectReference _this) {
            this.AcquireCloneTicketAsync(_this, null);
        }
        
        /// <summary>
        /// The callback is created once and reused. userState is returned in
        /// AcquireCloneTicketCompletedEventArgs.
        /// </summary>
        public void AcquireCloneTicketAsync(ManagedObjectReference _this, object userState) {
            if ((this.AcquireCloneTicketOperationCompleted == null)) {
                this.AcquireCloneTicketOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAcquireCloneTicketOperationCompleted);
            }
            this.InvokeAsync("AcquireCloneTicket", new object[] {
                        _this}, this.AcquireCloneTicketOperationCompleted, userState);
        }
        
        private void OnAcquireCloneTicketOperationCompleted(object arg) {
            if ((this.AcquireCloneTicketCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AcquireCloneTicketCompleted(this, new AcquireCloneTicketCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public UserSession CloneSession(ManagedObjectReference _this, string cloneTicket) {
            // cloneTicket is sent as given, with no client-side check.
            object[] results = this.Invoke("CloneSession", new object[] {
                        _this,
                        cloneTicket});
            return ((UserSession)(results[0]));
        }
        
        public System.IAsyncResult BeginCloneSession(ManagedObjectReference _this, string cloneTicket, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CloneSession", new object[] {
                        _this,
                        cloneTicket}, callback, asyncState);
        }
        
        public UserSession EndCloneSession(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserSession)(results[0]));
        }
        
        public void CloneSessionAsync(ManagedObjectReference _this, string cloneTicket) {
            this.CloneSessionAsync(_this, cloneTicket, null);
        }
        
        public void CloneSessionAsync(ManagedObjectReference _this, string cloneTicket, object userState) {
            if ((this.CloneSessionOperationCompleted == null)) {
                this.CloneSessionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCloneSessionOperationCompleted);
            }
            this.InvokeAsync("CloneSession", new object[] {
                        _this,
                        cloneTicket}, this.CloneSessionOperationCompleted, userState);
        }
        
        private void OnCloneSessionOperationCompleted(object arg) {
            if ((this.CloneSessionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CloneSessionCompleted(this, new CloneSessionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string ExecuteSimpleCommand(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("arguments")] string[] arguments) {
            // The whole array is a single item of the parameter array, not one item per string.
            // Spreading it out would misalign the parameters.
            object[] results = this.Invoke("ExecuteSimpleCommand", new object[] {
                        _this,
                        arguments});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// The Begin and Async forms carry no XmlElementAttribute of their own. They reuse the
        /// attribute on ExecuteSimpleCommand, which they look up by name.
        /// </summary>
        public System.IAsyncResult BeginExecuteSimpleCommand(ManagedObjectReference _this, string[] arguments, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ExecuteSimpleCommand", new object[] {
                        _this,
                        arguments}, callback, asyncState);
        }
        
        public string EndExecuteSimpleCommand(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void ExecuteSimpleCommandAsync(ManagedObjectReference _this, string[] arguments) {
            this.ExecuteSimpleCommandAsync(_this, arguments, null);
        }
        
        /// <summary>
        /// The arguments array is passed as one item, as in the synchronous form.
        /// </summary>
        public void ExecuteSimpleCommandAsync(ManagedObjectReference _this, string[] arguments, object userState) {
            if ((this.ExecuteSimpleCommandOperationCompleted == null)) {
                this.ExecuteSimpleCommandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteSimpleCommandOperationCompleted);
            }
            this.InvokeAsync("ExecuteSimpleCommand", new object[] {
                        _this,
                        arguments}, this.ExecuteSimpleCommandOperationCompleted, userState);
        }
        
        private void OnExecuteSimpleCommandOperationCompleted(object arg) {
            if ((this.ExecuteSimpleCommandCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExecuteSimpleCommandCompleted(this, new ExecuteSimpleCommandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ConfigureDatastoreIORM_Task(ManagedObjectReference _this, ManagedObjectReference datastore, StorageIORMConfigSpec spec) {
            // The call yields only the returned reference. Invoke performs one request and
            // response and waits for nothing beyond that exchange.
            object[] results = this.Invoke("ConfigureDatastoreIORM_Task", new object[] {
                        _this,
                        datastore,
                        spec});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginConfigureDatastoreIORM_Task(ManagedObjectReference _this, ManagedObjectReference datastore, StorageIORMConfigSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConfigureDatastoreIORM_Task", new object[] {
                        _this,
                        datastore,
                        spec}, callback, asyncState);
        }
        
        public ManagedObjectReference EndConfigureDatastoreIORM_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void ConfigureDatastoreIORM_TaskAsync(ManagedObjectReference _this, ManagedObjectReference datastore, StorageIORMConfigSpec spec) {
            this.ConfigureDatastoreIORM_TaskAsync(_this, datastore, spec, null);
        }
        
        /// <summary>
        /// The callback is created once and reused. datastore and spec are sent in signature order.
        /// </summary>
        public void ConfigureDatastoreIORM_TaskAsync(ManagedObjectReference _this, ManagedObjectReference datastore, StorageIORMConfigSpec spec, object userState) {
            if ((this.ConfigureDatastoreIORM_TaskOperationCompleted == null)) {
                this.ConfigureDatastoreIORM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConfigureDatastoreIORM_TaskOperationCompleted);
            }
            this.InvokeAsync("ConfigureDatastoreIORM_Task", new object[] {
                        _this,
                        datastore,
                        spec}, this.ConfigureDatastoreIORM_TaskOperationCompleted, userState);
        }
        
        private void OnConfigureDatastoreIORM_TaskOperationCompleted(object arg) {
            if ((this.ConfigureDatastoreIORM_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConfigureDatastoreIORM_TaskCompleted(this, new ConfigureDatastoreIORM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ConfigureDatastoreIORMOnHost(ManagedObjectReference _this, ManagedObjectReference datastore, StorageIORMConfigSpec spec) {
            // This operation has no return attribute and reads no results. A SOAP fault still
            // throws from Invoke.
            this.Invoke("ConfigureDatastoreIORMOnHost", new object[] {
                        _this,
                        datastore,
                        spec});
        }
        
        public System.IAsyncResult BeginConfigureDatastoreIORMOnHost(ManagedObjectReference _this, ManagedObjectReference datastore, StorageIORMConfigSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConfigureDatastoreIORMOnHost", new object[] {
                        _this,
                        datastore,
                        spec}, callback, asyncState);
        }
        
        public void EndConfigureDatastoreIORMOnHost(System.IAsyncResult asyncResult) {
            // EndInvoke is still required here even though no value comes back. It is where a
            // fault raised during the call is rethrown.
            this.EndInvoke(asyncResult);
        }
        
        public void ConfigureDatastoreIORMOnHostAsync(ManagedObjectReference _this, ManagedObjectReference datastore, StorageIORMConfigSpec spec) {
            this.ConfigureDatastoreIORMOnHostAsync(_this, datastore, spec, null);
        }
        
        /// <summary>
        /// The callback is created once and reused. The Completed event carries no result because
        /// the operation returns none.
        /// </summary>
        public void ConfigureDatastoreIORMOnHostAsync(ManagedObjectReference _this, ManagedObjectReference datastore, StorageIORMConfigSpec spec, object userState) {
            if ((this.ConfigureDatastoreIORMOnHostOperationCompleted == null)) {
                this.ConfigureDatastoreIORMOnHostOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConfigureDatastoreIORMOnHostOperationCompleted);
            }
            this.InvokeAsync("ConfigureDatastoreIORMOnHost", new object[] {
                        _this,
                        datastore,
                        spec}, this.ConfigureDatastoreIORMOnHostOperationCompleted, userState);
        }
        
        private void OnConfigureDatastoreIORMOnHostOperationCompleted(object arg) {
            if ((this.ConfigureDatastoreIORMOnHostCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation is void, so only Error, Cancelled and UserState are forwarded, as
                // in SetLocale.
                this.ConfigureDatastoreIORMOnHostCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public StorageIORMConfigOption QueryIORMConfigOption(ManagedObjectReference _this, ManagedObjectReference host) {
            object[] results = this.Invoke("QueryIORMConfigOption", new object[] {
                        _this,
                        host});
            return ((StorageIORMConfigOption)(results[0]));
        }
        
        public System.IAsyncResult BeginQueryIORMConfigOption(ManagedObjectReference _this, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryIORMConfigOption", new object[] {
                        _this,
                        host}, callback, asyncState);
        }
        
        public StorageIORMConfigOption EndQueryIORMConfigOption(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((StorageIORMConfigOption)(results[0]));
        }
        
        public void QueryIORMConfigOptionAsync(ManagedObjectReference _this, ManagedObjectReference host) {
            this.QueryIORMConfigOptionAsync(_this, host, null);
        }
        
        /// <summary>
        /// The callback is created once and reused. Only _this and host are sent.
        /// </summary>
        public void QueryIORMConfigOptionAsync(ManagedObjectReference _this, ManagedObjectReference host, object userState) {
            if ((this.QueryIORMConfigOptionOperationCompleted == null)) {
                this.QueryIORMConfigOptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryIORMConfigOptionOperationCompleted);
            }
            this.InvokeAsync("QueryIORMConfigOption", new object[] {
                        _this,
                        host}, this.QueryIORMConfigOptionOperationCompleted, userState);
        }
        
        private void OnQueryIORMConfigOptionOperationCompleted(object arg) {
            if ((this.QueryIORMConfigOptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryIORMConfigOptionCompleted(this, new QueryIORMConfigOptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public StorageIORMDeviceModel GetStorageIORMDeviceModel(ManagedObjectReference _this, ManagedObjectReference datastore) {
            object[] results = this.Invoke("GetStorageIORMDeviceModel", new object[] {
                        _this,
                        datastore});
            return ((StorageIORMDeviceModel)(results[0]));
        }
        
        public System.IAsyncResult BeginGetStorageIORMDeviceModel(ManagedObjectReference _this, ManagedObjectReference datastore, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStorageIORMDeviceModel", new object[] {
                        _this,
                        datastore}, callback, asyncState);
        }
        
        public StorageIORMDeviceModel EndGetStorageIORMDeviceModel(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((StorageIORMDeviceModel)(results[0]));
        }
        
        public void GetStorageIORMDeviceModelAsync(ManagedObjectReference _this, ManagedObjectReference datastore) {
            this.GetStorageIORMDeviceModelAsync(_this, datastore, null);
        }
        
        /// <summary>
        /// The callback is created once and reused. Only _this and datastore are sent.
        /// </summary>
        public void GetStorageIORMDeviceModelAsync(ManagedObjectReference _this, ManagedObjectReference datastore, object userState) {
            if ((this.GetStorageIORMDeviceModelOperationCompleted == null)) {
                this.GetStorageIORMDeviceModelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStorageIORMDeviceModelOperationCompleted);
            }
            this.InvokeAsync("GetStorageIORMDeviceModel", new object[] {
                        _this,
                        datastore}, this.GetStorageIORMDeviceModelOperationCompleted, userState);
        }
        
        private void OnGetStorageIORMDeviceModelOperationCompleted(object arg) {
            if ((this.GetStorageIORMDeviceModelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStorageIORMDeviceModelCompleted(this, new GetStorageIORMDeviceModelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public StoragePerformanceSummary[] QueryDatastorePerformanceSummary(ManagedObjectReference _this, ManagedObjectReference datastore) {
            // Repeated "returnval" elements in the response are collected into one array, which
            // becomes the single item results[0].
            object[] results = this.Invoke("QueryDatastorePerformanceSummary", new object[] {
                        _this,
                        datastore});
            // The cast is to the array type as a whole. The items are not converted one by one
            // here.
            return ((StoragePerformanceSummary[])(results[0]));
        }
        
        public System.IAsyncResult BeginQueryDatastorePerformanceSummary(ManagedObjectReference _this, ManagedObjectReference datastore, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryDatastorePerformanceSummary", new object[] {
                        _this,
                        datastore}, callback, asyncState);
        }
        
        public StoragePerformanceSummary[] EndQueryDatastorePerformanceSummary(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((StoragePerformanceSummary[])(results[0]));
        }
        
        public void QueryDatastorePerformanceSummaryAsync(ManagedObjectReference _this, ManagedObjectReference datastore) {
            this.QueryDatastorePerformanceSummaryAsync(_this, datastore, null);
        }
        
        /// <summary>
        /// The callback is created once and reused. Only _this and datastore are sent.
        /// </summary>
        public void QueryDatastorePerformanceSummaryAsync(ManagedObjectReference _this, ManagedObjectReference datastore, object userState) {
            if ((this.QueryDatastorePerformanceSummaryOperationCompleted == null)) {
                this.QueryDatastorePerformanceSummaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryDatastorePerformanceSummaryOperationCompleted);
            }
            this.InvokeAsync("QueryDatastorePerformanceSummary", new object[] {
                        _this,
                        datastore}, this.QueryDatastorePerformanceSummaryOperationCompleted, userState);
        }
        
        private void OnQueryDatastorePerformanceSummaryOperationCompleted(object arg) {
            if ((this.QueryDatastorePerformanceSummaryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryDatastorePerformanceSummaryCompleted(this, new QueryDatastorePerformanceSummaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ApplyStorageDrsRecommendationToPod_Task(ManagedObjectReference _this, ManagedObjectReference pod, string key) {
            // pod and key are sent as given, and the result is a reference only. Invoke waits for
            // nothing beyond the one SOAP exchange.
            object[] results = this.Invoke("ApplyStorageDrsRecommendationToPod_Task", new object[] {
                        _this,
                        pod,
                        key});
            return ((ManagedObjectReference)(results[0]));
        }
    }
}

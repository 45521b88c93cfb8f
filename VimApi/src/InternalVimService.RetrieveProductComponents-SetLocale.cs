namespace VimApi {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Forwards with a null userState. The completion event then reports UserState as null.
        /// </summary>
        public void QueryVMotionCompatibilityAsync(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference[] host, string[] compatibility) {
            this.QueryVMotionCompatibilityAsync(_this, vm, host, compatibility, null);
        }
        
        public void QueryVMotionCompatibilityAsync(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference[] host, string[] compatibility, object userState) {
            // The first asynchronous call creates the completion delegate and stores it, and later
            // calls reuse it.
            if ((this.QueryVMotionCompatibilityOperationCompleted == null)) {
                this.QueryVMotionCompatibilityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryVMotionCompatibilityOperationCompleted);
            }
            // The operation name is matched by reflection against the method of that name on this
            // class that carries the SOAP attributes, so it must stay spelled exactly alike. The
            // array is bound to that method's parameters by position, so the order _this, vm,
            // host, compatibility cannot change.
            this.InvokeAsync("QueryVMotionCompatibility", new object[] {
                        _this,
                        vm,
                        host,
                        compatibility}, this.QueryVMotionCompatibilityOperationCompleted, userState);
        }
        
        private void OnQueryVMotionCompatibilityOperationCompleted(object arg) {
            // Without a subscriber to QueryVMotionCompatibilityCompleted the results and any Error
            // are discarded.
            if ((this.QueryVMotionCompatibilityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryVMotionCompatibilityCompleted(this, new QueryVMotionCompatibilityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ProductComponentInfo[] RetrieveProductComponents(ManagedObjectReference _this) {
            object[] results = this.Invoke("RetrieveProductComponents", new object[] {
                        _this});
            return ((ProductComponentInfo[])(results[0]));
        }
        
        public System.IAsyncResult BeginRetrieveProductComponents(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveProductComponents", new object[] {
                        _this}, callback, asyncState);
        }
        
        public ProductComponentInfo[] EndRetrieveProductComponents(System.IAsyncResult asyncResult) {
            // Pass only the IAsyncResult returned by BeginRetrieveProductComponents. EndInvoke
            // waits until the reply has arrived, and any SOAP fault or transport error is thrown
            // here, not from Begin.
            object[] results = this.EndInvoke(asyncResult);
            return ((ProductComponentInfo[])(results[0]));
        }
        
        public void RetrieveProductComponentsAsync(ManagedObjectReference _this) {
            // This overload passes a null userState, so completions of overlapping calls made
            // through it carry no value that tells them apart.
            this.RetrieveProductComponentsAsync(_this, null);
        }
        
        /// <summary>
        /// userState comes back unchanged as UserState in the completed event args. It is also the
        /// token CancelAsync takes, so give each overlapping call its own value if completions must
        /// be told apart or cancelled singly.
        /// </summary>
        public void RetrieveProductComponentsAsync(ManagedObjectReference _this, object userState) {
            // The completion delegate is built on the first asynchronous call and kept in the
            // field, so later calls reuse one instance and do not allocate a delegate each time.
            if ((this.RetrieveProductComponentsOperationCompleted == null)) {
                this.RetrieveProductComponentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveProductComponentsOperationCompleted);
            }
            // InvokeAsync returns at once. The completion delegate runs later and is posted to the
            // synchronization context that was current when this call was made, so a caller on a
            // UI thread gets the event on that thread.
            this.InvokeAsync("RetrieveProductComponents", new object[] {
                        _this}, this.RetrieveProductComponentsOperationCompleted, userState);
        }
        
        private void OnRetrieveProductComponentsOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, and that includes Error. A call started
            // this way with no handler attached never shows a server fault to anyone.
            if ((this.RetrieveProductComponentsCompleted != null)) {
                // arg is the InvokeCompletedEventArgs that InvokeAsync hands to the callback.
                // Results, Error, Cancelled and UserState are copied into the operation's typed
                // event args in that order.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RetrieveProductComponentsCompleted(this, new RetrieveProductComponentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal, wrapped. The request is one element named after the operation in the
        /// urn:internalvim25 namespace, with one child per parameter in declaration order, and the
        /// first attribute argument goes out as the SOAPAction. Renaming a parameter renames its
        /// element on the wire unless an XmlElement attribute fixes the name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ServiceManagerServiceInfo[] QueryServiceList(ManagedObjectReference _this, string serviceName, [System.Xml.Serialization.XmlElementAttribute("location")] string[] location) {
            // location carries an XmlElement attribute, so each entry is written as its own
            // location element with no enclosing array element. A null or empty array sends no
            // location elements at all.
            object[] results = this.Invoke("QueryServiceList", new object[] {
                        _this,
                        serviceName,
                        location});
            // results[0] holds whatever was deserialized from the returnval element. A null there
            // passes the cast, so callers must allow a null array and not expect an empty one.
            return ((ServiceManagerServiceInfo[])(results[0]));
        }
        
        public System.IAsyncResult BeginQueryServiceList(ManagedObjectReference _this, string serviceName, string[] location, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryServiceList", new object[] {
                        _this,
                        serviceName,
                        location}, callback, asyncState);
        }
        
        public ServiceManagerServiceInfo[] EndQueryServiceList(System.IAsyncResult asyncResult) {
            // The IAsyncResult must come from BeginQueryServiceList. A null returnval passes the
            // cast and is returned as null.
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceManagerServiceInfo[])(results[0]));
        }
        
        public void QueryServiceListAsync(ManagedObjectReference _this, string serviceName, string[] location) {
            this.QueryServiceListAsync(_this, serviceName, location, null);
        }
        
        public void QueryServiceListAsync(ManagedObjectReference _this, string serviceName, string[] location, object userState) {
            // The delegate is built once and shared by every later QueryServiceListAsync call.
            if ((this.QueryServiceListOperationCompleted == null)) {
                this.QueryServiceListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryServiceListOperationCompleted);
            }
            this.InvokeAsync("QueryServiceList", new object[] {
                        _this,
                        serviceName,
                        location}, this.QueryServiceListOperationCompleted, userState);
        }
        
        private void OnQueryServiceListOperationCompleted(object arg) {
            // Without a subscriber to QueryServiceListCompleted the service list and any Error are
            // dropped.
            if ((this.QueryServiceListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryServiceListCompleted(this, new QueryServiceListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// One-way in shape only: the call still waits for the response and throws on a fault. It
        /// has no return mapping, so Invoke's result array is discarded.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateServiceMessage(ManagedObjectReference _this, string message) {
            this.Invoke("UpdateServiceMessage", new object[] {
                        _this,
                        message});
        }
        
        public System.IAsyncResult BeginUpdateServiceMessage(ManagedObjectReference _this, string message, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateServiceMessage", new object[] {
                        _this,
                        message}, callback, asyncState);
        }
        
        public void EndUpdateServiceMessage(System.IAsyncResult asyncResult) {
            // EndInvoke is still required for a void operation, because it is where a fault raised
            // by the server surfaces to the caller.
            this.EndInvoke(asyncResult);
        }
        
        public void UpdateServiceMessageAsync(ManagedObjectReference _this, string message) {
            this.UpdateServiceMessageAsync(_this, message, null);
        }
        
        public void UpdateServiceMessageAsync(ManagedObjectReference _this, string message, object userState) {
            if ((this.UpdateServiceMessageOperationCompleted == null)) {
                this.UpdateServiceMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateServiceMessageOperationCompleted);
            }
            this.InvokeAsync("UpdateServiceMessage", new object[] {
                        _this,
                        message}, this.UpdateServiceMessageOperationCompleted, userState);
        }
        
        private void OnUpdateServiceMessageOperationCompleted(object arg) {
            if ((this.UpdateServiceMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UpdateServiceMessage returns nothing, so the plain AsyncCompletedEventArgs is
                // used and carries only Error, Cancelled and UserState, with no Results.
                this.UpdateServiceMessageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Only _this and locale are placed in the request body. This method adds nothing else to
        /// the call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public UserSession LoginByToken(ManagedObjectReference _this, string locale) {
            object[] results = this.Invoke("LoginByToken", new object[] {
                        _this,
                        locale});
            return ((UserSession)(results[0]));
        }
        
        public System.IAsyncResult BeginLoginByToken(ManagedObjectReference _this, string locale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LoginByToken", new object[] {
                        _this,
                        locale}, callback, asyncState);
        }
        
        public UserSession EndLoginByToken(System.IAsyncResult asyncResult) {
            // A fault from LoginByToken surfaces here and not in BeginLoginByToken.
            object[] results = this.EndInvoke(asyncResult);
            return ((UserSession)(results[0]));
        }
        
        public void LoginByTokenAsync(ManagedObjectReference _this, string locale) {
            this.LoginByTokenAsync(_this, locale, null);
        }
        
        public void LoginByTokenAsync(ManagedObjectReference _this, string locale, object userState) {
            // The delegate is built once and reused by every later LoginByTokenAsync call.
            if ((this.LoginByTokenOperationCompleted == null)) {
                this.LoginByTokenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoginByTokenOperationCompleted);
            }
            this.InvokeAsync("LoginByToken", new object[] {
                        _this,
                        locale}, this.LoginByTokenOperationCompleted, userState);
        }
        
        private void OnLoginByTokenOperationCompleted(object arg) {
            if ((this.LoginByTokenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoginByTokenCompleted(this, new LoginByTokenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// userName, password and locale go out as child elements in that order. The values are
        /// passed through unchanged, and nothing in this method encodes or checks them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public UserSession Login(ManagedObjectReference _this, string userName, string password, string locale) {
            object[] results = this.Invoke("Login", new object[] {
                        _this,
                        userName,
                        password,
                        locale});
            // The session object is read from returnval. A null there is returned as null and not
            // turned into an error.
            return ((UserSession)(results[0]));
        }
        
        public System.IAsyncResult BeginLogin(ManagedObjectReference _this, string userName, string password, string locale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Login", new object[] {
                        _this,
                        userName,
                        password,
                        locale}, callback, asyncState);
        }
        
        public UserSession EndLogin(System.IAsyncResult asyncResult) {
            // Login faults are thrown from EndInvoke, so the session is only returned when the
            // call succeeded.
            object[] results = this.EndInvoke(asyncResult);
            return ((UserSession)(results[0]));
        }
        
        public void LoginAsync(ManagedObjectReference _this, string userName, string password, string locale) {
            this.LoginAsync(_this, userName, password, locale, null);
        }
        
        public void LoginAsync(ManagedObjectReference _this, string userName, string password, string locale, object userState) {
            // The delegate is built once and reused by every later LoginAsync call.
            if ((this.LoginOperationCompleted == null)) {
                this.LoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoginOperationCompleted);
            }
            this.InvokeAsync("Login", new object[] {
                        _this,
                        userName,
                        password,
                        locale}, this.LoginOperationCompleted, userState);
        }
        
        private void OnLoginOperationCompleted(object arg) {
            // Without a subscriber to LoginCompleted the session and any Error are discarded.
            if ((this.LoginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoginCompleted(this, new LoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// base64Token is sent as an ordinary string element. Nothing in this method encodes,
        /// decodes or checks its content.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public UserSession LoginBySSPI(ManagedObjectReference _this, string base64Token, string locale) {
            object[] results = this.Invoke("LoginBySSPI", new object[] {
                        _this,
                        base64Token,
                        locale});
            return ((UserSession)(results[0]));
        }
        
        public System.IAsyncResult BeginLoginBySSPI(ManagedObjectReference _this, string base64Token, string locale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LoginBySSPI", new object[] {
                        _this,
                        base64Token,
                        locale}, callback, asyncState);
        }
        
        public UserSession EndLoginBySSPI(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserSession)(results[0]));
        }
        
        public void LoginBySSPIAsync(ManagedObjectReference _this, string base64Token, string locale) {
            this.LoginBySSPIAsync(_this, base64Token, locale, null);
        }
        
        public void LoginBySSPIAsync(ManagedObjectReference _this, string base64Token, string locale, object userState) {
            // The delegate is built once and reused by every later LoginBySSPIAsync call.
            if ((this.LoginBySSPIOperationCompleted == null)) {
                this.LoginBySSPIOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoginBySSPIOperationCompleted);
            }
            this.InvokeAsync("LoginBySSPI", new object[] {
                        _this,
                        base64Token,
                        locale}, this.LoginBySSPIOperationCompleted, userState);
        }
        
        private void OnLoginBySSPIOperationCompleted(object arg) {
            if ((this.LoginBySSPICompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoginBySSPICompleted(this, new LoginBySSPICompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Only _this and locale are sent as parameters. The response is mapped from returnval to a
        /// UserSession.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public UserSession LoginBySSLThumbprint(ManagedObjectReference _this, string locale) {
            object[] results = this.Invoke("LoginBySSLThumbprint", new object[] {
                        _this,
                        locale});
            return ((UserSession)(results[0]));
        }
        
        public System.IAsyncResult BeginLoginBySSLThumbprint(ManagedObjectReference _this, string locale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LoginBySSLThumbprint", new object[] {
                        _this,
                        locale}, callback, asyncState);
        }
        
        public UserSession EndLoginBySSLThumbprint(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserSession)(results[0]));
        }
        
        public void LoginBySSLThumbprintAsync(ManagedObjectReference _this, string locale) {
            this.LoginBySSLThumbprintAsync(_this, locale, null);
        }
        
        public void LoginBySSLThumbprintAsync(ManagedObjectReference _this, string locale, object userState) {
            // The delegate is built once and reused by every later LoginBySSLThumbprintAsync call.
            if ((this.LoginBySSLThumbprintOperationCompleted == null)) {
                this.LoginBySSLThumbprintOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoginBySSLThumbprintOperationCompleted);
            }
            this.InvokeAsync("LoginBySSLThumbprint", new object[] {
                        _this,
                        locale}, this.LoginBySSLThumbprintOperationCompleted, userState);
        }
        
        private void OnLoginBySSLThumbprintOperationCompleted(object arg) {
            if ((this.LoginBySSLThumbprintCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoginBySSLThumbprintCompleted(this, new LoginBySSLThumbprintCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// ticketData is the only argument besides _this, and this method passes no locale.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public UserSession LoginBySessionTicket(ManagedObjectReference _this, string ticketData) {
            object[] results = this.Invoke("LoginBySessionTicket", new object[] {
                        _this,
                        ticketData});
            return ((UserSession)(results[0]));
        }
        
        public System.IAsyncResult BeginLoginBySessionTicket(ManagedObjectReference _this, string ticketData, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LoginBySessionTicket", new object[] {
                        _this,
                        ticketData}, callback, asyncState);
        }
        
        public UserSession EndLoginBySessionTicket(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserSession)(results[0]));
        }
        
        public void LoginBySessionTicketAsync(ManagedObjectReference _this, string ticketData) {
            this.LoginBySessionTicketAsync(_this, ticketData, null);
        }
        
        public void LoginBySessionTicketAsync(ManagedObjectReference _this, string ticketData, object userState) {
            // The delegate is built once and reused by every later LoginBySessionTicketAsync call.
            if ((this.LoginBySessionTicketOperationCompleted == null)) {
                this.LoginBySessionTicketOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoginBySessionTicketOperationCompleted);
            }
            this.InvokeAsync("LoginBySessionTicket", new object[] {
                        _this,
                        ticketData}, this.LoginBySessionTicketOperationCompleted, userState);
        }
        
        private void OnLoginBySessionTicketOperationCompleted(object arg) {
            if ((this.LoginBySessionTicketCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoginBySessionTicketCompleted(this, new LoginBySessionTicketCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The ticket arrives as a bare string from returnval. A missing value comes back as null
        /// through the cast.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string AcquireSessionTicket(ManagedObjectReference _this, string serviceKey) {
            object[] results = this.Invoke("AcquireSessionTicket", new object[] {
                        _this,
                        serviceKey});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginAcquireSessionTicket(ManagedObjectReference _this, string serviceKey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AcquireSessionTicket", new object[] {
                        _this,
                        serviceKey}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke throws any fault from the server. Otherwise the ticket string is taken from
        /// the first result slot.
        /// </summary>
        public string EndAcquireSessionTicket(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void AcquireSessionTicketAsync(ManagedObjectReference _this, string serviceKey) {
            this.AcquireSessionTicketAsync(_this, serviceKey, null);
        }
        
        public void AcquireSessionTicketAsync(ManagedObjectReference _this, string serviceKey, object userState) {
            // The delegate is built once and reused by every later AcquireSessionTicketAsync call.
            if ((this.AcquireSessionTicketOperationCompleted == null)) {
                this.AcquireSessionTicketOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAcquireSessionTicketOperationCompleted);
            }
            this.InvokeAsync("AcquireSessionTicket", new object[] {
                        _this,
                        serviceKey}, this.AcquireSessionTicketOperationCompleted, userState);
        }
        
        private void OnAcquireSessionTicketOperationCompleted(object arg) {
            if ((this.AcquireSessionTicketCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AcquireSessionTicketCompleted(this, new AcquireSessionTicketCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No returnval mapping: Logout has no result, and Invoke's return array is ignored.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Logout(ManagedObjectReference _this) {
            this.Invoke("Logout", new object[] {
                        _this});
        }
        
        public System.IAsyncResult BeginLogout(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Logout", new object[] {
                        _this}, callback, asyncState);
        }
        
        public void EndLogout(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void LogoutAsync(ManagedObjectReference _this) {
            this.LogoutAsync(_this, null);
        }
        
        public void LogoutAsync(ManagedObjectReference _this, object userState) {
            if ((this.LogoutOperationCompleted == null)) {
                this.LogoutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogoutOperationCompleted);
            }
            this.InvokeAsync("Logout", new object[] {
                        _this}, this.LogoutOperationCompleted, userState);
        }
        
        private void OnLogoutOperationCompleted(object arg) {
            if ((this.LogoutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Logout has no result, so only Error, Cancelled and UserState reach
                // LogoutCompleted subscribers.
                this.LogoutCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The ticket returned is deserialized from the returnval element into a
        /// SessionManagerLocalTicket. userName is sent as a single string element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public SessionManagerLocalTicket AcquireLocalTicket(ManagedObjectReference _this, string userName) {
            object[] results = this.Invoke("AcquireLocalTicket", new object[] {
                        _this,
                        userName});
            return ((SessionManagerLocalTicket)(results[0]));
        }
        
        public System.IAsyncResult BeginAcquireLocalTicket(ManagedObjectReference _this, string userName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AcquireLocalTicket", new object[] {
                        _this,
                        userName}, callback, asyncState);
        }
        
        public SessionManagerLocalTicket EndAcquireLocalTicket(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SessionManagerLocalTicket)(results[0]));
        }
        
        public void AcquireLocalTicketAsync(ManagedObjectReference _this, string userName) {
            this.AcquireLocalTicketAsync(_this, userName, null);
        }
        
        public void AcquireLocalTicketAsync(ManagedObjectReference _this, string userName, object userState) {
            // The delegate is built once and reused by every later AcquireLocalTicketAsync call.
            if ((this.AcquireLocalTicketOperationCompleted == null)) {
                this.AcquireLocalTicketOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAcquireLocalTicketOperationCompleted);
            }
            this.InvokeAsync("AcquireLocalTicket", new object[] {
                        _this,
                        userName}, this.AcquireLocalTicketOperationCompleted, userState);
        }
        
        private void OnAcquireLocalTicketOperationCompleted(object arg) {
            if ((this.AcquireLocalTicketCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AcquireLocalTicketCompleted(this, new AcquireLocalTicketCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// spec is serialized as one nested element, with its own members as children. A null spec
        /// is written by the serializer's rules for null and is not rejected here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public SessionManagerGenericServiceTicket AcquireGenericServiceTicket(ManagedObjectReference _this, SessionManagerServiceRequestSpec spec) {
            object[] results = this.Invoke("AcquireGenericServiceTicket", new object[] {
                        _this,
                        spec});
            return ((SessionManagerGenericServiceTicket)(results[0]));
        }
        
        public System.IAsyncResult BeginAcquireGenericServiceTicket(ManagedObjectReference _this, SessionManagerServiceRequestSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AcquireGenericServiceTicket", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        /// <summary>
        /// Pass only the IAsyncResult from BeginAcquireGenericServiceTicket. A fault is thrown
        /// here, and a missing returnval yields null.
        /// </summary>
        public SessionManagerGenericServiceTicket EndAcquireGenericServiceTicket(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SessionManagerGenericServiceTicket)(results[0]));
        }
        
        public void AcquireGenericServiceTicketAsync(ManagedObjectReference _this, SessionManagerServiceRequestSpec spec) {
            this.AcquireGenericServiceTicketAsync(_this, spec, null);
        }
        
        public void AcquireGenericServiceTicketAsync(ManagedObjectReference _this, SessionManagerServiceRequestSpec spec, object userState) {
            // The delegate is built once and reused by every later
            // AcquireGenericServiceTicketAsync call.
            if ((this.AcquireGenericServiceTicketOperationCompleted == null)) {
                this.AcquireGenericServiceTicketOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAcquireGenericServiceTicketOperationCompleted);
            }
            this.InvokeAsync("AcquireGenericServiceTicket", new object[] {
                        _this,
                        spec}, this.AcquireGenericServiceTicketOperationCompleted, userState);
        }
        
        private void OnAcquireGenericServiceTicketOperationCompleted(object arg) {
            if ((this.AcquireGenericServiceTicketCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AcquireGenericServiceTicketCompleted(this, new AcquireGenericServiceTicketCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal wrapped call with no result. The session identifiers follow _this in
        /// the request body.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void TerminateSession(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("sessionId")] string[] sessionId) {
            this.Invoke("TerminateSession", new object[] {
                        _this,
                        sessionId});
        }
        
        public System.IAsyncResult BeginTerminateSession(ManagedObjectReference _this, string[] sessionId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TerminateSession", new object[] {
                        _this,
                        sessionId}, callback, asyncState);
        }
        
        public void EndTerminateSession(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void TerminateSessionAsync(ManagedObjectReference _this, string[] sessionId) {
            this.TerminateSessionAsync(_this, sessionId, null);
        }
        
        public void TerminateSessionAsync(ManagedObjectReference _this, string[] sessionId, object userState) {
            // The delegate is built once and reused by every later TerminateSessionAsync call.
            if ((this.TerminateSessionOperationCompleted == null)) {
                this.TerminateSessionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTerminateSessionOperationCompleted);
            }
            this.InvokeAsync("TerminateSession", new object[] {
                        _this,
                        sessionId}, this.TerminateSessionOperationCompleted, userState);
        }
        
        private void OnTerminateSessionOperationCompleted(object arg) {
            if ((this.TerminateSessionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // TerminateSession has no result, so subscribers receive only Error, Cancelled and
                // UserState.
                this.TerminateSessionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// locale goes out as a plain string element after _this. Nothing in this method validates
        /// its format.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetLocale(ManagedObjectReference _this, string locale) {
            this.Invoke("SetLocale", new object[] {
                        _this,
                        locale});
        }
        
        /// <summary>
        /// Begin and End must be paired: the IAsyncResult returned here is the only valid argument
        /// to EndSetLocale.
        /// </summary>
        public System.IAsyncResult BeginSetLocale(ManagedObjectReference _this, string locale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetLocale", new object[] {
                        _this,
                        locale}, callback, asyncState);
        }
        
        public void EndSetLocale(System.IAsyncResult asyncResult) {
            // Any fault from SetLocale is thrown here, because the call itself has no result to
            // return.
            this.EndInvoke(asyncResult);
        }
    }
}

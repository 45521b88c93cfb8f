namespace VimApi {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using VimApi;
    
    
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// LogUserEvent returns nothing, so the handler gets plain AsyncCompletedEventArgs. Any
        /// Results in invokeArgs are not forwarded.
        /// </summary>
        private void OnLogUserEventOperationCompleted(object arg) {
            if ((this.LogUserEventCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LogUserEventCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public Event[] QueryEvents(ManagedObjectReference _this, EventFilterSpec filter) {
            // The operation name string and the order of this array must match the method
            // declaration above. The protocol looks up the SOAP attribute and the parameter
            // element names through that name, so renaming or reordering only one side breaks the
            // call.
            object[] results = this.Invoke("QueryEvents", new object[] {
                        _this,
                        filter});
            // results[0] holds the "returnval" element of the wrapped response. Casting a null
            // reference to Event[] is allowed, so an absent value comes back as null instead of
            // throwing here.
            return ((Event[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryEvents(ManagedObjectReference _this, EventFilterSpec filter, System.AsyncCallback callback, object asyncState) {
            // The callback may run on a thread-pool thread. Pass the returned IAsyncResult to
            // EndQueryEvents once to collect the events or the error.
            return this.BeginInvoke("QueryEvents", new object[] {
                        _this,
                        filter}, callback, asyncState);
        }
        
        /// <remarks/>
        public Event[] EndQueryEvents(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the reply has arrived and rethrows the fault or transport
            // error of the call here. No error comes out of BeginQueryEvents.
            object[] results = this.EndInvoke(asyncResult);
            return ((Event[])(results[0]));
        }
        
        /// <remarks/>
        public void QueryEventsAsync(ManagedObjectReference _this, EventFilterSpec filter) {
            // The userState is null here, so the completed handler sees a null UserState. Calls
            // started through this overload cannot be told apart by state.
            this.QueryEventsAsync(_this, filter, null);
        }
        
        /// <remarks/>
        public void QueryEventsAsync(ManagedObjectReference _this, EventFilterSpec filter, object userState) {
            // The callback delegate is created on the first async call and cached in the field.
            // Later calls reuse the same instance, and every QueryEvents call on this proxy
            // completes through this one method.
            if ((this.QueryEventsOperationCompleted == null)) {
                this.QueryEventsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryEventsOperationCompleted);
            }
            // InvokeAsync returns at once. The completion callback is posted through the
            // SynchronizationContext that was current when this method was called, so a UI caller
            // gets QueryEventsCompleted on its own thread.
            this.InvokeAsync("QueryEvents", new object[] {
                        _this,
                        filter}, this.QueryEventsOperationCompleted, userState);
        }
        
        private void OnQueryEventsOperationCompleted(object arg) {
            // When no handler is attached, the completion is dropped, and any error with it.
            // Nothing is thrown to the caller of QueryEventsAsync.
            if ((this.QueryEventsCompleted != null)) {
                // The cast holds because this callback is only handed to InvokeAsync, which always
                // posts an InvokeCompletedEventArgs to it.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed on rather than thrown. A failed call reaches the
                // subscriber only through these event args, and the raw Results array travels
                // along with them.
                this.QueryEventsCompleted(this, new QueryEventsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public Event[] QueryEventsById(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("eventIds")] int[] eventIds) {
            // eventIds is written as repeated "eventIds" elements with no wrapping element. For
            // example, {3, 7} sends two elements, and an empty array sends none.
            object[] results = this.Invoke("QueryEventsById", new object[] {
                        _this,
                        eventIds});
            return ((Event[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryEventsById(ManagedObjectReference _this, int[] eventIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryEventsById", new object[] {
                        _this,
                        eventIds}, callback, asyncState);
        }
        
        /// <remarks/>
        public Event[] EndQueryEventsById(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Event[])(results[0]));
        }
        
        /// <remarks/>
        public void QueryEventsByIdAsync(ManagedObjectReference _this, int[] eventIds) {
            this.QueryEventsByIdAsync(_this, eventIds, null);
        }
        
        /// <remarks/>
        public void QueryEventsByIdAsync(ManagedObjectReference _this, int[] eventIds, object userState) {
            if ((this.QueryEventsByIdOperationCompleted == null)) {
                this.QueryEventsByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryEventsByIdOperationCompleted);
            }
            this.InvokeAsync("QueryEventsById", new object[] {
                        _this,
                        eventIds}, this.QueryEventsByIdOperationCompleted, userState);
        }
        
        private void OnQueryEventsByIdOperationCompleted(object arg) {
            if ((this.QueryEventsByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryEventsByIdCompleted(this, new QueryEventsByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void PostEvent(ManagedObjectReference _this, Event eventToPost, TaskInfo taskInfo) {
            // No return element is declared for PostEvent, so whatever Invoke returns is ignored.
            this.Invoke("PostEvent", new object[] {
                        _this,
                        eventToPost,
                        taskInfo});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPostEvent(ManagedObjectReference _this, Event eventToPost, TaskInfo taskInfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PostEvent", new object[] {
                        _this,
                        eventToPost,
                        taskInfo}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndPostEvent(System.IAsyncResult asyncResult) {
            // EndInvoke is still needed even though nothing is returned. It finishes the request
            // and surfaces any fault from PostEvent, which would otherwise never be seen.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void PostEventAsync(ManagedObjectReference _this, Event eventToPost, TaskInfo taskInfo) {
            this.PostEventAsync(_this, eventToPost, taskInfo, null);
        }
        
        /// <remarks/>
        public void PostEventAsync(ManagedObjectReference _this, Event eventToPost, TaskInfo taskInfo, object userState) {
            if ((this.PostEventOperationCompleted == null)) {
                this.PostEventOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPostEventOperationCompleted);
            }
            this.InvokeAsync("PostEvent", new object[] {
                        _this,
                        eventToPost,
                        taskInfo}, this.PostEventOperationCompleted, userState);
        }
        
        private void OnPostEventOperationCompleted(object arg) {
            if ((this.PostEventCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // PostEvent has no result, so only Error, Cancelled and UserState reach the
                // subscriber.
                this.PostEventCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public Event[] QueryLastEvent(ManagedObjectReference _this, LastEventFilterSpec filter) {
            // QueryLastEvent uses the same wrapped request shape as QueryEvents, but takes a
            // LastEventFilterSpec as its filter.
            object[] results = this.Invoke("QueryLastEvent", new object[] {
                        _this,
                        filter});
            // The reply is read the same way as QueryEvents. results[0] is cast to Event[] and may
            // be null.
            return ((Event[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryLastEvent(ManagedObjectReference _this, LastEventFilterSpec filter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryLastEvent", new object[] {
                        _this,
                        filter}, callback, asyncState);
        }
        
        /// <remarks/>
        public Event[] EndQueryLastEvent(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // EndInvoke has already rethrown any fault, so reaching this cast means the call
            // completed.
            return ((Event[])(results[0]));
        }
        
        /// <remarks/>
        public void QueryLastEventAsync(ManagedObjectReference _this, LastEventFilterSpec filter) {
            this.QueryLastEventAsync(_this, filter, null);
        }
        
        /// <remarks/>
        public void QueryLastEventAsync(ManagedObjectReference _this, LastEventFilterSpec filter, object userState) {
            if ((this.QueryLastEventOperationCompleted == null)) {
                this.QueryLastEventOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryLastEventOperationCompleted);
            }
            this.InvokeAsync("QueryLastEvent", new object[] {
                        _this,
                        filter}, this.QueryLastEventOperationCompleted, userState);
        }
        
        private void OnQueryLastEventOperationCompleted(object arg) {
            if ((this.QueryLastEventCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array is forwarded to the typed args next to Error. Subscribers
                // should check Error before reading the result.
                this.QueryLastEventCompleted(this, new QueryLastEventCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference JoinDomain_Task(ManagedObjectReference _this, string domainName, string userName, string password) {
            // Values are matched to element names by position. Swapping userName and password in
            // this array would send each value under the other's name.
            object[] results = this.Invoke("JoinDomain_Task", new object[] {
                        _this,
                        domainName,
                        userName,
                        password});
            // results[0] is the "returnval" element, cast to ManagedObjectReference. A null
            // reference passes the cast and comes back as null.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginJoinDomain_Task(ManagedObjectReference _this, string domainName, string userName, string password, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("JoinDomain_Task", new object[] {
                        _this,
                        domainName,
                        userName,
                        password}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndJoinDomain_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // The same "returnval" cast as in the synchronous call. EndInvoke has already thrown
            // if the call failed, so a value here means success.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void JoinDomain_TaskAsync(ManagedObjectReference _this, string domainName, string userName, string password) {
            this.JoinDomain_TaskAsync(_this, domainName, userName, password, null);
        }
        
        /// <remarks/>
        public void JoinDomain_TaskAsync(ManagedObjectReference _this, string domainName, string userName, string password, object userState) {
            if ((this.JoinDomain_TaskOperationCompleted == null)) {
                this.JoinDomain_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnJoinDomain_TaskOperationCompleted);
            }
            // This array follows the same order as the synchronous call: target, domainName,
            // userName, password. Keep the two in step.
            this.InvokeAsync("JoinDomain_Task", new object[] {
                        _this,
                        domainName,
                        userName,
                        password}, this.JoinDomain_TaskOperationCompleted, userState);
        }
        
        private void OnJoinDomain_TaskOperationCompleted(object arg) {
            if ((this.JoinDomain_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The returned reference travels inside Results. Error and Cancelled come along
                // unchanged for the subscriber to check.
                this.JoinDomain_TaskCompleted(this, new JoinDomain_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference JoinDomainWithCAM_Task(ManagedObjectReference _this, string domainName, string camServer) {
            // Only domainName and camServer are sent here; no user name or password element
            // appears in this request.
            object[] results = this.Invoke("JoinDomainWithCAM_Task", new object[] {
                        _this,
                        domainName,
                        camServer});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginJoinDomainWithCAM_Task(ManagedObjectReference _this, string domainName, string camServer, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("JoinDomainWithCAM_Task", new object[] {
                        _this,
                        domainName,
                        camServer}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndJoinDomainWithCAM_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void JoinDomainWithCAM_TaskAsync(ManagedObjectReference _this, string domainName, string camServer) {
            this.JoinDomainWithCAM_TaskAsync(_this, domainName, camServer, null);
        }
        
        /// <remarks/>
        public void JoinDomainWithCAM_TaskAsync(ManagedObjectReference _this, string domainName, string camServer, object userState) {
            if ((this.JoinDomainWithCAM_TaskOperationCompleted == null)) {
                this.JoinDomainWithCAM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnJoinDomainWithCAM_TaskOperationCompleted);
            }
            // The cached callback makes this call complete through
            // OnJoinDomainWithCAM_TaskOperationCompleted, on the context captured at call time.
            this.InvokeAsync("JoinDomainWithCAM_Task", new object[] {
                        _this,
                        domainName,
                        camServer}, this.JoinDomainWithCAM_TaskOperationCompleted, userState);
        }
        
        private void OnJoinDomainWithCAM_TaskOperationCompleted(object arg) {
            if ((this.JoinDomainWithCAM_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.JoinDomainWithCAM_TaskCompleted(this, new JoinDomainWithCAM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ImportCertificateForCAM_Task(ManagedObjectReference _this, string certPath, string camServer) {
            // certPath and camServer are sent as strings exactly as given. This proxy does not
            // check them.
            object[] results = this.Invoke("ImportCertificateForCAM_Task", new object[] {
                        _this,
                        certPath,
                        camServer});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginImportCertificateForCAM_Task(ManagedObjectReference _this, string certPath, string camServer, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ImportCertificateForCAM_Task", new object[] {
                        _this,
                        certPath,
                        camServer}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndImportCertificateForCAM_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void ImportCertificateForCAM_TaskAsync(ManagedObjectReference _this, string certPath, string camServer) {
            this.ImportCertificateForCAM_TaskAsync(_this, certPath, camServer, null);
        }
        
        /// <remarks/>
        public void ImportCertificateForCAM_TaskAsync(ManagedObjectReference _this, string certPath, string camServer, object userState) {
            if ((this.ImportCertificateForCAM_TaskOperationCompleted == null)) {
                this.ImportCertificateForCAM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportCertificateForCAM_TaskOperationCompleted);
            }
            this.InvokeAsync("ImportCertificateForCAM_Task", new object[] {
                        _this,
                        certPath,
                        camServer}, this.ImportCertificateForCAM_TaskOperationCompleted, userState);
        }
        
        private void OnImportCertificateForCAM_TaskOperationCompleted(object arg) {
            if ((this.ImportCertificateForCAM_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImportCertificateForCAM_TaskCompleted(this, new ImportCertificateForCAM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference LeaveCurrentDomain_Task(ManagedObjectReference _this, bool force) {
            // force is a value type, so it is always written, either as false or true. There is no
            // way to leave the element out.
            object[] results = this.Invoke("LeaveCurrentDomain_Task", new object[] {
                        _this,
                        force});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLeaveCurrentDomain_Task(ManagedObjectReference _this, bool force, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LeaveCurrentDomain_Task", new object[] {
                        _this,
                        force}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndLeaveCurrentDomain_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void LeaveCurrentDomain_TaskAsync(ManagedObjectReference _this, bool force) {
            this.LeaveCurrentDomain_TaskAsync(_this, force, null);
        }
        
        /// <remarks/>
        public void LeaveCurrentDomain_TaskAsync(ManagedObjectReference _this, bool force, object userState) {
            if ((this.LeaveCurrentDomain_TaskOperationCompleted == null)) {
                this.LeaveCurrentDomain_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLeaveCurrentDomain_TaskOperationCompleted);
            }
            // Same order as the synchronous call: target first, then force.
            this.InvokeAsync("LeaveCurrentDomain_Task", new object[] {
                        _this,
                        force}, this.LeaveCurrentDomain_TaskOperationCompleted, userState);
        }
        
        private void OnLeaveCurrentDomain_TaskOperationCompleted(object arg) {
            if ((this.LeaveCurrentDomain_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LeaveCurrentDomain_TaskCompleted(this, new LeaveCurrentDomain_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EnableSmartCardAuthentication(ManagedObjectReference _this) {
            // Only the target reference is sent, so the wrapped request carries a single "_this"
            // element.
            this.Invoke("EnableSmartCardAuthentication", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginEnableSmartCardAuthentication(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EnableSmartCardAuthentication", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndEnableSmartCardAuthentication(System.IAsyncResult asyncResult) {
            // EndInvoke completes the call and rethrows any fault from
            // EnableSmartCardAuthentication.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void EnableSmartCardAuthenticationAsync(ManagedObjectReference _this) {
            this.EnableSmartCardAuthenticationAsync(_this, null);
        }
        
        /// <remarks/>
        public void EnableSmartCardAuthenticationAsync(ManagedObjectReference _this, object userState) {
            if ((this.EnableSmartCardAuthenticationOperationCompleted == null)) {
                this.EnableSmartCardAuthenticationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnableSmartCardAuthenticationOperationCompleted);
            }
            // The callback is posted through the SynchronizationContext captured when this call
            // starts.
            this.InvokeAsync("EnableSmartCardAuthentication", new object[] {
                        _this}, this.EnableSmartCardAuthenticationOperationCompleted, userState);
        }
        
        private void OnEnableSmartCardAuthenticationOperationCompleted(object arg) {
            if ((this.EnableSmartCardAuthenticationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EnableSmartCardAuthenticationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InstallSmartCardTrustAnchor(ManagedObjectReference _this, string cert) {
            // The cert string is passed through unchanged. This proxy does no parsing or checking
            // of it.
            this.Invoke("InstallSmartCardTrustAnchor", new object[] {
                        _this,
                        cert});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginInstallSmartCardTrustAnchor(ManagedObjectReference _this, string cert, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("InstallSmartCardTrustAnchor", new object[] {
                        _this,
                        cert}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndInstallSmartCardTrustAnchor(System.IAsyncResult asyncResult) {
            // EndInvoke completes the call and rethrows any fault. Nothing else is returned.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void InstallSmartCardTrustAnchorAsync(ManagedObjectReference _this, string cert) {
            this.InstallSmartCardTrustAnchorAsync(_this, cert, null);
        }
        
        /// <remarks/>
        public void InstallSmartCardTrustAnchorAsync(ManagedObjectReference _this, string cert, object userState) {
            if ((this.InstallSmartCardTrustAnchorOperationCompleted == null)) {
                this.InstallSmartCardTrustAnchorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInstallSmartCardTrustAnchorOperationCompleted);
            }
            this.InvokeAsync("InstallSmartCardTrustAnchor", new object[] {
                        _this,
                        cert}, this.InstallSmartCardTrustAnchorOperationCompleted, userState);
        }
        
        private void OnInstallSmartCardTrustAnchorOperationCompleted(object arg) {
            if ((this.InstallSmartCardTrustAnchorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InstallSmartCardTrustAnchorCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ReplaceSmartCardTrustAnchors(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("certs")] string[] certs) {
            // certs is written as repeated "certs" elements in array order. For example, three
            // strings produce three sibling elements inside the wrapped request.
            this.Invoke("ReplaceSmartCardTrustAnchors", new object[] {
                        _this,
                        certs});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReplaceSmartCardTrustAnchors(ManagedObjectReference _this, string[] certs, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReplaceSmartCardTrustAnchors", new object[] {
                        _this,
                        certs}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndReplaceSmartCardTrustAnchors(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows any fault from ReplaceSmartCardTrustAnchors. There is no result
            // to read.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void ReplaceSmartCardTrustAnchorsAsync(ManagedObjectReference _this, string[] certs) {
            this.ReplaceSmartCardTrustAnchorsAsync(_this, certs, null);
        }
        
        /// <remarks/>
        public void ReplaceSmartCardTrustAnchorsAsync(ManagedObjectReference _this, string[] certs, object userState) {
            if ((this.ReplaceSmartCardTrustAnchorsOperationCompleted == null)) {
                this.ReplaceSmartCardTrustAnchorsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReplaceSmartCardTrustAnchorsOperationCompleted);
            }
            this.InvokeAsync("ReplaceSmartCardTrustAnchors", new object[] {
                        _this,
                        certs}, this.ReplaceSmartCardTrustAnchorsOperationCompleted, userState);
        }
        
        private void OnReplaceSmartCardTrustAnchorsOperationCompleted(object arg) {
            if ((this.ReplaceSmartCardTrustAnchorsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReplaceSmartCardTrustAnchorsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveSmartCardTrustAnchor(ManagedObjectReference _this, string issuer, string serial) {
            // issuer and serial are sent as two separate elements in that order, within a single
            // request.
            this.Invoke("RemoveSmartCardTrustAnchor", new object[] {
                        _this,
                        issuer,
                        serial});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRemoveSmartCardTrustAnchor(ManagedObjectReference _this, string issuer, string serial, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemoveSmartCardTrustAnchor", new object[] {
                        _this,
                        issuer,
                        serial}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRemoveSmartCardTrustAnchor(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows any fault from RemoveSmartCardTrustAnchor. There is no result to
            // read.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void RemoveSmartCardTrustAnchorAsync(ManagedObjectReference _this, string issuer, string serial) {
            this.RemoveSmartCardTrustAnchorAsync(_this, issuer, serial, null);
        }
        
        /// <remarks/>
        public void RemoveSmartCardTrustAnchorAsync(ManagedObjectReference _this, string issuer, string serial, object userState) {
            if ((this.RemoveSmartCardTrustAnchorOperationCompleted == null)) {
                this.RemoveSmartCardTrustAnchorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveSmartCardTrustAnchorOperationCompleted);
            }
            this.InvokeAsync("RemoveSmartCardTrustAnchor", new object[] {
                        _this,
                        issuer,
                        serial}, this.RemoveSmartCardTrustAnchorOperationCompleted, userState);
        }
        
        private void OnRemoveSmartCardTrustAnchorOperationCompleted(object arg) {
            if ((this.RemoveSmartCardTrustAnchorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This operation returns nothing, so plain AsyncCompletedEventArgs carry only the
                // error, cancellation and state.
                this.RemoveSmartCardTrustAnchorCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveSmartCardTrustAnchorByFingerprint(ManagedObjectReference _this, string fingerprint, string digest) {
            // fingerprint and digest go out as two plain strings in that order. This proxy does no
            // validation of them.
            this.Invoke("RemoveSmartCardTrustAnchorByFingerprint", new object[] {
                        _this,
                        fingerprint,
                        digest});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRemoveSmartCardTrustAnchorByFingerprint(ManagedObjectReference _this, string fingerprint, string digest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemoveSmartCardTrustAnchorByFingerprint", new object[] {
                        _this,
                        fingerprint,
                        digest}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRemoveSmartCardTrustAnchorByFingerprint(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows any fault from RemoveSmartCardTrustAnchorByFingerprint. There is
            // no result to read.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void RemoveSmartCardTrustAnchorByFingerprintAsync(ManagedObjectReference _this, string fingerprint, string digest) {
            this.RemoveSmartCardTrustAnchorByFingerprintAsync(_this, fingerprint, digest, null);
        }
        
        /// <remarks/>
        public void RemoveSmartCardTrustAnchorByFingerprintAsync(ManagedObjectReference _this, string fingerprint, string digest, object userState) {
            if ((this.RemoveSmartCardTrustAnchorByFingerprintOperationCompleted == null)) {
                this.RemoveSmartCardTrustAnchorByFingerprintOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveSmartCardTrustAnchorByFingerprintOperationCompleted);
            }
            this.InvokeAsync("RemoveSmartCardTrustAnchorByFingerprint", new object[] {
                        _this,
                        fingerprint,
                        digest}, this.RemoveSmartCardTrustAnchorByFingerprintOperationCompleted, userState);
        }
        
        private void OnRemoveSmartCardTrustAnchorByFingerprintOperationCompleted(object arg) {
            if ((this.RemoveSmartCardTrustAnchorByFingerprintCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs again, because there is no result. Without a
                // subscriber, the error is dropped.
                this.RemoveSmartCardTrustAnchorByFingerprintCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
    }

}

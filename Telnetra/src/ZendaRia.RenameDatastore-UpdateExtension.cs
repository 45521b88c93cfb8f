/*
 * Exposes a set of remote SOAP operations as methods on a client proxy, each offered in three
 * calling styles that share one wire format. The blocking method puts its arguments into an object
 * array in parameter order and passes it to the base class Invoke. Invoke serializes them using
 * the SOAP and XML attributes on that method and returns the reply values, with the return value
 * at index 0. The Begin/End pair sends the same request through BeginInvoke, and each End call
 * needs the IAsyncResult from its own Begin call to collect the reply or the error. The
 * event-based Async overloads create one SendOrPostCallback per operation on first use, cache it
 * in a field and pass it to InvokeAsync; the matching On...Completed method then raises the
 * operation's Completed event. Every style names the operation with the blocking method's string,
 * so that method's attributes govern all three.
 */
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Telnetra {
    public partial class ZendaRia : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Wrapped document/literal: the request is one element named after the operation in the
        /// urn:telnetra namespace, with one child element per parameter in declaration order. The
        /// response is read from the matching wrapper in the same namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RenameDatastore(ManagedObjectReference _this, string newName) {
            // The array slots are matched to this method's parameters by position, so _this must
            // come before newName here. The name string selects this method's SOAP metadata. No
            // reply value is read, and a server fault comes back as an exception thrown from
            // Invoke.
            this.Invoke("RenameDatastore", new object[] {
                        _this,
                        newName});
        }

        /// <summary>
        /// No SOAP attribute is needed on this method, because the "RenameDatastore" string passed
        /// to BeginInvoke resolves to the attributed blocking method above. The call returns at
        /// once, and callback runs when the reply arrives. The IAsyncResult it returns must later
        /// be passed to EndRenameDatastore.
        /// </summary>
        public System.IAsyncResult BeginRenameDatastore(ManagedObjectReference _this, string newName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RenameDatastore", new object[] {
                        _this,
                        newName}, callback, asyncState);
        }

        /// <summary>
        /// EndInvoke blocks until the call has finished and rethrows any error it raised. The
        /// result array is discarded because the operation returns nothing.
        /// </summary>
        public void EndRenameDatastore(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Passes a null user state, so the completed event gets no caller state to tell this call
        /// apart from other calls to the same operation.
        /// </summary>
        public void RenameDatastoreAsync(ManagedObjectReference _this, string newName) {
            this.RenameDatastoreAsync(_this, newName, null);
        }

        /// <summary>
        /// Event-based variant: it returns immediately, and the outcome is reported only through
        /// the RenameDatastoreCompleted event, with userState handed back unchanged in the event
        /// arguments.
        /// </summary>
        public void RenameDatastoreAsync(ManagedObjectReference _this, string newName, object userState) {
            // The delegate is built on the first call and cached in the field, so later calls on
            // this proxy instance reuse the same callback instead of allocating a new one.
            if ((this.RenameDatastoreOperationCompleted == null)) {
                this.RenameDatastoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRenameDatastoreOperationCompleted);
            }
            // When the call ends, InvokeAsync posts the cached callback with an
            // InvokeCompletedEventArgs, through the synchronization context captured at this point
            // when there is one.
            this.InvokeAsync("RenameDatastore", new object[] {
                        _this,
                        newName}, this.RenameDatastoreOperationCompleted, userState);
        }

        /// <summary>
        /// Completion callback for RenameDatastoreAsync. The object argument is cast to
        /// InvokeCompletedEventArgs, which is the type InvokeAsync hands to its callback.
        /// </summary>
        private void OnRenameDatastoreOperationCompleted(object arg) {
            // When nothing is subscribed, the outcome is dropped, including any Error, so a failed
            // call passes unnoticed.
            if ((this.RenameDatastoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState are forwarded. The operation has no return
                // value, so the plain AsyncCompletedEventArgs is enough and invokeArgs.Results is
                // ignored.
                this.RenameDatastoreCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the target reference. The request wrapper therefore holds a single _this
        /// child, and the client reads nothing from the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RefreshDatastore(ManagedObjectReference _this) {
            // A one-element array, because _this is the method's only parameter.
            this.Invoke("RefreshDatastore", new object[] {
                        _this});
        }
        
        /// <summary>
        /// Uses the "RefreshDatastore" name, so it serializes exactly like the attributed blocking
        /// method. callback and asyncState stay with the returned IAsyncResult for
        /// EndRefreshDatastore.
        /// </summary>
        public System.IAsyncResult BeginRefreshDatastore(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RefreshDatastore", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Exists to finish the call and surface its exception; there is no value to return.
        /// </summary>
        public void EndRefreshDatastore(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null user state to the full overload below.
        /// </summary>
        public void RefreshDatastoreAsync(ManagedObjectReference _this) {
            this.RefreshDatastoreAsync(_this, null);
        }
        
        public void RefreshDatastoreAsync(ManagedObjectReference _this, object userState) {
            // Builds the callback once per proxy instance; every later RefreshDatastoreAsync call
            // reuses this delegate.
            if ((this.RefreshDatastoreOperationCompleted == null)) {
                this.RefreshDatastoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRefreshDatastoreOperationCompleted);
            }
            // Returns without waiting; the outcome arrives later through
            // OnRefreshDatastoreOperationCompleted.
            this.InvokeAsync("RefreshDatastore", new object[] {
                        _this}, this.RefreshDatastoreOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base class completion into the RefreshDatastoreCompleted event, raised with
        /// this proxy as sender.
        /// </summary>
        private void OnRefreshDatastoreOperationCompleted(object arg) {
            // The handler check comes first, so when nothing is subscribed even the cast below is
            // skipped.
            if ((this.RefreshDatastoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // AsyncCompletedEventArgs is used because there is no return value to pass on.
                this.RefreshDatastoreCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same single-parameter layout as RefreshDatastore. Only the operation name string
        /// differs, and that name is also the request wrapper's element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DestroyDatastore(ManagedObjectReference _this) {
            // Any fault from the server is thrown from here as an exception; a normal reply yields
            // nothing to read.
            this.Invoke("DestroyDatastore", new object[] {
                        _this});
        }
        
        /// <summary>
        /// The request is identical to the one DestroyDatastore sends, but it is returned as an
        /// IAsyncResult for EndDestroyDatastore.
        /// </summary>
        public System.IAsyncResult BeginDestroyDatastore(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DestroyDatastore", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows here any exception raised during the call that BeginDestroyDatastore started.
        /// </summary>
        public void EndDestroyDatastore(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Passes a null user state, so handlers of DestroyDatastoreCompleted receive null as
        /// UserState.
        /// </summary>
        public void DestroyDatastoreAsync(ManagedObjectReference _this) {
            this.DestroyDatastoreAsync(_this, null);
        }
        
        public void DestroyDatastoreAsync(ManagedObjectReference _this, object userState) {
            // Sets the cached callback up once, the first time any DestroyDatastoreAsync overload
            // runs on this instance.
            if ((this.DestroyDatastoreOperationCompleted == null)) {
                this.DestroyDatastoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDestroyDatastoreOperationCompleted);
            }
            // The cached delegate ties this call to OnDestroyDatastoreOperationCompleted below.
            this.InvokeAsync("DestroyDatastore", new object[] {
                        _this}, this.DestroyDatastoreOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DestroyDatastoreCompleted with the error, cancel flag and user state of the call
        /// that finished.
        /// </summary>
        private void OnDestroyDatastoreOperationCompleted(object arg) {
            if ((this.DestroyDatastoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No Results are passed on because the operation has none.
                this.DestroyDatastoreCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return attribute tells the serializer to read the reply wrapper's child named
        /// returnval as the return value. Because the return type is an array, each repeated
        /// returnval element becomes one entry.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public DiagnosticManagerLogDescriptor[] QueryDescriptions(ManagedObjectReference _this, ManagedObjectReference host) {
            // results holds the deserialized reply values, and the return value comes first.
            object[] results = this.Invoke("QueryDescriptions", new object[] {
                        _this,
                        host});
            // Element 0 is the returnval value. A null entry casts to null without throwing, so
            // callers must expect a null array as well as an empty one.
            return ((DiagnosticManagerLogDescriptor[])(results[0]));
        }
        
        /// <summary>
        /// Sends both references in the same order as QueryDescriptions. The descriptors are read
        /// later by EndQueryDescriptions, not here.
        /// </summary>
        public System.IAsyncResult BeginQueryDescriptions(ManagedObjectReference _this, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryDescriptions", new object[] {
                        _this,
                        host}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call started by BeginQueryDescriptions and rethrows its error if there was
        /// one.
        /// </summary>
        public DiagnosticManagerLogDescriptor[] EndQueryDescriptions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same cast and null handling as the blocking QueryDescriptions.
            return ((DiagnosticManagerLogDescriptor[])(results[0]));
        }
        
        /// <summary>
        /// Shorthand that passes a null user state.
        /// </summary>
        public void QueryDescriptionsAsync(ManagedObjectReference _this, ManagedObjectReference host) {
            this.QueryDescriptionsAsync(_this, host, null);
        }
        
        public void QueryDescriptionsAsync(ManagedObjectReference _this, ManagedObjectReference host, object userState) {
            // Creates and caches the completion delegate on first use for this instance.
            if ((this.QueryDescriptionsOperationCompleted == null)) {
                this.QueryDescriptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryDescriptionsOperationCompleted);
            }
            // host follows _this in the array, matching the parameter order of QueryDescriptions.
            this.InvokeAsync("QueryDescriptions", new object[] {
                        _this,
                        host}, this.QueryDescriptionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base class completion into QueryDescriptionsCompleted, passing on the reply
        /// data as well as the status.
        /// </summary>
        private void OnQueryDescriptionsOperationCompleted(object arg) {
            if ((this.QueryDescriptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Here the whole Results array is passed on, not only element 0, together with the
                // error, cancel flag and user state.
                this.QueryDescriptionsCompleted(this, new QueryDescriptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The two bool parameters marked XmlIgnore are never written as elements. Under the
        /// XmlSerializer Specified convention, startSpecified and linesSpecified decide whether
        /// start and lines are written at all. For example, start = 10 with startSpecified = false
        /// sends no start element, so the 10 never reaches the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public DiagnosticManagerLogHeader BrowseDiagnosticLog(ManagedObjectReference _this, ManagedObjectReference host, string key, int start, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startSpecified, int lines, [System.Xml.Serialization.XmlIgnoreAttribute()] bool linesSpecified) {
            // All seven values go into the array, the ignored flags included, because slots are
            // matched to this method's parameters by position. Leaving the flags out would shift
            // lines into the startSpecified slot.
            object[] results = this.Invoke("BrowseDiagnosticLog", new object[] {
                        _this,
                        host,
                        key,
                        start,
                        startSpecified,
                        lines,
                        linesSpecified});
            // Reads the single returnval element as one header object; a null entry comes back as
            // null.
            return ((DiagnosticManagerLogHeader)(results[0]));
        }
        
        /// <summary>
        /// These parameters carry no XmlIgnore attributes; the blocking method's attributes apply
        /// because the same operation name is used. The flags must still be set to true for start
        /// and lines to be sent.
        /// </summary>
        public System.IAsyncResult BeginBrowseDiagnosticLog(ManagedObjectReference _this, ManagedObjectReference host, string key, int start, bool startSpecified, int lines, bool linesSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BrowseDiagnosticLog", new object[] {
                        _this,
                        host,
                        key,
                        start,
                        startSpecified,
                        lines,
                        linesSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call from BeginBrowseDiagnosticLog and rethrows its error if there was
        /// one.
        /// </summary>
        public DiagnosticManagerLogHeader EndBrowseDiagnosticLog(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as the blocking BrowseDiagnosticLog; a null entry gives a null header.
            return ((DiagnosticManagerLogHeader)(results[0]));
        }
        
        /// <summary>
        /// Passes every argument through unchanged and adds a null user state.
        /// </summary>
        public void BrowseDiagnosticLogAsync(ManagedObjectReference _this, ManagedObjectReference host, string key, int start, bool startSpecified, int lines, bool linesSpecified) {
            this.BrowseDiagnosticLogAsync(_this, host, key, start, startSpecified, lines, linesSpecified, null);
        }
        
        public void BrowseDiagnosticLogAsync(ManagedObjectReference _this, ManagedObjectReference host, string key, int start, bool startSpecified, int lines, bool linesSpecified, object userState) {
            if ((this.BrowseDiagnosticLogOperationCompleted == null)) {
                // The callback is cached per instance, so concurrent calls share one delegate and
                // are told apart only by their user state.
                this.BrowseDiagnosticLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBrowseDiagnosticLogOperationCompleted);
            }
            // Array order here must match BrowseDiagnosticLog exactly, with each Specified flag
            // directly after its value.
            this.InvokeAsync("BrowseDiagnosticLog", new object[] {
                        _this,
                        host,
                        key,
                        start,
                        startSpecified,
                        lines,
                        linesSpecified}, this.BrowseDiagnosticLogOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the BrowseDiagnosticLog outcome, including the reply data, to subscribers.
        /// </summary>
        private void OnBrowseDiagnosticLogOperationCompleted(object arg) {
            if ((this.BrowseDiagnosticLogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The full Results array is passed on, so the event arguments can expose the
                // returned header.
                this.BrowseDiagnosticLogCompleted(this, new BrowseDiagnosticLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// XmlElement("host") writes each reference in the host array as its own host element
        /// directly under the request wrapper, with no enclosing list element; an empty array
        /// writes none. includeDefault is a plain bool with no Specified partner, so it is sent on
        /// every call, false included.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference GenerateLogBundles_Task(ManagedObjectReference _this, bool includeDefault, [System.Xml.Serialization.XmlElementAttribute("host")] ManagedObjectReference[] host) {
            // The array slots follow the parameters: _this, then includeDefault, then the host
            // array.
            object[] results = this.Invoke("GenerateLogBundles_Task", new object[] {
                        _this,
                        includeDefault,
                        host});
            // The reply's returnval element is read as a single ManagedObjectReference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Sends the same three values as GenerateLogBundles_Task; the reference is collected in
        /// EndGenerateLogBundles_Task.
        /// </summary>
        public System.IAsyncResult BeginGenerateLogBundles_Task(ManagedObjectReference _this, bool includeDefault, ManagedObjectReference[] host, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GenerateLogBundles_Task", new object[] {
                        _this,
                        includeDefault,
                        host}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the call to finish, rethrows any error, then returns the reference from
        /// element 0.
        /// </summary>
        public ManagedObjectReference EndGenerateLogBundles_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GenerateLogBundles_TaskAsync(ManagedObjectReference _this, bool includeDefault, ManagedObjectReference[] host) {
            this.GenerateLogBundles_TaskAsync(_this, includeDefault, host, null);
        }
        
        public void GenerateLogBundles_TaskAsync(ManagedObjectReference _this, bool includeDefault, ManagedObjectReference[] host, object userState) {
            // The completion delegate is created on first use and reused afterwards.
            if ((this.GenerateLogBundles_TaskOperationCompleted == null)) {
                this.GenerateLogBundles_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateLogBundles_TaskOperationCompleted);
            }
            // The host array goes into its own slot and is expanded into repeated elements only
            // during serialization.
            this.InvokeAsync("GenerateLogBundles_Task", new object[] {
                        _this,
                        includeDefault,
                        host}, this.GenerateLogBundles_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GenerateLogBundles_TaskCompleted when at least one handler is attached.
        /// </summary>
        private void OnGenerateLogBundles_TaskOperationCompleted(object arg) {
            if ((this.GenerateLogBundles_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on whole, so the returned reference can be read from the event
                // arguments.
                this.GenerateLogBundles_TaskCompleted(this, new GenerateLogBundles_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the target reference and reads the reply's returnval elements as an array of
        /// descriptors.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VirtualMachineConfigOptionDescriptor[] QueryConfigOptionDescriptor(ManagedObjectReference _this) {
            // A single-slot array, because _this is the only parameter.
            object[] results = this.Invoke("QueryConfigOptionDescriptor", new object[] {
                        _this});
            // A null entry casts to a null array without throwing.
            return ((VirtualMachineConfigOptionDescriptor[])(results[0]));
        }
        
        /// <summary>
        /// Same request as QueryConfigOptionDescriptor, without waiting for the reply.
        /// </summary>
        public System.IAsyncResult BeginQueryConfigOptionDescriptor(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryConfigOptionDescriptor", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows the call's error if there was one; otherwise returns element 0 cast to the
        /// descriptor array.
        /// </summary>
        public VirtualMachineConfigOptionDescriptor[] EndQueryConfigOptionDescriptor(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((VirtualMachineConfigOptionDescriptor[])(results[0]));
        }
        
        /// <summary>
        /// Uses a null user state.
        /// </summary>
        public void QueryConfigOptionDescriptorAsync(ManagedObjectReference _this) {
            this.QueryConfigOptionDescriptorAsync(_this, null);
        }
        
        public void QueryConfigOptionDescriptorAsync(ManagedObjectReference _this, object userState) {
            // Caches the completion delegate for this instance on the first call.
            if ((this.QueryConfigOptionDescriptorOperationCompleted == null)) {
                this.QueryConfigOptionDescriptorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryConfigOptionDescriptorOperationCompleted);
            }
            // Returns immediately; the descriptors arrive through
            // QueryConfigOptionDescriptorCompleted.
            this.InvokeAsync("QueryConfigOptionDescriptor", new object[] {
                        _this}, this.QueryConfigOptionDescriptorOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the base class completion to QueryConfigOptionDescriptorCompleted.
        /// </summary>
        private void OnQueryConfigOptionDescriptorOperationCompleted(object arg) {
            if ((this.QueryConfigOptionDescriptorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the full Results array so the descriptors can be read from the event
                // arguments.
                this.QueryConfigOptionDescriptorCompleted(this, new QueryConfigOptionDescriptorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The request holds three children in order: _this, key, host. The reply's returnval
        /// element becomes a single option object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VirtualMachineConfigOption QueryConfigOption(ManagedObjectReference _this, string key, ManagedObjectReference host) {
            // key takes the middle slot, matching its position in the method signature.
            object[] results = this.Invoke("QueryConfigOption", new object[] {
                        _this,
                        key,
                        host});
            // A null entry in results gives null rather than an exception.
            return ((VirtualMachineConfigOption)(results[0]));
        }
        
        /// <summary>
        /// The request matches QueryConfigOption's, sent without waiting for the reply.
        /// </summary>
        public System.IAsyncResult BeginQueryConfigOption(ManagedObjectReference _this, string key, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryConfigOption", new object[] {
                        _this,
                        key,
                        host}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any error from the call; otherwise casts element 0.
        /// </summary>
        public VirtualMachineConfigOption EndQueryConfigOption(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((VirtualMachineConfigOption)(results[0]));
        }
        
        /// <summary>
        /// Forwards the three arguments with a null user state.
        /// </summary>
        public void QueryConfigOptionAsync(ManagedObjectReference _this, string key, ManagedObjectReference host) {
            this.QueryConfigOptionAsync(_this, key, host, null);
        }
        
        public void QueryConfigOptionAsync(ManagedObjectReference _this, string key, ManagedObjectReference host, object userState) {
            // Reuses one cached callback for every QueryConfigOptionAsync call on this instance.
            if ((this.QueryConfigOptionOperationCompleted == null)) {
                this.QueryConfigOptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryConfigOptionOperationCompleted);
            }
            // The argument order here must stay the same as in QueryConfigOption.
            this.InvokeAsync("QueryConfigOption", new object[] {
                        _this,
                        key,
                        host}, this.QueryConfigOptionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the completion into QueryConfigOptionCompleted, including the reply data.
        /// </summary>
        private void OnQueryConfigOptionOperationCompleted(object arg) {
            if ((this.QueryConfigOptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array goes into the event arguments.
                this.QueryConfigOptionCompleted(this, new QueryConfigOptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two references are sent, and the reply's returnval element is read as one ConfigTarget.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ConfigTarget QueryConfigTarget(ManagedObjectReference _this, ManagedObjectReference host) {
            // _this first, then host, as in the signature.
            object[] results = this.Invoke("QueryConfigTarget", new object[] {
                        _this,
                        host});
            // Casts element 0; a null entry gives null.
            return ((ConfigTarget)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of QueryConfigTarget; the result is read in EndQueryConfigTarget.
        /// </summary>
        public System.IAsyncResult BeginQueryConfigTarget(ManagedObjectReference _this, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryConfigTarget", new object[] {
                        _this,
                        host}, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the reply of the call that BeginQueryConfigTarget started, or rethrows its
        /// error.
        /// </summary>
        public ConfigTarget EndQueryConfigTarget(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ConfigTarget)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state to the full overload.
        /// </summary>
        public void QueryConfigTargetAsync(ManagedObjectReference _this, ManagedObjectReference host) {
            this.QueryConfigTargetAsync(_this, host, null);
        }
        
        public void QueryConfigTargetAsync(ManagedObjectReference _this, ManagedObjectReference host, object userState) {
            // Creates the callback once and keeps it in the field for later calls.
            if ((this.QueryConfigTargetOperationCompleted == null)) {
                this.QueryConfigTargetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryConfigTargetOperationCompleted);
            }
            // Returns at once; the ConfigTarget arrives through QueryConfigTargetCompleted.
            this.InvokeAsync("QueryConfigTarget", new object[] {
                        _this,
                        host}, this.QueryConfigTargetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises QueryConfigTargetCompleted only when a handler is attached.
        /// </summary>
        private void OnQueryConfigTargetOperationCompleted(object arg) {
            if ((this.QueryConfigTargetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on in full, so the ConfigTarget can be read from the event
                // arguments.
                this.QueryConfigTargetCompleted(this, new QueryConfigTargetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The request wrapper is named after this method, lower-case s included, so renaming the
        /// method would change the element sent. key and value travel as two string children after
        /// _this.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setCustomValue(ManagedObjectReference _this, string key, string value) {
            // Nothing is returned; a server fault is thrown from here as an exception.
            this.Invoke("setCustomValue", new object[] {
                        _this,
                        key,
                        value});
        }
        
        /// <summary>
        /// The Begin/End names join the prefix directly to the lower-case operation name, but the
        /// string passed on is the exact name of the blocking method.
        /// </summary>
        public System.IAsyncResult BeginsetCustomValue(ManagedObjectReference _this, string key, string value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setCustomValue", new object[] {
                        _this,
                        key,
                        value}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call that BeginsetCustomValue started and rethrows its error if there was
        /// one.
        /// </summary>
        public void EndsetCustomValue(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void setCustomValueAsync(ManagedObjectReference _this, string key, string value) {
            this.setCustomValueAsync(_this, key, value, null);
        }
        
        public void setCustomValueAsync(ManagedObjectReference _this, string key, string value, object userState) {
            // The delegate is cached on first use in setCustomValueOperationCompleted.
            if ((this.setCustomValueOperationCompleted == null)) {
                this.setCustomValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetCustomValueOperationCompleted);
            }
            // The array order matches setCustomValue: _this, key, value.
            this.InvokeAsync("setCustomValue", new object[] {
                        _this,
                        key,
                        value}, this.setCustomValueOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises setCustomValueCompleted for the call that finished.
        /// </summary>
        private void OnsetCustomValueOperationCompleted(object arg) {
            if ((this.setCustomValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No return value exists, so only status and user state are passed on.
                this.setCustomValueCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends _this and extensionKey; the client reads nothing from the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UnregisterExtension(ManagedObjectReference _this, string extensionKey) {
            // A fault, for example for a key the server rejects, is thrown from here as an
            // exception.
            this.Invoke("UnregisterExtension", new object[] {
                        _this,
                        extensionKey});
        }
        
        /// <summary>
        /// Same request as UnregisterExtension; finish it with EndUnregisterExtension.
        /// </summary>
        public System.IAsyncResult BeginUnregisterExtension(ManagedObjectReference _this, string extensionKey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UnregisterExtension", new object[] {
                        _this,
                        extensionKey}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any error from the call started by BeginUnregisterExtension.
        /// </summary>
        public void EndUnregisterExtension(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Uses a null user state.
        /// </summary>
        public void UnregisterExtensionAsync(ManagedObjectReference _this, string extensionKey) {
            this.UnregisterExtensionAsync(_this, extensionKey, null);
        }
        
        public void UnregisterExtensionAsync(ManagedObjectReference _this, string extensionKey, object userState) {
            // Creates the completion delegate once per instance.
            if ((this.UnregisterExtensionOperationCompleted == null)) {
                this.UnregisterExtensionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnregisterExtensionOperationCompleted);
            }
            // Returns without waiting; the outcome comes through UnregisterExtensionCompleted.
            this.InvokeAsync("UnregisterExtension", new object[] {
                        _this,
                        extensionKey}, this.UnregisterExtensionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion to UnregisterExtensionCompleted when a handler is attached.
        /// </summary>
        private void OnUnregisterExtensionOperationCompleted(object arg) {
            if ((this.UnregisterExtensionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No Results are forwarded because the operation returns nothing.
                this.UnregisterExtensionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks the extension up by key; the reply's returnval element is read as one Extension
        /// object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public Extension FindExtension(ManagedObjectReference _this, string extensionKey) {
            // _this first, then extensionKey.
            object[] results = this.Invoke("FindExtension", new object[] {
                        _this,
                        extensionKey});
            // A null entry casts to null, so callers should handle a null Extension.
            return ((Extension)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking lookup; the Extension is read in EndFindExtension.
        /// </summary>
        public System.IAsyncResult BeginFindExtension(ManagedObjectReference _this, string extensionKey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindExtension", new object[] {
                        _this,
                        extensionKey}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns element 0 of the finished call's results, or rethrows its error.
        /// </summary>
        public Extension EndFindExtension(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Extension)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void FindExtensionAsync(ManagedObjectReference _this, string extensionKey) {
            this.FindExtensionAsync(_this, extensionKey, null);
        }
        
        public void FindExtensionAsync(ManagedObjectReference _this, string extensionKey, object userState) {
            // Caches the completion delegate on the first call.
            if ((this.FindExtensionOperationCompleted == null)) {
                this.FindExtensionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindExtensionOperationCompleted);
            }
            // The result is delivered through FindExtensionCompleted, not as a return value.
            this.InvokeAsync("FindExtension", new object[] {
                        _this,
                        extensionKey}, this.FindExtensionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the lookup's outcome, reply data included, to FindExtensionCompleted.
        /// </summary>
        private void OnFindExtensionOperationCompleted(object arg) {
            if ((this.FindExtensionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the full Results array so the found Extension can be read from the event
                // arguments.
                this.FindExtensionCompleted(this, new FindExtensionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a whole Extension object, serialized as the extension child after _this; no reply
        /// value is read.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RegisterExtension(ManagedObjectReference _this, Extension extension) {
            // The extension object is placed in the array as passed in, and the base class
            // serializes it.
            this.Invoke("RegisterExtension", new object[] {
                        _this,
                        extension});
        }
        
        /// <summary>
        /// Same request as RegisterExtension; complete it with EndRegisterExtension.
        /// </summary>
        public System.IAsyncResult BeginRegisterExtension(ManagedObjectReference _this, Extension extension, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RegisterExtension", new object[] {
                        _this,
                        extension}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any error from the registration call.
        /// </summary>
        public void EndRegisterExtension(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void RegisterExtensionAsync(ManagedObjectReference _this, Extension extension) {
            this.RegisterExtensionAsync(_this, extension, null);
        }
        
        public void RegisterExtensionAsync(ManagedObjectReference _this, Extension extension, object userState) {
            // Builds the completion delegate once and stores it in the field.
            if ((this.RegisterExtensionOperationCompleted == null)) {
                this.RegisterExtensionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegisterExtensionOperationCompleted);
            }
            // Returns immediately; success or failure is reported through
            // RegisterExtensionCompleted.
            this.InvokeAsync("RegisterExtension", new object[] {
                        _this,
                        extension}, this.RegisterExtensionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RegisterExtensionCompleted when a handler is attached.
        /// </summary>
        private void OnRegisterExtensionOperationCompleted(object arg) {
            if ((this.RegisterExtensionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only status and user state are passed on, since there is no result.
                this.RegisterExtensionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Request layout is identical to RegisterExtension; only the operation name, and so the
        /// wrapper element name, differs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateExtension(ManagedObjectReference _this, Extension extension) {
            // A fault from the server is thrown from here; the reply holds nothing to read.
            this.Invoke("UpdateExtension", new object[] {
                        _this,
                        extension});
        }
        
        /// <summary>
        /// Same request as UpdateExtension; finish it with EndUpdateExtension.
        /// </summary>
        public System.IAsyncResult BeginUpdateExtension(ManagedObjectReference _this, Extension extension, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateExtension", new object[] {
                        _this,
                        extension}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any error from the update call.
        /// </summary>
        public void EndUpdateExtension(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void UpdateExtensionAsync(ManagedObjectReference _this, Extension extension) {
            this.UpdateExtensionAsync(_this, extension, null);
        }
        
        public void UpdateExtensionAsync(ManagedObjectReference _this, Extension extension, object userState) {
            // Caches the completion delegate on the first UpdateExtensionAsync call.
            if ((this.UpdateExtensionOperationCompleted == null)) {
                this.UpdateExtensionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateExtensionOperationCompleted);
            }
            // The outcome is reported later through UpdateExtensionCompleted.
            this.InvokeAsync("UpdateExtension", new object[] {
                        _this,
                        extension}, this.UpdateExtensionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateExtensionCompleted for the call that finished.
        /// </summary>
        private void OnUpdateExtensionOperationCompleted(object arg) {
            if ((this.UpdateExtensionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are forwarded; Results is ignored because the
                // operation returns nothing.
                this.UpdateExtensionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

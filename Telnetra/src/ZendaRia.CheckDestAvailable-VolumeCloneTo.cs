/*
 * Client-side SOAP calls for twelve remote operations, each offered in three styles on top of
 * SoapHttpClientProtocol: a blocking call, a Begin/End pair, and an event-based Async call. Every
 * style packs the arguments into a positional object array, in the same order as the method's
 * parameter list, and hands it to the base class with the operation name. The base class then
 * sends a document/literal wrapped request in the urn:telnetra namespace and, for the nine
 * operations that return a value, reads the reply's returnval element as a ManagedObjectReference.
 * The Async style creates one SendOrPostCallback per operation on first use; InvokeAsync calls it
 * when the reply arrives, and it raises that operation's Completed event. A Begin call gives its
 * result or the server's error only when its IAsyncResult is passed to the matching End call.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.ComponentModel;

namespace Telnetra {
    public partial class ZendaRia : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// The empty action string sends an empty SOAPAction header. Wrapped style puts all
        /// parameters inside one request element named after the method, and each child element
        /// takes its parameter's name. The string given to Invoke below must equal this method's
        /// name, because the base class looks up these attributes and the parameter layout by that
        /// name. Renaming the method without changing that string breaks the call at run time.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CheckDestAvailable(ManagedObjectReference _this, TelnetraTargetVMSpec target) {
            // Blocks until the HTTP reply is read. A SOAP fault from the server comes back as a
            // thrown SoapException, not as a null result. Array slot 0 binds to _this and slot 1
            // to target, so the order must follow the parameter list.
            object[] results = this.Invoke("CheckDestAvailable", new object[] {
                        _this,
                        target});
            // Slot 0 of the results holds the deserialized returnval element, which the return
            // attribute above maps. A reply whose returnval is null gives a null reference here,
            // because casting null succeeds.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Returns at once without waiting for the server. callback runs when the reply arrives,
        /// and asyncState comes back as the AsyncState of the returned IAsyncResult, so the caller
        /// can tell apart several calls in flight.
        /// </summary>
        public System.IAsyncResult BeginCheckDestAvailable(ManagedObjectReference _this, TelnetraTargetVMSpec target, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckDestAvailable", new object[] {
                        _this,
                        target}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult that BeginCheckDestAvailable returned. EndInvoke waits if
        /// the call is still running and rethrows any transport error or SOAP fault at this point.
        /// </summary>
        public ManagedObjectReference EndCheckDestAvailable(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState, so completion handlers cannot tell this call apart from other
        /// calls started the same way.
        /// </summary>
        public void CheckDestAvailableAsync(ManagedObjectReference _this, TelnetraTargetVMSpec target) {
            this.CheckDestAvailableAsync(_this, target, null);
        }
        
        public void CheckDestAvailableAsync(ManagedObjectReference _this, TelnetraTargetVMSpec target, object userState) {
            // The delegate is built on the first Async call and stored, so later calls reuse the
            // same instance instead of allocating a new one each time.
            if ((this.CheckDestAvailableOperationCompleted == null)) {
                this.CheckDestAvailableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckDestAvailableOperationCompleted);
            }
            // InvokeAsync records the caller's synchronization context through the component-model
            // async operation machinery. The stored callback is then posted back to that context,
            // for example the UI thread that started the call, rather than run on the network
            // thread.
            this.InvokeAsync("CheckDestAvailable", new object[] {
                        _this,
                        target}, this.CheckDestAvailableOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the posted context after the reply, a failure or a cancellation.
        /// </summary>
        private void OnCheckDestAvailableOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is dropped without notice.
            if ((this.CheckDestAvailableCompleted != null)) {
                // The base class always passes InvokeCompletedEventArgs here, so the cast carries
                // over the raw results, the error, the cancel flag and the caller's userState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckDestAvailableCompleted(this, new CheckDestAvailableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding as the other calls. diskSizes carries its own XmlElement attribute, so the
        /// array goes out as repeated sibling elements named diskSizes and is not wrapped in a
        /// container element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CheckDestParams(ManagedObjectReference _this, TelnetraSourceComputerSpec source, TelnetraTargetVMSpec target, TelnetraImportParams @params, [System.Xml.Serialization.XmlElementAttribute("diskSizes")] long[] diskSizes) {
            // The @ prefix only escapes the C# keyword. The serialized element is named params.
            // With diskSizes set to {10, 20} the request carries two diskSizes elements after
            // params, and an empty array adds none.
            object[] results = this.Invoke("CheckDestParams", new object[] {
                        _this,
                        source,
                        target,
                        @params,
                        diskSizes});
            // The reply's returnval becomes the result, and a null returnval gives null.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Takes the same five arguments in the same order as the blocking call. The base class
        /// finds the XmlElement mapping for diskSizes through the operation name, so it applies
        /// here as well even though this signature lacks the attribute.
        /// </summary>
        public System.IAsyncResult BeginCheckDestParams(ManagedObjectReference _this, TelnetraSourceComputerSpec source, TelnetraTargetVMSpec target, TelnetraImportParams @params, long[] diskSizes, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckDestParams", new object[] {
                        _this,
                        source,
                        target,
                        @params,
                        diskSizes}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke rethrows any fault raised by the server for the CheckDestParams call that this
        /// IAsyncResult started.
        /// </summary>
        public ManagedObjectReference EndCheckDestParams(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void CheckDestParamsAsync(ManagedObjectReference _this, TelnetraSourceComputerSpec source, TelnetraTargetVMSpec target, TelnetraImportParams @params, long[] diskSizes) {
            this.CheckDestParamsAsync(_this, source, target, @params, diskSizes, null);
        }
        
        public void CheckDestParamsAsync(ManagedObjectReference _this, TelnetraSourceComputerSpec source, TelnetraTargetVMSpec target, TelnetraImportParams @params, long[] diskSizes, object userState) {
            // The callback delegate is created once and then reused for every later
            // CheckDestParams Async call.
            if ((this.CheckDestParamsOperationCompleted == null)) {
                this.CheckDestParamsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckDestParamsOperationCompleted);
            }
            // The argument array must keep the same order as the blocking call. A shifted slot
            // sends a value under the wrong element name, or fails to serialize when the types
            // differ.
            this.InvokeAsync("CheckDestParams", new object[] {
                        _this,
                        source,
                        target,
                        @params,
                        diskSizes}, this.CheckDestParamsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler posted back to the caller's context by InvokeAsync.
        /// </summary>
        private void OnCheckDestParamsOperationCompleted(object arg) {
            // If no handler is attached, the result and any error are dropped.
            if ((this.CheckDestParamsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results, the error, the cancel flag and userState in the
                // operation-specific event arguments for subscribers.
                this.CheckDestParamsCompleted(this, new CheckDestParamsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal wrapped call. The request element holds _this, source and params, and
        /// the reply's returnval element is read back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference GetDiskSizes(ManagedObjectReference _this, TelnetraSourceComputerSpec source, TelnetraImportParams @params) {
            // Throws SoapException on a server fault. Otherwise results[0] carries the
            // deserialized returnval.
            object[] results = this.Invoke("GetDiskSizes", new object[] {
                        _this,
                        source,
                        @params});
            // The result is a ManagedObjectReference, like the other value-returning operations
            // here, and is null when returnval is null.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start. The caller must later pass the returned IAsyncResult to
        /// EndGetDiskSizes.
        /// </summary>
        public System.IAsyncResult BeginGetDiskSizes(ManagedObjectReference _this, TelnetraSourceComputerSpec source, TelnetraImportParams @params, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDiskSizes", new object[] {
                        _this,
                        source,
                        @params}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for completion if needed and rethrows errors from the remote GetDiskSizes call.
        /// </summary>
        public ManagedObjectReference EndGetDiskSizes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Overload with no userState, which forwards null.
        /// </summary>
        public void GetDiskSizesAsync(ManagedObjectReference _this, TelnetraSourceComputerSpec source, TelnetraImportParams @params) {
            this.GetDiskSizesAsync(_this, source, @params, null);
        }
        
        public void GetDiskSizesAsync(ManagedObjectReference _this, TelnetraSourceComputerSpec source, TelnetraImportParams @params, object userState) {
            // Lazily creates the stored completion delegate for GetDiskSizes.
            if ((this.GetDiskSizesOperationCompleted == null)) {
                this.GetDiskSizesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDiskSizesOperationCompleted);
            }
            // Queues the request and returns at once. The reply is delivered through the stored
            // callback.
            this.InvokeAsync("GetDiskSizes", new object[] {
                        _this,
                        source,
                        @params}, this.GetDiskSizesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetDiskSizesCompleted only when someone has subscribed.
        /// </summary>
        private void OnGetDiskSizesOperationCompleted(object arg) {
            if ((this.GetDiskSizesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the InvokeCompletedEventArgs fields to GetDiskSizesCompletedEventArgs
                // unchanged.
                this.GetDiskSizesCompleted(this, new GetDiskSizesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameter names become wire element names, so this call sends its target under dest,
        /// while CheckDestAvailable and CheckDestParams send theirs under target.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference DoImport(ManagedObjectReference _this, TelnetraSourceComputerSpec source, TelnetraTargetVMSpec dest, TelnetraImportParams @params) {
            // Four slots in parameter order: _this, source, dest, params.
            object[] results = this.Invoke("DoImport", new object[] {
                        _this,
                        source,
                        dest,
                        @params});
            // Returns the deserialized returnval, or null if the server sent a null value.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of DoImport. It must be paired with EndDoImport on the returned
        /// IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginDoImport(ManagedObjectReference _this, TelnetraSourceComputerSpec source, TelnetraTargetVMSpec dest, TelnetraImportParams @params, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DoImport", new object[] {
                        _this,
                        source,
                        dest,
                        @params}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any server fault or transport failure of the import call here.
        /// </summary>
        public ManagedObjectReference EndDoImport(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DoImportAsync(ManagedObjectReference _this, TelnetraSourceComputerSpec source, TelnetraTargetVMSpec dest, TelnetraImportParams @params) {
            this.DoImportAsync(_this, source, dest, @params, null);
        }
        
        public void DoImportAsync(ManagedObjectReference _this, TelnetraSourceComputerSpec source, TelnetraTargetVMSpec dest, TelnetraImportParams @params, object userState) {
            // Builds the DoImport completion delegate on first use only.
            if ((this.DoImportOperationCompleted == null)) {
                this.DoImportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDoImportOperationCompleted);
            }
            // Starts the call. Completion is posted back to the caller's synchronization context.
            this.InvokeAsync("DoImport", new object[] {
                        _this,
                        source,
                        dest,
                        @params}, this.DoImportOperationCompleted, userState);
        }
        
        /// <summary>
        /// No subscriber means the DoImport outcome is discarded.
        /// </summary>
        private void OnDoImportOperationCompleted(object arg) {
            if ((this.DoImportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the base class's results, error, cancel flag and userState to
                // DoImportCompletedEventArgs.
                this.DoImportCompleted(this, new DoImportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference DoReconfig(ManagedObjectReference _this, TelnetraEvteToSourceVMSpec target, TelnetraReconfigParams @params) {
            // DoReconfig takes a TelnetraEvteToSourceVMSpec as its target, not the
            // TelnetraTargetVMSpec used by the checks and the import.
            object[] results = this.Invoke("DoReconfig", new object[] {
                        _this,
                        target,
                        @params});
            // results[0] is the returnval element cast to ManagedObjectReference, and null stays
            // null.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Same three arguments and order as the blocking DoReconfig.
        /// </summary>
        public System.IAsyncResult BeginDoReconfig(ManagedObjectReference _this, TelnetraEvteToSourceVMSpec target, TelnetraReconfigParams @params, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DoReconfig", new object[] {
                        _this,
                        target,
                        @params}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a BeginDoReconfig call and surfaces its error, if any.
        /// </summary>
        public ManagedObjectReference EndDoReconfig(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void DoReconfigAsync(ManagedObjectReference _this, TelnetraEvteToSourceVMSpec target, TelnetraReconfigParams @params) {
            this.DoReconfigAsync(_this, target, @params, null);
        }
        
        public void DoReconfigAsync(ManagedObjectReference _this, TelnetraEvteToSourceVMSpec target, TelnetraReconfigParams @params, object userState) {
            // The DoReconfig completion delegate is created once and then kept.
            if ((this.DoReconfigOperationCompleted == null)) {
                this.DoReconfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDoReconfigOperationCompleted);
            }
            // Sends target and params after _this, matching the blocking call's order.
            this.InvokeAsync("DoReconfig", new object[] {
                        _this,
                        target,
                        @params}, this.DoReconfigOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the DoReconfig result to subscribers on the posted context.
        /// </summary>
        private void OnDoReconfigOperationCompleted(object arg) {
            if ((this.DoReconfigCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The error and cancel flag travel with the results, so handlers must check them
                // before using the result.
                this.DoReconfigCompleted(this, new DoReconfigCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// deleteUploads has no companion Specified flag, so the bool is always serialized. Passing
        /// false sends an explicit false element rather than leaving it out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference DoCustomize(ManagedObjectReference _this, TelnetraEvteToSourceVMSpec target, TelnetraCustomizeParams @params, bool deleteUploads) {
            // Four slots: _this, target, params, deleteUploads.
            object[] results = this.Invoke("DoCustomize", new object[] {
                        _this,
                        target,
                        @params,
                        deleteUploads});
            // Returns returnval as a ManagedObjectReference, or null when the reply carries none.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Begin form of DoCustomize with the same argument order plus callback and state.
        /// </summary>
        public System.IAsyncResult BeginDoCustomize(ManagedObjectReference _this, TelnetraEvteToSourceVMSpec target, TelnetraCustomizeParams @params, bool deleteUploads, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DoCustomize", new object[] {
                        _this,
                        target,
                        @params,
                        deleteUploads}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends a BeginDoCustomize call and rethrows any failure.
        /// </summary>
        public ManagedObjectReference EndDoCustomize(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Passes null userState through to the full overload.
        /// </summary>
        public void DoCustomizeAsync(ManagedObjectReference _this, TelnetraEvteToSourceVMSpec target, TelnetraCustomizeParams @params, bool deleteUploads) {
            this.DoCustomizeAsync(_this, target, @params, deleteUploads, null);
        }
        
        public void DoCustomizeAsync(ManagedObjectReference _this, TelnetraEvteToSourceVMSpec target, TelnetraCustomizeParams @params, bool deleteUploads, object userState) {
            // Lazily stores the DoCustomize completion delegate.
            if ((this.DoCustomizeOperationCompleted == null)) {
                this.DoCustomizeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDoCustomizeOperationCompleted);
            }
            // Queues DoCustomize, and the reply comes back through the stored callback.
            this.InvokeAsync("DoCustomize", new object[] {
                        _this,
                        target,
                        @params,
                        deleteUploads}, this.DoCustomizeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Skips raising the event when no handler is attached.
        /// </summary>
        private void OnDoCustomizeOperationCompleted(object arg) {
            if ((this.DoCustomizeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds DoCustomizeCompletedEventArgs from the base class's completion data.
                this.DoCustomizeCompleted(this, new DoCustomizeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The path string and the two enum values are sent as child elements. XmlSerializer writes
        /// the enums by their XML names, not their numbers.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference OpenFile(ManagedObjectReference _this, string path, TelnetraFileAccessMode access, TelnetraFileCreationMode creation) {
            // Slots follow the parameter order: _this, path, access, creation.
            object[] results = this.Invoke("OpenFile", new object[] {
                        _this,
                        path,
                        access,
                        creation});
            // The returned reference comes from returnval, and a null returnval gives null.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking OpenFile, to be ended with EndOpenFile.
        /// </summary>
        public System.IAsyncResult BeginOpenFile(ManagedObjectReference _this, string path, TelnetraFileAccessMode access, TelnetraFileCreationMode creation, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("OpenFile", new object[] {
                        _this,
                        path,
                        access,
                        creation}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows errors raised by the remote OpenFile.
        /// </summary>
        public ManagedObjectReference EndOpenFile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void OpenFileAsync(ManagedObjectReference _this, string path, TelnetraFileAccessMode access, TelnetraFileCreationMode creation) {
            this.OpenFileAsync(_this, path, access, creation, null);
        }
        
        public void OpenFileAsync(ManagedObjectReference _this, string path, TelnetraFileAccessMode access, TelnetraFileCreationMode creation, object userState) {
            // One delegate for OpenFile completion, built on first use.
            if ((this.OpenFileOperationCompleted == null)) {
                this.OpenFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOpenFileOperationCompleted);
            }
            // Starts OpenFile asynchronously with the same argument order as the blocking form.
            this.InvokeAsync("OpenFile", new object[] {
                        _this,
                        path,
                        access,
                        creation}, this.OpenFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises OpenFileCompleted only if it has subscribers.
        /// </summary>
        private void OnOpenFileOperationCompleted(object arg) {
            if ((this.OpenFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the raw results, error, cancel flag and userState into
                // OpenFileCompletedEventArgs.
                this.OpenFileCompleted(this, new OpenFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No return attribute. The operation returns nothing, so its reply body carries no
        /// returnval to read.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CopyOneFile(ManagedObjectReference _this, string source, ManagedObjectReference vol, string destination, TelnetraFileOpFlags flag) {
            // The results array from Invoke is ignored, but a SOAP fault still throws here, so a
            // call that returns normally means the server reported no fault.
            this.Invoke("CopyOneFile", new object[] {
                        _this,
                        source,
                        vol,
                        destination,
                        flag});
        }
        
        /// <summary>
        /// Begin form of CopyOneFile. Even with no result, EndCopyOneFile must be called to learn
        /// whether the copy failed.
        /// </summary>
        public System.IAsyncResult BeginCopyOneFile(ManagedObjectReference _this, string source, ManagedObjectReference vol, string destination, TelnetraFileOpFlags flag, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CopyOneFile", new object[] {
                        _this,
                        source,
                        vol,
                        destination,
                        flag}, callback, asyncState);
        }
        
        /// <summary>
        /// Has no value to return. Its only job is to wait for completion and rethrow any error.
        /// </summary>
        public void EndCopyOneFile(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void CopyOneFileAsync(ManagedObjectReference _this, string source, ManagedObjectReference vol, string destination, TelnetraFileOpFlags flag) {
            this.CopyOneFileAsync(_this, source, vol, destination, flag, null);
        }
        
        public void CopyOneFileAsync(ManagedObjectReference _this, string source, ManagedObjectReference vol, string destination, TelnetraFileOpFlags flag, object userState) {
            // Creates the CopyOneFile completion delegate once.
            if ((this.CopyOneFileOperationCompleted == null)) {
                this.CopyOneFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCopyOneFileOperationCompleted);
            }
            // Same five-slot order as the blocking call: _this, source, vol, destination, flag.
            this.InvokeAsync("CopyOneFile", new object[] {
                        _this,
                        source,
                        vol,
                        destination,
                        flag}, this.CopyOneFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Posted completion for CopyOneFile.
        /// </summary>
        private void OnCopyOneFileOperationCompleted(object arg) {
            if ((this.CopyOneFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses the plain AsyncCompletedEventArgs because there is no result. Handlers see
                // only the error, the cancel flag and userState, and invokeArgs.Results is not
                // passed on.
                this.CopyOneFileCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Void operation, so no returnval mapping is present.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteOneFile(ManagedObjectReference _this, string path, TelnetraFileOpFlags flag) {
            // Throws on a server fault and otherwise returns with nothing to read.
            this.Invoke("DeleteOneFile", new object[] {
                        _this,
                        path,
                        flag});
        }
        
        /// <summary>
        /// Starts DeleteOneFile without blocking. Pair it with EndDeleteOneFile to observe
        /// failures.
        /// </summary>
        public System.IAsyncResult BeginDeleteOneFile(ManagedObjectReference _this, string path, TelnetraFileOpFlags flag, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteOneFile", new object[] {
                        _this,
                        path,
                        flag}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the call to finish and rethrows its error, if any.
        /// </summary>
        public void EndDeleteOneFile(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void DeleteOneFileAsync(ManagedObjectReference _this, string path, TelnetraFileOpFlags flag) {
            this.DeleteOneFileAsync(_this, path, flag, null);
        }
        
        public void DeleteOneFileAsync(ManagedObjectReference _this, string path, TelnetraFileOpFlags flag, object userState) {
            // The DeleteOneFile completion delegate is built on first use.
            if ((this.DeleteOneFileOperationCompleted == null)) {
                this.DeleteOneFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOneFileOperationCompleted);
            }
            // Sends _this, path and flag in that order.
            this.InvokeAsync("DeleteOneFile", new object[] {
                        _this,
                        path,
                        flag}, this.DeleteOneFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// No handler attached means a failed delete goes unreported.
        /// </summary>
        private void OnDeleteOneFileOperationCompleted(object arg) {
            if ((this.DeleteOneFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs, as there is no result to carry.
                this.DeleteOneFileCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same parameters in the same order as CopyOneFile and is also void.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MoveOneFile(ManagedObjectReference _this, string source, ManagedObjectReference vol, string destination, TelnetraFileOpFlags flag) {
            // The results array is not used. A fault throws SoapException.
            this.Invoke("MoveOneFile", new object[] {
                        _this,
                        source,
                        vol,
                        destination,
                        flag});
        }
        
        /// <summary>
        /// Begin form of MoveOneFile. Errors appear only when EndMoveOneFile is called.
        /// </summary>
        public System.IAsyncResult BeginMoveOneFile(ManagedObjectReference _this, string source, ManagedObjectReference vol, string destination, TelnetraFileOpFlags flag, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MoveOneFile", new object[] {
                        _this,
                        source,
                        vol,
                        destination,
                        flag}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call and rethrows any server or transport error.
        /// </summary>
        public void EndMoveOneFile(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void MoveOneFileAsync(ManagedObjectReference _this, string source, ManagedObjectReference vol, string destination, TelnetraFileOpFlags flag) {
            this.MoveOneFileAsync(_this, source, vol, destination, flag, null);
        }
        
        public void MoveOneFileAsync(ManagedObjectReference _this, string source, ManagedObjectReference vol, string destination, TelnetraFileOpFlags flag, object userState) {
            // Lazily stores the MoveOneFile completion delegate.
            if ((this.MoveOneFileOperationCompleted == null)) {
                this.MoveOneFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveOneFileOperationCompleted);
            }
            // Five slots matching the blocking call's order.
            this.InvokeAsync("MoveOneFile", new object[] {
                        _this,
                        source,
                        vol,
                        destination,
                        flag}, this.MoveOneFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises MoveOneFileCompleted when subscribed.
        /// </summary>
        private void OnMoveOneFileOperationCompleted(object arg) {
            if ((this.MoveOneFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only the error, the cancel flag and userState are reported, because the
                // operation returns nothing.
                this.MoveOneFileCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Each XmlIgnore bool follows XmlSerializer's Specified convention: when
        /// allocationSizeInBytesSpecified is false, the allocationSizeInBytes element is left out
        /// of the request whatever its value. The same holds for compress and quickFormat. The
        /// flags themselves are never sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference Format(ManagedObjectReference _this, string fsType, string volumeLabel, int allocationSizeInBytes, [System.Xml.Serialization.XmlIgnoreAttribute()] bool allocationSizeInBytesSpecified, bool compress, [System.Xml.Serialization.XmlIgnoreAttribute()] bool compressSpecified, bool quickFormat, [System.Xml.Serialization.XmlIgnoreAttribute()] bool quickFormatSpecified) {
            // All nine values fill the array, including the three flags, because the array must
            // line up with the full parameter list. For example, 4096 with
            // allocationSizeInBytesSpecified false sends no allocation size, while true sends
            // 4096.
            object[] results = this.Invoke("Format", new object[] {
                        _this,
                        fsType,
                        volumeLabel,
                        allocationSizeInBytes,
                        allocationSizeInBytesSpecified,
                        compress,
                        compressSpecified,
                        quickFormat,
                        quickFormatSpecified});
            // Returns the deserialized returnval, or null when it is null.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// The Specified flags carry no XmlIgnore attribute in this signature. Serialization still
        /// follows the Format method's attributes, because the base class looks them up through the
        /// operation name.
        /// </summary>
        public System.IAsyncResult BeginFormat(ManagedObjectReference _this, string fsType, string volumeLabel, int allocationSizeInBytes, bool allocationSizeInBytesSpecified, bool compress, bool compressSpecified, bool quickFormat, bool quickFormatSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Format", new object[] {
                        _this,
                        fsType,
                        volumeLabel,
                        allocationSizeInBytes,
                        allocationSizeInBytesSpecified,
                        compress,
                        compressSpecified,
                        quickFormat,
                        quickFormatSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any error from the Format call started by BeginFormat.
        /// </summary>
        public ManagedObjectReference EndFormat(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Forwards all nine values with a null userState.
        /// </summary>
        public void FormatAsync(ManagedObjectReference _this, string fsType, string volumeLabel, int allocationSizeInBytes, bool allocationSizeInBytesSpecified, bool compress, bool compressSpecified, bool quickFormat, bool quickFormatSpecified) {
            this.FormatAsync(_this, fsType, volumeLabel, allocationSizeInBytes, allocationSizeInBytesSpecified, compress, compressSpecified, quickFormat, quickFormatSpecified, null);
        }
        
        public void FormatAsync(ManagedObjectReference _this, string fsType, string volumeLabel, int allocationSizeInBytes, bool allocationSizeInBytesSpecified, bool compress, bool compressSpecified, bool quickFormat, bool quickFormatSpecified, object userState) {
            // Creates the Format completion delegate once and then reuses it.
            if ((this.FormatOperationCompleted == null)) {
                this.FormatOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFormatOperationCompleted);
            }
            // Argument order, flags included, must match the blocking Format exactly.
            this.InvokeAsync("Format", new object[] {
                        _this,
                        fsType,
                        volumeLabel,
                        allocationSizeInBytes,
                        allocationSizeInBytesSpecified,
                        compress,
                        compressSpecified,
                        quickFormat,
                        quickFormatSpecified}, this.FormatOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the Format outcome if no handler is attached.
        /// </summary>
        private void OnFormatOperationCompleted(object arg) {
            if ((this.FormatCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds FormatCompletedEventArgs from the completion data the base class passed
                // in.
                this.FormatCompleted(this, new FormatCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped call whose request carries _this, dest and options, and whose returnval is read
        /// back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference VolumeCloneTo(ManagedObjectReference _this, ManagedObjectReference dest, TelnetraVolumeCloningOptions options) {
            // Three slots in parameter order. Both _this and dest are ManagedObjectReference
            // values serialized under their own parameter names.
            object[] results = this.Invoke("VolumeCloneTo", new object[] {
                        _this,
                        dest,
                        options});
            // Returns returnval cast to ManagedObjectReference, or null.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking VolumeCloneTo, to be ended with EndVolumeCloneTo.
        /// </summary>
        public System.IAsyncResult BeginVolumeCloneTo(ManagedObjectReference _this, ManagedObjectReference dest, TelnetraVolumeCloningOptions options, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("VolumeCloneTo", new object[] {
                        _this,
                        dest,
                        options}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits if needed and rethrows any fault from the clone call.
        /// </summary>
        public ManagedObjectReference EndVolumeCloneTo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void VolumeCloneToAsync(ManagedObjectReference _this, ManagedObjectReference dest, TelnetraVolumeCloningOptions options) {
            this.VolumeCloneToAsync(_this, dest, options, null);
        }
        
        public void VolumeCloneToAsync(ManagedObjectReference _this, ManagedObjectReference dest, TelnetraVolumeCloningOptions options, object userState) {
            // The VolumeCloneTo completion delegate is stored on first use.
            if ((this.VolumeCloneToOperationCompleted == null)) {
                this.VolumeCloneToOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVolumeCloneToOperationCompleted);
            }
            // Same three-slot order as the blocking call.
            this.InvokeAsync("VolumeCloneTo", new object[] {
                        _this,
                        dest,
                        options}, this.VolumeCloneToOperationCompleted, userState);
        }
        
        /// <summary>
        /// Posted completion for VolumeCloneTo, raised only when a handler exists.
        /// </summary>
        private void OnVolumeCloneToOperationCompleted(object arg) {
            if ((this.VolumeCloneToCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes results, error, cancel flag and userState through to
                // VolumeCloneToCompletedEventArgs.
                this.VolumeCloneToCompleted(this, new VolumeCloneToCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

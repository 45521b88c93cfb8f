/*
 * Calls thirteen remote SOAP operations through the SoapHttpClientProtocol base class, each
 * offered in three calling styles that all name the same operation: a blocking call through
 * Invoke, a Begin/End pair through BeginInvoke and EndInvoke, and an event-based Async call
 * through InvokeAsync. Every style packs its arguments into an object array whose order must match
 * the blocking method's parameters, because the base class serializes array positions against that
 * method's parameter metadata. Operations that return data read it from element zero of the result
 * array and cast it to the declared type. Each event-based style creates its SendOrPostCallback
 * field on first use and reuses it, and a private handler turns the base class's
 * InvokeCompletedEventArgs into arguments for the public completion event.
 */
namespace VimApi
{
	public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {

		/// <summary>
		/// Document/literal wrapped binding: the request is one element named after the operation
		/// in the urn:internalvim25 namespace, with each parameter as a child element named after
		/// that parameter, so renaming a parameter such as _this changes what goes on the wire; the
		/// first attribute argument is the SOAPAction value.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace = "urn:internalvim25", ResponseNamespace = "urn:internalvim25", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void OverwriteCustomizationSpec(ManagedObjectReference _this, CustomizationSpecItem item) {
			// The operation string must equal this method's name, since the base class looks up
			// the method's SOAP metadata by that name; Invoke blocks until the response arrives
			// and throws on a SOAP fault, which is the only way a void operation reports failure.
			this.Invoke("OverwriteCustomizationSpec", new object[] {
						_this,
						item});
		}
		
		/// <summary>
		/// Starts the same request without blocking; callback runs once the response or error is
		/// in, and asyncState comes back on the returned IAsyncResult so the callback can tell
		/// calls apart.
		/// </summary>
		public System.IAsyncResult BeginOverwriteCustomizationSpec(ManagedObjectReference _this, CustomizationSpecItem item, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("OverwriteCustomizationSpec", new object[] {
						_this,
						item}, callback, asyncState);
		}
		
		/// <summary>
		/// Must receive the IAsyncResult that the matching Begin call returned; it waits if the
		/// call is still running and rethrows any fault or transport error, so skipping it hides
		/// failures.
		/// </summary>
		public void EndOverwriteCustomizationSpec(System.IAsyncResult asyncResult) {
			this.EndInvoke(asyncResult);
		}
		
		/// <summary>
		/// Passes a null userState, so a completion handler can't distinguish overlapping calls
		/// made through this overload.
		/// </summary>
		public void OverwriteCustomizationSpecAsync(ManagedObjectReference _this, CustomizationSpecItem item) {
			this.OverwriteCustomizationSpecAsync(_this, item, null);
		}
		
		public void OverwriteCustomizationSpecAsync(ManagedObjectReference _this, CustomizationSpecItem item, object userState) {
			// The delegate is created on the first Async call and kept in the field for every
			// later call of this operation.
			if ((this.OverwriteCustomizationSpecOperationCompleted == null)) {
				this.OverwriteCustomizationSpecOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOverwriteCustomizationSpecOperationCompleted);
			}
			// InvokeAsync captures the caller's synchronization context and posts the callback
			// back to it when the call ends, so the completion event is raised on the thread that
			// started the call when that context marshals calls.
			this.InvokeAsync("OverwriteCustomizationSpec", new object[] {
						_this,
						item}, this.OverwriteCustomizationSpecOperationCompleted, userState);
		}
		
		/// <summary>
		/// Receives the InvokeCompletedEventArgs the base class posts; a void operation has no
		/// results to forward, so plain AsyncCompletedEventArgs are built.
		/// </summary>
		private void OnOverwriteCustomizationSpecOperationCompleted(object arg) {
			// With no subscriber the outcome is discarded, errors included, and nothing is thrown.
			if ((this.OverwriteCustomizationSpecCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Error, Cancelled and UserState pass through unchanged, so in this style a
				// failure shows up only through the Error property.
				this.OverwriteCustomizationSpecCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Same wrapped binding as the other operations; here the second child element carries the
		/// name string.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace = "urn:internalvim25", ResponseNamespace = "urn:internalvim25", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void DeleteCustomizationSpec(ManagedObjectReference _this, string name) {
			// Array order follows the parameters: the target reference first, then the name.
			this.Invoke("DeleteCustomizationSpec", new object[] {
						_this,
						name});
		}
		
		/// <summary>
		/// Non-blocking form; the arguments must be the same, in the same order, as for the
		/// blocking call.
		/// </summary>
		public System.IAsyncResult BeginDeleteCustomizationSpec(ManagedObjectReference _this, string name, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("DeleteCustomizationSpec", new object[] {
						_this,
						name}, callback, asyncState);
		}
		
		/// <summary>
		/// Rethrows any fault from the remote delete when called with the IAsyncResult from
		/// BeginDeleteCustomizationSpec.
		/// </summary>
		public void EndDeleteCustomizationSpec(System.IAsyncResult asyncResult) {
			this.EndInvoke(asyncResult);
		}
		
		public void DeleteCustomizationSpecAsync(ManagedObjectReference _this, string name) {
			this.DeleteCustomizationSpecAsync(_this, name, null);
		}
		
		/// <summary>
		/// Concurrent calls may share one delegate because the userState, not the delegate,
		/// identifies each call in the completion event.
		/// </summary>
		public void DeleteCustomizationSpecAsync(ManagedObjectReference _this, string name, object userState) {
			if ((this.DeleteCustomizationSpecOperationCompleted == null)) {
				this.DeleteCustomizationSpecOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCustomizationSpecOperationCompleted);
			}
			this.InvokeAsync("DeleteCustomizationSpec", new object[] {
						_this,
						name}, this.DeleteCustomizationSpecOperationCompleted, userState);
		}
		
		/// <summary>
		/// Void result again, so only error, cancellation and state reach the event.
		/// </summary>
		private void OnDeleteCustomizationSpecOperationCompleted(object arg) {
			if ((this.DeleteCustomizationSpecCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.DeleteCustomizationSpecCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Both name and newName are strings, so swapping them at a call site compiles but sends
		/// the values in reverse roles.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace = "urn:internalvim25", ResponseNamespace = "urn:internalvim25", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void DuplicateCustomizationSpec(ManagedObjectReference _this, string name, string newName) {
			// The array keeps name before newName; the wrapped request carries them as elements
			// with those parameter names.
			this.Invoke("DuplicateCustomizationSpec", new object[] {
						_this,
						name,
						newName});
		}
		
		/// <summary>
		/// The Begin form takes the two strings in the same order as the blocking call.
		/// </summary>
		public System.IAsyncResult BeginDuplicateCustomizationSpec(ManagedObjectReference _this, string name, string newName, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("DuplicateCustomizationSpec", new object[] {
						_this,
						name,
						newName}, callback, asyncState);
		}
		
		public void EndDuplicateCustomizationSpec(System.IAsyncResult asyncResult) {
			this.EndInvoke(asyncResult);
		}
		
		public void DuplicateCustomizationSpecAsync(ManagedObjectReference _this, string name, string newName) {
			this.DuplicateCustomizationSpecAsync(_this, name, newName, null);
		}
		
		/// <summary>
		/// Same lazy delegate pattern as the other operations, with its own field so that each
		/// operation's completion goes to its own event.
		/// </summary>
		public void DuplicateCustomizationSpecAsync(ManagedObjectReference _this, string name, string newName, object userState) {
			if ((this.DuplicateCustomizationSpecOperationCompleted == null)) {
				this.DuplicateCustomizationSpecOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDuplicateCustomizationSpecOperationCompleted);
			}
			this.InvokeAsync("DuplicateCustomizationSpec", new object[] {
						_this,
						name,
						newName}, this.DuplicateCustomizationSpecOperationCompleted, userState);
		}
		
		/// <summary>
		/// Forwards only error, cancellation and state, because the operation returns nothing.
		/// </summary>
		private void OnDuplicateCustomizationSpecOperationCompleted(object arg) {
			if ((this.DuplicateCustomizationSpecCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.DuplicateCustomizationSpecCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Same two-string shape as DuplicateCustomizationSpec, so the same argument-order caution
		/// applies.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace = "urn:internalvim25", ResponseNamespace = "urn:internalvim25", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void RenameCustomizationSpec(ManagedObjectReference _this, string name, string newName) {
			// name first, newName second, matching the parameter list.
			this.Invoke("RenameCustomizationSpec", new object[] {
						_this,
						name,
						newName});
		}
		
		public System.IAsyncResult BeginRenameCustomizationSpec(ManagedObjectReference _this, string name, string newName, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("RenameCustomizationSpec", new object[] {
						_this,
						name,
						newName}, callback, asyncState);
		}
		
		public void EndRenameCustomizationSpec(System.IAsyncResult asyncResult) {
			this.EndInvoke(asyncResult);
		}
		
		public void RenameCustomizationSpecAsync(ManagedObjectReference _this, string name, string newName) {
			this.RenameCustomizationSpecAsync(_this, name, newName, null);
		}
		
		/// <summary>
		/// Three arguments plus userState; the state comes back in the completion event unchanged.
		/// </summary>
		public void RenameCustomizationSpecAsync(ManagedObjectReference _this, string name, string newName, object userState) {
			if ((this.RenameCustomizationSpecOperationCompleted == null)) {
				this.RenameCustomizationSpecOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRenameCustomizationSpecOperationCompleted);
			}
			this.InvokeAsync("RenameCustomizationSpec", new object[] {
						_this,
						name,
						newName}, this.RenameCustomizationSpecOperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises RenameCustomizationSpecCompleted with no result payload.
		/// </summary>
		private void OnRenameCustomizationSpecOperationCompleted(object arg) {
			if ((this.RenameCustomizationSpecCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.RenameCustomizationSpecCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// The return attribute names the response child element returnval, which the base class
		/// deserializes into results[0].
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace = "urn:internalvim25", ResponseNamespace = "urn:internalvim25", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("returnval")]
		public string CustomizationSpecItemToXml(ManagedObjectReference _this, CustomizationSpecItem item) {
			// The target reference and the item are serialized as the request's two child
			// elements.
			object[] results = this.Invoke("CustomizationSpecItemToXml", new object[] {
						_this,
						item});
			// Element zero is the single returned value; a response with no returnval element
			// leaves it null, which the cast passes through.
			return ((string)(results[0]));
		}
		
		/// <summary>
		/// The returned string becomes available only through EndCustomizationSpecItemToXml.
		/// </summary>
		public System.IAsyncResult BeginCustomizationSpecItemToXml(ManagedObjectReference _this, CustomizationSpecItem item, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("CustomizationSpecItemToXml", new object[] {
						_this,
						item}, callback, asyncState);
		}
		
		/// <summary>
		/// Reads the same element zero as the blocking call; errors are rethrown here, not in the
		/// callback.
		/// </summary>
		public string EndCustomizationSpecItemToXml(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((string)(results[0]));
		}
		
		public void CustomizationSpecItemToXmlAsync(ManagedObjectReference _this, CustomizationSpecItem item) {
			this.CustomizationSpecItemToXmlAsync(_this, item, null);
		}
		
		/// <summary>
		/// The result string reaches callers through the completion event's arguments, not through
		/// a return value.
		/// </summary>
		public void CustomizationSpecItemToXmlAsync(ManagedObjectReference _this, CustomizationSpecItem item, object userState) {
			if ((this.CustomizationSpecItemToXmlOperationCompleted == null)) {
				this.CustomizationSpecItemToXmlOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomizationSpecItemToXmlOperationCompleted);
			}
			this.InvokeAsync("CustomizationSpecItemToXml", new object[] {
						_this,
						item}, this.CustomizationSpecItemToXmlOperationCompleted, userState);
		}
		
		/// <summary>
		/// Unlike the void operations, this handler needs the result array as well.
		/// </summary>
		private void OnCustomizationSpecItemToXmlOperationCompleted(object arg) {
			if ((this.CustomizationSpecItemToXmlCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Passes invokeArgs.Results on to CustomizationSpecItemToXmlCompletedEventArgs,
				// which is where the string is exposed to the event's subscribers.
				this.CustomizationSpecItemToXmlCompleted(this, new CustomizationSpecItemToXmlCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Its signature is the inverse of CustomizationSpecItemToXml: it takes a string and
		/// returns a CustomizationSpecItem read from returnval.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace = "urn:internalvim25", ResponseNamespace = "urn:internalvim25", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("returnval")]
		public CustomizationSpecItem XmlToCustomizationSpecItem(ManagedObjectReference _this, string specItemXml) {
			// specItemXml travels as an ordinary string element, so any markup in it is escaped
			// inside the request body, not embedded as XML.
			object[] results = this.Invoke("XmlToCustomizationSpecItem", new object[] {
						_this,
						specItemXml});
			// Cast to CustomizationSpecItem; a null stays null.
			return ((CustomizationSpecItem)(results[0]));
		}
		
		public System.IAsyncResult BeginXmlToCustomizationSpecItem(ManagedObjectReference _this, string specItemXml, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("XmlToCustomizationSpecItem", new object[] {
						_this,
						specItemXml}, callback, asyncState);
		}
		
		/// <summary>
		/// Same cast as the blocking form, applied to the array EndInvoke returns.
		/// </summary>
		public CustomizationSpecItem EndXmlToCustomizationSpecItem(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((CustomizationSpecItem)(results[0]));
		}
		
		public void XmlToCustomizationSpecItemAsync(ManagedObjectReference _this, string specItemXml) {
			this.XmlToCustomizationSpecItemAsync(_this, specItemXml, null);
		}
		
		/// <summary>
		/// Results reach subscribers through XmlToCustomizationSpecItemCompletedEventArgs.
		/// </summary>
		public void XmlToCustomizationSpecItemAsync(ManagedObjectReference _this, string specItemXml, object userState) {
			if ((this.XmlToCustomizationSpecItemOperationCompleted == null)) {
				this.XmlToCustomizationSpecItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnXmlToCustomizationSpecItemOperationCompleted);
			}
			this.InvokeAsync("XmlToCustomizationSpecItem", new object[] {
						_this,
						specItemXml}, this.XmlToCustomizationSpecItemOperationCompleted, userState);
		}
		
		/// <summary>
		/// Wraps the result array so that subscribers get the deserialized item.
		/// </summary>
		private void OnXmlToCustomizationSpecItemOperationCompleted(object arg) {
			if ((this.XmlToCustomizationSpecItemCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.XmlToCustomizationSpecItemCompleted(this, new XmlToCustomizationSpecItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Returns nothing, so a blocking caller learns the outcome only by whether Invoke throws.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace = "urn:internalvim25", ResponseNamespace = "urn:internalvim25", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void CheckCustomizationResources(ManagedObjectReference _this, string guestOs) {
			// The target reference and the guestOs string, in that order.
			this.Invoke("CheckCustomizationResources", new object[] {
						_this,
						guestOs});
		}
		
		public System.IAsyncResult BeginCheckCustomizationResources(ManagedObjectReference _this, string guestOs, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("CheckCustomizationResources", new object[] {
						_this,
						guestOs}, callback, asyncState);
		}
		
		/// <summary>
		/// Rethrows any fault of the check; an EndCheckCustomizationResources that returns normally
		/// is the success signal.
		/// </summary>
		public void EndCheckCustomizationResources(System.IAsyncResult asyncResult) {
			this.EndInvoke(asyncResult);
		}
		
		public void CheckCustomizationResourcesAsync(ManagedObjectReference _this, string guestOs) {
			this.CheckCustomizationResourcesAsync(_this, guestOs, null);
		}
		
		/// <summary>
		/// Subscribers read success from a null Error on the completion event.
		/// </summary>
		public void CheckCustomizationResourcesAsync(ManagedObjectReference _this, string guestOs, object userState) {
			if ((this.CheckCustomizationResourcesOperationCompleted == null)) {
				this.CheckCustomizationResourcesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckCustomizationResourcesOperationCompleted);
			}
			this.InvokeAsync("CheckCustomizationResources", new object[] {
						_this,
						guestOs}, this.CheckCustomizationResourcesOperationCompleted, userState);
		}
		
		/// <summary>
		/// Plain AsyncCompletedEventArgs because there is no result.
		/// </summary>
		private void OnCheckCustomizationResourcesOperationCompleted(object arg) {
			if ((this.CheckCustomizationResourcesCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.CheckCustomizationResourcesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Six parameters, each serialized as its own child element named after the parameter; port
		/// is an int, so it is sent as an integer element.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace = "urn:internalvim25", ResponseNamespace = "urn:internalvim25", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("returnval")]
		public HostConnectInfo QueryConnectionInfo(ManagedObjectReference _this, string hostname, int port, string username, string password, string sslThumbprint) {
			// The array order must stay hostname, port, username, password, sslThumbprint after
			// _this; since four of them are strings, misordering compiles without complaint.
			object[] results = this.Invoke("QueryConnectionInfo", new object[] {
						_this,
						hostname,
						port,
						username,
						password,
						sslThumbprint});
			// The HostConnectInfo comes from element zero of the response.
			return ((HostConnectInfo)(results[0]));
		}
		
		/// <summary>
		/// The Begin form repeats all six arguments in the same order as the blocking call.
		/// </summary>
		public System.IAsyncResult BeginQueryConnectionInfo(ManagedObjectReference _this, string hostname, int port, string username, string password, string sslThumbprint, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("QueryConnectionInfo", new object[] {
						_this,
						hostname,
						port,
						username,
						password,
						sslThumbprint}, callback, asyncState);
		}
		
		/// <summary>
		/// Casts the first result to HostConnectInfo once the call has finished, rethrowing any
		/// fault first.
		/// </summary>
		public HostConnectInfo EndQueryConnectionInfo(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((HostConnectInfo)(results[0]));
		}
		
		/// <summary>
		/// Forwards all six arguments with a null userState.
		/// </summary>
		public void QueryConnectionInfoAsync(ManagedObjectReference _this, string hostname, int port, string username, string password, string sslThumbprint) {
			this.QueryConnectionInfoAsync(_this, hostname, port, username, password, sslThumbprint, null);
		}
		
		/// <summary>
		/// The delegate field is separate from the one QueryConnectionInfoViaSpec uses, so each
		/// gets its own completion event.
		/// </summary>
		public void QueryConnectionInfoAsync(ManagedObjectReference _this, string hostname, int port, string username, string password, string sslThumbprint, object userState) {
			if ((this.QueryConnectionInfoOperationCompleted == null)) {
				this.QueryConnectionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryConnectionInfoOperationCompleted);
			}
			this.InvokeAsync("QueryConnectionInfo", new object[] {
						_this,
						hostname,
						port,
						username,
						password,
						sslThumbprint}, this.QueryConnectionInfoOperationCompleted, userState);
		}
		
		/// <summary>
		/// Wraps the results in QueryConnectionInfoCompletedEventArgs for subscribers.
		/// </summary>
		private void OnQueryConnectionInfoOperationCompleted(object arg) {
			if ((this.QueryConnectionInfoCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.QueryConnectionInfoCompleted(this, new QueryConnectionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// The same HostConnectInfo result as QueryConnectionInfo, but every connection value is
		/// carried inside one HostConnectSpec element.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace = "urn:internalvim25", ResponseNamespace = "urn:internalvim25", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("returnval")]
		public HostConnectInfo QueryConnectionInfoViaSpec(ManagedObjectReference _this, HostConnectSpec spec) {
			// Two child elements: the target reference and spec.
			object[] results = this.Invoke("QueryConnectionInfoViaSpec", new object[] {
						_this,
						spec});
			return ((HostConnectInfo)(results[0]));
		}
		
		public System.IAsyncResult BeginQueryConnectionInfoViaSpec(ManagedObjectReference _this, HostConnectSpec spec, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("QueryConnectionInfoViaSpec", new object[] {
						_this,
						spec}, callback, asyncState);
		}
		
		public HostConnectInfo EndQueryConnectionInfoViaSpec(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			// Same single-element cast as the blocking call.
			return ((HostConnectInfo)(results[0]));
		}
		
		public void QueryConnectionInfoViaSpecAsync(ManagedObjectReference _this, HostConnectSpec spec) {
			this.QueryConnectionInfoViaSpecAsync(_this, spec, null);
		}
		
		/// <summary>
		/// Lazy delegate creation again; the field is reused on every later call.
		/// </summary>
		public void QueryConnectionInfoViaSpecAsync(ManagedObjectReference _this, HostConnectSpec spec, object userState) {
			if ((this.QueryConnectionInfoViaSpecOperationCompleted == null)) {
				this.QueryConnectionInfoViaSpecOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryConnectionInfoViaSpecOperationCompleted);
			}
			this.InvokeAsync("QueryConnectionInfoViaSpec", new object[] {
						_this,
						spec}, this.QueryConnectionInfoViaSpecOperationCompleted, userState);
		}
		
		/// <summary>
		/// Results pass on to QueryConnectionInfoViaSpecCompletedEventArgs.
		/// </summary>
		private void OnQueryConnectionInfoViaSpecOperationCompleted(object arg) {
			if ((this.QueryConnectionInfoViaSpecCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.QueryConnectionInfoViaSpecCompleted(this, new QueryConnectionInfoViaSpecCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// XmlElementAttribute on the two arrays flattens them: each entry becomes its own sibling
		/// vm or option element with no wrapping element, so a three-entry vm array is sent as
		/// three vm elements.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace = "urn:internalvim25", ResponseNamespace = "urn:internalvim25", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("returnval")]
		public ManagedObjectReference PowerOnMultiVM_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("vm")] ManagedObjectReference[] vm, [System.Xml.Serialization.XmlElementAttribute("option")] OptionValue[] option) {
			// The Begin and Async forms carry no attributes of their own but reuse this method's
			// metadata by name, so they send the arrays in the same flattened form.
			object[] results = this.Invoke("PowerOnMultiVM_Task", new object[] {
						_this,
						vm,
						option});
			// The result is a single ManagedObjectReference read from returnval, not a per-VM
			// list.
			return ((ManagedObjectReference)(results[0]));
		}
		
		/// <summary>
		/// Arrays are passed as they are; their contents are serialized only when the request is
		/// written.
		/// </summary>
		public System.IAsyncResult BeginPowerOnMultiVM_Task(ManagedObjectReference _this, ManagedObjectReference[] vm, OptionValue[] option, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("PowerOnMultiVM_Task", new object[] {
						_this,
						vm,
						option}, callback, asyncState);
		}
		
		/// <summary>
		/// Rethrows any fault, then casts element zero to ManagedObjectReference.
		/// </summary>
		public ManagedObjectReference EndPowerOnMultiVM_Task(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((ManagedObjectReference)(results[0]));
		}
		
		public void PowerOnMultiVM_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] vm, OptionValue[] option) {
			this.PowerOnMultiVM_TaskAsync(_this, vm, option, null);
		}
		
		/// <summary>
		/// vm and option keep their order in the array so they match the parameter metadata.
		/// </summary>
		public void PowerOnMultiVM_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] vm, OptionValue[] option, object userState) {
			if ((this.PowerOnMultiVM_TaskOperationCompleted == null)) {
				this.PowerOnMultiVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPowerOnMultiVM_TaskOperationCompleted);
			}
			this.InvokeAsync("PowerOnMultiVM_Task", new object[] {
						_this,
						vm,
						option}, this.PowerOnMultiVM_TaskOperationCompleted, userState);
		}
		
		/// <summary>
		/// Passes the result array to PowerOnMultiVM_TaskCompletedEventArgs.
		/// </summary>
		private void OnPowerOnMultiVM_TaskOperationCompleted(object arg) {
			if ((this.PowerOnMultiVM_TaskCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.PowerOnMultiVM_TaskCompleted(this, new PowerOnMultiVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// The lowercase name is the wire operation name; the method name, the Invoke strings and
		/// the Begin, End and Async names all keep it, and the lookup by name depends on an exact
		/// match.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace = "urn:internalvim25", ResponseNamespace = "urn:internalvim25", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("returnval")]
		public VirtualMachineConfigOptionDescriptor[] queryDatacenterConfigOptionDescriptor(ManagedObjectReference _this) {
			// The only argument is the target reference.
			object[] results = this.Invoke("queryDatacenterConfigOptionDescriptor", new object[] {
						_this});
			// The response's returnval entries are read as one array from element zero.
			return ((VirtualMachineConfigOptionDescriptor[])(results[0]));
		}
		
		/// <summary>
		/// The prefix joins the lowercase name as it stands, giving
		/// BeginqueryDatacenterConfigOptionDescriptor.
		/// </summary>
		public System.IAsyncResult BeginqueryDatacenterConfigOptionDescriptor(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("queryDatacenterConfigOptionDescriptor", new object[] {
						_this}, callback, asyncState);
		}
		
		/// <summary>
		/// Same array cast as the blocking form.
		/// </summary>
		public VirtualMachineConfigOptionDescriptor[] EndqueryDatacenterConfigOptionDescriptor(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((VirtualMachineConfigOptionDescriptor[])(results[0]));
		}
		
		public void queryDatacenterConfigOptionDescriptorAsync(ManagedObjectReference _this) {
			this.queryDatacenterConfigOptionDescriptorAsync(_this, null);
		}
		
		/// <summary>
		/// Uses its own delegate field, spelled with the same lowercase name.
		/// </summary>
		public void queryDatacenterConfigOptionDescriptorAsync(ManagedObjectReference _this, object userState) {
			if ((this.queryDatacenterConfigOptionDescriptorOperationCompleted == null)) {
				this.queryDatacenterConfigOptionDescriptorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnqueryDatacenterConfigOptionDescriptorOperationCompleted);
			}
			this.InvokeAsync("queryDatacenterConfigOptionDescriptor", new object[] {
						_this}, this.queryDatacenterConfigOptionDescriptorOperationCompleted, userState);
		}
		
		/// <summary>
		/// Wraps the array result for queryDatacenterConfigOptionDescriptorCompleted subscribers.
		/// </summary>
		private void OnqueryDatacenterConfigOptionDescriptorOperationCompleted(object arg) {
			if ((this.queryDatacenterConfigOptionDescriptorCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.queryDatacenterConfigOptionDescriptorCompleted(this, new queryDatacenterConfigOptionDescriptorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// modify is a bool serialized as a boolean element after spec; the result is one reference
		/// read from returnval.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace = "urn:internalvim25", ResponseNamespace = "urn:internalvim25", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("returnval")]
		public ManagedObjectReference ReconfigureDatacenter_Task(ManagedObjectReference _this, DatacenterConfigSpec spec, bool modify) {
			// The order is _this, spec, modify, as in the parameter list.
			object[] results = this.Invoke("ReconfigureDatacenter_Task", new object[] {
						_this,
						spec,
						modify});
			return ((ManagedObjectReference)(results[0]));
		}
		
		/// <summary>
		/// The Begin form keeps the same three arguments in the same order.
		/// </summary>
		public System.IAsyncResult BeginReconfigureDatacenter_Task(ManagedObjectReference _this, DatacenterConfigSpec spec, bool modify, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("ReconfigureDatacenter_Task", new object[] {
						_this,
						spec,
						modify}, callback, asyncState);
		}
		
		/// <summary>
		/// Casts element zero after rethrowing any fault.
		/// </summary>
		public ManagedObjectReference EndReconfigureDatacenter_Task(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((ManagedObjectReference)(results[0]));
		}
		
		public void ReconfigureDatacenter_TaskAsync(ManagedObjectReference _this, DatacenterConfigSpec spec, bool modify) {
			this.ReconfigureDatacenter_TaskAsync(_this, spec, modify, null);
		}
		
		/// <summary>
		/// The delegate is created once and shared by later calls to this operation.
		/// </summary>
		public void ReconfigureDatacenter_TaskAsync(ManagedObjectReference _this, DatacenterConfigSpec spec, bool modify, object userState) {
			if ((this.ReconfigureDatacenter_TaskOperationCompleted == null)) {
				this.ReconfigureDatacenter_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReconfigureDatacenter_TaskOperationCompleted);
			}
			this.InvokeAsync("ReconfigureDatacenter_Task", new object[] {
						_this,
						spec,
						modify}, this.ReconfigureDatacenter_TaskOperationCompleted, userState);
		}
		
		/// <summary>
		/// Results reach subscribers through ReconfigureDatacenter_TaskCompletedEventArgs.
		/// </summary>
		private void OnReconfigureDatacenter_TaskOperationCompleted(object arg) {
			if ((this.ReconfigureDatacenter_TaskCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.ReconfigureDatacenter_TaskCompleted(this, new ReconfigureDatacenter_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Takes only the target reference and returns nothing, so completion without a fault is
		/// the whole result.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace = "urn:internalvim25", ResponseNamespace = "urn:internalvim25", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void RefreshDatastore(ManagedObjectReference _this) {
			// A one-element array, because _this is the only parameter.
			this.Invoke("RefreshDatastore", new object[] {
						_this});
		}
		
		public System.IAsyncResult BeginRefreshDatastore(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("RefreshDatastore", new object[] {
						_this}, callback, asyncState);
		}
		
		/// <summary>
		/// Rethrows any fault from the refresh.
		/// </summary>
		public void EndRefreshDatastore(System.IAsyncResult asyncResult) {
			this.EndInvoke(asyncResult);
		}
		
		public void RefreshDatastoreAsync(ManagedObjectReference _this) {
			this.RefreshDatastoreAsync(_this, null);
		}
		
		/// <summary>
		/// Same lazy delegate pattern; userState is returned unchanged in the completion event.
		/// </summary>
		public void RefreshDatastoreAsync(ManagedObjectReference _this, object userState) {
			if ((this.RefreshDatastoreOperationCompleted == null)) {
				this.RefreshDatastoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRefreshDatastoreOperationCompleted);
			}
			this.InvokeAsync("RefreshDatastore", new object[] {
						_this}, this.RefreshDatastoreOperationCompleted, userState);
		}
		
		/// <summary>
		/// Void result, so only error, cancellation and state are forwarded.
		/// </summary>
		private void OnRefreshDatastoreOperationCompleted(object arg) {
			if ((this.RefreshDatastoreCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.RefreshDatastoreCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
	}
}

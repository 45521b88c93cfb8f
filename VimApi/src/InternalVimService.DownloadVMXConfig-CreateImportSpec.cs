/*
 * Client-side SOAP bindings for a set of operations in the internalvim25 namespace. They cover
 * downloading host and VM configuration, OVF consumer steps on object trees (annotate, validate,
 * register, unregister, clone, populate), OVF environment retrieval, power-on notification, and
 * host validation, descriptor parsing and import spec creation. Each operation can be called three
 * ways, all running through the SoapHttpClientProtocol base: a blocking method that calls Invoke
 * and casts results[0], a Begin/End pair over BeginInvoke/EndInvoke, and an event-based XxxAsync
 * method over InvokeAsync. The event-based path keeps two pieces of state per operation: a lazily
 * created SendOrPostCallback field, and an event that the private OnXxxOperationCompleted handler
 * raises. Every request array puts _this first, then the other arguments in declared parameter
 * order.
 */
namespace VimApi {
	using System.Xml.Serialization;
	using System;
	using System.Web.Services.Protocols;
	using System.ComponentModel;
	using System.Web.Services;
	
	
	public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
		
		/// <remarks/>
		public void DownloadHostConfigAsync(ManagedObjectReference _this, object userState) {
			// The callback delegate is built on the first event-based call and cached in this
			// field, so later calls reuse the same instance instead of allocating a new one each
			// time.
			if ((this.DownloadHostConfigOperationCompleted == null)) {
				this.DownloadHostConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDownloadHostConfigOperationCompleted);
			}
			// InvokeAsync returns at once. The reply arrives later through the cached callback, as
			// an InvokeCompletedEventArgs that carries Results, Error, Cancelled and the userState
			// passed here. Callers can match a completion to its request by that userState.
			this.InvokeAsync("DownloadHostConfig", new object[] {
						_this}, this.DownloadHostConfigOperationCompleted, userState);
		}
		
		private void OnDownloadHostConfigOperationCompleted(object arg) {
			// Completion is raised only when DownloadHostConfigCompleted is not null. Otherwise the result is dropped
			// without notice, including any SOAP fault or transport error, so a failed call with
			// no subscriber leaves no trace.
			if ((this.DownloadHostConfigCompleted != null)) {
				// This cast holds because InvokeAsync hands its completion callback an
				// InvokeCompletedEventArgs.
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The whole Results array goes to the typed event args unchanged, and this handler
				// reads no result itself.
				this.DownloadHostConfigCompleted(this, new DownloadHostConfigCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("returnval", DataType="base64Binary")]
		public byte[] DownloadVMXConfig(ManagedObjectReference _this, ManagedObjectReference vm) {
			// The name string must match this method's own name, because Invoke uses it to find
			// the SoapDocumentMethodAttribute above, which sets the SOAP action and the wrapped
			// literal body. With wrapped style, each argument is written as a child element named
			// after its parameter, so renaming _this or vm changes the XML the server receives. A
			// SOAP fault from the server surfaces here as an exception, not as a return value.
			object[] results = this.Invoke("DownloadVMXConfig", new object[] {
						_this,
						vm});
			// The returnval element is declared base64Binary, so the serializer decodes its text
			// into raw bytes. If results[0] is null, the cast yields a null array and does not
			// throw.
			return ((byte[])(results[0]));
		}
		
		/// <remarks/>
		public System.IAsyncResult BeginDownloadVMXConfig(ManagedObjectReference _this, ManagedObjectReference vm, System.AsyncCallback callback, object asyncState) {
			// Sends the same request without blocking. The returned IAsyncResult must later be
			// passed to EndDownloadVMXConfig to get the bytes.
			return this.BeginInvoke("DownloadVMXConfig", new object[] {
						_this,
						vm}, callback, asyncState);
		}
		
		/// <remarks/>
		public byte[] EndDownloadVMXConfig(System.IAsyncResult asyncResult) {
			// EndInvoke waits for the call if it is still running and rethrows any fault or
			// transport error from it, so Begin-path failures appear here and not in
			// BeginDownloadVMXConfig.
			object[] results = this.EndInvoke(asyncResult);
			return ((byte[])(results[0]));
		}
		
		/// <remarks/>
		public void DownloadVMXConfigAsync(ManagedObjectReference _this, ManagedObjectReference vm) {
			// Forwards with a null userState. Callers running several downloads at once cannot
			// tell the completions apart this way and should use the overload that takes a state
			// object.
			this.DownloadVMXConfigAsync(_this, vm, null);
		}
		
		/// <remarks/>
		public void DownloadVMXConfigAsync(ManagedObjectReference _this, ManagedObjectReference vm, object userState) {
			// Same lazy, once-only creation of the completion callback as for the host config
			// download.
			if ((this.DownloadVMXConfigOperationCompleted == null)) {
				this.DownloadVMXConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDownloadVMXConfigOperationCompleted);
			}
			// The argument array mirrors the blocking DownloadVMXConfig: _this, then vm. The bytes
			// come back through DownloadVMXConfigCompleted, not as a return value.
			this.InvokeAsync("DownloadVMXConfig", new object[] {
						_this,
						vm}, this.DownloadVMXConfigOperationCompleted, userState);
		}
		
		private void OnDownloadVMXConfigOperationCompleted(object arg) {
			// Same rule as the other completions: when DownloadVMXConfigCompleted is null, the downloaded bytes and any
			// error are discarded.
			if ((this.DownloadVMXConfigCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// DownloadVMXConfigCompletedEventArgs receives the raw Results array, so reading
				// the downloaded bytes out of it depends on that class.
				this.DownloadVMXConfigCompleted(this, new DownloadVMXConfigCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("returnval")]
		public OvfConsumerOstResult AnnotateOst(ManagedObjectReference _this, OvfConsumerContext context, OvfConsumerOstNode sourceOst, OvfConsumerOstNode annotatedOst, [System.Xml.Serialization.XmlElementAttribute("msgBundle")] KeyValue[] msgBundle) {
			// msgBundle is marked with XmlElementAttribute, so its entries go into the body as
			// repeated msgBundle elements with no enclosing array element. A null array writes no
			// msgBundle elements at all. The two tree arguments follow the context in declared
			// order: sourceOst, then annotatedOst.
			object[] results = this.Invoke("AnnotateOst", new object[] {
						_this,
						context,
						sourceOst,
						annotatedOst,
						msgBundle});
			// The single returnval element is deserialized as an OvfConsumerOstResult. A missing
			// value comes back as null, not as an error.
			return ((OvfConsumerOstResult)(results[0]));
		}
		
		/// <remarks/>
		public System.IAsyncResult BeginAnnotateOst(ManagedObjectReference _this, OvfConsumerContext context, OvfConsumerOstNode sourceOst, OvfConsumerOstNode annotatedOst, KeyValue[] msgBundle, System.AsyncCallback callback, object asyncState) {
			// The array order must stay the same as in AnnotateOst. Invoke matches array positions
			// to parameters of the attributed method, so swapping sourceOst and annotatedOst would
			// send each tree under the other's element name.
			return this.BeginInvoke("AnnotateOst", new object[] {
						_this,
						context,
						sourceOst,
						annotatedOst,
						msgBundle}, callback, asyncState);
		}
		
		/// <remarks/>
		public OvfConsumerOstResult EndAnnotateOst(System.IAsyncResult asyncResult) {
			// Rethrows any failure from the Begin call before the cast is reached.
			object[] results = this.EndInvoke(asyncResult);
			return ((OvfConsumerOstResult)(results[0]));
		}
		
		/// <remarks/>
		public void AnnotateOstAsync(ManagedObjectReference _this, OvfConsumerContext context, OvfConsumerOstNode sourceOst, OvfConsumerOstNode annotatedOst, KeyValue[] msgBundle) {
			// Passes a null userState to the full overload below.
			this.AnnotateOstAsync(_this, context, sourceOst, annotatedOst, msgBundle, null);
		}
		
		/// <remarks/>
		public void AnnotateOstAsync(ManagedObjectReference _this, OvfConsumerContext context, OvfConsumerOstNode sourceOst, OvfConsumerOstNode annotatedOst, KeyValue[] msgBundle, object userState) {
			// The AnnotateOst callback is created on first use and reused afterward.
			if ((this.AnnotateOstOperationCompleted == null)) {
				this.AnnotateOstOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAnnotateOstOperationCompleted);
			}
			// The result arrives only through AnnotateOstCompleted, and the
			// OnAnnotateOstOperationCompleted handler below decides whether anything is raised.
			this.InvokeAsync("AnnotateOst", new object[] {
						_this,
						context,
						sourceOst,
						annotatedOst,
						msgBundle}, this.AnnotateOstOperationCompleted, userState);
		}
		
		private void OnAnnotateOstOperationCompleted(object arg) {
			// When AnnotateOstCompleted is null, the annotation result and any fault are lost.
			if ((this.AnnotateOstCompleted != null)) {
				// The argument is the InvokeCompletedEventArgs that InvokeAsync produced for this
				// call.
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.AnnotateOstCompleted(this, new AnnotateOstCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void ValidateInstantiationOst(ManagedObjectReference _this, OvfConsumerContext context, OvfConsumerOstNode instantiationOst) {
			// A void operation. Invoke still returns a result array, but it is ignored, and
			// success shows only as returning without an exception.
			this.Invoke("ValidateInstantiationOst", new object[] {
						_this,
						context,
						instantiationOst});
		}
		
		/// <remarks/>
		public System.IAsyncResult BeginValidateInstantiationOst(ManagedObjectReference _this, OvfConsumerContext context, OvfConsumerOstNode instantiationOst, System.AsyncCallback callback, object asyncState) {
			// The IAsyncResult must be passed to EndValidateInstantiationOst to learn whether
			// validation failed.
			return this.BeginInvoke("ValidateInstantiationOst", new object[] {
						_this,
						context,
						instantiationOst}, callback, asyncState);
		}
		
		/// <remarks/>
		public void EndValidateInstantiationOst(System.IAsyncResult asyncResult) {
			// Returns nothing, but the call is still needed to see a failure, because EndInvoke is
			// where a fault from the Begin path is rethrown.
			this.EndInvoke(asyncResult);
		}
		
		/// <remarks/>
		public void ValidateInstantiationOstAsync(ManagedObjectReference _this, OvfConsumerContext context, OvfConsumerOstNode instantiationOst) {
			// Delegates with a null userState.
			this.ValidateInstantiationOstAsync(_this, context, instantiationOst, null);
		}
		
		/// <remarks/>
		public void ValidateInstantiationOstAsync(ManagedObjectReference _this, OvfConsumerContext context, OvfConsumerOstNode instantiationOst, object userState) {
			// Lazily creates the ValidateInstantiationOst callback once and reuses it for later
			// calls.
			if ((this.ValidateInstantiationOstOperationCompleted == null)) {
				this.ValidateInstantiationOstOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateInstantiationOstOperationCompleted);
			}
			this.InvokeAsync("ValidateInstantiationOst", new object[] {
						_this,
						context,
						instantiationOst}, this.ValidateInstantiationOstOperationCompleted, userState);
		}
		
		private void OnValidateInstantiationOstOperationCompleted(object arg) {
			// When ValidateInstantiationOstCompleted is null, any error from the validation is
			// dropped.
			if ((this.ValidateInstantiationOstCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The operation has no return value, so the plain AsyncCompletedEventArgs is used
				// and invokeArgs.Results is never read.
				this.ValidateInstantiationOstCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void RegisterEntities(ManagedObjectReference _this, OvfConsumerContext context, OvfConsumerOstNode entityOst) {
			// Sends _this, context and entityOst in that order. Completion without an exception is
			// the only sign of success.
			this.Invoke("RegisterEntities", new object[] {
						_this,
						context,
						entityOst});
		}
		
		/// <remarks/>
		public System.IAsyncResult BeginRegisterEntities(ManagedObjectReference _this, OvfConsumerContext context, OvfConsumerOstNode entityOst, System.AsyncCallback callback, object asyncState) {
			// Pair with EndRegisterEntities, which surfaces any fault.
			return this.BeginInvoke("RegisterEntities", new object[] {
						_this,
						context,
						entityOst}, callback, asyncState);
		}
		
		/// <remarks/>
		public void EndRegisterEntities(System.IAsyncResult asyncResult) {
			// EndInvoke is where errors from BeginRegisterEntities are thrown, even though nothing
			// is returned.
			this.EndInvoke(asyncResult);
		}
		
		/// <remarks/>
		public void RegisterEntitiesAsync(ManagedObjectReference _this, OvfConsumerContext context, OvfConsumerOstNode entityOst) {
			// Forwards with a null userState.
			this.RegisterEntitiesAsync(_this, context, entityOst, null);
		}
		
		/// <remarks/>
		public void RegisterEntitiesAsync(ManagedObjectReference _this, OvfConsumerContext context, OvfConsumerOstNode entityOst, object userState) {
			// The RegisterEntities callback is created on first use and then cached.
			if ((this.RegisterEntitiesOperationCompleted == null)) {
				this.RegisterEntitiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegisterEntitiesOperationCompleted);
			}
			// Completion is reported through RegisterEntitiesCompleted. A null subscriber there
			// means a failed registration goes unseen.
			this.InvokeAsync("RegisterEntities", new object[] {
						_this,
						context,
						entityOst}, this.RegisterEntitiesOperationCompleted, userState);
		}
		
		/// <summary>
		/// When RegisterEntitiesCompleted is null, the handler does nothing and any error is
		/// discarded.
		/// </summary>
		private void OnRegisterEntitiesOperationCompleted(object arg) {
			if ((this.RegisterEntitiesCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// As with the other void operations, RegisterEntitiesCompleted receives only the error and cancellation
				// state.
				this.RegisterEntitiesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void UnregisterEntities(ManagedObjectReference _this, OvfConsumerContext context, [System.Xml.Serialization.XmlElementAttribute("entity")] ManagedObjectReference[] entity) {
			// entity carries XmlElementAttribute, so each reference is written as its own repeated
			// entity element directly in the body. An empty or null array sends no entity
			// elements.
			this.Invoke("UnregisterEntities", new object[] {
						_this,
						context,
						entity});
		}
		
		/// <remarks/>
		public System.IAsyncResult BeginUnregisterEntities(ManagedObjectReference _this, OvfConsumerContext context, ManagedObjectReference[] entity, System.AsyncCallback callback, object asyncState) {
			// Same array layout as UnregisterEntities: _this, context, then the entity array as
			// one slot that the serializer expands.
			return this.BeginInvoke("UnregisterEntities", new object[] {
						_this,
						context,
						entity}, callback, asyncState);
		}
		
		/// <remarks/>
		public void EndUnregisterEntities(System.IAsyncResult asyncResult) {
			// Rethrows any fault from the Begin call. There is no result to return.
			this.EndInvoke(asyncResult);
		}
		
		/// <remarks/>
		public void UnregisterEntitiesAsync(ManagedObjectReference _this, OvfConsumerContext context, ManagedObjectReference[] entity) {
			// Passes a null userState to the full overload.
			this.UnregisterEntitiesAsync(_this, context, entity, null);
		}
		
		/// <remarks/>
		public void UnregisterEntitiesAsync(ManagedObjectReference _this, OvfConsumerContext context, ManagedObjectReference[] entity, object userState) {
			// Lazily creates the UnregisterEntities callback once and caches it.
			if ((this.UnregisterEntitiesOperationCompleted == null)) {
				this.UnregisterEntitiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnregisterEntitiesOperationCompleted);
			}
			this.InvokeAsync("UnregisterEntities", new object[] {
						_this,
						context,
						entity}, this.UnregisterEntitiesOperationCompleted, userState);
		}
		
		/// <summary>
		/// When UnregisterEntitiesCompleted is null, the outcome, including any fault, is dropped.
		/// </summary>
		private void OnUnregisterEntitiesOperationCompleted(object arg) {
			if ((this.UnregisterEntitiesCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Only the error, the cancellation flag and userState are forwarded, because the
				// operation is void.
				this.UnregisterEntitiesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void CloneEntities(ManagedObjectReference _this, OvfConsumerContext context, OvfConsumerOstNode sourceOst, OvfConsumerOstNode cloneOst) {
			// sourceOst comes before cloneOst in both the signature and the array. Swapping them
			// in the array would send each tree under the other's element name.
			this.Invoke("CloneEntities", new object[] {
						_this,
						context,
						sourceOst,
						cloneOst});
		}
		
		/// <remarks/>
		public System.IAsyncResult BeginCloneEntities(ManagedObjectReference _this, OvfConsumerContext context, OvfConsumerOstNode sourceOst, OvfConsumerOstNode cloneOst, System.AsyncCallback callback, object asyncState) {
			// Keep the array in the same order as CloneEntities, so that each position still maps
			// to the right parameter.
			return this.BeginInvoke("CloneEntities", new object[] {
						_this,
						context,
						sourceOst,
						cloneOst}, callback, asyncState);
		}
		
		/// <remarks/>
		public void EndCloneEntities(System.IAsyncResult asyncResult) {
			// This is the only place a fault from BeginCloneEntities is seen.
			this.EndInvoke(asyncResult);
		}
		
		/// <remarks/>
		public void CloneEntitiesAsync(ManagedObjectReference _this, OvfConsumerContext context, OvfConsumerOstNode sourceOst, OvfConsumerOstNode cloneOst) {
			// Delegates with a null userState.
			this.CloneEntitiesAsync(_this, context, sourceOst, cloneOst, null);
		}
		
		/// <remarks/>
		public void CloneEntitiesAsync(ManagedObjectReference _this, OvfConsumerContext context, OvfConsumerOstNode sourceOst, OvfConsumerOstNode cloneOst, object userState) {
			// The CloneEntities callback is created on first use and reused afterward.
			if ((this.CloneEntitiesOperationCompleted == null)) {
				this.CloneEntitiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCloneEntitiesOperationCompleted);
			}
			// Four arguments go to the server. Completion is signalled through
			// CloneEntitiesCompleted with no result payload.
			this.InvokeAsync("CloneEntities", new object[] {
						_this,
						context,
						sourceOst,
						cloneOst}, this.CloneEntitiesOperationCompleted, userState);
		}
		
		/// <summary>
		/// When CloneEntitiesCompleted is null, any failure of the clone is dropped.
		/// </summary>
		private void OnCloneEntitiesOperationCompleted(object arg) {
			if ((this.CloneEntitiesCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.CloneEntitiesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("returnval")]
		public OvfConsumerOstResult PopulateEntityOst(ManagedObjectReference _this, OvfConsumerContext context, OvfConsumerOstNode entityOst) {
			// Sends _this, context and entityOst, and reads back a single OvfConsumerOstResult
			// from returnval.
			object[] results = this.Invoke("PopulateEntityOst", new object[] {
						_this,
						context,
						entityOst});
			// A null results[0] casts to null, so callers should check for a missing result.
			return ((OvfConsumerOstResult)(results[0]));
		}
		
		/// <remarks/>
		public System.IAsyncResult BeginPopulateEntityOst(ManagedObjectReference _this, OvfConsumerContext context, OvfConsumerOstNode entityOst, System.AsyncCallback callback, object asyncState) {
			// The returned IAsyncResult must be handed to EndPopulateEntityOst.
			return this.BeginInvoke("PopulateEntityOst", new object[] {
						_this,
						context,
						entityOst}, callback, asyncState);
		}
		
		/// <remarks/>
		public OvfConsumerOstResult EndPopulateEntityOst(System.IAsyncResult asyncResult) {
			// Rethrows any fault before the result is cast.
			object[] results = this.EndInvoke(asyncResult);
			return ((OvfConsumerOstResult)(results[0]));
		}
		
		/// <remarks/>
		public void PopulateEntityOstAsync(ManagedObjectReference _this, OvfConsumerContext context, OvfConsumerOstNode entityOst) {
			// Forwards with a null userState.
			this.PopulateEntityOstAsync(_this, context, entityOst, null);
		}
		
		/// <remarks/>
		public void PopulateEntityOstAsync(ManagedObjectReference _this, OvfConsumerContext context, OvfConsumerOstNode entityOst, object userState) {
			// The PopulateEntityOst callback is created once and cached.
			if ((this.PopulateEntityOstOperationCompleted == null)) {
				this.PopulateEntityOstOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPopulateEntityOstOperationCompleted);
			}
			// The result is delivered only through the PopulateEntityOstCompleted event.
			this.InvokeAsync("PopulateEntityOst", new object[] {
						_this,
						context,
						entityOst}, this.PopulateEntityOstOperationCompleted, userState);
		}
		
		private void OnPopulateEntityOstOperationCompleted(object arg) {
			if ((this.PopulateEntityOstCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Results[0] holds the populated result. When PopulateEntityOstCompleted is null it is discarded.
				this.PopulateEntityOstCompleted(this, new PopulateEntityOstCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("returnval")]
		public string[] RetrievePublicOvfEnvironmentSections(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference parent) {
			// returnval is a string array with XmlElementAttribute, so the server's reply is read
			// as repeated returnval elements, one string each. The request carries _this, vm and
			// parent.
			object[] results = this.Invoke("RetrievePublicOvfEnvironmentSections", new object[] {
						_this,
						vm,
						parent});
			// The cast passes a null results[0] through as a null array.
			return ((string[])(results[0]));
		}
		
		/// <remarks/>
		public System.IAsyncResult BeginRetrievePublicOvfEnvironmentSections(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference parent, System.AsyncCallback callback, object asyncState) {
			// Pair with EndRetrievePublicOvfEnvironmentSections to read the strings or see a
			// fault.
			return this.BeginInvoke("RetrievePublicOvfEnvironmentSections", new object[] {
						_this,
						vm,
						parent}, callback, asyncState);
		}
		
		/// <remarks/>
		public string[] EndRetrievePublicOvfEnvironmentSections(System.IAsyncResult asyncResult) {
			// EndInvoke rethrows failures first, and the cast then applies the same null handling
			// as the blocking call.
			object[] results = this.EndInvoke(asyncResult);
			return ((string[])(results[0]));
		}
		
		/// <remarks/>
		public void RetrievePublicOvfEnvironmentSectionsAsync(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference parent) {
			// Delegates with a null userState.
			this.RetrievePublicOvfEnvironmentSectionsAsync(_this, vm, parent, null);
		}
		
		/// <remarks/>
		public void RetrievePublicOvfEnvironmentSectionsAsync(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference parent, object userState) {
			// Lazily creates this operation's callback once and reuses it.
			if ((this.RetrievePublicOvfEnvironmentSectionsOperationCompleted == null)) {
				this.RetrievePublicOvfEnvironmentSectionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrievePublicOvfEnvironmentSectionsOperationCompleted);
			}
			// The section strings come back only through
			// RetrievePublicOvfEnvironmentSectionsCompleted.
			this.InvokeAsync("RetrievePublicOvfEnvironmentSections", new object[] {
						_this,
						vm,
						parent}, this.RetrievePublicOvfEnvironmentSectionsOperationCompleted, userState);
		}
		
		private void OnRetrievePublicOvfEnvironmentSectionsOperationCompleted(object arg) {
			// When no handler is attached, the retrieved sections and any error are dropped.
			if ((this.RetrievePublicOvfEnvironmentSectionsCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.RetrievePublicOvfEnvironmentSectionsCompleted(this, new RetrievePublicOvfEnvironmentSectionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("returnval")]
		public string[] NotifyPowerOn(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference parent) {
			// Same request and reply shape as RetrievePublicOvfEnvironmentSections: _this, vm and
			// parent go out, and repeated returnval strings come back.
			object[] results = this.Invoke("NotifyPowerOn", new object[] {
						_this,
						vm,
						parent});
			// A null results[0] yields a null array and does not throw.
			return ((string[])(results[0]));
		}
		
		/// <remarks/>
		public System.IAsyncResult BeginNotifyPowerOn(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference parent, System.AsyncCallback callback, object asyncState) {
			// The IAsyncResult must later be passed to EndNotifyPowerOn.
			return this.BeginInvoke("NotifyPowerOn", new object[] {
						_this,
						vm,
						parent}, callback, asyncState);
		}
		
		/// <remarks/>
		public string[] EndNotifyPowerOn(System.IAsyncResult asyncResult) {
			// Faults from the Begin call are rethrown here before the cast.
			object[] results = this.EndInvoke(asyncResult);
			return ((string[])(results[0]));
		}
		
		/// <remarks/>
		public void NotifyPowerOnAsync(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference parent) {
			// Forwards with a null userState.
			this.NotifyPowerOnAsync(_this, vm, parent, null);
		}
		
		/// <remarks/>
		public void NotifyPowerOnAsync(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference parent, object userState) {
			// The NotifyPowerOn callback is created on first use and cached.
			if ((this.NotifyPowerOnOperationCompleted == null)) {
				this.NotifyPowerOnOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNotifyPowerOnOperationCompleted);
			}
			this.InvokeAsync("NotifyPowerOn", new object[] {
						_this,
						vm,
						parent}, this.NotifyPowerOnOperationCompleted, userState);
		}
		
		private void OnNotifyPowerOnOperationCompleted(object arg) {
			// When NotifyPowerOnCompleted is null, the returned strings and any fault are
			// discarded.
			if ((this.NotifyPowerOnCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.NotifyPowerOnCompleted(this, new NotifyPowerOnCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("returnval")]
		public OvfValidateHostResult ValidateHost(ManagedObjectReference _this, string ovfDescriptor, ManagedObjectReference host, OvfValidateHostParams vhp) {
			// ovfDescriptor is sent as element text, and the serializer escapes XML special
			// characters itself, so callers should pass the raw descriptor text, not text already
			// escaped. The array order is _this, ovfDescriptor, host, vhp.
			object[] results = this.Invoke("ValidateHost", new object[] {
						_this,
						ovfDescriptor,
						host,
						vhp});
			// Reads a single OvfValidateHostResult. A null results[0] becomes a null return.
			return ((OvfValidateHostResult)(results[0]));
		}
		
		/// <remarks/>
		public System.IAsyncResult BeginValidateHost(ManagedObjectReference _this, string ovfDescriptor, ManagedObjectReference host, OvfValidateHostParams vhp, System.AsyncCallback callback, object asyncState) {
			// The array order must match ValidateHost for each value to reach the right element.
			return this.BeginInvoke("ValidateHost", new object[] {
						_this,
						ovfDescriptor,
						host,
						vhp}, callback, asyncState);
		}
		
		/// <remarks/>
		public OvfValidateHostResult EndValidateHost(System.IAsyncResult asyncResult) {
			// Rethrows any failure from BeginValidateHost before the cast.
			object[] results = this.EndInvoke(asyncResult);
			return ((OvfValidateHostResult)(results[0]));
		}
		
		/// <remarks/>
		public void ValidateHostAsync(ManagedObjectReference _this, string ovfDescriptor, ManagedObjectReference host, OvfValidateHostParams vhp) {
			// Delegates with a null userState.
			this.ValidateHostAsync(_this, ovfDescriptor, host, vhp, null);
		}
		
		/// <remarks/>
		public void ValidateHostAsync(ManagedObjectReference _this, string ovfDescriptor, ManagedObjectReference host, OvfValidateHostParams vhp, object userState) {
			// Creates the ValidateHost callback once and caches it for later calls.
			if ((this.ValidateHostOperationCompleted == null)) {
				this.ValidateHostOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateHostOperationCompleted);
			}
			// The validation result arrives only through ValidateHostCompleted.
			this.InvokeAsync("ValidateHost", new object[] {
						_this,
						ovfDescriptor,
						host,
						vhp}, this.ValidateHostOperationCompleted, userState);
		}
		
		private void OnValidateHostOperationCompleted(object arg) {
			// When ValidateHostCompleted is null, the validation result and any error are dropped.
			if ((this.ValidateHostCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// ValidateHostCompletedEventArgs receives the raw Results array, so extracting the
				// typed result depends on that class.
				this.ValidateHostCompleted(this, new ValidateHostCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("returnval")]
		public OvfParseDescriptorResult ParseDescriptor(ManagedObjectReference _this, string ovfDescriptor, OvfParseDescriptorParams pdp) {
			// Sends the descriptor text with its parse parameters and reads back one
			// OvfParseDescriptorResult.
			object[] results = this.Invoke("ParseDescriptor", new object[] {
						_this,
						ovfDescriptor,
						pdp});
			// A null results[0] casts to a null result.
			return ((OvfParseDescriptorResult)(results[0]));
		}
		
		/// <remarks/>
		public System.IAsyncResult BeginParseDescriptor(ManagedObjectReference _this, string ovfDescriptor, OvfParseDescriptorParams pdp, System.AsyncCallback callback, object asyncState) {
			// Pair with EndParseDescriptor to get the parse result.
			return this.BeginInvoke("ParseDescriptor", new object[] {
						_this,
						ovfDescriptor,
						pdp}, callback, asyncState);
		}
		
		/// <remarks/>
		public OvfParseDescriptorResult EndParseDescriptor(System.IAsyncResult asyncResult) {
			// Faults from the Begin call surface here, before the cast.
			object[] results = this.EndInvoke(asyncResult);
			return ((OvfParseDescriptorResult)(results[0]));
		}
		
		/// <remarks/>
		public void ParseDescriptorAsync(ManagedObjectReference _this, string ovfDescriptor, OvfParseDescriptorParams pdp) {
			// Forwards with a null userState.
			this.ParseDescriptorAsync(_this, ovfDescriptor, pdp, null);
		}
		
		/// <remarks/>
		public void ParseDescriptorAsync(ManagedObjectReference _this, string ovfDescriptor, OvfParseDescriptorParams pdp, object userState) {
			// Lazily creates the ParseDescriptor callback once and reuses it.
			if ((this.ParseDescriptorOperationCompleted == null)) {
				this.ParseDescriptorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnParseDescriptorOperationCompleted);
			}
			// The parse result is delivered only through ParseDescriptorCompleted.
			this.InvokeAsync("ParseDescriptor", new object[] {
						_this,
						ovfDescriptor,
						pdp}, this.ParseDescriptorOperationCompleted, userState);
		}
		
		private void OnParseDescriptorOperationCompleted(object arg) {
			// When ParseDescriptorCompleted is null, the parse result is discarded.
			if ((this.ParseDescriptorCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The handler passes Results, Error, Cancelled and userState on unchanged.
				this.ParseDescriptorCompleted(this, new ParseDescriptorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("returnval")]
		public OvfCreateImportSpecResult CreateImportSpec(ManagedObjectReference _this, string ovfDescriptor, ManagedObjectReference resourcePool, ManagedObjectReference datastore, OvfCreateImportSpecParams cisp) {
			// The largest request here: _this, ovfDescriptor, resourcePool, datastore and cisp, in
			// that order. Each becomes a child element named after its parameter.
			object[] results = this.Invoke("CreateImportSpec", new object[] {
						_this,
						ovfDescriptor,
						resourcePool,
						datastore,
						cisp});
			// Reads one OvfCreateImportSpecResult from returnval. A null results[0] returns null.
			return ((OvfCreateImportSpecResult)(results[0]));
		}
		
		/// <remarks/>
		public System.IAsyncResult BeginCreateImportSpec(ManagedObjectReference _this, string ovfDescriptor, ManagedObjectReference resourcePool, ManagedObjectReference datastore, OvfCreateImportSpecParams cisp, System.AsyncCallback callback, object asyncState) {
			// The array order must stay the same as in CreateImportSpec, so that each reference
			// keeps its element name.
			return this.BeginInvoke("CreateImportSpec", new object[] {
						_this,
						ovfDescriptor,
						resourcePool,
						datastore,
						cisp}, callback, asyncState);
		}
		
		/// <remarks/>
		public OvfCreateImportSpecResult EndCreateImportSpec(System.IAsyncResult asyncResult) {
			// EndInvoke rethrows any fault from BeginCreateImportSpec before the result is cast.
			object[] results = this.EndInvoke(asyncResult);
			return ((OvfCreateImportSpecResult)(results[0]));
		}
		
		/// <remarks/>
		public void CreateImportSpecAsync(ManagedObjectReference _this, string ovfDescriptor, ManagedObjectReference resourcePool, ManagedObjectReference datastore, OvfCreateImportSpecParams cisp) {
			// Forwards to the overload that takes a userState, passing null, so this call cannot
			// be told apart from other concurrent import spec requests when it completes.
			this.CreateImportSpecAsync(_this, ovfDescriptor, resourcePool, datastore, cisp, null);
		}
	}
}

/*
 * Sends registry key and value operations, a login, an impersonation and a logout, a drive-letter
 * call and a storage-layout calculation to a SOAP endpoint, each as a remote call on the object
 * that _this refers to. Most operations come in three forms that share one operation name string:
 * a blocking call through Invoke, a Begin/End pair over IAsyncResult, and an event-based form
 * through InvokeAsync. The event form keeps one SendOrPostCallback per operation, created on the
 * first async call and then reused. That callback unpacks InvokeCompletedEventArgs and raises the
 * operation's Completed event. Operations that return a value read it from element zero of the
 * result array, both in the blocking call and in End.
 */
namespace Telnetra
{
	using System;
	
	
	public partial class ZendaRia : System.Web.Services.Protocols.SoapHttpClientProtocol {
		
		/// <summary>
		/// Starts QueryKey without waiting for the response. The outcome arrives later through
		/// QueryKeyCompleted, whose args carry the returned Results along with Error, Cancelled and
		/// UserState.
		/// </summary>
		public void QueryKeyAsync(ManagedObjectReference _this, string path, object userState) {
			// The completion delegate is built on the first async QueryKey call and kept for later
			// ones, so every QueryKeyAsync on this instance reports through the same
			// OnQueryKeyOperationCompleted.
			if ((this.QueryKeyOperationCompleted == null)) {
				this.QueryKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryKeyOperationCompleted);
			}
			// The string names the operation and the array supplies its parameters by position, so
			// _this must stay first and path second. userState comes back unchanged in the
			// completion args and is also the value CancelAsync takes to cancel this pending call.
			this.InvokeAsync("QueryKey", new object[] {
						_this,
						path}, this.QueryKeyOperationCompleted, userState);
		}
		
		/// <summary>
		/// Runs through the AsyncOperation that InvokeAsync created, which posts to the
		/// SynchronizationContext current when the call started. QueryKeyCompleted handlers
		/// therefore run on that context, for example a UI thread, rather than on the thread that
		/// received the response.
		/// </summary>
		private void OnQueryKeyOperationCompleted(object arg) {
			// If QueryKeyCompleted is null the completion is dropped, and any Error it carries is dropped with
			// it. The typed args are built only when something will receive them.
			if ((this.QueryKeyCompleted != null)) {
				// The protocol hands its completion callback an InvokeCompletedEventArgs, so this
				// cast holds for every completion routed here. The args are unpacked so that
				// handlers get a typed args object instead of the raw one.
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.QueryKeyCompleted(this, new QueryKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// This attribute sets the wire format for every variant of the call, including Begin/End
		/// and the Async overloads, because they all pass the same operation name. Wrapped puts the
		/// parameters inside one request element named after the operation, in the urn:telnetra
		/// namespace.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void DeleteKey(ManagedObjectReference _this, string path, bool ignoreNotFoundError) {
			// Blocks until the response arrives and returns nothing on success; a SOAP fault from
			// the server surfaces as an exception thrown from Invoke. ignoreNotFoundError goes out
			// as a plain boolean element, so the server decides how a missing key is treated.
			this.Invoke("DeleteKey", new object[] {
						_this,
						path,
						ignoreNotFoundError});
		}
		
		/// <summary>
		/// Starts the same DeleteKey request without blocking. callback runs when the request
		/// finishes, and asyncState is exposed as the result's AsyncState. Each IAsyncResult
		/// returned here needs one EndDeleteKey call to collect its outcome.
		/// </summary>
		public System.IAsyncResult BeginDeleteKey(ManagedObjectReference _this, string path, bool ignoreNotFoundError, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("DeleteKey", new object[] {
						_this,
						path,
						ignoreNotFoundError}, callback, asyncState);
		}
		
		/// <summary>
		/// EndInvoke waits if the call is still running and rethrows any failure it hit. Calling
		/// this is how a BeginDeleteKey caller learns whether the delete succeeded.
		/// </summary>
		public void EndDeleteKey(System.IAsyncResult asyncResult) {
			this.EndInvoke(asyncResult);
		}
		
		/// <summary>
		/// Same as the overload below with userState null, so the completion args carry a null
		/// UserState.
		/// </summary>
		public void DeleteKeyAsync(ManagedObjectReference _this, string path, bool ignoreNotFoundError) {
			this.DeleteKeyAsync(_this, path, ignoreNotFoundError, null);
		}
		
		public void DeleteKeyAsync(ManagedObjectReference _this, string path, bool ignoreNotFoundError, object userState) {
			// As with QueryKey, the delegate is created once per instance and reused.
			if ((this.DeleteKeyOperationCompleted == null)) {
				this.DeleteKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteKeyOperationCompleted);
			}
			this.InvokeAsync("DeleteKey", new object[] {
						_this,
						path,
						ignoreNotFoundError}, this.DeleteKeyOperationCompleted, userState);
		}
		
		private void OnDeleteKeyOperationCompleted(object arg) {
			if ((this.DeleteKeyCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// DeleteKey returns nothing, so plain AsyncCompletedEventArgs is enough. Handlers
				// get Error, Cancelled and UserState but no Results, and must check Error before
				// treating the delete as done.
				this.DeleteKeyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void CreateKey(ManagedObjectReference _this, string path) {
			// Sends only the object reference and the key path. The response carries no value, so
			// success means Invoke returned without throwing.
			this.Invoke("CreateKey", new object[] {
						_this,
						path});
		}
		
		public System.IAsyncResult BeginCreateKey(ManagedObjectReference _this, string path, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("CreateKey", new object[] {
						_this,
						path}, callback, asyncState);
		}
		
		/// <summary>
		/// Rethrows any fault from the CreateKey request that BeginCreateKey started. It must be
		/// given the IAsyncResult that call returned.
		/// </summary>
		public void EndCreateKey(System.IAsyncResult asyncResult) {
			this.EndInvoke(asyncResult);
		}
		
		public void CreateKeyAsync(ManagedObjectReference _this, string path) {
			this.CreateKeyAsync(_this, path, null);
		}
		
		public void CreateKeyAsync(ManagedObjectReference _this, string path, object userState) {
			if ((this.CreateKeyOperationCompleted == null)) {
				this.CreateKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateKeyOperationCompleted);
			}
			this.InvokeAsync("CreateKey", new object[] {
						_this,
						path}, this.CreateKeyOperationCompleted, userState);
		}
		
		private void OnCreateKeyOperationCompleted(object arg) {
			if ((this.CreateKeyCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Completion for CreateKeyAsync is reported the same way as for DeleteKeyAsync,
				// with no result payload.
				this.CreateKeyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void RestoreKey(ManagedObjectReference _this, string path, string data) {
			// data travels as one string element after path. Nothing here looks inside it, so its
			// content goes to the server exactly as the caller passed it.
			this.Invoke("RestoreKey", new object[] {
						_this,
						path,
						data});
		}
		
		public System.IAsyncResult BeginRestoreKey(ManagedObjectReference _this, string path, string data, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("RestoreKey", new object[] {
						_this,
						path,
						data}, callback, asyncState);
		}
		
		/// <summary>
		/// Completes BeginRestoreKey. It rethrows any failure and has no result to return.
		/// </summary>
		public void EndRestoreKey(System.IAsyncResult asyncResult) {
			this.EndInvoke(asyncResult);
		}
		
		public void RestoreKeyAsync(ManagedObjectReference _this, string path, string data) {
			this.RestoreKeyAsync(_this, path, data, null);
		}
		
		public void RestoreKeyAsync(ManagedObjectReference _this, string path, string data, object userState) {
			if ((this.RestoreKeyOperationCompleted == null)) {
				this.RestoreKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRestoreKeyOperationCompleted);
			}
			this.InvokeAsync("RestoreKey", new object[] {
						_this,
						path,
						data}, this.RestoreKeyOperationCompleted, userState);
		}
		
		private void OnRestoreKeyOperationCompleted(object arg) {
			if ((this.RestoreKeyCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.RestoreKeyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("returnval")]
		public string SaveKey(ManagedObjectReference _this, string path) {
			// The wrapped response is read back as an object array. The returnval attribute above
			// maps the response's returnval element to element zero.
			object[] results = this.Invoke("SaveKey", new object[] {
						_this,
						path});
			// Casts element zero back to the declared return type. If the response holds no
			// returnval element, the deserialized value is null and the cast yields null.
			return ((string)(results[0]));
		}
		
		public System.IAsyncResult BeginSaveKey(ManagedObjectReference _this, string path, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("SaveKey", new object[] {
						_this,
						path}, callback, asyncState);
		}
		
		/// <summary>
		/// EndInvoke throws first if the request failed, so results is only indexed after a
		/// successful reply. The saved string is read from the same position that SaveKey uses.
		/// </summary>
		public string EndSaveKey(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((string)(results[0]));
		}
		
		public void SaveKeyAsync(ManagedObjectReference _this, string path) {
			this.SaveKeyAsync(_this, path, null);
		}

		public void SaveKeyAsync(ManagedObjectReference _this, string path, object userState) {
			if ((this.SaveKeyOperationCompleted == null)) {
				this.SaveKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveKeyOperationCompleted);
			}
			this.InvokeAsync("SaveKey", new object[] {
						_this,
						path}, this.SaveKeyOperationCompleted, userState);
		}
		
		private void OnSaveKeyOperationCompleted(object arg) {
			if ((this.SaveKeyCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// SaveKeyCompletedEventArgs is given the whole Results array, so the saved string
				// reaches the handler together with Error, Cancelled and UserState.
				this.SaveKeyCompleted(this, new SaveKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("returnval")]
		public TelnetraRegistryValue ReadValue(ManagedObjectReference _this, string keyPath, string valueName) {
			// keyPath and valueName together pick the value. The reply is deserialized into a
			// TelnetraRegistryValue according to the XmlSerializer mapping of that type.
			object[] results = this.Invoke("ReadValue", new object[] {
						_this,
						keyPath,
						valueName});
			return ((TelnetraRegistryValue)(results[0]));
		}
		
		/// <summary>
		/// Begin form of ReadValue. The value itself can only be obtained through EndReadValue.
		/// </summary>
		public System.IAsyncResult BeginReadValue(ManagedObjectReference _this, string keyPath, string valueName, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("ReadValue", new object[] {
						_this,
						keyPath,
						valueName}, callback, asyncState);
		}
		
		/// <summary>
		/// Returns the same TelnetraRegistryValue that ReadValue would, taken from results[0] after
		/// EndInvoke has rethrown any failure.
		/// </summary>
		public TelnetraRegistryValue EndReadValue(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((TelnetraRegistryValue)(results[0]));
		}
		
		public void ReadValueAsync(ManagedObjectReference _this, string keyPath, string valueName) {
			this.ReadValueAsync(_this, keyPath, valueName, null);
		}
		
		public void ReadValueAsync(ManagedObjectReference _this, string keyPath, string valueName, object userState) {
			if ((this.ReadValueOperationCompleted == null)) {
				this.ReadValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadValueOperationCompleted);
			}
			this.InvokeAsync("ReadValue", new object[] {
						_this,
						keyPath,
						valueName}, this.ReadValueOperationCompleted, userState);
		}
		
		private void OnReadValueOperationCompleted(object arg) {
			if ((this.ReadValueCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// ReadValueCompletedEventArgs receives the Results array so that handlers can
				// reach the value that was read.
				this.ReadValueCompleted(this, new ReadValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void WriteValue(ManagedObjectReference _this, string keyPath, string valueName, TelnetraRegistryValue val) {
			// val is written into the request under the element name val by the XmlSerializer
			// mapping of TelnetraRegistryValue. What the server receives is whatever that type
			// serializes to.
			this.Invoke("WriteValue", new object[] {
						_this,
						keyPath,
						valueName,
						val});
		}
		
		public System.IAsyncResult BeginWriteValue(ManagedObjectReference _this, string keyPath, string valueName, TelnetraRegistryValue val, System.AsyncCallback callback, object asyncState) {
			// The parameter order here must match WriteValue exactly. The operation name selects
			// WriteValue's serialization metadata, and the array is matched to its parameters by
			// position.
			return this.BeginInvoke("WriteValue", new object[] {
						_this,
						keyPath,
						valueName,
						val}, callback, asyncState);
		}
		
		public void EndWriteValue(System.IAsyncResult asyncResult) {
			this.EndInvoke(asyncResult);
		}
		
		public void WriteValueAsync(ManagedObjectReference _this, string keyPath, string valueName, TelnetraRegistryValue val) {
			this.WriteValueAsync(_this, keyPath, valueName, val, null);
		}
		
		public void WriteValueAsync(ManagedObjectReference _this, string keyPath, string valueName, TelnetraRegistryValue val, object userState) {
			if ((this.WriteValueOperationCompleted == null)) {
				this.WriteValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWriteValueOperationCompleted);
			}
			this.InvokeAsync("WriteValue", new object[] {
						_this,
						keyPath,
						valueName,
						val}, this.WriteValueOperationCompleted, userState);
		}
		
		private void OnWriteValueOperationCompleted(object arg) {
			if ((this.WriteValueCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.WriteValueCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void DeleteValue(ManagedObjectReference _this, string keyPath, string valueName, bool ignoreNotFoundError) {
			// Mirrors DeleteKey for a single value. keyPath locates the key, valueName the value
			// within it, and ignoreNotFoundError is passed through for the server to apply.
			this.Invoke("DeleteValue", new object[] {
						_this,
						keyPath,
						valueName,
						ignoreNotFoundError});
		}
		
		public System.IAsyncResult BeginDeleteValue(ManagedObjectReference _this, string keyPath, string valueName, bool ignoreNotFoundError, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("DeleteValue", new object[] {
						_this,
						keyPath,
						valueName,
						ignoreNotFoundError}, callback, asyncState);
		}
		
		public void EndDeleteValue(System.IAsyncResult asyncResult) {
			this.EndInvoke(asyncResult);
		}
		
		public void DeleteValueAsync(ManagedObjectReference _this, string keyPath, string valueName, bool ignoreNotFoundError) {
			this.DeleteValueAsync(_this, keyPath, valueName, ignoreNotFoundError, null);
		}
		
		public void DeleteValueAsync(ManagedObjectReference _this, string keyPath, string valueName, bool ignoreNotFoundError, object userState) {
			if ((this.DeleteValueOperationCompleted == null)) {
				this.DeleteValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteValueOperationCompleted);
			}
			this.InvokeAsync("DeleteValue", new object[] {
						_this,
						keyPath,
						valueName,
						ignoreNotFoundError}, this.DeleteValueOperationCompleted, userState);
		}
		
		private void OnDeleteValueOperationCompleted(object arg) {
			if ((this.DeleteValueCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.DeleteValueCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("returnval")]
		public string GetRootKeyPath(ManagedObjectReference _this) {
			// Sends nothing but the object reference and returns the path string found in
			// returnval.
			object[] results = this.Invoke("GetRootKeyPath", new object[] {
						_this});
			return ((string)(results[0]));
		}
		
		public System.IAsyncResult BeginGetRootKeyPath(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("GetRootKeyPath", new object[] {
						_this}, callback, asyncState);
		}
		
		/// <summary>
		/// Returns the root path from results[0] after EndInvoke has rethrown any failure.
		/// </summary>
		public string EndGetRootKeyPath(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((string)(results[0]));
		}
		
		public void GetRootKeyPathAsync(ManagedObjectReference _this) {
			this.GetRootKeyPathAsync(_this, null);
		}
		
		public void GetRootKeyPathAsync(ManagedObjectReference _this, object userState) {
			if ((this.GetRootKeyPathOperationCompleted == null)) {
				this.GetRootKeyPathOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRootKeyPathOperationCompleted);
			}
			this.InvokeAsync("GetRootKeyPath", new object[] {
						_this}, this.GetRootKeyPathOperationCompleted, userState);
		}
		
		private void OnGetRootKeyPathOperationCompleted(object arg) {
			if ((this.GetRootKeyPathCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetRootKeyPathCompleted(this, new GetRootKeyPathCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// volumeMappings has an XmlElement attribute, so the array is written as one
		/// volumeMappings element per item directly inside the request, with no wrapping array
		/// element. Three mappings, for example, give three sibling volumeMappings elements after
		/// majorOsVersion. A null array and an empty array both produce no elements.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void PreserveDriveLetters(ManagedObjectReference _this, long majorOsVersion, [System.Xml.Serialization.XmlElementAttribute("volumeMappings")] TelnetraVolumeMapping[] volumeMappings) {
			// majorOsVersion is sent as a 64-bit integer element. Nothing here checks its range.
			this.Invoke("PreserveDriveLetters", new object[] {
						_this,
						majorOsVersion,
						volumeMappings});
		}
		
		/// <summary>
		/// The array parameter here has no XmlElement attribute of its own. It is still written as
		/// sibling elements because serialization follows PreserveDriveLetters, which the operation
		/// name selects.
		/// </summary>
		public System.IAsyncResult BeginPreserveDriveLetters(ManagedObjectReference _this, long majorOsVersion, TelnetraVolumeMapping[] volumeMappings, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("PreserveDriveLetters", new object[] {
						_this,
						majorOsVersion,
						volumeMappings}, callback, asyncState);
		}
		
		public void EndPreserveDriveLetters(System.IAsyncResult asyncResult) {
			this.EndInvoke(asyncResult);
		}
		
		public void PreserveDriveLettersAsync(ManagedObjectReference _this, long majorOsVersion, TelnetraVolumeMapping[] volumeMappings) {
			this.PreserveDriveLettersAsync(_this, majorOsVersion, volumeMappings, null);
		}
		
		public void PreserveDriveLettersAsync(ManagedObjectReference _this, long majorOsVersion, TelnetraVolumeMapping[] volumeMappings, object userState) {
			if ((this.PreserveDriveLettersOperationCompleted == null)) {
				this.PreserveDriveLettersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPreserveDriveLettersOperationCompleted);
			}
			this.InvokeAsync("PreserveDriveLetters", new object[] {
						_this,
						majorOsVersion,
						volumeMappings}, this.PreserveDriveLettersOperationCompleted, userState);
		}
		
		private void OnPreserveDriveLettersOperationCompleted(object arg) {
			if ((this.PreserveDriveLettersCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Like the other void operations, PreserveDriveLettersCompleted gets no Results;
				// only Error and Cancelled report how the call ended.
				this.PreserveDriveLettersCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void UfaLogin(ManagedObjectReference _this, string userName, string password) {
			// userName and password are placed in the request body as given, in that order after
			// _this. This method does not keep either value after the call.
			this.Invoke("UfaLogin", new object[] {
						_this,
						userName,
						password});
		}
		
		public System.IAsyncResult BeginUfaLogin(ManagedObjectReference _this, string userName, string password, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("UfaLogin", new object[] {
						_this,
						userName,
						password}, callback, asyncState);
		}
		
		/// <summary>
		/// Finishes BeginUfaLogin. An exception here means the login request failed, and a normal
		/// return is the only sign of success.
		/// </summary>
		public void EndUfaLogin(System.IAsyncResult asyncResult) {
			this.EndInvoke(asyncResult);
		}
		
		public void UfaLoginAsync(ManagedObjectReference _this, string userName, string password) {
			this.UfaLoginAsync(_this, userName, password, null);
		}
		
		public void UfaLoginAsync(ManagedObjectReference _this, string userName, string password, object userState) {
			if ((this.UfaLoginOperationCompleted == null)) {
				this.UfaLoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUfaLoginOperationCompleted);
			}
			this.InvokeAsync("UfaLogin", new object[] {
						_this,
						userName,
						password}, this.UfaLoginOperationCompleted, userState);
		}
		
		private void OnUfaLoginOperationCompleted(object arg) {
			if ((this.UfaLoginCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// UfaLoginCompleted gets no Results, so the login succeeded only when Error is
				// null and Cancelled is false.
				this.UfaLoginCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void Impersonate(ManagedObjectReference _this) {
			// Carries no argument beyond _this and returns nothing. Any effect happens on the
			// server, and a failure surfaces as an exception from Invoke.
			this.Invoke("Impersonate", new object[] {
						_this});
		}
		
		public System.IAsyncResult BeginImpersonate(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("Impersonate", new object[] {
						_this}, callback, asyncState);
		}
		
		public void EndImpersonate(System.IAsyncResult asyncResult) {
			this.EndInvoke(asyncResult);
		}
		
		public void ImpersonateAsync(ManagedObjectReference _this) {
			this.ImpersonateAsync(_this, null);
		}
		
		public void ImpersonateAsync(ManagedObjectReference _this, object userState) {
			if ((this.ImpersonateOperationCompleted == null)) {
				this.ImpersonateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImpersonateOperationCompleted);
			}
			this.InvokeAsync("Impersonate", new object[] {
						_this}, this.ImpersonateOperationCompleted, userState);
		}
		
		private void OnImpersonateOperationCompleted(object arg) {
			if ((this.ImpersonateCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.ImpersonateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void UfaLogout(ManagedObjectReference _this) {
			// Like Impersonate, this sends only _this and returns nothing.
			this.Invoke("UfaLogout", new object[] {
						_this});
		}
		
		public System.IAsyncResult BeginUfaLogout(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("UfaLogout", new object[] {
						_this}, callback, asyncState);
		}
		
		public void EndUfaLogout(System.IAsyncResult asyncResult) {
			this.EndInvoke(asyncResult);
		}
		
		public void UfaLogoutAsync(ManagedObjectReference _this) {
			this.UfaLogoutAsync(_this, null);
		}
		
		public void UfaLogoutAsync(ManagedObjectReference _this, object userState) {
			if ((this.UfaLogoutOperationCompleted == null)) {
				this.UfaLogoutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUfaLogoutOperationCompleted);
			}
			this.InvokeAsync("UfaLogout", new object[] {
						_this}, this.UfaLogoutOperationCompleted, userState);
		}
		
		private void OnUfaLogoutOperationCompleted(object arg) {
			if ((this.UfaLogoutCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.UfaLogoutCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// The three array parameters have XmlElement attributes, so each is flattened into
		/// repeated sibling elements; two target disk specs, for example, become two targetDisks
		/// elements inside the request. mappingMode goes out as the XML text its enum type maps to,
		/// and the reply's returnval element becomes the TelnetraTargetStorageLayout.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("returnval")]
		public TelnetraTargetStorageLayout CalculateStorageLayout(ManagedObjectReference _this, TelnetraObjectLocator sourceComputer, TelnetraSysMigrationMappingMode mappingMode, [System.Xml.Serialization.XmlElementAttribute("sourceDiskUniqueIds")] string[] sourceDiskUniqueIds, [System.Xml.Serialization.XmlElementAttribute("sourceVolumes")] TelnetraSysMigrationSourceVolumeInfo[] sourceVolumes, [System.Xml.Serialization.XmlElementAttribute("targetDisks")] TelnetraDiskSpec[] targetDisks, string targetProductVersion, TelnetraDiskCreationOptions defaultCreationOptions) {
			// The eight entries follow the method's parameter order exactly. Reordering them would
			// pair values with the wrong elements, or make serialization fail on a type mismatch.
			object[] results = this.Invoke("CalculateStorageLayout", new object[] {
						_this,
						sourceComputer,
						mappingMode,
						sourceDiskUniqueIds,
						sourceVolumes,
						targetDisks,
						targetProductVersion,
						defaultCreationOptions});
			return ((TelnetraTargetStorageLayout)(results[0]));
		}
		
		/// <summary>
		/// Sends the same request as CalculateStorageLayout without blocking. The layout is
		/// available only through EndCalculateStorageLayout.
		/// </summary>
		public System.IAsyncResult BeginCalculateStorageLayout(ManagedObjectReference _this, TelnetraObjectLocator sourceComputer, TelnetraSysMigrationMappingMode mappingMode, string[] sourceDiskUniqueIds, TelnetraSysMigrationSourceVolumeInfo[] sourceVolumes, TelnetraDiskSpec[] targetDisks, string targetProductVersion, TelnetraDiskCreationOptions defaultCreationOptions, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("CalculateStorageLayout", new object[] {
						_this,
						sourceComputer,
						mappingMode,
						sourceDiskUniqueIds,
						sourceVolumes,
						targetDisks,
						targetProductVersion,
						defaultCreationOptions}, callback, asyncState);
		}
		
		/// <summary>
		/// EndInvoke rethrows any failure before the cast. A fault from the layout calculation is
		/// therefore thrown here, when End is called, rather than when the Begin call returns.
		/// </summary>
		public TelnetraTargetStorageLayout EndCalculateStorageLayout(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((TelnetraTargetStorageLayout)(results[0]));
		}
		
		public void CalculateStorageLayoutAsync(ManagedObjectReference _this, TelnetraObjectLocator sourceComputer, TelnetraSysMigrationMappingMode mappingMode, string[] sourceDiskUniqueIds, TelnetraSysMigrationSourceVolumeInfo[] sourceVolumes, TelnetraDiskSpec[] targetDisks, string targetProductVersion, TelnetraDiskCreationOptions defaultCreationOptions) {
			// Delegates to the full overload with userState null.
			this.CalculateStorageLayoutAsync(_this, sourceComputer, mappingMode, sourceDiskUniqueIds, sourceVolumes, targetDisks, targetProductVersion, defaultCreationOptions, null);
		}
		
		public void CalculateStorageLayoutAsync(ManagedObjectReference _this, TelnetraObjectLocator sourceComputer, TelnetraSysMigrationMappingMode mappingMode, string[] sourceDiskUniqueIds, TelnetraSysMigrationSourceVolumeInfo[] sourceVolumes, TelnetraDiskSpec[] targetDisks, string targetProductVersion, TelnetraDiskCreationOptions defaultCreationOptions, object userState) {
			// Created once and reused, as for the other operations.
			if ((this.CalculateStorageLayoutOperationCompleted == null)) {
				this.CalculateStorageLayoutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCalculateStorageLayoutOperationCompleted);
			}
			this.InvokeAsync("CalculateStorageLayout", new object[] {
						_this,
						sourceComputer,
						mappingMode,
						sourceDiskUniqueIds,
						sourceVolumes,
						targetDisks,
						targetProductVersion,
						defaultCreationOptions}, this.CalculateStorageLayoutOperationCompleted, userState);
		}
		
		/// <summary>
		/// Results goes into CalculateStorageLayoutCompletedEventArgs so the computed layout
		/// reaches the handler. Only CalculateStorageLayoutAsync leads here;
		/// BeginCalculateStorageLayout reports through its own callback and never raises this
		/// event.
		/// </summary>
		private void OnCalculateStorageLayoutOperationCompleted(object arg) {
			if ((this.CalculateStorageLayoutCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// When CalculateStorageLayoutCompleted is null the computed layout and any error are discarded.
				this.CalculateStorageLayoutCompleted(this, new CalculateStorageLayoutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
	}
}

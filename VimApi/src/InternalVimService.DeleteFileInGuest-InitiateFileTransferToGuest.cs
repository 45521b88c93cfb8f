/*
 * Client calls for file and directory operations inside a virtual machine's guest: making and
 * deleting directories, deleting and moving files, creating temporary files and directories,
 * listing files, changing attributes, and starting transfers from or to the guest. Most operations
 * come in three forms. The blocking form calls Invoke and returns the deserialized result. A
 * Begin/End pair hands back an IAsyncResult that must later be passed to End. An ...Async pair
 * reports through a Completed event. Every form names the operation by a string that must match
 * the attributed blocking method, since the protocol takes the SOAP mapping from that method. Each
 * ...Async form lazily creates one SendOrPostCallback per operation and stores it in a field
 * shared by all later calls of that operation.
 */
namespace VimApi {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
        /// <remarks/>
    public void EndMakeDirectoryInGuest(System.IAsyncResult asyncResult) {
        // EndInvoke waits if the call has not finished and rethrows any error the call produced,
        // such as a SOAP fault. The returned array is ignored here because this operation has no
        // return value. Pass only the IAsyncResult from the matching Begin call.
        this.EndInvoke(asyncResult);
    }
    
    /// <remarks/>
    public void MakeDirectoryInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string directoryPath, bool createParentDirectories) {
        // Passes a null userState, so the Completed handler sees UserState as null and cannot tell
        // such calls apart from each other.
        this.MakeDirectoryInGuestAsync(_this, vm, auth, directoryPath, createParentDirectories, null);
    }
    
    /// <remarks/>
    public void MakeDirectoryInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string directoryPath, bool createParentDirectories, object userState) {
        // The delegate is built on first use and cached. Later calls reuse it, so every
        // outstanding MakeDirectoryInGuest call reports through the same handler.
        if ((this.MakeDirectoryInGuestOperationCompleted == null)) {
            this.MakeDirectoryInGuestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMakeDirectoryInGuestOperationCompleted);
        }
        // InvokeAsync returns at once. When the call ends, the cached callback is posted to the
        // synchronization context that was current when this method ran, so a UI caller gets the
        // Completed event on its own thread. userState comes back unchanged in the event
        // arguments.
        this.InvokeAsync("MakeDirectoryInGuest", new object[] {
                    _this,
                    vm,
                    auth,
                    directoryPath,
                    createParentDirectories}, this.MakeDirectoryInGuestOperationCompleted, userState);
    }
    
    private void OnMakeDirectoryInGuestOperationCompleted(object arg) {
        // When nothing is attached to MakeDirectoryInGuestCompleted, the completion is dropped silently. Any fault in
        // invokeArgs.Error is then never seen.
        if ((this.MakeDirectoryInGuestCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Only Error, Cancelled and UserState are forwarded, because a void operation produces
            // no Results to expose.
            this.MakeDirectoryInGuestCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void DeleteFileInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string filePath) {
        // Invoke looks up this method's SOAP attributes by the string "DeleteFileInGuest", so
        // renaming the method without the string breaks the call. The array entries are matched to
        // parameters by position, so their order must follow the signature. The call blocks until
        // the response arrives, and a SOAP fault is thrown as an exception.
        this.Invoke("DeleteFileInGuest", new object[] {
                    _this,
                    vm,
                    auth,
                    filePath});
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginDeleteFileInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string filePath, System.AsyncCallback callback, object asyncState) {
        // Returns without waiting. The optional callback runs when the call completes.
        // EndDeleteFileInGuest must then be called with this IAsyncResult to learn whether the
        // call failed.
        return this.BeginInvoke("DeleteFileInGuest", new object[] {
                    _this,
                    vm,
                    auth,
                    filePath}, callback, asyncState);
    }
    
    /// <remarks/>
    public void EndDeleteFileInGuest(System.IAsyncResult asyncResult) {
        // Any fault from the delete is thrown here, not from BeginDeleteFileInGuest.
        this.EndInvoke(asyncResult);
    }
    
    /// <remarks/>
    public void DeleteFileInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string filePath) {
        // userState is null here, so the completion handler cannot correlate this call with
        // others.
        this.DeleteFileInGuestAsync(_this, vm, auth, filePath, null);
    }
    
    /// <remarks/>
    public void DeleteFileInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string filePath, object userState) {
        // The callback is created once and then shared by every DeleteFileInGuestAsync call on
        // this instance.
        if ((this.DeleteFileInGuestOperationCompleted == null)) {
            this.DeleteFileInGuestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteFileInGuestOperationCompleted);
        }
        this.InvokeAsync("DeleteFileInGuest", new object[] {
                    _this,
                    vm,
                    auth,
                    filePath}, this.DeleteFileInGuestOperationCompleted, userState);
    }
    
    private void OnDeleteFileInGuestOperationCompleted(object arg) {
        // With no handler attached to DeleteFileInGuestCompleted, the outcome, including any error, is discarded.
        if ((this.DeleteFileInGuestCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The handler has to test Error before it assumes the file is gone, because a failed
            // call still raises this event.
            this.DeleteFileInGuestCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void DeleteDirectoryInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string directoryPath, bool recursive) {
        // The recursive flag is sent as a boolean element exactly as given; this method does no
        // checking of directoryPath or the flag.
        this.Invoke("DeleteDirectoryInGuest", new object[] {
                    _this,
                    vm,
                    auth,
                    directoryPath,
                    recursive});
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginDeleteDirectoryInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string directoryPath, bool recursive, System.AsyncCallback callback, object asyncState) {
        // Same argument order as DeleteDirectoryInGuest, because the blocking method's mapping is
        // used to serialize it.
        return this.BeginInvoke("DeleteDirectoryInGuest", new object[] {
                    _this,
                    vm,
                    auth,
                    directoryPath,
                    recursive}, callback, asyncState);
    }
    
    /// <remarks/>
    public void EndDeleteDirectoryInGuest(System.IAsyncResult asyncResult) {
        // Rethrows an error from the asynchronous delete; the method returns nothing on success.
        this.EndInvoke(asyncResult);
    }
    
    /// <remarks/>
    public void DeleteDirectoryInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string directoryPath, bool recursive) {
        // Delegates with a null userState.
        this.DeleteDirectoryInGuestAsync(_this, vm, auth, directoryPath, recursive, null);
    }
    
    /// <remarks/>
    public void DeleteDirectoryInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string directoryPath, bool recursive, object userState) {
        if ((this.DeleteDirectoryInGuestOperationCompleted == null)) {
            // Cached on first use so repeated calls do not allocate a new delegate each time.
            this.DeleteDirectoryInGuestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDirectoryInGuestOperationCompleted);
        }
        // userState travels with the call and comes back in the event arguments. For example, two
        // deletes started with "a" and "b" each report their own tag.
        this.InvokeAsync("DeleteDirectoryInGuest", new object[] {
                    _this,
                    vm,
                    auth,
                    directoryPath,
                    recursive}, this.DeleteDirectoryInGuestOperationCompleted, userState);
    }
    
    private void OnDeleteDirectoryInGuestOperationCompleted(object arg) {
        // Nothing is raised unless DeleteDirectoryInGuestCompleted has a handler.
        if ((this.DeleteDirectoryInGuestCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Errors and cancellation reach the handler only through these event arguments;
            // nothing is thrown on this path.
            this.DeleteDirectoryInGuestCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void MoveDirectoryInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string srcDirectoryPath, string dstDirectoryPath) {
        // Source comes before destination in the array. Swapping the two entries would swap the
        // paths in the request and move the other way.
        this.Invoke("MoveDirectoryInGuest", new object[] {
                    _this,
                    vm,
                    auth,
                    srcDirectoryPath,
                    dstDirectoryPath});
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginMoveDirectoryInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string srcDirectoryPath, string dstDirectoryPath, System.AsyncCallback callback, object asyncState) {
        // Keeps the source-then-destination order of the blocking call.
        return this.BeginInvoke("MoveDirectoryInGuest", new object[] {
                    _this,
                    vm,
                    auth,
                    srcDirectoryPath,
                    dstDirectoryPath}, callback, asyncState);
    }
    
    /// <remarks/>
    public void EndMoveDirectoryInGuest(System.IAsyncResult asyncResult) {
        // Completes the move started by BeginMoveDirectoryInGuest and throws if that move failed.
        this.EndInvoke(asyncResult);
    }
    
    /// <remarks/>
    public void MoveDirectoryInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string srcDirectoryPath, string dstDirectoryPath) {
        // Supplies a null userState to the full overload.
        this.MoveDirectoryInGuestAsync(_this, vm, auth, srcDirectoryPath, dstDirectoryPath, null);
    }
    
    /// <remarks/>
    public void MoveDirectoryInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string srcDirectoryPath, string dstDirectoryPath, object userState) {
        if ((this.MoveDirectoryInGuestOperationCompleted == null)) {
            // One shared callback for every MoveDirectoryInGuestAsync call.
            this.MoveDirectoryInGuestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveDirectoryInGuestOperationCompleted);
        }
        this.InvokeAsync("MoveDirectoryInGuest", new object[] {
                    _this,
                    vm,
                    auth,
                    srcDirectoryPath,
                    dstDirectoryPath}, this.MoveDirectoryInGuestOperationCompleted, userState);
    }
    
    private void OnMoveDirectoryInGuestOperationCompleted(object arg) {
        // Without a handler on MoveDirectoryInGuestCompleted, the completion and any error are lost.
        if ((this.MoveDirectoryInGuestCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The event arguments carry no result, only the outcome of the move.
            this.MoveDirectoryInGuestCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void MoveFileInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string srcFilePath, string dstFilePath, bool overwrite) {
        // overwrite is serialized as a boolean element alongside the two paths. Its position, last
        // in the array, must match its place in the signature.
        this.Invoke("MoveFileInGuest", new object[] {
                    _this,
                    vm,
                    auth,
                    srcFilePath,
                    dstFilePath,
                    overwrite});
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginMoveFileInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string srcFilePath, string dstFilePath, bool overwrite, System.AsyncCallback callback, object asyncState) {
        // Same six values as MoveFileInGuest, followed by the callback and state that the protocol
        // keeps for completion.
        return this.BeginInvoke("MoveFileInGuest", new object[] {
                    _this,
                    vm,
                    auth,
                    srcFilePath,
                    dstFilePath,
                    overwrite}, callback, asyncState);
    }
    
    /// <remarks/>
    public void EndMoveFileInGuest(System.IAsyncResult asyncResult) {
        // Throws here if the move failed, for example on a SOAP fault.
        this.EndInvoke(asyncResult);
    }
    
    /// <remarks/>
    public void MoveFileInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string srcFilePath, string dstFilePath, bool overwrite) {
        // Null userState, so handlers cannot tell concurrent moves apart.
        this.MoveFileInGuestAsync(_this, vm, auth, srcFilePath, dstFilePath, overwrite, null);
    }
    
    /// <remarks/>
    public void MoveFileInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string srcFilePath, string dstFilePath, bool overwrite, object userState) {
        if ((this.MoveFileInGuestOperationCompleted == null)) {
            // Lazy, one-time creation of the completion callback, reused afterwards.
            this.MoveFileInGuestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveFileInGuestOperationCompleted);
        }
        this.InvokeAsync("MoveFileInGuest", new object[] {
                    _this,
                    vm,
                    auth,
                    srcFilePath,
                    dstFilePath,
                    overwrite}, this.MoveFileInGuestOperationCompleted, userState);
    }
    
    private void OnMoveFileInGuestOperationCompleted(object arg) {
        // The event fires only when MoveFileInGuestCompleted has a handler.
        if ((this.MoveFileInGuestCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Forwards only the error, cancellation flag and user state.
            this.MoveFileInGuestCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
    public string CreateTemporaryFileInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string prefix, string suffix, string directoryPath) {
        // The attribute on the return value maps the response element "returnval" into the first
        // slot of the returned array.
        object[] results = this.Invoke("CreateTemporaryFileInGuest", new object[] {
                    _this,
                    vm,
                    auth,
                    prefix,
                    suffix,
                    directoryPath});
        // A cast reference is not checked for null, so a response without returnval yields a null
        // string rather than an exception.
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginCreateTemporaryFileInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string prefix, string suffix, string directoryPath, System.AsyncCallback callback, object asyncState) {
        // Same argument order as the blocking call. The string result becomes available only
        // through EndCreateTemporaryFileInGuest.
        return this.BeginInvoke("CreateTemporaryFileInGuest", new object[] {
                    _this,
                    vm,
                    auth,
                    prefix,
                    suffix,
                    directoryPath}, callback, asyncState);
    }
    
    /// <remarks/>
    public string EndCreateTemporaryFileInGuest(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        // As in the blocking form, the created path is read from slot 0 and may be null.
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public void CreateTemporaryFileInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string prefix, string suffix, string directoryPath) {
        // Forwards with a null userState.
        this.CreateTemporaryFileInGuestAsync(_this, vm, auth, prefix, suffix, directoryPath, null);
    }
    
    /// <remarks/>
    public void CreateTemporaryFileInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string prefix, string suffix, string directoryPath, object userState) {
        if ((this.CreateTemporaryFileInGuestOperationCompleted == null)) {
            // Created once and shared by all CreateTemporaryFileInGuestAsync calls.
            this.CreateTemporaryFileInGuestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateTemporaryFileInGuestOperationCompleted);
        }
        this.InvokeAsync("CreateTemporaryFileInGuest", new object[] {
                    _this,
                    vm,
                    auth,
                    prefix,
                    suffix,
                    directoryPath}, this.CreateTemporaryFileInGuestOperationCompleted, userState);
    }
    
    private void OnCreateTemporaryFileInGuestOperationCompleted(object arg) {
        // A handler on CreateTemporaryFileInGuestCompleted receives the result through
        // CreateTemporaryFileInGuestCompletedEventArgs, not as a return value.
        if ((this.CreateTemporaryFileInGuestCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results is passed along with the status so the event arguments can expose the
            // returned path. If Error is set, that path is not meaningful.
            this.CreateTemporaryFileInGuestCompleted(this, new CreateTemporaryFileInGuestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
    public string CreateTemporaryDirectoryInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string prefix, string suffix, string directoryPath) {
        // prefix, suffix and directoryPath are sent unchanged in that order; this method builds no
        // name from them.
        object[] results = this.Invoke("CreateTemporaryDirectoryInGuest", new object[] {
                    _this,
                    vm,
                    auth,
                    prefix,
                    suffix,
                    directoryPath});
        // Slot 0 holds the deserialized returnval, and a missing element gives null.
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginCreateTemporaryDirectoryInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string prefix, string suffix, string directoryPath, System.AsyncCallback callback, object asyncState) {
        // Returns immediately. Pair it with EndCreateTemporaryDirectoryInGuest to obtain the path.
        return this.BeginInvoke("CreateTemporaryDirectoryInGuest", new object[] {
                    _this,
                    vm,
                    auth,
                    prefix,
                    suffix,
                    directoryPath}, callback, asyncState);
    }
    
    /// <remarks/>
    public string EndCreateTemporaryDirectoryInGuest(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        // Throws if the call failed; otherwise returns the path from slot 0.
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public void CreateTemporaryDirectoryInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string prefix, string suffix, string directoryPath) {
        // Null userState overload.
        this.CreateTemporaryDirectoryInGuestAsync(_this, vm, auth, prefix, suffix, directoryPath, null);
    }
    
    /// <remarks/>
    public void CreateTemporaryDirectoryInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string prefix, string suffix, string directoryPath, object userState) {
        if ((this.CreateTemporaryDirectoryInGuestOperationCompleted == null)) {
            // Cached delegate, built on the first asynchronous call only.
            this.CreateTemporaryDirectoryInGuestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateTemporaryDirectoryInGuestOperationCompleted);
        }
        this.InvokeAsync("CreateTemporaryDirectoryInGuest", new object[] {
                    _this,
                    vm,
                    auth,
                    prefix,
                    suffix,
                    directoryPath}, this.CreateTemporaryDirectoryInGuestOperationCompleted, userState);
    }
    
    private void OnCreateTemporaryDirectoryInGuestOperationCompleted(object arg) {
        // When CreateTemporaryDirectoryInGuestCompleted has no handler, the created directory's path is never delivered to anyone.
        if ((this.CreateTemporaryDirectoryInGuestCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The path reaches the handler inside Results, wrapped by the event argument type,
            // together with any error.
            this.CreateTemporaryDirectoryInGuestCompleted(this, new CreateTemporaryDirectoryInGuestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
    public GuestListFileInfo ListFilesInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string filePath, int index, [System.Xml.Serialization.XmlIgnoreAttribute()] bool indexSpecified, int maxResults, [System.Xml.Serialization.XmlIgnoreAttribute()] bool maxResultsSpecified, string matchPattern) {
        // The two ...Specified flags are ignored as XML content and instead decide whether index
        // and maxResults are written at all. For example, index 0 with indexSpecified false and
        // maxResults 50 with maxResultsSpecified true sends a maxResults element of 50 and no
        // index element.
        object[] results = this.Invoke("ListFilesInGuest", new object[] {
                    _this,
                    vm,
                    auth,
                    filePath,
                    index,
                    indexSpecified,
                    maxResults,
                    maxResultsSpecified,
                    matchPattern});
        // The returned object is whatever the serializer built from returnval, or null if it was
        // absent.
        return ((GuestListFileInfo)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginListFilesInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string filePath, int index, bool indexSpecified, int maxResults, bool maxResultsSpecified, string matchPattern, System.AsyncCallback callback, object asyncState) {
        // Takes the same flag pairs as the blocking call. Set each ...Specified to true for its
        // value to be sent.
        return this.BeginInvoke("ListFilesInGuest", new object[] {
                    _this,
                    vm,
                    auth,
                    filePath,
                    index,
                    indexSpecified,
                    maxResults,
                    maxResultsSpecified,
                    matchPattern}, callback, asyncState);
    }
    
    /// <remarks/>
    public GuestListFileInfo EndListFilesInGuest(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        // Errors surface here. A successful call yields the listing object from slot 0.
        return ((GuestListFileInfo)(results[0]));
    }
    
    /// <remarks/>
    public void ListFilesInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string filePath, int index, bool indexSpecified, int maxResults, bool maxResultsSpecified, string matchPattern) {
        // Passes null as userState to the full overload.
        this.ListFilesInGuestAsync(_this, vm, auth, filePath, index, indexSpecified, maxResults, maxResultsSpecified, matchPattern, null);
    }
    
    /// <remarks/>
    public void ListFilesInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string filePath, int index, bool indexSpecified, int maxResults, bool maxResultsSpecified, string matchPattern, object userState) {
        if ((this.ListFilesInGuestOperationCompleted == null)) {
            // One callback for all ListFilesInGuestAsync calls on this instance.
            this.ListFilesInGuestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListFilesInGuestOperationCompleted);
        }
        // For paging through a listing, each call can carry a distinct userState, such as its
        // index, so handlers can match replies to requests.
        this.InvokeAsync("ListFilesInGuest", new object[] {
                    _this,
                    vm,
                    auth,
                    filePath,
                    index,
                    indexSpecified,
                    maxResults,
                    maxResultsSpecified,
                    matchPattern}, this.ListFilesInGuestOperationCompleted, userState);
    }
    
    private void OnListFilesInGuestOperationCompleted(object arg) {
        // If no handler is attached, the listing and any error from this call are discarded.
        if ((this.ListFilesInGuestCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The listing travels in Results, which the event argument type wraps, together with
            // error and cancellation status.
            this.ListFilesInGuestCompleted(this, new ListFilesInGuestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void ChangeFileAttributesInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string guestFilePath, GuestFileAttributes fileAttributes) {
        // fileAttributes is serialized as a nested element after the path, in the order given by
        // the signature.
        this.Invoke("ChangeFileAttributesInGuest", new object[] {
                    _this,
                    vm,
                    auth,
                    guestFilePath,
                    fileAttributes});
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginChangeFileAttributesInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string guestFilePath, GuestFileAttributes fileAttributes, System.AsyncCallback callback, object asyncState) {
        // Same argument order as the blocking form, plus callback and state.
        return this.BeginInvoke("ChangeFileAttributesInGuest", new object[] {
                    _this,
                    vm,
                    auth,
                    guestFilePath,
                    fileAttributes}, callback, asyncState);
    }
    
    /// <remarks/>
    public void EndChangeFileAttributesInGuest(System.IAsyncResult asyncResult) {
        // Rethrows any fault from the attribute change; a normal return means it completed.
        this.EndInvoke(asyncResult);
    }
    
    /// <remarks/>
    public void ChangeFileAttributesInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string guestFilePath, GuestFileAttributes fileAttributes) {
        // Forwards with a null userState.
        this.ChangeFileAttributesInGuestAsync(_this, vm, auth, guestFilePath, fileAttributes, null);
    }
    
    /// <remarks/>
    public void ChangeFileAttributesInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string guestFilePath, GuestFileAttributes fileAttributes, object userState) {
        if ((this.ChangeFileAttributesInGuestOperationCompleted == null)) {
            // Lazily created and then reused for later calls.
            this.ChangeFileAttributesInGuestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeFileAttributesInGuestOperationCompleted);
        }
        this.InvokeAsync("ChangeFileAttributesInGuest", new object[] {
                    _this,
                    vm,
                    auth,
                    guestFilePath,
                    fileAttributes}, this.ChangeFileAttributesInGuestOperationCompleted, userState);
    }
    
    private void OnChangeFileAttributesInGuestOperationCompleted(object arg) {
        // Nothing is raised and errors are not surfaced unless ChangeFileAttributesInGuestCompleted has a handler.
        if ((this.ChangeFileAttributesInGuestCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Only status is reported, because this operation returns no value.
            this.ChangeFileAttributesInGuestCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
    public FileTransferInformation InitiateFileTransferFromGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string guestFilePath) {
        // Sends the guest path with the target references and credentials; the reply's returnval
        // becomes slot 0.
        object[] results = this.Invoke("InitiateFileTransferFromGuest", new object[] {
                    _this,
                    vm,
                    auth,
                    guestFilePath});
        // Cast to FileTransferInformation; null passes through if the response had no returnval.
        return ((FileTransferInformation)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginInitiateFileTransferFromGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string guestFilePath, System.AsyncCallback callback, object asyncState) {
        // The result is available only after EndInitiateFileTransferFromGuest is called with the
        // returned IAsyncResult.
        return this.BeginInvoke("InitiateFileTransferFromGuest", new object[] {
                    _this,
                    vm,
                    auth,
                    guestFilePath}, callback, asyncState);
    }
    
    /// <remarks/>
    public FileTransferInformation EndInitiateFileTransferFromGuest(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        // Throws on failure; otherwise returns the transfer information from slot 0.
        return ((FileTransferInformation)(results[0]));
    }
    
    /// <remarks/>
    public void InitiateFileTransferFromGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string guestFilePath) {
        // Null userState overload.
        this.InitiateFileTransferFromGuestAsync(_this, vm, auth, guestFilePath, null);
    }
    
    /// <remarks/>
    public void InitiateFileTransferFromGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string guestFilePath, object userState) {
        if ((this.InitiateFileTransferFromGuestOperationCompleted == null)) {
            // Created on first use and shared by all later InitiateFileTransferFromGuestAsync
            // calls.
            this.InitiateFileTransferFromGuestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInitiateFileTransferFromGuestOperationCompleted);
        }
        this.InvokeAsync("InitiateFileTransferFromGuest", new object[] {
                    _this,
                    vm,
                    auth,
                    guestFilePath}, this.InitiateFileTransferFromGuestOperationCompleted, userState);
    }
    
    private void OnInitiateFileTransferFromGuestOperationCompleted(object arg) {
        // A handler on InitiateFileTransferFromGuestCompleted gets the transfer information through
        // InitiateFileTransferFromGuestCompletedEventArgs.
        if ((this.InitiateFileTransferFromGuestCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results is forwarded so the handler can read the transfer information; check Error
            // first.
            this.InitiateFileTransferFromGuestCompleted(this, new InitiateFileTransferFromGuestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
    public string InitiateFileTransferToGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string guestFilePath, GuestFileAttributes fileAttributes, long fileSize, bool overwrite) {
        // fileSize is a long, so sizes beyond the int range can be sent. It is written as a number
        // together with the attributes and the overwrite flag, in signature order.
        object[] results = this.Invoke("InitiateFileTransferToGuest", new object[] {
                    _this,
                    vm,
                    auth,
                    guestFilePath,
                    fileAttributes,
                    fileSize,
                    overwrite});
        // The string comes from returnval in slot 0 and may be null if that element is missing.
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginInitiateFileTransferToGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string guestFilePath, GuestFileAttributes fileAttributes, long fileSize, bool overwrite, System.AsyncCallback callback, object asyncState) {
        // Carries the same seven values as the blocking call, then the callback and state.
        return this.BeginInvoke("InitiateFileTransferToGuest", new object[] {
                    _this,
                    vm,
                    auth,
                    guestFilePath,
                    fileAttributes,
                    fileSize,
                    overwrite}, callback, asyncState);
    }
    
    /// <remarks/>
    public string EndInitiateFileTransferToGuest(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        // Throws if the call failed; otherwise returns the string in slot 0.
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public void InitiateFileTransferToGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string guestFilePath, GuestFileAttributes fileAttributes, long fileSize, bool overwrite) {
        // Delegates with a null userState.
        this.InitiateFileTransferToGuestAsync(_this, vm, auth, guestFilePath, fileAttributes, fileSize, overwrite, null);
    }
    
    /// <remarks/>
    public void InitiateFileTransferToGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string guestFilePath, GuestFileAttributes fileAttributes, long fileSize, bool overwrite, object userState) {
        if ((this.InitiateFileTransferToGuestOperationCompleted == null)) {
            // The delegate points at OnInitiateFileTransferToGuestOperationCompleted and is
            // created once per instance.
            this.InitiateFileTransferToGuestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInitiateFileTransferToGuestOperationCompleted);
        }
        // Returns immediately. Completion is posted through the cached callback to the context
        // captured here, with userState handed back.
        this.InvokeAsync("InitiateFileTransferToGuest", new object[] {
                    _this,
                    vm,
                    auth,
                    guestFilePath,
                    fileAttributes,
                    fileSize,
                    overwrite}, this.InitiateFileTransferToGuestOperationCompleted, userState);
    }

    }
}

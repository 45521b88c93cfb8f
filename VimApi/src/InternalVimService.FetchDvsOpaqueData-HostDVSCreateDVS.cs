/*
 * Gives a SOAP client proxy three ways to call a set of server operations whose names concern DVS
 * opaque data and commands, entity export and import, port group lookup, uplink teams, host
 * network resources, vwire ports and DVS creation: blocking, Begin/End, and event-based. Every
 * variant packs its arguments into an object array in the order of the operation's synchronous
 * parameters and passes it, with the operation name, to the SoapHttpClientProtocol base class,
 * which serializes the request and parses the response. Blocking and End methods unwrap the first
 * result element. Event-based calls route completion through a lazily cached SendOrPostCallback
 * field into a private handler that raises the matching Completed event. Each Begin call must be
 * finished by its own End call on the same IAsyncResult.
 */
namespace VimApi
{
using System.Xml.Serialization;
using System;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.ComponentModel;

public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <summary>
    /// Starts the call without blocking. The name string must match a method in this class carrying
    /// the SOAP attributes, because the base class reads the serialization layout from that method.
    /// The array order (_this, selectionSet, opaqueDataSpec, isRuntime) must follow that method's
    /// parameters. callback runs when the response arrives, and asyncState comes back on the
    /// IAsyncResult.
    /// </summary>
    public System.IAsyncResult BeginUpdateDvsOpaqueDataEx_Task(ManagedObjectReference _this, SelectionSet[] selectionSet, DVSOpaqueConfigSpec[] opaqueDataSpec, bool isRuntime, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("UpdateDvsOpaqueDataEx_Task", new object[] {
                    _this,
                    selectionSet,
                    opaqueDataSpec,
                    isRuntime}, callback, asyncState);
    }

    /// <summary>
    /// Blocks until the call started by BeginUpdateDvsOpaqueDataEx_Task finishes. It rethrows any
    /// SOAP fault or transport error from that call, and otherwise returns results[0], the
    /// deserialized returnval, cast to ManagedObjectReference. Only an IAsyncResult from the
    /// matching Begin call is valid here.
    /// </summary>
    public ManagedObjectReference EndUpdateDvsOpaqueDataEx_Task(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((ManagedObjectReference)(results[0]));
    }
    
    /// <summary>
    /// Overload with a null userState, so the Completed event args report UserState as null and
    /// overlapping calls made this way cannot be told apart by state.
    /// </summary>
    public void UpdateDvsOpaqueDataEx_TaskAsync(ManagedObjectReference _this, SelectionSet[] selectionSet, DVSOpaqueConfigSpec[] opaqueDataSpec, bool isRuntime) {
        this.UpdateDvsOpaqueDataEx_TaskAsync(_this, selectionSet, opaqueDataSpec, isRuntime, null);
    }
    
    /// <summary>
    /// Event-based variant that returns at once and later raises
    /// UpdateDvsOpaqueDataEx_TaskCompleted. userState is handed back unchanged in the event args,
    /// and it is also the key HttpWebClientProtocol.CancelAsync takes to cancel this call.
    /// </summary>
    public void UpdateDvsOpaqueDataEx_TaskAsync(ManagedObjectReference _this, SelectionSet[] selectionSet, DVSOpaqueConfigSpec[] opaqueDataSpec, bool isRuntime, object userState) {
        // The callback delegate is built on first use and cached in the field, so later calls
        // reuse one SendOrPostCallback bound to the private handler below.
        if ((this.UpdateDvsOpaqueDataEx_TaskOperationCompleted == null)) {
            this.UpdateDvsOpaqueDataEx_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDvsOpaqueDataEx_TaskOperationCompleted);
        }
        // InvokeAsync captures the caller's synchronization context, so the handler, and with it
        // the Completed event, is posted back to that context, such as a UI thread, rather than
        // run on the thread that received the response.
        this.InvokeAsync("UpdateDvsOpaqueDataEx_Task", new object[] {
                    _this,
                    selectionSet,
                    opaqueDataSpec,
                    isRuntime}, this.UpdateDvsOpaqueDataEx_TaskOperationCompleted, userState);
    }
    
    /// <summary>
    /// Receives the InvokeCompletedEventArgs that InvokeAsync passes to the callback and re-raises
    /// it as the operation's own args type. If no handler is subscribed, the result and any error
    /// are dropped without notice.
    /// </summary>
    private void OnUpdateDvsOpaqueDataEx_TaskOperationCompleted(object arg) {
        if ((this.UpdateDvsOpaqueDataEx_TaskCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results is the same object array the blocking path indexes at 0. Error, Cancelled
            // and UserState are copied across unchanged.
            this.UpdateDvsOpaqueDataEx_TaskCompleted(this, new UpdateDvsOpaqueDataEx_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Blocking call. Invoke sends document/literal wrapped SOAP with action urn:internalvim25/6.0,
    /// waits for the reply and throws on a fault. The XmlElement attribute makes each selectionSet
    /// item its own selectionSet element with no wrapper, and the return attribute reads the answer
    /// from returnval elements.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
    public DVSOpaqueDataConfigInfo[] FetchDvsOpaqueData(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("selectionSet")] SelectionSet[] selectionSet, bool isRuntime) {
        // The base class maps array positions to parameters, not names, so this order must match
        // the parameter list above.
        object[] results = this.Invoke("FetchDvsOpaqueData", new object[] {
                    _this,
                    selectionSet,
                    isRuntime});
        // results[0] holds the deserialized returnval. A null there casts to null without
        // throwing, so a caller receives null rather than an exception in that case.
        return ((DVSOpaqueDataConfigInfo[])(results[0]));
    }
    
    /// <summary>
    /// Same request as FetchDvsOpaqueData without blocking. Finish it with EndFetchDvsOpaqueData on
    /// the returned IAsyncResult to get the array or see a failure.
    /// </summary>
    public System.IAsyncResult BeginFetchDvsOpaqueData(ManagedObjectReference _this, SelectionSet[] selectionSet, bool isRuntime, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("FetchDvsOpaqueData", new object[] {
                    _this,
                    selectionSet,
                    isRuntime}, callback, asyncState);
    }

    /// <summary>
    /// Waits if the call is still running, rethrows any fault, and returns results[0] as
    /// DVSOpaqueDataConfigInfo[], the same value the blocking call gives.
    /// </summary>
    public DVSOpaqueDataConfigInfo[] EndFetchDvsOpaqueData(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((DVSOpaqueDataConfigInfo[])(results[0]));
    }
    
    /// <summary>
    /// Delegates with a null userState.
    /// </summary>
    public void FetchDvsOpaqueDataAsync(ManagedObjectReference _this, SelectionSet[] selectionSet, bool isRuntime) {
        this.FetchDvsOpaqueDataAsync(_this, selectionSet, isRuntime, null);
    }
    
    /// <summary>
    /// Completion is reported only through FetchDvsOpaqueDataCompleted. userState is echoed back so
    /// that concurrent requests can be matched to their answers.
    /// </summary>
    public void FetchDvsOpaqueDataAsync(ManagedObjectReference _this, SelectionSet[] selectionSet, bool isRuntime, object userState) {
        // Cached on first use, as for the other event-based calls.
        if ((this.FetchDvsOpaqueDataOperationCompleted == null)) {
            this.FetchDvsOpaqueDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchDvsOpaqueDataOperationCompleted);
        }
        // Uses the same argument order as the blocking FetchDvsOpaqueData.
        this.InvokeAsync("FetchDvsOpaqueData", new object[] {
                    _this,
                    selectionSet,
                    isRuntime}, this.FetchDvsOpaqueDataOperationCompleted, userState);
    }
    
    /// <summary>
    /// Turns the generic completion args into FetchDvsOpaqueDataCompletedEventArgs. It does nothing
    /// when no handler is attached.
    /// </summary>
    private void OnFetchDvsOpaqueDataOperationCompleted(object arg) {
        if ((this.FetchDvsOpaqueDataCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.FetchDvsOpaqueDataCompleted(this, new FetchDvsOpaqueDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Same arguments and wire shape as FetchDvsOpaqueData, but it calls a separate server
    /// operation. Its returnval elements are read as DVSOpaqueConfigInfo, not
    /// DVSOpaqueDataConfigInfo. The two result types differ, so each call site must pick the method
    /// whose type it expects.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
    public DVSOpaqueConfigInfo[] FetchDvsOpaqueDataEx(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("selectionSet")] SelectionSet[] selectionSet, bool isRuntime) {
        // The operation name decides both the request element and the server method, so
        // "FetchDvsOpaqueDataEx" cannot be swapped with the non-Ex name without changing the
        // result type.
        object[] results = this.Invoke("FetchDvsOpaqueDataEx", new object[] {
                    _this,
                    selectionSet,
                    isRuntime});
        // A cast to the wrong array type would throw InvalidCastException here, so this type must
        // match the return attribute's declared type.
        return ((DVSOpaqueConfigInfo[])(results[0]));
    }
    
    /// <summary>
    /// Asynchronous start of FetchDvsOpaqueDataEx. The IAsyncResult returned must go to
    /// EndFetchDvsOpaqueDataEx, not to EndFetchDvsOpaqueData.
    /// </summary>
    public System.IAsyncResult BeginFetchDvsOpaqueDataEx(ManagedObjectReference _this, SelectionSet[] selectionSet, bool isRuntime, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("FetchDvsOpaqueDataEx", new object[] {
                    _this,
                    selectionSet,
                    isRuntime}, callback, asyncState);
    }

    /// <summary>
    /// Rethrows any error from the call, then casts the first result exactly as the blocking method
    /// does.
    /// </summary>
    public DVSOpaqueConfigInfo[] EndFetchDvsOpaqueDataEx(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((DVSOpaqueConfigInfo[])(results[0]));
    }
    
    /// <summary>
    /// Null userState overload.
    /// </summary>
    public void FetchDvsOpaqueDataExAsync(ManagedObjectReference _this, SelectionSet[] selectionSet, bool isRuntime) {
        this.FetchDvsOpaqueDataExAsync(_this, selectionSet, isRuntime, null);
    }
    
    /// <summary>
    /// Event-based start of FetchDvsOpaqueDataEx. The result arrives in
    /// FetchDvsOpaqueDataExCompleted on the captured synchronization context.
    /// </summary>
    public void FetchDvsOpaqueDataExAsync(ManagedObjectReference _this, SelectionSet[] selectionSet, bool isRuntime, object userState) {
        // Lazy creation of the shared completion delegate.
        if ((this.FetchDvsOpaqueDataExOperationCompleted == null)) {
            this.FetchDvsOpaqueDataExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchDvsOpaqueDataExOperationCompleted);
        }
        this.InvokeAsync("FetchDvsOpaqueDataEx", new object[] {
                    _this,
                    selectionSet,
                    isRuntime}, this.FetchDvsOpaqueDataExOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises FetchDvsOpaqueDataExCompleted with typed args when a handler is attached. Otherwise
    /// the completion is ignored.
    /// </summary>
    private void OnFetchDvsOpaqueDataExOperationCompleted(object arg) {
        if ((this.FetchDvsOpaqueDataExCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.FetchDvsOpaqueDataExCompleted(this, new FetchDvsOpaqueDataExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Sends selectionSet as repeated elements followed by one cmdParams element, and returns the
    /// ManagedObjectReference from returnval. This call returns as soon as the server sends that
    /// reply.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
    public ManagedObjectReference ExecuteDvsOpaqueCommand_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("selectionSet")] SelectionSet[] selectionSet, DVSOpaqueCommandReqSpec cmdParams) {
        // Three arguments in parameter order: the target reference, the selection array, then the
        // command spec.
        object[] results = this.Invoke("ExecuteDvsOpaqueCommand_Task", new object[] {
                    _this,
                    selectionSet,
                    cmdParams});
        // Null is returned if the response carried no value for returnval.
        return ((ManagedObjectReference)(results[0]));
    }
    
    /// <summary>
    /// Non-blocking start. EndExecuteDvsOpaqueCommand_Task gives back the reference or rethrows a
    /// fault.
    /// </summary>
    public System.IAsyncResult BeginExecuteDvsOpaqueCommand_Task(ManagedObjectReference _this, SelectionSet[] selectionSet, DVSOpaqueCommandReqSpec cmdParams, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("ExecuteDvsOpaqueCommand_Task", new object[] {
                    _this,
                    selectionSet,
                    cmdParams}, callback, asyncState);
    }

    /// <summary>
    /// Pairs with BeginExecuteDvsOpaqueCommand_Task and returns results[0] as a
    /// ManagedObjectReference.
    /// </summary>
    public ManagedObjectReference EndExecuteDvsOpaqueCommand_Task(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((ManagedObjectReference)(results[0]));
    }
    
    /// <summary>
    /// Null userState overload.
    /// </summary>
    public void ExecuteDvsOpaqueCommand_TaskAsync(ManagedObjectReference _this, SelectionSet[] selectionSet, DVSOpaqueCommandReqSpec cmdParams) {
        this.ExecuteDvsOpaqueCommand_TaskAsync(_this, selectionSet, cmdParams, null);
    }
    
    /// <summary>
    /// Event-based start. The reference comes back through ExecuteDvsOpaqueCommand_TaskCompleted.
    /// </summary>
    public void ExecuteDvsOpaqueCommand_TaskAsync(ManagedObjectReference _this, SelectionSet[] selectionSet, DVSOpaqueCommandReqSpec cmdParams, object userState) {
        // Completion delegate is created once and reused.
        if ((this.ExecuteDvsOpaqueCommand_TaskOperationCompleted == null)) {
            this.ExecuteDvsOpaqueCommand_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteDvsOpaqueCommand_TaskOperationCompleted);
        }
        this.InvokeAsync("ExecuteDvsOpaqueCommand_Task", new object[] {
                    _this,
                    selectionSet,
                    cmdParams}, this.ExecuteDvsOpaqueCommand_TaskOperationCompleted, userState);
    }
    
    /// <summary>
    /// Forwards completion to ExecuteDvsOpaqueCommand_TaskCompleted when subscribed.
    /// </summary>
    private void OnExecuteDvsOpaqueCommand_TaskOperationCompleted(object arg) {
        if ((this.ExecuteDvsOpaqueCommand_TaskCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.ExecuteDvsOpaqueCommand_TaskCompleted(this, new ExecuteDvsOpaqueCommand_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// hosts is written as repeated hosts elements. An empty or null array therefore writes no
    /// hosts elements at all, and the server sees the same request in both cases.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
    public ManagedObjectReference RectifyDvsOnHost_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("hosts")] ManagedObjectReference[] hosts) {
        // Only two arguments: the target reference and the host array.
        object[] results = this.Invoke("RectifyDvsOnHost_Task", new object[] {
                    _this,
                    hosts});
        // The reference from returnval, or null if none was deserialized.
        return ((ManagedObjectReference)(results[0]));
    }
    
    /// <summary>
    /// Non-blocking start of RectifyDvsOnHost_Task.
    /// </summary>
    public System.IAsyncResult BeginRectifyDvsOnHost_Task(ManagedObjectReference _this, ManagedObjectReference[] hosts, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("RectifyDvsOnHost_Task", new object[] {
                    _this,
                    hosts}, callback, asyncState);
    }

    /// <summary>
    /// Rethrows any fault from the call, then returns the first result as a ManagedObjectReference.
    /// </summary>
    public ManagedObjectReference EndRectifyDvsOnHost_Task(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((ManagedObjectReference)(results[0]));
    }
    
    /// <summary>
    /// Null userState overload.
    /// </summary>
    public void RectifyDvsOnHost_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] hosts) {
        this.RectifyDvsOnHost_TaskAsync(_this, hosts, null);
    }
    
    /// <summary>
    /// Event-based start. The result is delivered through RectifyDvsOnHost_TaskCompleted.
    /// </summary>
    public void RectifyDvsOnHost_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] hosts, object userState) {
        if ((this.RectifyDvsOnHost_TaskOperationCompleted == null)) {
            this.RectifyDvsOnHost_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRectifyDvsOnHost_TaskOperationCompleted);
        }
        this.InvokeAsync("RectifyDvsOnHost_Task", new object[] {
                    _this,
                    hosts}, this.RectifyDvsOnHost_TaskOperationCompleted, userState);
    }
    
    /// <summary>
    /// Builds RectifyDvsOnHost_TaskCompletedEventArgs from the raw completion args.
    /// </summary>
    private void OnRectifyDvsOnHost_TaskOperationCompleted(object arg) {
        if ((this.RectifyDvsOnHost_TaskCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.RectifyDvsOnHost_TaskCompleted(this, new RectifyDvsOnHost_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Takes only a selection array, written as repeated selectionSet elements, and returns the
    /// ManagedObjectReference in returnval.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
    public ManagedObjectReference DVSManagerExportEntity_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("selectionSet")] SelectionSet[] selectionSet) {
        // The target reference comes first, then the selection array.
        object[] results = this.Invoke("DVSManagerExportEntity_Task", new object[] {
                    _this,
                    selectionSet});
        return ((ManagedObjectReference)(results[0]));
    }
    
    /// <summary>
    /// Non-blocking start. Finish it with EndDVSManagerExportEntity_Task.
    /// </summary>
    public System.IAsyncResult BeginDVSManagerExportEntity_Task(ManagedObjectReference _this, SelectionSet[] selectionSet, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("DVSManagerExportEntity_Task", new object[] {
                    _this,
                    selectionSet}, callback, asyncState);
    }

    /// <summary>
    /// Waits, rethrows any error, and returns the first result.
    /// </summary>
    public ManagedObjectReference EndDVSManagerExportEntity_Task(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((ManagedObjectReference)(results[0]));
    }
    
    /// <summary>
    /// Null userState overload.
    /// </summary>
    public void DVSManagerExportEntity_TaskAsync(ManagedObjectReference _this, SelectionSet[] selectionSet) {
        this.DVSManagerExportEntity_TaskAsync(_this, selectionSet, null);
    }
    
    /// <summary>
    /// Event-based start. Completion arrives through DVSManagerExportEntity_TaskCompleted.
    /// </summary>
    public void DVSManagerExportEntity_TaskAsync(ManagedObjectReference _this, SelectionSet[] selectionSet, object userState) {
        if ((this.DVSManagerExportEntity_TaskOperationCompleted == null)) {
            this.DVSManagerExportEntity_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDVSManagerExportEntity_TaskOperationCompleted);
        }
        this.InvokeAsync("DVSManagerExportEntity_Task", new object[] {
                    _this,
                    selectionSet}, this.DVSManagerExportEntity_TaskOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises the export Completed event with typed args when a handler exists.
    /// </summary>
    private void OnDVSManagerExportEntity_TaskOperationCompleted(object arg) {
        if ((this.DVSManagerExportEntity_TaskCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.DVSManagerExportEntity_TaskCompleted(this, new DVSManagerExportEntity_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// entityBackup is written as repeated entityBackup elements. importType is a plain string
    /// element sent exactly as given, with no check or mapping on the client side.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
    public ManagedObjectReference DVSManagerImportEntity_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("entityBackup")] EntityBackupConfig[] entityBackup, string importType) {
        // Order must stay _this, entityBackup, importType to line up with the parameters.
        object[] results = this.Invoke("DVSManagerImportEntity_Task", new object[] {
                    _this,
                    entityBackup,
                    importType});
        return ((ManagedObjectReference)(results[0]));
    }
    
    /// <summary>
    /// Non-blocking start of the import. Finish it with EndDVSManagerImportEntity_Task.
    /// </summary>
    public System.IAsyncResult BeginDVSManagerImportEntity_Task(ManagedObjectReference _this, EntityBackupConfig[] entityBackup, string importType, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("DVSManagerImportEntity_Task", new object[] {
                    _this,
                    entityBackup,
                    importType}, callback, asyncState);
    }

    /// <summary>
    /// Rethrows any fault and returns the first result as a ManagedObjectReference.
    /// </summary>
    public ManagedObjectReference EndDVSManagerImportEntity_Task(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((ManagedObjectReference)(results[0]));
    }
    
    /// <summary>
    /// Null userState overload.
    /// </summary>
    public void DVSManagerImportEntity_TaskAsync(ManagedObjectReference _this, EntityBackupConfig[] entityBackup, string importType) {
        this.DVSManagerImportEntity_TaskAsync(_this, entityBackup, importType, null);
    }
    
    /// <summary>
    /// Event-based start. The result comes through DVSManagerImportEntity_TaskCompleted.
    /// </summary>
    public void DVSManagerImportEntity_TaskAsync(ManagedObjectReference _this, EntityBackupConfig[] entityBackup, string importType, object userState) {
        if ((this.DVSManagerImportEntity_TaskOperationCompleted == null)) {
            this.DVSManagerImportEntity_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDVSManagerImportEntity_TaskOperationCompleted);
        }
        this.InvokeAsync("DVSManagerImportEntity_Task", new object[] {
                    _this,
                    entityBackup,
                    importType}, this.DVSManagerImportEntity_TaskOperationCompleted, userState);
    }
    
    /// <summary>
    /// Wraps the completion in DVSManagerImportEntity_TaskCompletedEventArgs for subscribers.
    /// </summary>
    private void OnDVSManagerImportEntity_TaskOperationCompleted(object arg) {
        if ((this.DVSManagerImportEntity_TaskCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.DVSManagerImportEntity_TaskCompleted(this, new DVSManagerImportEntity_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Both keys are scalar strings, so each becomes a single element with no XmlElement override.
    /// The reply is one ManagedObjectReference read from returnval.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
    public ManagedObjectReference DVSManagerLookupDvPortGroup(ManagedObjectReference _this, string switchUuid, string portgroupKey) {
        // switchUuid precedes portgroupKey. Swapping them compiles but sends each value under the
        // other element name.
        object[] results = this.Invoke("DVSManagerLookupDvPortGroup", new object[] {
                    _this,
                    switchUuid,
                    portgroupKey});
        // Null when the response held no returnval value.
        return ((ManagedObjectReference)(results[0]));
    }
    
    /// <summary>
    /// Non-blocking lookup. Finish it with EndDVSManagerLookupDvPortGroup.
    /// </summary>
    public System.IAsyncResult BeginDVSManagerLookupDvPortGroup(ManagedObjectReference _this, string switchUuid, string portgroupKey, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("DVSManagerLookupDvPortGroup", new object[] {
                    _this,
                    switchUuid,
                    portgroupKey}, callback, asyncState);
    }

    /// <summary>
    /// Returns the looked-up reference, or rethrows a failure from the call.
    /// </summary>
    public ManagedObjectReference EndDVSManagerLookupDvPortGroup(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((ManagedObjectReference)(results[0]));
    }
    
    /// <summary>
    /// Null userState overload.
    /// </summary>
    public void DVSManagerLookupDvPortGroupAsync(ManagedObjectReference _this, string switchUuid, string portgroupKey) {
        this.DVSManagerLookupDvPortGroupAsync(_this, switchUuid, portgroupKey, null);
    }
    
    /// <summary>
    /// Event-based lookup. The result arrives through DVSManagerLookupDvPortGroupCompleted.
    /// </summary>
    public void DVSManagerLookupDvPortGroupAsync(ManagedObjectReference _this, string switchUuid, string portgroupKey, object userState) {
        if ((this.DVSManagerLookupDvPortGroupOperationCompleted == null)) {
            this.DVSManagerLookupDvPortGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDVSManagerLookupDvPortGroupOperationCompleted);
        }
        this.InvokeAsync("DVSManagerLookupDvPortGroup", new object[] {
                    _this,
                    switchUuid,
                    portgroupKey}, this.DVSManagerLookupDvPortGroupOperationCompleted, userState);
    }
    
    /// <summary>
    /// Forwards the lookup result to its Completed event when subscribed.
    /// </summary>
    private void OnDVSManagerLookupDvPortGroupOperationCompleted(object arg) {
        if ((this.DVSManagerLookupDvPortGroupCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.DVSManagerLookupDvPortGroupCompleted(this, new DVSManagerLookupDvPortGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// portgroupKey is written as repeated portgroupKey elements, one per key. The reply is read
    /// from returnval elements into a DVSManagerDvpgUplinkTeam array.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
    public DVSManagerDvpgUplinkTeam[] DVSManagerQueryDvpgUplinkTeam(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("portgroupKey")] string[] portgroupKey) {
        // The key array is passed as one argument, not spread into the object array.
        object[] results = this.Invoke("DVSManagerQueryDvpgUplinkTeam", new object[] {
                    _this,
                    portgroupKey});
        // Null if the deserializer produced no array.
        return ((DVSManagerDvpgUplinkTeam[])(results[0]));
    }
    
    /// <summary>
    /// Non-blocking start of the uplink team query.
    /// </summary>
    public System.IAsyncResult BeginDVSManagerQueryDvpgUplinkTeam(ManagedObjectReference _this, string[] portgroupKey, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("DVSManagerQueryDvpgUplinkTeam", new object[] {
                    _this,
                    portgroupKey}, callback, asyncState);
    }

    /// <summary>
    /// Waits, rethrows any fault, and casts the first result to DVSManagerDvpgUplinkTeam[].
    /// </summary>
    public DVSManagerDvpgUplinkTeam[] EndDVSManagerQueryDvpgUplinkTeam(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((DVSManagerDvpgUplinkTeam[])(results[0]));
    }
    
    /// <summary>
    /// Null userState overload.
    /// </summary>
    public void DVSManagerQueryDvpgUplinkTeamAsync(ManagedObjectReference _this, string[] portgroupKey) {
        this.DVSManagerQueryDvpgUplinkTeamAsync(_this, portgroupKey, null);
    }
    
    /// <summary>
    /// Event-based query. The array is delivered through DVSManagerQueryDvpgUplinkTeamCompleted.
    /// </summary>
    public void DVSManagerQueryDvpgUplinkTeamAsync(ManagedObjectReference _this, string[] portgroupKey, object userState) {
        if ((this.DVSManagerQueryDvpgUplinkTeamOperationCompleted == null)) {
            this.DVSManagerQueryDvpgUplinkTeamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDVSManagerQueryDvpgUplinkTeamOperationCompleted);
        }
        this.InvokeAsync("DVSManagerQueryDvpgUplinkTeam", new object[] {
                    _this,
                    portgroupKey}, this.DVSManagerQueryDvpgUplinkTeamOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises the uplink team Completed event with typed args.
    /// </summary>
    private void OnDVSManagerQueryDvpgUplinkTeamOperationCompleted(object arg) {
        if ((this.DVSManagerQueryDvpgUplinkTeamCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.DVSManagerQueryDvpgUplinkTeamCompleted(this, new DVSManagerQueryDvpgUplinkTeamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Each networkId becomes its own networkId element. The answer is read from returnval elements
    /// as HostNetworkResource values.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
    public HostNetworkResource[] DVSManagerQueryHostNetworkResource(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("networkId")] string[] networkId) {
        // The target reference comes first, then the id array.
        object[] results = this.Invoke("DVSManagerQueryHostNetworkResource", new object[] {
                    _this,
                    networkId});
        return ((HostNetworkResource[])(results[0]));
    }
    
    /// <summary>
    /// Non-blocking start of the host network resource query.
    /// </summary>
    public System.IAsyncResult BeginDVSManagerQueryHostNetworkResource(ManagedObjectReference _this, string[] networkId, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("DVSManagerQueryHostNetworkResource", new object[] {
                    _this,
                    networkId}, callback, asyncState);
    }

    /// <summary>
    /// Returns the first result as HostNetworkResource[] after rethrowing any error.
    /// </summary>
    public HostNetworkResource[] EndDVSManagerQueryHostNetworkResource(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((HostNetworkResource[])(results[0]));
    }
    
    /// <summary>
    /// Null userState overload.
    /// </summary>
    public void DVSManagerQueryHostNetworkResourceAsync(ManagedObjectReference _this, string[] networkId) {
        this.DVSManagerQueryHostNetworkResourceAsync(_this, networkId, null);
    }
    
    /// <summary>
    /// Event-based query, reported through DVSManagerQueryHostNetworkResourceCompleted.
    /// </summary>
    public void DVSManagerQueryHostNetworkResourceAsync(ManagedObjectReference _this, string[] networkId, object userState) {
        if ((this.DVSManagerQueryHostNetworkResourceOperationCompleted == null)) {
            this.DVSManagerQueryHostNetworkResourceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDVSManagerQueryHostNetworkResourceOperationCompleted);
        }
        this.InvokeAsync("DVSManagerQueryHostNetworkResource", new object[] {
                    _this,
                    networkId}, this.DVSManagerQueryHostNetworkResourceOperationCompleted, userState);
    }
    
    /// <summary>
    /// Converts and raises the completion for the host network resource query.
    /// </summary>
    private void OnDVSManagerQueryHostNetworkResourceOperationCompleted(object arg) {
        if ((this.DVSManagerQueryHostNetworkResourceCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.DVSManagerQueryHostNetworkResourceCompleted(this, new DVSManagerQueryHostNetworkResourceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// network and entity are single ManagedObjectReference elements, not arrays. The answer is
    /// read from returnval elements as a VwirePort array.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
    public VwirePort[] QueryVwirePort(ManagedObjectReference _this, ManagedObjectReference network, ManagedObjectReference entity) {
        // Order _this, network, entity must match the parameters.
        object[] results = this.Invoke("QueryVwirePort", new object[] {
                    _this,
                    network,
                    entity});
        return ((VwirePort[])(results[0]));
    }
    
    /// <summary>
    /// Non-blocking start of QueryVwirePort.
    /// </summary>
    public System.IAsyncResult BeginQueryVwirePort(ManagedObjectReference _this, ManagedObjectReference network, ManagedObjectReference entity, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("QueryVwirePort", new object[] {
                    _this,
                    network,
                    entity}, callback, asyncState);
    }

    /// <summary>
    /// Rethrows any fault, then returns results[0] cast to VwirePort[].
    /// </summary>
    public VwirePort[] EndQueryVwirePort(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((VwirePort[])(results[0]));
    }
    
    /// <summary>
    /// Null userState overload.
    /// </summary>
    public void QueryVwirePortAsync(ManagedObjectReference _this, ManagedObjectReference network, ManagedObjectReference entity) {
        this.QueryVwirePortAsync(_this, network, entity, null);
    }
    
    /// <summary>
    /// Event-based query, reported through QueryVwirePortCompleted.
    /// </summary>
    public void QueryVwirePortAsync(ManagedObjectReference _this, ManagedObjectReference network, ManagedObjectReference entity, object userState) {
        if ((this.QueryVwirePortOperationCompleted == null)) {
            this.QueryVwirePortOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryVwirePortOperationCompleted);
        }
        this.InvokeAsync("QueryVwirePort", new object[] {
                    _this,
                    network,
                    entity}, this.QueryVwirePortOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises QueryVwirePortCompleted with typed args when a handler is attached.
    /// </summary>
    private void OnQueryVwirePortOperationCompleted(object arg) {
        if ((this.QueryVwirePortCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.QueryVwirePortCompleted(this, new QueryVwirePortCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// No return attribute because nothing is returned, and Invoke's result array is discarded.
    /// Success is shown only by the absence of an exception.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void HostDVSCreateDVS(ManagedObjectReference _this, HostDVSCreateSpec spec) {
        this.Invoke("HostDVSCreateDVS", new object[] {
                    _this,
                    spec});
    }
    
    /// <summary>
    /// Non-blocking start of HostDVSCreateDVS with the target reference and creation spec.
    /// </summary>
    public System.IAsyncResult BeginHostDVSCreateDVS(ManagedObjectReference _this, HostDVSCreateSpec spec, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("HostDVSCreateDVS", new object[] {
                    _this,
                    spec}, callback, asyncState);
    }

    /// <summary>
    /// There is no value to return, but this call is still needed: a server fault from the request
    /// is rethrown here, and the pending asynchronous call is completed.
    /// </summary>
    public void EndHostDVSCreateDVS(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
}
}

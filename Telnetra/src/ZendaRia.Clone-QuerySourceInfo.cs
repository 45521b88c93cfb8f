namespace Telnetra {
    using System;
    using System.ComponentModel;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class ZendaRia : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference Clone(ManagedObjectReference _this, TelnetraObjectLocator sourceComputer, TelnetraVmSpec targetVMSpec, TelnetraTargetStorageLayout targetStorageLayout, int maxBandwidth, [System.Xml.Serialization.XmlIgnoreAttribute()] bool maxBandwidthSpecified, bool clonePagefile, bool updateBootIni, bool updateDriveLetters) {
            // The name "Clone" selects the attributed synchronous method, whose wrapped
            // document/literal layout writes these values in array order. That order must match
            // the parameter list, or values land in the wrong elements. maxBandwidthSpecified is
            // never sent as an element of its own; it only decides whether maxBandwidth is
            // written. With maxBandwidth 0 and maxBandwidthSpecified false, the request has no
            // maxBandwidth element at all. With it true, the element is sent with the value 0.
            object[] results = this.Invoke("Clone", new object[] {
                        _this,
                        sourceComputer,
                        targetVMSpec,
                        targetStorageLayout,
                        maxBandwidth,
                        maxBandwidthSpecified,
                        clonePagefile,
                        updateBootIni,
                        updateDriveLetters});
            // results[0] is the deserialized "returnval" element, and a reply that lacks it leaves
            // null here. A SOAP fault never reaches this cast, because Invoke throws a
            // SoapException first.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginClone(ManagedObjectReference _this, TelnetraObjectLocator sourceComputer, TelnetraVmSpec targetVMSpec, TelnetraTargetStorageLayout targetStorageLayout, int maxBandwidth, bool maxBandwidthSpecified, bool clonePagefile, bool updateBootIni, bool updateDriveLetters, System.AsyncCallback callback, object asyncState) {
            // This goes through the same name lookup, so the message layout of the attributed
            // Clone method applies here too. That includes the maxBandwidthSpecified rule, even
            // though this parameter has no XmlIgnore attribute. The callback runs on a pool
            // thread, not on the caller's synchronization context.
            return this.BeginInvoke("Clone", new object[] {
                        _this,
                        sourceComputer,
                        targetVMSpec,
                        targetStorageLayout,
                        maxBandwidth,
                        maxBandwidthSpecified,
                        clonePagefile,
                        updateBootIni,
                        updateDriveLetters}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndClone(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the call finishes and rethrows any fault raised during it. It
            // needs the IAsyncResult returned by BeginClone on this same proxy.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void CloneAsync(ManagedObjectReference _this, TelnetraObjectLocator sourceComputer, TelnetraVmSpec targetVMSpec, TelnetraTargetStorageLayout targetStorageLayout, int maxBandwidth, bool maxBandwidthSpecified, bool clonePagefile, bool updateBootIni, bool updateDriveLetters) {
            // This overload passes a null userState, so only one call made through it may be
            // pending on this proxy at a time. A second one throws until the first completes.
            this.CloneAsync(_this, sourceComputer, targetVMSpec, targetStorageLayout, maxBandwidth, maxBandwidthSpecified, clonePagefile, updateBootIni, updateDriveLetters, null);
        }
        
        /// <remarks/>
        public void CloneAsync(ManagedObjectReference _this, TelnetraObjectLocator sourceComputer, TelnetraVmSpec targetVMSpec, TelnetraTargetStorageLayout targetStorageLayout, int maxBandwidth, bool maxBandwidthSpecified, bool clonePagefile, bool updateBootIni, bool updateDriveLetters, object userState) {
            // The completion delegate is built on first use and kept for every later call on this
            // proxy instance. Clearing the field only makes the next call rebuild it.
            if ((this.CloneOperationCompleted == null)) {
                this.CloneOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCloneOperationCompleted);
            }
            // Pending calls are keyed by userState, and a null userState is stored under one
            // shared token. So a second call whose userState equals one still pending throws
            // ArgumentException, and so do two pending calls that both pass null. Completion is
            // posted back through the synchronization context current at this call, so
            // CloneCompleted runs on the calling UI thread when there is one.
            this.InvokeAsync("Clone", new object[] {
                        _this,
                        sourceComputer,
                        targetVMSpec,
                        targetStorageLayout,
                        maxBandwidth,
                        maxBandwidthSpecified,
                        clonePagefile,
                        updateBootIni,
                        updateDriveLetters}, this.CloneOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs through the captured context when the call ends. If no handler is attached to
        /// CloneCompleted, the result and any error are dropped and nothing is raised or thrown.
        /// </summary>
        private void OnCloneOperationCompleted(object arg) {
            if ((this.CloneCompleted != null)) {
                // The argument is always the InvokeCompletedEventArgs the base class posts for
                // this callback. Its Results only hold a value when Error is null and Cancelled is
                // false.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CloneCompleted(this, new CloneCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public TelnetraPrerequisites GetPrerequisites(ManagedObjectReference _this, TelnetraObjectLocator comp) {
            // In the wrapped style the request child elements take the parameter names. Renaming
            // comp here changes the element the server receives.
            object[] results = this.Invoke("GetPrerequisites", new object[] {
                        _this,
                        comp});
            return ((TelnetraPrerequisites)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetPrerequisites(ManagedObjectReference _this, TelnetraObjectLocator comp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPrerequisites", new object[] {
                        _this,
                        comp}, callback, asyncState);
        }
        
        /// <remarks/>
        public TelnetraPrerequisites EndGetPrerequisites(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TelnetraPrerequisites)(results[0]));
        }
        
        /// <remarks/>
        public void GetPrerequisitesAsync(ManagedObjectReference _this, TelnetraObjectLocator comp) {
            this.GetPrerequisitesAsync(_this, comp, null);
        }
        
        /// <remarks/>
        public void GetPrerequisitesAsync(ManagedObjectReference _this, TelnetraObjectLocator comp, object userState) {
            if ((this.GetPrerequisitesOperationCompleted == null)) {
                this.GetPrerequisitesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPrerequisitesOperationCompleted);
            }
            this.InvokeAsync("GetPrerequisites", new object[] {
                        _this,
                        comp}, this.GetPrerequisitesOperationCompleted, userState);
        }
        
        private void OnGetPrerequisitesOperationCompleted(object arg) {
            if ((this.GetPrerequisitesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPrerequisitesCompleted(this, new GetPrerequisitesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public TelnetraProxyInfo UfaClientOpenComputer(ManagedObjectReference _this, TelnetraComputerSpec spec, TelnetraComputerOptions options, TelnetraSlaveSelectionPolicy policy) {
            // spec, options and policy are sent in this order after _this. A null argument among
            // them is left out of the request, not sent as an empty element.
            object[] results = this.Invoke("UfaClientOpenComputer", new object[] {
                        _this,
                        spec,
                        options,
                        policy});
            return ((TelnetraProxyInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUfaClientOpenComputer(ManagedObjectReference _this, TelnetraComputerSpec spec, TelnetraComputerOptions options, TelnetraSlaveSelectionPolicy policy, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UfaClientOpenComputer", new object[] {
                        _this,
                        spec,
                        options,
                        policy}, callback, asyncState);
        }
        
        /// <remarks/>
        public TelnetraProxyInfo EndUfaClientOpenComputer(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TelnetraProxyInfo)(results[0]));
        }
        
        /// <remarks/>
        public void UfaClientOpenComputerAsync(ManagedObjectReference _this, TelnetraComputerSpec spec, TelnetraComputerOptions options, TelnetraSlaveSelectionPolicy policy) {
            this.UfaClientOpenComputerAsync(_this, spec, options, policy, null);
        }
        
        /// <remarks/>
        public void UfaClientOpenComputerAsync(ManagedObjectReference _this, TelnetraComputerSpec spec, TelnetraComputerOptions options, TelnetraSlaveSelectionPolicy policy, object userState) {
            if ((this.UfaClientOpenComputerOperationCompleted == null)) {
                this.UfaClientOpenComputerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUfaClientOpenComputerOperationCompleted);
            }
            this.InvokeAsync("UfaClientOpenComputer", new object[] {
                        _this,
                        spec,
                        options,
                        policy}, this.UfaClientOpenComputerOperationCompleted, userState);
        }
        
        private void OnUfaClientOpenComputerOperationCompleted(object arg) {
            if ((this.UfaClientOpenComputerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UfaClientOpenComputerCompleted(this, new UfaClientOpenComputerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public TelnetraProxyInfo OpenExistingComputer(ManagedObjectReference _this, TelnetraObjectLocator actual) {
            // actual becomes the child element named "actual" under the wrapped request, following
            // the same name rule as the other operations.
            object[] results = this.Invoke("OpenExistingComputer", new object[] {
                        _this,
                        actual});
            return ((TelnetraProxyInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginOpenExistingComputer(ManagedObjectReference _this, TelnetraObjectLocator actual, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("OpenExistingComputer", new object[] {
                        _this,
                        actual}, callback, asyncState);
        }
        
        /// <remarks/>
        public TelnetraProxyInfo EndOpenExistingComputer(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TelnetraProxyInfo)(results[0]));
        }
        
        /// <remarks/>
        public void OpenExistingComputerAsync(ManagedObjectReference _this, TelnetraObjectLocator actual) {
            this.OpenExistingComputerAsync(_this, actual, null);
        }
        
        /// <remarks/>
        public void OpenExistingComputerAsync(ManagedObjectReference _this, TelnetraObjectLocator actual, object userState) {
            if ((this.OpenExistingComputerOperationCompleted == null)) {
                this.OpenExistingComputerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOpenExistingComputerOperationCompleted);
            }
            this.InvokeAsync("OpenExistingComputer", new object[] {
                        _this,
                        actual}, this.OpenExistingComputerOperationCompleted, userState);
        }
        
        private void OnOpenExistingComputerOperationCompleted(object arg) {
            if ((this.OpenExistingComputerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OpenExistingComputerCompleted(this, new OpenExistingComputerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string RunDiagnostics(ManagedObjectReference _this, int level) {
            object[] results = this.Invoke("RunDiagnostics", new object[] {
                        _this,
                        level});
            // A reply without a "returnval" element yields null rather than an empty string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRunDiagnostics(ManagedObjectReference _this, int level, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RunDiagnostics", new object[] {
                        _this,
                        level}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndRunDiagnostics(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void RunDiagnosticsAsync(ManagedObjectReference _this, int level) {
            this.RunDiagnosticsAsync(_this, level, null);
        }
        
        /// <remarks/>
        public void RunDiagnosticsAsync(ManagedObjectReference _this, int level, object userState) {
            if ((this.RunDiagnosticsOperationCompleted == null)) {
                this.RunDiagnosticsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRunDiagnosticsOperationCompleted);
            }
            this.InvokeAsync("RunDiagnostics", new object[] {
                        _this,
                        level}, this.RunDiagnosticsOperationCompleted, userState);
        }
        
        private void OnRunDiagnosticsOperationCompleted(object arg) {
            if ((this.RunDiagnosticsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RunDiagnosticsCompleted(this, new RunDiagnosticsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void PrintRefHistory(ManagedObjectReference _this, int objPointer) {
            // Nothing is read from the reply, but Invoke still waits for it and throws on a fault.
            // The call returns only after the server has answered.
            this.Invoke("PrintRefHistory", new object[] {
                        _this,
                        objPointer});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPrintRefHistory(ManagedObjectReference _this, int objPointer, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PrintRefHistory", new object[] {
                        _this,
                        objPointer}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndPrintRefHistory(System.IAsyncResult asyncResult) {
            // Nothing comes back, yet EndInvoke must still be called to learn whether the call
            // faulted.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void PrintRefHistoryAsync(ManagedObjectReference _this, int objPointer) {
            this.PrintRefHistoryAsync(_this, objPointer, null);
        }
        
        /// <remarks/>
        public void PrintRefHistoryAsync(ManagedObjectReference _this, int objPointer, object userState) {
            if ((this.PrintRefHistoryOperationCompleted == null)) {
                this.PrintRefHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPrintRefHistoryOperationCompleted);
            }
            this.InvokeAsync("PrintRefHistory", new object[] {
                        _this,
                        objPointer}, this.PrintRefHistoryOperationCompleted, userState);
        }
        
        private void OnPrintRefHistoryOperationCompleted(object arg) {
            if ((this.PrintRefHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Without a return value, the plain AsyncCompletedEventArgs is raised, so the
                // handler sees only Error, Cancelled and UserState.
                this.PrintRefHistoryCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference UfaSlaveOpenComputer(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("diskSpecs")] TelnetraDiskSpec[] diskSpecs, VirtualMachineConfigInfo config, TelnetraComputerOptions options, TelnetraOsInfo osInfo) {
            // diskSpecs is written as repeated sibling "diskSpecs" elements with no wrapping
            // element. A null array and an empty array therefore both produce no elements, and the
            // server sees the same request for either.
            object[] results = this.Invoke("UfaSlaveOpenComputer", new object[] {
                        _this,
                        diskSpecs,
                        config,
                        options,
                        osInfo});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUfaSlaveOpenComputer(ManagedObjectReference _this, TelnetraDiskSpec[] diskSpecs, VirtualMachineConfigInfo config, TelnetraComputerOptions options, TelnetraOsInfo osInfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UfaSlaveOpenComputer", new object[] {
                        _this,
                        diskSpecs,
                        config,
                        options,
                        osInfo}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndUfaSlaveOpenComputer(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void UfaSlaveOpenComputerAsync(ManagedObjectReference _this, TelnetraDiskSpec[] diskSpecs, VirtualMachineConfigInfo config, TelnetraComputerOptions options, TelnetraOsInfo osInfo) {
            this.UfaSlaveOpenComputerAsync(_this, diskSpecs, config, options, osInfo, null);
        }
        
        /// <remarks/>
        public void UfaSlaveOpenComputerAsync(ManagedObjectReference _this, TelnetraDiskSpec[] diskSpecs, VirtualMachineConfigInfo config, TelnetraComputerOptions options, TelnetraOsInfo osInfo, object userState) {
            if ((this.UfaSlaveOpenComputerOperationCompleted == null)) {
                this.UfaSlaveOpenComputerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUfaSlaveOpenComputerOperationCompleted);
            }
            this.InvokeAsync("UfaSlaveOpenComputer", new object[] {
                        _this,
                        diskSpecs,
                        config,
                        options,
                        osInfo}, this.UfaSlaveOpenComputerOperationCompleted, userState);
        }
        
        private void OnUfaSlaveOpenComputerOperationCompleted(object arg) {
            if ((this.UfaSlaveOpenComputerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UfaSlaveOpenComputerCompleted(this, new UfaSlaveOpenComputerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public TelnetraDiskSpec[] GetDirectAttachedDisks(ManagedObjectReference _this) {
            object[] results = this.Invoke("GetDirectAttachedDisks", new object[] {
                        _this});
            // The array return is likewise flattened into repeated "returnval" elements. Callers
            // should treat a null result and an empty array the same way.
            return ((TelnetraDiskSpec[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetDirectAttachedDisks(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDirectAttachedDisks", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public TelnetraDiskSpec[] EndGetDirectAttachedDisks(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TelnetraDiskSpec[])(results[0]));
        }
        
        /// <remarks/>
        public void GetDirectAttachedDisksAsync(ManagedObjectReference _this) {
            this.GetDirectAttachedDisksAsync(_this, null);
        }
        
        /// <remarks/>
        public void GetDirectAttachedDisksAsync(ManagedObjectReference _this, object userState) {
            if ((this.GetDirectAttachedDisksOperationCompleted == null)) {
                this.GetDirectAttachedDisksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDirectAttachedDisksOperationCompleted);
            }
            this.InvokeAsync("GetDirectAttachedDisks", new object[] {
                        _this}, this.GetDirectAttachedDisksOperationCompleted, userState);
        }
        
        private void OnGetDirectAttachedDisksOperationCompleted(object arg) {
            if ((this.GetDirectAttachedDisksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDirectAttachedDisksCompleted(this, new GetDirectAttachedDisksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public TelnetraDeviceMappingResult RemapDevices(ManagedObjectReference _this, VirtualMachineConfigInfo sourceConfig, TelnetraVMOptions options) {
            // The device mapping result comes back as one element, and it is null when the reply
            // omits it.
            object[] results = this.Invoke("RemapDevices", new object[] {
                        _this,
                        sourceConfig,
                        options});
            return ((TelnetraDeviceMappingResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRemapDevices(ManagedObjectReference _this, VirtualMachineConfigInfo sourceConfig, TelnetraVMOptions options, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemapDevices", new object[] {
                        _this,
                        sourceConfig,
                        options}, callback, asyncState);
        }
        
        /// <remarks/>
        public TelnetraDeviceMappingResult EndRemapDevices(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TelnetraDeviceMappingResult)(results[0]));
        }
        
        /// <remarks/>
        public void RemapDevicesAsync(ManagedObjectReference _this, VirtualMachineConfigInfo sourceConfig, TelnetraVMOptions options) {
            this.RemapDevicesAsync(_this, sourceConfig, options, null);
        }
        
        /// <remarks/>
        public void RemapDevicesAsync(ManagedObjectReference _this, VirtualMachineConfigInfo sourceConfig, TelnetraVMOptions options, object userState) {
            if ((this.RemapDevicesOperationCompleted == null)) {
                this.RemapDevicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemapDevicesOperationCompleted);
            }
            this.InvokeAsync("RemapDevices", new object[] {
                        _this,
                        sourceConfig,
                        options}, this.RemapDevicesOperationCompleted, userState);
        }
        
        private void OnRemapDevicesOperationCompleted(object arg) {
            if ((this.RemapDevicesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemapDevicesCompleted(this, new RemapDevicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public TelnetraVmSpec VMCreatorCreateVM(ManagedObjectReference _this, TelnetraVMOptions options) {
            object[] results = this.Invoke("VMCreatorCreateVM", new object[] {
                        _this,
                        options});
            return ((TelnetraVmSpec)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginVMCreatorCreateVM(ManagedObjectReference _this, TelnetraVMOptions options, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("VMCreatorCreateVM", new object[] {
                        _this,
                        options}, callback, asyncState);
        }
        
        /// <remarks/>
        public TelnetraVmSpec EndVMCreatorCreateVM(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TelnetraVmSpec)(results[0]));
        }
        
        /// <remarks/>
        public void VMCreatorCreateVMAsync(ManagedObjectReference _this, TelnetraVMOptions options) {
            this.VMCreatorCreateVMAsync(_this, options, null);
        }
        
        /// <remarks/>
        public void VMCreatorCreateVMAsync(ManagedObjectReference _this, TelnetraVMOptions options, object userState) {
            if ((this.VMCreatorCreateVMOperationCompleted == null)) {
                this.VMCreatorCreateVMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVMCreatorCreateVMOperationCompleted);
            }
            this.InvokeAsync("VMCreatorCreateVM", new object[] {
                        _this,
                        options}, this.VMCreatorCreateVMOperationCompleted, userState);
        }
        
        private void OnVMCreatorCreateVMOperationCompleted(object arg) {
            if ((this.VMCreatorCreateVMCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VMCreatorCreateVMCompleted(this, new VMCreatorCreateVMCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void VMCreatorDestroyVM(ManagedObjectReference _this, TelnetraEvteToSourceVMSpec vmSpec) {
            // The operation has no return element, so a successful call is only the absence of an
            // exception.
            this.Invoke("VMCreatorDestroyVM", new object[] {
                        _this,
                        vmSpec});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginVMCreatorDestroyVM(ManagedObjectReference _this, TelnetraEvteToSourceVMSpec vmSpec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("VMCreatorDestroyVM", new object[] {
                        _this,
                        vmSpec}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndVMCreatorDestroyVM(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void VMCreatorDestroyVMAsync(ManagedObjectReference _this, TelnetraEvteToSourceVMSpec vmSpec) {
            this.VMCreatorDestroyVMAsync(_this, vmSpec, null);
        }
        
        /// <remarks/>
        public void VMCreatorDestroyVMAsync(ManagedObjectReference _this, TelnetraEvteToSourceVMSpec vmSpec, object userState) {
            if ((this.VMCreatorDestroyVMOperationCompleted == null)) {
                this.VMCreatorDestroyVMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVMCreatorDestroyVMOperationCompleted);
            }
            this.InvokeAsync("VMCreatorDestroyVM", new object[] {
                        _this,
                        vmSpec}, this.VMCreatorDestroyVMOperationCompleted, userState);
        }
        
        private void OnVMCreatorDestroyVMOperationCompleted(object arg) {
            if ((this.VMCreatorDestroyVMCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // As with PrintRefHistory, only Error, Cancelled and UserState reach the handler.
                this.VMCreatorDestroyVMCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference QuerySourceInfo(ManagedObjectReference _this, TelnetraSourceComputerSpec source) {
            object[] results = this.Invoke("QuerySourceInfo", new object[] {
                        _this,
                        source});
            // The reply is a reference to a further object, not the source details themselves. A
            // null here means the reply held no "returnval" element.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQuerySourceInfo(ManagedObjectReference _this, TelnetraSourceComputerSpec source, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QuerySourceInfo", new object[] {
                        _this,
                        source}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndQuerySourceInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void QuerySourceInfoAsync(ManagedObjectReference _this, TelnetraSourceComputerSpec source) {
            this.QuerySourceInfoAsync(_this, source, null);
        }
        
        /// <remarks/>
        public void QuerySourceInfoAsync(ManagedObjectReference _this, TelnetraSourceComputerSpec source, object userState) {
            if ((this.QuerySourceInfoOperationCompleted == null)) {
                this.QuerySourceInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQuerySourceInfoOperationCompleted);
            }
            this.InvokeAsync("QuerySourceInfo", new object[] {
                        _this,
                        source}, this.QuerySourceInfoOperationCompleted, userState);
        }
        
        private void OnQuerySourceInfoOperationCompleted(object arg) {
            if ((this.QuerySourceInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QuerySourceInfoCompleted(this, new QuerySourceInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

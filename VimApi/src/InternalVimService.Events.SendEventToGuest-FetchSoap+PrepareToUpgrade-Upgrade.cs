using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System.Web.Services;

namespace VimApi {
    
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event SendEventToGuestCompletedEventHandler SendEventToGuestCompleted;
        
        /// <remarks/>
        public event FetchEventsFromGuestCompletedEventHandler FetchEventsFromGuestCompleted;
        
        /// <remarks/>
        public event UpdateDataCompletedEventHandler UpdateDataCompleted;
        
        /// <remarks/>
        public event RetrieveDataCompletedEventHandler RetrieveDataCompleted;
        
        /// <remarks/>
        public event PauseCompletedEventHandler PauseCompleted;
        
        /// <remarks/>
        public event UnpauseCompletedEventHandler UnpauseCompleted;
        
        /// <remarks/>
        public event PowerOnPaused_TaskCompletedEventHandler PowerOnPaused_TaskCompleted;
        
        /// <remarks/>
        public event RevertToSnapshot_TaskCompletedEventHandler RevertToSnapshot_TaskCompleted;
        
        /// <remarks/>
        public event RemoveSnapshot_TaskCompletedEventHandler RemoveSnapshot_TaskCompleted;
        
        /// <remarks/>
        public event RenameSnapshotCompletedEventHandler RenameSnapshotCompleted;
        
        /// <remarks/>
        public event CreateLinkedClone_TaskCompletedEventHandler CreateLinkedClone_TaskCompleted;
        
        /// <remarks/>
        public event ExportSnapshotCompletedEventHandler ExportSnapshotCompleted;
        
        /// <remarks/>
        public event CheckCompatibility_TaskCompletedEventHandler CheckCompatibility_TaskCompleted;
        
        /// <remarks/>
        public event CheckVMCompatibility_TaskCompletedEventHandler CheckVMCompatibility_TaskCompleted;
        
        /// <remarks/>
        public event QueryVMotionCompatibilityEx_TaskCompletedEventHandler QueryVMotionCompatibilityEx_TaskCompleted;
        
        /// <remarks/>
        public event CheckMigrate_TaskCompletedEventHandler CheckMigrate_TaskCompleted;
        
        /// <remarks/>
        public event CheckRelocate_TaskCompletedEventHandler CheckRelocate_TaskCompleted;
        
        /// <remarks/>
        public event CheckClone_TaskCompletedEventHandler CheckClone_TaskCompleted;
        
        /// <remarks/>
        public event AddGuestAliasCompletedEventHandler AddGuestAliasCompleted;
        
        /// <remarks/>
        public event RemoveGuestAliasCompletedEventHandler RemoveGuestAliasCompleted;
        
        /// <remarks/>
        public event RemoveGuestAliasByCertCompletedEventHandler RemoveGuestAliasByCertCompleted;
        
        /// <remarks/>
        public event ListGuestAliasesCompletedEventHandler ListGuestAliasesCompleted;
        
        /// <remarks/>
        public event ListGuestMappedAliasesCompletedEventHandler ListGuestMappedAliasesCompleted;
        
        /// <remarks/>
        public event ValidateCredentialsInGuestCompletedEventHandler ValidateCredentialsInGuestCompleted;
        
        /// <remarks/>
        public event AcquireCredentialsInGuestCompletedEventHandler AcquireCredentialsInGuestCompleted;
        
        /// <remarks/>
        public event ReleaseCredentialsInGuestCompletedEventHandler ReleaseCredentialsInGuestCompleted;
        
        /// <remarks/>
        public event MakeDirectoryInGuestCompletedEventHandler MakeDirectoryInGuestCompleted;
        
        /// <remarks/>
        public event DeleteFileInGuestCompletedEventHandler DeleteFileInGuestCompleted;
        
        /// <remarks/>
        public event DeleteDirectoryInGuestCompletedEventHandler DeleteDirectoryInGuestCompleted;
        
        /// <remarks/>
        public event MoveDirectoryInGuestCompletedEventHandler MoveDirectoryInGuestCompleted;
        
        /// <remarks/>
        public event MoveFileInGuestCompletedEventHandler MoveFileInGuestCompleted;
        
        /// <remarks/>
        public event CreateTemporaryFileInGuestCompletedEventHandler CreateTemporaryFileInGuestCompleted;
        
        /// <remarks/>
        public event CreateTemporaryDirectoryInGuestCompletedEventHandler CreateTemporaryDirectoryInGuestCompleted;
        
        /// <remarks/>
        public event ListFilesInGuestCompletedEventHandler ListFilesInGuestCompleted;
        
        /// <remarks/>
        public event ChangeFileAttributesInGuestCompletedEventHandler ChangeFileAttributesInGuestCompleted;
        
        /// <remarks/>
        public event InitiateFileTransferFromGuestCompletedEventHandler InitiateFileTransferFromGuestCompleted;
        
        /// <remarks/>
        public event InitiateFileTransferToGuestCompletedEventHandler InitiateFileTransferToGuestCompleted;
        
        /// <remarks/>
        public event StartProgramInGuestCompletedEventHandler StartProgramInGuestCompleted;
        
        /// <remarks/>
        public event ListProcessesInGuestCompletedEventHandler ListProcessesInGuestCompleted;
        
        /// <remarks/>
        public event TerminateProcessInGuestCompletedEventHandler TerminateProcessInGuestCompleted;
        
        /// <remarks/>
        public event ReadEnvironmentVariableInGuestCompletedEventHandler ReadEnvironmentVariableInGuestCompleted;
        
        /// <remarks/>
        public event CreateRegistryKeyInGuestCompletedEventHandler CreateRegistryKeyInGuestCompleted;
        
        /// <remarks/>
        public event ListRegistryKeysInGuestCompletedEventHandler ListRegistryKeysInGuestCompleted;
        
        /// <remarks/>
        public event DeleteRegistryKeyInGuestCompletedEventHandler DeleteRegistryKeyInGuestCompleted;
        
        /// <remarks/>
        public event SetRegistryValueInGuestCompletedEventHandler SetRegistryValueInGuestCompleted;
        
        /// <remarks/>
        public event ListRegistryValuesInGuestCompletedEventHandler ListRegistryValuesInGuestCompleted;
        
        /// <remarks/>
        public event DeleteRegistryValueInGuestCompletedEventHandler DeleteRegistryValueInGuestCompleted;
        
        /// <remarks/>
        public event DestroyPropertyFilterCompletedEventHandler DestroyPropertyFilterCompleted;
        
        /// <remarks/>
        public event CreateFilterCompletedEventHandler CreateFilterCompleted;
        
        /// <remarks/>
        public event RetrievePropertiesCompletedEventHandler RetrievePropertiesCompleted;
        
        /// <remarks/>
        public event CheckForUpdatesCompletedEventHandler CheckForUpdatesCompleted;
        
        /// <remarks/>
        public event WaitForUpdatesCompletedEventHandler WaitForUpdatesCompleted;
        
        /// <remarks/>
        public event CancelWaitForUpdatesCompletedEventHandler CancelWaitForUpdatesCompleted;
        
        /// <remarks/>
        public event WaitForUpdatesExCompletedEventHandler WaitForUpdatesExCompleted;
        
        /// <remarks/>
        public event RetrievePropertiesExCompletedEventHandler RetrievePropertiesExCompleted;
        
        /// <remarks/>
        public event ContinueRetrievePropertiesExCompletedEventHandler ContinueRetrievePropertiesExCompleted;
        
        /// <remarks/>
        public event CancelRetrievePropertiesExCompletedEventHandler CancelRetrievePropertiesExCompleted;
        
        /// <remarks/>
        public event CreatePropertyCollectorCompletedEventHandler CreatePropertyCollectorCompleted;
        
        /// <remarks/>
        public event DestroyPropertyCollectorCompletedEventHandler DestroyPropertyCollectorCompleted;
        
        /// <remarks/>
        public event DynamicTypeMgrQueryTypeInfoCompletedEventHandler DynamicTypeMgrQueryTypeInfoCompleted;
        
        /// <remarks/>
        public event DynamicTypeMgrQueryMoInstancesCompletedEventHandler DynamicTypeMgrQueryMoInstancesCompleted;
        
        /// <remarks/>
        public event ExecuteSoapCompletedEventHandler ExecuteSoapCompleted;
        
        /// <remarks/>
        public event FetchSoapCompletedEventHandler FetchSoapCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string PrepareToUpgrade(ManagedObjectReference _this) {
            // Invoke looks up the SOAP metadata by this name string, so it must stay equal to the
            // method name. The arguments are bound to the parameters by position, and in the
            // wrapped request each parameter name becomes a child element name, so renaming _this
            // changes what is sent. A SOAP fault surfaces here as an exception, not as a return
            // value.
            object[] results = this.Invoke("PrepareToUpgrade", new object[] {
                        _this});
            // results[0] holds the deserialized returnval element. A response without that element
            // makes the cast yield null rather than throw, so callers must handle a null string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPrepareToUpgrade(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke takes its serialization metadata from PrepareToUpgrade through the same
            // name string, so that method's attributes govern this call too. The returned
            // IAsyncResult has to reach EndPrepareToUpgrade to get the value or the error.
            return this.BeginInvoke("PrepareToUpgrade", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndPrepareToUpgrade(System.IAsyncResult asyncResult) {
            // EndInvoke waits for the call to finish and rethrows any fault or transport error
            // captured along the way, so failures of the asynchronous call appear here.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void PrepareToUpgradeAsync(ManagedObjectReference _this) {
            // A null userState skips the uniqueness check that InvokeAsync applies to non-null
            // states, but the completion event then cannot tell concurrent calls apart.
            this.PrepareToUpgradeAsync(_this, null);
        }
        
        /// <remarks/>
        public void PrepareToUpgradeAsync(ManagedObjectReference _this, object userState) {
            // The completion delegate is built on first use and reused for every later call on
            // this instance.
            if ((this.PrepareToUpgradeOperationCompleted == null)) {
                this.PrepareToUpgradeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPrepareToUpgradeOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context, so the completion
            // callback runs there, for example on the UI thread that started the call. A non-null
            // userState still held by another pending call on this instance makes InvokeAsync
            // throw ArgumentException.
            this.InvokeAsync("PrepareToUpgrade", new object[] {
                        _this}, this.PrepareToUpgradeOperationCompleted, userState);
        }
        
        private void OnPrepareToUpgradeOperationCompleted(object arg) {
            // The event is raised only if a handler is attached when the call finishes. With none
            // attached, the result and any error are dropped without notice.
            if ((this.PrepareToUpgradeCompleted != null)) {
                // InvokeAsync hands this callback an InvokeCompletedEventArgs, so the cast holds
                // for calls started through PrepareToUpgradeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PrepareToUpgradeCompleted(this, new PrepareToUpgradeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:internalvim25/6.0", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Upgrade(ManagedObjectReference _this, string executable, string signatureFile) {
            // The response carries no returnval, so nothing is read back. The three arguments must
            // stay in parameter order because they are bound by position, and their names become
            // the request element names.
            this.Invoke("Upgrade", new object[] {
                        _this,
                        executable,
                        signatureFile});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpgrade(ManagedObjectReference _this, string executable, string signatureFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Upgrade", new object[] {
                        _this,
                        executable,
                        signatureFile}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpgrade(System.IAsyncResult asyncResult) {
            // Call this even though nothing is returned, because any fault or transport error from
            // the call is rethrown only here.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UpgradeAsync(ManagedObjectReference _this, string executable, string signatureFile) {
            this.UpgradeAsync(_this, executable, signatureFile, null);
        }
        
        /// <remarks/>
        public void UpgradeAsync(ManagedObjectReference _this, string executable, string signatureFile, object userState) {
            // Same one-time delegate setup as PrepareToUpgradeAsync. A non-null userState must not
            // be in use by another pending call on this instance.
            if ((this.UpgradeOperationCompleted == null)) {
                this.UpgradeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpgradeOperationCompleted);
            }
            this.InvokeAsync("Upgrade", new object[] {
                        _this,
                        executable,
                        signatureFile}, this.UpgradeOperationCompleted, userState);
        }
    }
}

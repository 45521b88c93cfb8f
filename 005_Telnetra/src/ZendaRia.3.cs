namespace Telnetra {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="TelnetraBinding", Namespace="urn:telnetra")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute(AssemblyName="ZendaRia.XmlSerializers")]
    public partial class ZendaRia : System.Web.Services.Protocols.SoapHttpClientProtocol {
        public event AnswerVMCompletedEventHandler AnswerVMCompleted;
        
        public event CustomizeVM_TaskCompletedEventHandler CustomizeVM_TaskCompleted;
        
        public event CheckCustomizationSpecCompletedEventHandler CheckCustomizationSpecCompleted;
        
        public event MigrateVM_TaskCompletedEventHandler MigrateVM_TaskCompleted;
        
        public event RelocateVM_TaskCompletedEventHandler RelocateVM_TaskCompleted;
        
        public event CloneVM_TaskCompletedEventHandler CloneVM_TaskCompleted;
        
        public event MarkAsTemplateCompletedEventHandler MarkAsTemplateCompleted;
        
        public event MarkAsVirtualMachineCompletedEventHandler MarkAsVirtualMachineCompleted;
        
        public event UnregisterVMCompletedEventHandler UnregisterVMCompleted;
        
        public event ResetGuestInformationCompletedEventHandler ResetGuestInformationCompleted;
        
        public event MountToolsInstallerCompletedEventHandler MountToolsInstallerCompleted;
        
        public event UnmountToolsInstallerCompletedEventHandler UnmountToolsInstallerCompleted;
        
        public event UpgradeTools_TaskCompletedEventHandler UpgradeTools_TaskCompleted;
        
        public event AcquireMksTicketCompletedEventHandler AcquireMksTicketCompleted;
        
        public event SetScreenResolutionCompletedEventHandler SetScreenResolutionCompleted;
        
        public event DefragmentAllDisksCompletedEventHandler DefragmentAllDisksCompleted;
        
        public event RemoveAlarmCompletedEventHandler RemoveAlarmCompleted;
        
        public event ReconfigureAlarmCompletedEventHandler ReconfigureAlarmCompleted;
        
        public event CreateAlarmCompletedEventHandler CreateAlarmCompleted;
        
        public event GetAlarmCompletedEventHandler GetAlarmCompleted;
        
        public event GetAlarmStateCompletedEventHandler GetAlarmStateCompleted;
        
        public event ReadNextEventsCompletedEventHandler ReadNextEventsCompleted;
        
        public event ReadPreviousEventsCompletedEventHandler ReadPreviousEventsCompleted;
        
        public event CreateCollectorForEventsCompletedEventHandler CreateCollectorForEventsCompleted;
        
        public event LogUserEventCompletedEventHandler LogUserEventCompleted;
        
        public event QueryEventsCompletedEventHandler QueryEventsCompleted;
        
        public event PostEventCompletedEventHandler PostEventCompleted;
        
        public event ReconfigureAutostartCompletedEventHandler ReconfigureAutostartCompleted;
        
        public event AutoStartPowerOnCompletedEventHandler AutoStartPowerOnCompleted;
        
        public event AutoStartPowerOffCompletedEventHandler AutoStartPowerOffCompleted;
        
        public event EnableHyperThreadingCompletedEventHandler EnableHyperThreadingCompleted;
        
        public event DisableHyperThreadingCompletedEventHandler DisableHyperThreadingCompleted;
        
        public event SearchDatastore_TaskCompletedEventHandler SearchDatastore_TaskCompleted;
        
        public event SearchDatastoreSubFolders_TaskCompletedEventHandler SearchDatastoreSubFolders_TaskCompleted;
        
        public event DeleteFileCompletedEventHandler DeleteFileCompleted;
        
        public event UpdateLocalSwapDatastoreCompletedEventHandler UpdateLocalSwapDatastoreCompleted;
        
        public event QueryAvailableDisksForVmfsCompletedEventHandler QueryAvailableDisksForVmfsCompleted;
        
        public event QueryVmfsDatastoreCreateOptionsCompletedEventHandler QueryVmfsDatastoreCreateOptionsCompleted;
        
        public event CreateVmfsDatastoreCompletedEventHandler CreateVmfsDatastoreCompleted;
        
        public event QueryVmfsDatastoreExtendOptionsCompletedEventHandler QueryVmfsDatastoreExtendOptionsCompleted;
        
        public event ExtendVmfsDatastoreCompletedEventHandler ExtendVmfsDatastoreCompleted;
        
        public event CreateNasDatastoreCompletedEventHandler CreateNasDatastoreCompleted;
        
        public event CreateLocalDatastoreCompletedEventHandler CreateLocalDatastoreCompleted;
        
        public event RemoveDatastoreCompletedEventHandler RemoveDatastoreCompleted;
        
        public event ConfigureDatastorePrincipalCompletedEventHandler ConfigureDatastorePrincipalCompleted;
        
        public event UpdateDateTimeConfigCompletedEventHandler UpdateDateTimeConfigCompleted;
        
        public event QueryAvailableTimeZonesCompletedEventHandler QueryAvailableTimeZonesCompleted;
        
        public event QueryDateTimeCompletedEventHandler QueryDateTimeCompleted;
        
        public event UpdateDateTimeCompletedEventHandler UpdateDateTimeCompleted;
        
        public event RefreshDateTimeSystemCompletedEventHandler RefreshDateTimeSystemCompleted;
        
        public event QueryAvailablePartitionCompletedEventHandler QueryAvailablePartitionCompleted;
        
        public event SelectActivePartitionCompletedEventHandler SelectActivePartitionCompleted;
        
        public event QueryPartitionCreateOptionsCompletedEventHandler QueryPartitionCreateOptionsCompleted;
        
        public event QueryPartitionCreateDescCompletedEventHandler QueryPartitionCreateDescCompleted;
        
        public event CreateDiagnosticPartitionCompletedEventHandler CreateDiagnosticPartitionCompleted;
        
        public event RenewLeaseCompletedEventHandler RenewLeaseCompleted;
        
        public event ReleaseLeaseCompletedEventHandler ReleaseLeaseCompleted;
        
        public event LeaseAllocateBlocksCompletedEventHandler LeaseAllocateBlocksCompleted;
        
        public event LeaseClearLazyZeroCompletedEventHandler LeaseClearLazyZeroCompleted;
        
        public event LeaseMapDiskRegionCompletedEventHandler LeaseMapDiskRegionCompleted;
        
        public event UpdateDefaultPolicyCompletedEventHandler UpdateDefaultPolicyCompleted;
        
        public event EnableRulesetCompletedEventHandler EnableRulesetCompleted;
        
        public event DisableRulesetCompletedEventHandler DisableRulesetCompleted;
        
        public event RefreshFirewallCompletedEventHandler RefreshFirewallCompleted;
        
        public event CreateUserCompletedEventHandler CreateUserCompleted;
        
        public event UpdateUserCompletedEventHandler UpdateUserCompleted;
        
        public event CreateGroupCompletedEventHandler CreateGroupCompleted;
        
        public event RemoveUserCompletedEventHandler RemoveUserCompleted;
        
        public event RemoveGroupCompletedEventHandler RemoveGroupCompleted;
        
        public event AssignUserToGroupCompletedEventHandler AssignUserToGroupCompleted;
        
        public event UnassignUserFromGroupCompletedEventHandler UnassignUserFromGroupCompleted;
        
        public event ReconfigureServiceConsoleReservationCompletedEventHandler ReconfigureServiceConsoleReservationCompleted;
    }
}

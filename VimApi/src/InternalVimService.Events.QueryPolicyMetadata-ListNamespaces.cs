/*
 * Declares one public completion event per remote operation on the SOAP client class
 * InternalVimService, covering host profiles, answer files, compliance, scheduled tasks, inventory
 * and list views, backup, metadata and namespaces. Each is a field-like event whose delegate type
 * is named after it, so callers attach handlers with += and detach them with -=. The partial
 * modifier merges these members with any other declaration of the same class, which gets its HTTP
 * transport and SOAP handling from SoapHttpClientProtocol. The events share no state, and each
 * keeps its own handler list.
 */
namespace VimApi {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Like every event here, its backing delegate stays null until the first handler is added
        /// and becomes null again once the last one is removed. Adding the same handler twice makes
        /// it run twice, and each -= removes only one occurrence.
        /// </summary>
        public event QueryPolicyMetadataCompletedEventHandler QueryPolicyMetadataCompleted;
        
        public event FindAssociatedProfileCompletedEventHandler FindAssociatedProfileCompleted;
        
        public event UpdateClusterProfileCompletedEventHandler UpdateClusterProfileCompleted;
        
        public event UpdateReferenceHostCompletedEventHandler UpdateReferenceHostCompleted;
        
        public event UpdateHostProfileCompletedEventHandler UpdateHostProfileCompleted;
        
        public event ValidateHostProfileCompletedEventHandler ValidateHostProfileCompleted;
        
        public event ExecuteHostProfileCompletedEventHandler ExecuteHostProfileCompleted;
        
        /// <summary>
        /// The _Task suffix belongs to both the event name and its handler type, so it must be
        /// matched exactly when subscribing. ApplyHostConfig_TaskCompleted and
        /// HostdApplyHostConfig_TaskCompleted are two distinct events.
        /// </summary>
        public event ApplyHostConfig_TaskCompletedEventHandler ApplyHostConfig_TaskCompleted;
        
        public event GenerateConfigTaskListCompletedEventHandler GenerateConfigTaskListCompleted;
        
        public event GenerateHostProfileTaskList_TaskCompletedEventHandler GenerateHostProfileTaskList_TaskCompleted;
        
        public event QueryHostProfileMetadataCompletedEventHandler QueryHostProfileMetadataCompleted;
        
        public event QueryHostProfileCategoryMetadataCompletedEventHandler QueryHostProfileCategoryMetadataCompleted;
        
        public event QueryHostProfileComponentMetadataCompletedEventHandler QueryHostProfileComponentMetadataCompleted;
        
        public event QueryProfileStructureCompletedEventHandler QueryProfileStructureCompleted;
        
        public event CreateDefaultProfileCompletedEventHandler CreateDefaultProfileCompleted;
        
        public event UpdateAnswerFile_TaskCompletedEventHandler UpdateAnswerFile_TaskCompleted;
        
        public event ValidateAnswerFileCompletedEventHandler ValidateAnswerFileCompleted;
        
        public event RetrieveAnswerFileCompletedEventHandler RetrieveAnswerFileCompleted;
        
        public event RetrieveAnswerFileForProfileCompletedEventHandler RetrieveAnswerFileForProfileCompleted;
        
        public event ExportAnswerFile_TaskCompletedEventHandler ExportAnswerFile_TaskCompleted;
        
        public event CheckAnswerFileStatus_TaskCompletedEventHandler CheckAnswerFileStatus_TaskCompleted;
        
        public event QueryAnswerFileStatusCompletedEventHandler QueryAnswerFileStatusCompleted;
        
        public event CheckHostComplianceCompletedEventHandler CheckHostComplianceCompleted;
        
        public event HostdQueryExpressionMetadataCompletedEventHandler HostdQueryExpressionMetadataCompleted;
        
        public event GetDefaultComplianceCompletedEventHandler GetDefaultComplianceCompleted;
        
        public event HostdCreateDefaultProfileCompletedEventHandler HostdCreateDefaultProfileCompleted;
        
        /// <summary>
        /// Separate from QueryPolicyMetadataCompleted, so a handler attached to one gets nothing
        /// raised through the other. Code that needs both forms must subscribe to each.
        /// </summary>
        public event HostdQueryPolicyMetadataCompletedEventHandler HostdQueryPolicyMetadataCompleted;
        
        public event QueryProfileMetadataCompletedEventHandler QueryProfileMetadataCompleted;
        
        public event HostdQueryProfileCategoryMetadataCompletedEventHandler HostdQueryProfileCategoryMetadataCompleted;
        
        public event HostdQueryProfileComponentMetadataCompletedEventHandler HostdQueryProfileComponentMetadataCompleted;
        
        public event ProfileManagerInternalExecuteCompletedEventHandler ProfileManagerInternalExecuteCompleted;
        
        public event BookKeepCompletedEventHandler BookKeepCompleted;
        
        public event RetrieveProfileDescriptionCompletedEventHandler RetrieveProfileDescriptionCompleted;
        
        public event UpdateTaskConfigSpecCompletedEventHandler UpdateTaskConfigSpecCompleted;
        
        public event HostdGenerateHostProfileTaskList_TaskCompletedEventHandler HostdGenerateHostProfileTaskList_TaskCompleted;
        
        public event RetrieveProfileCompletedEventHandler RetrieveProfileCompleted;
        
        public event PrepareExportCompletedEventHandler PrepareExportCompleted;
        
        public event VpxdProfileManagerQueryUserInputPolicyOptionsCompletedEventHandler VpxdProfileManagerQueryUserInputPolicyOptionsCompleted;
        
        public event HostdQueryProfileStructureCompletedEventHandler HostdQueryProfileStructureCompleted;
        
        public event HostdApplyHostConfig_TaskCompletedEventHandler HostdApplyHostConfig_TaskCompleted;
        
        /// <summary>
        /// When the delegate is invoked, handlers attached here run in the order they were added.
        /// An exception thrown by one handler stops the handlers after it from running.
        /// </summary>
        public event QueryStateCompletedEventHandler QueryStateCompleted;
        
        public event RemoveScheduledTaskCompletedEventHandler RemoveScheduledTaskCompleted;
        
        public event ReconfigureScheduledTaskCompletedEventHandler ReconfigureScheduledTaskCompleted;
        
        public event RunScheduledTaskCompletedEventHandler RunScheduledTaskCompleted;
        
        public event CreateScheduledTaskCompletedEventHandler CreateScheduledTaskCompleted;
        
        public event RetrieveEntityScheduledTaskCompletedEventHandler RetrieveEntityScheduledTaskCompleted;
        
        public event CreateObjectScheduledTaskCompletedEventHandler CreateObjectScheduledTaskCompleted;
        
        public event RetrieveObjectScheduledTaskCompletedEventHandler RetrieveObjectScheduledTaskCompleted;
        
        /// <summary>
        /// Open and close completions arrive on separate events with separate handler lists. A
        /// subscriber that pairs an open with its close must do the pairing itself.
        /// </summary>
        public event OpenInventoryViewFolderCompletedEventHandler OpenInventoryViewFolderCompleted;
        
        public event CloseInventoryViewFolderCompletedEventHandler CloseInventoryViewFolderCompleted;
        
        public event ModifyListViewCompletedEventHandler ModifyListViewCompleted;
        
        public event ResetListViewCompletedEventHandler ResetListViewCompleted;
        
        public event ResetListViewFromViewCompletedEventHandler ResetListViewFromViewCompleted;
        
        public event DestroyViewCompletedEventHandler DestroyViewCompleted;
        
        public event CreateInventoryViewCompletedEventHandler CreateInventoryViewCompleted;
        
        public event CreateContainerViewCompletedEventHandler CreateContainerViewCompleted;
        
        public event CreateListViewCompletedEventHandler CreateListViewCompleted;
        
        public event CreateListViewFromViewCompletedEventHandler CreateListViewFromViewCompleted;
        
        public event StartBackupCompletedEventHandler StartBackupCompleted;
        
        public event AbortBackupCompletedEventHandler AbortBackupCompleted;
        
        public event NotifySnapshotCompletionCompletedEventHandler NotifySnapshotCompletionCompleted;
        
        public event BackupProtocolEventCompletedEventHandler BackupProtocolEventCompleted;
        
        /// <summary>
        /// The four metadata events differ only in name and handler type. The arguments a handler
        /// receives are fixed by its delegate type, not by this declaration.
        /// </summary>
        public event UpdateMetadataCompletedEventHandler UpdateMetadataCompleted;
        
        public event RetrieveMetadataCompletedEventHandler RetrieveMetadataCompleted;
        
        public event RetrieveAllMetadataCompletedEventHandler RetrieveAllMetadataCompleted;
        
        public event ClearMetadataCompletedEventHandler ClearMetadataCompleted;
        
        public event CreateNamespaceCompletedEventHandler CreateNamespaceCompleted;
        
        public event DeleteNamespaceCompletedEventHandler DeleteNamespaceCompleted;
        
        /// <summary>
        /// Distinct from DeleteNamespaceCompleted, so a subscriber tracking every namespace removal
        /// needs a handler on both.
        /// </summary>
        public event DeleteAllNamespacesCompletedEventHandler DeleteAllNamespacesCompleted;
        
        public event UpdateNamespaceCompletedEventHandler UpdateNamespaceCompleted;
        
        public event QueryNamespaceCompletedEventHandler QueryNamespaceCompleted;
        
        /// <summary>
        /// Because these are field-like events, outside code can only add or remove handlers.
        /// Invoking the event or reading its delegate is possible only inside InternalVimService.
        /// </summary>
        public event ListNamespacesCompletedEventHandler ListNamespacesCompleted;
    }
}

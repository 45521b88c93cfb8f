namespace VimApi {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Every partial declaration of InternalVimService names the same base class, and C#
        /// rejects parts that disagree, so a base change must be made in all of them at once. Event
        /// names must also be unique across all parts, because a name declared in two files fails
        /// to compile.
        /// </summary>
        public event LoginBySessionTicketCompletedEventHandler LoginBySessionTicketCompleted;
        
        public event AcquireSessionTicketCompletedEventHandler AcquireSessionTicketCompleted;
        
        /// <summary>
        /// Adding the same handler twice makes it run twice each time the event is raised. A -=
        /// removes only the last added copy, and removing a handler that was never added does
        /// nothing.
        /// </summary>
        public event LogoutCompletedEventHandler LogoutCompleted;
        
        public event AcquireLocalTicketCompletedEventHandler AcquireLocalTicketCompleted;
        
        public event AcquireGenericServiceTicketCompletedEventHandler AcquireGenericServiceTicketCompleted;
        
        public event TerminateSessionCompletedEventHandler TerminateSessionCompleted;
        
        public event SetLocaleCompletedEventHandler SetLocaleCompleted;
        
        public event LoginExtensionBySubjectNameCompletedEventHandler LoginExtensionBySubjectNameCompleted;
        
        public event LoginExtensionByCertificateCompletedEventHandler LoginExtensionByCertificateCompleted;
        
        public event ImpersonateUserCompletedEventHandler ImpersonateUserCompleted;
        
        public event SessionIsActiveCompletedEventHandler SessionIsActiveCompleted;
        
        public event AcquireCloneTicketCompletedEventHandler AcquireCloneTicketCompleted;
        
        public event CloneSessionCompletedEventHandler CloneSessionCompleted;
        
        public event ExecuteSimpleCommandCompletedEventHandler ExecuteSimpleCommandCompleted;
        
        public event ConfigureDatastoreIORM_TaskCompletedEventHandler ConfigureDatastoreIORM_TaskCompleted;
        
        public event ConfigureDatastoreIORMOnHostCompletedEventHandler ConfigureDatastoreIORMOnHostCompleted;
        
        public event QueryIORMConfigOptionCompletedEventHandler QueryIORMConfigOptionCompleted;
        
        public event GetStorageIORMDeviceModelCompletedEventHandler GetStorageIORMDeviceModelCompleted;
        
        public event QueryDatastorePerformanceSummaryCompletedEventHandler QueryDatastorePerformanceSummaryCompleted;
        
        public event ApplyStorageDrsRecommendationToPod_TaskCompletedEventHandler ApplyStorageDrsRecommendationToPod_TaskCompleted;
        
        public event ApplyStorageDrsRecommendation_TaskCompletedEventHandler ApplyStorageDrsRecommendation_TaskCompleted;
        
        public event CancelStorageDrsRecommendationCompletedEventHandler CancelStorageDrsRecommendationCompleted;
        
        public event RefreshStorageDrsRecommendationCompletedEventHandler RefreshStorageDrsRecommendationCompleted;
        
        public event ConfigureStorageDrsForPod_TaskCompletedEventHandler ConfigureStorageDrsForPod_TaskCompleted;
        
        public event RecommendDatastoresCompletedEventHandler RecommendDatastoresCompleted;
        
        public event RankForPlacementCompletedEventHandler RankForPlacementCompleted;
        
        public event QueryStorageStatisticsByProfileCompletedEventHandler QueryStorageStatisticsByProfileCompleted;
        
        /// <summary>
        /// The invocation list holds a reference to each handler's target object. Subscribers
        /// therefore stay reachable for as long as this proxy instance does, unless they
        /// unsubscribe.
        /// </summary>
        public event CancelTaskCompletedEventHandler CancelTaskCompleted;
        
        public event UpdateProgressCompletedEventHandler UpdateProgressCompleted;
        
        public event SetTaskStateCompletedEventHandler SetTaskStateCompleted;
        
        public event SetTaskDescriptionCompletedEventHandler SetTaskDescriptionCompleted;
        
        /// <summary>
        /// ReadNextTasks and ReadPreviousTasks have separate handler lists, so paging both ways
        /// needs a subscription on each.
        /// </summary>
        public event ReadNextTasksCompletedEventHandler ReadNextTasksCompleted;
        
        public event ReadPreviousTasksCompletedEventHandler ReadPreviousTasksCompleted;
        
        public event CreateCollectorForTasksCompletedEventHandler CreateCollectorForTasksCompleted;
        
        /// <summary>
        /// CreateTask and CreateTaskWithEntityName are distinct events. A handler on one is never
        /// invoked through the other.
        /// </summary>
        public event CreateTaskCompletedEventHandler CreateTaskCompleted;
        
        public event CreateTaskWithEntityNameCompletedEventHandler CreateTaskWithEntityNameCompleted;
        
        public event CheckGroupMembershipCompletedEventHandler CheckGroupMembershipCompleted;
        
        public event RetrieveUserGroupsCompletedEventHandler RetrieveUserGroupsCompleted;
        
        public event CreateVRPCompletedEventHandler CreateVRPCompleted;
        
        public event UpdateVRPCompletedEventHandler UpdateVRPCompleted;
        
        public event DeleteVRPCompletedEventHandler DeleteVRPCompleted;
        
        public event DeployVMCompletedEventHandler DeployVMCompleted;
        
        public event UndeployVMCompletedEventHandler UndeployVMCompleted;
        
        public event SetManagedByVDCCompletedEventHandler SetManagedByVDCCompleted;
        
        public event GetAllVRPIdsCompletedEventHandler GetAllVRPIdsCompleted;
        
        public event GetRPSettingsCompletedEventHandler GetRPSettingsCompleted;
        
        public event GetVRPSettingsCompletedEventHandler GetVRPSettingsCompleted;
        
        public event GetVRPUsageCompletedEventHandler GetVRPUsageCompleted;
        
        public event GetVRPofVMCompletedEventHandler GetVRPofVMCompleted;
        
        public event GetChildRPforHubCompletedEventHandler GetChildRPforHubCompleted;
        
        public event UpdateVasaProviderStateCompletedEventHandler UpdateVasaProviderStateCompleted;
        
        /// <summary>
        /// The lower-case start is kept as it stands. C# names are case-sensitive, so
        /// CreateVvolDatastoreOnHosts_TaskCompleted would be a different, undeclared member.
        /// </summary>
        public event createVvolDatastoreOnHosts_TaskCompletedEventHandler createVvolDatastoreOnHosts_TaskCompleted;
        
        public event RemoveVVolDatastore_TaskCompletedEventHandler RemoveVVolDatastore_TaskCompleted;
        
        public event UpdateVAppConfigCompletedEventHandler UpdateVAppConfigCompleted;
        
        public event UpdateLinkedChildrenCompletedEventHandler UpdateLinkedChildrenCompleted;
        
        public event CloneVApp_TaskCompletedEventHandler CloneVApp_TaskCompleted;
        
        public event ExportVAppCompletedEventHandler ExportVAppCompleted;
        
        public event PowerOnVApp_TaskCompletedEventHandler PowerOnVApp_TaskCompleted;
        
        public event PowerOffVApp_TaskCompletedEventHandler PowerOffVApp_TaskCompleted;
        
        public event SuspendVApp_TaskCompletedEventHandler SuspendVApp_TaskCompleted;
        
        /// <summary>
        /// This one also starts lower-case, so subscribers must match that casing exactly.
        /// </summary>
        public event unregisterVApp_TaskCompletedEventHandler unregisterVApp_TaskCompleted;
        
        public event CreateVirtualDisk_TaskCompletedEventHandler CreateVirtualDisk_TaskCompleted;
        
        public event DeleteVirtualDisk_TaskCompletedEventHandler DeleteVirtualDisk_TaskCompleted;
        
        public event QueryVirtualDiskInfo_TaskCompletedEventHandler QueryVirtualDiskInfo_TaskCompleted;
        
        public event MoveVirtualDisk_TaskCompletedEventHandler MoveVirtualDisk_TaskCompleted;
        
        public event CopyVirtualDisk_TaskCompletedEventHandler CopyVirtualDisk_TaskCompleted;
        
        public event ExtendVirtualDisk_TaskCompletedEventHandler ExtendVirtualDisk_TaskCompleted;
        
        public event QueryVirtualDiskFragmentationCompletedEventHandler QueryVirtualDiskFragmentationCompleted;
        
        public event DefragmentVirtualDisk_TaskCompletedEventHandler DefragmentVirtualDisk_TaskCompleted;
        
        public event ShrinkVirtualDisk_TaskCompletedEventHandler ShrinkVirtualDisk_TaskCompleted;
        
        public event InflateVirtualDisk_TaskCompletedEventHandler InflateVirtualDisk_TaskCompleted;
        
        public event EagerZeroVirtualDisk_TaskCompletedEventHandler EagerZeroVirtualDisk_TaskCompleted;
    }
}

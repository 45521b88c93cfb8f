using System.Collections.Generic;

namespace EvteTo.Sim.CommonLib.VcSubsystem
{
   /// <summary>
   /// How a server task ended, as reported to a VcTaskCompletionCallback.
   /// </summary>
   public enum VcTaskStatus
   {
      /// <summary>The result is the task result, or null.</summary>
      Success,
      /// <summary>The result is the exception (or fault result) describing the failure.</summary>
      Error,
      /// <summary>The task did not end within VcSubsystemFactory.VcTaskTimeout; the result is the exception.</summary>
      Timeout,
      /// <summary>No outcome yet; never reported by a callback, only held before one arrives.</summary>
      Waiting
   }

   /// <summary>
   /// Called once when a server task ends, on the subsystem's update thread (or on the calling
   /// thread when the call fails before a task is started).
   /// </summary>
   public delegate void VcTaskCompletionCallback(VcTaskStatus status, object result);

   /// <summary>
   /// The operations of one management-server connection that work with every API version. Methods
   /// taking a VcTaskCompletionCallback start a server task and return at once; the outcome comes
   /// through the callback. Shutdown must be called before the object is dropped.
   /// </summary>
   public interface IVcSubsystem
   {
      string ServiceUrl { get; }

      string ServiceUsername { get; }

      #region Virtual machines

      void CreateLinkedClone(string vmName, string ssMoId, string dsPath, VcTaskCompletionCallback vcTaskCb);

      void CreateClone(string vmName, string vmMoId, string folderMoId, string datastoreMoId,
         string resourcePoolMoId, bool isSparse, VcTaskCompletionCallback vcTaskCb);

      void RegisterVm(string folderMoId, string vmName, string dsPath, string resourcePoolMoId,
         string hostMoId, VcTaskCompletionCallback vcTaskCb);

      void CreateSnapshot(string vmMoId, string snapshotName, string description, VcTaskCompletionCallback vcTaskCb);

      void AddDisks(string vmMoId, VirtualDisk[] disks, VcTaskCompletionCallback vcTaskCb);

      void RemoveDisks(string vmMoId, ICollection<int> diskKeys, bool destroyDisk, VcTaskCompletionCallback vcTaskCb);

      void PowerOn(string vmMoId, string hostMoId, VcTaskCompletionCallback vcTaskCb);

      void PowerOff(string vmMoId, VcTaskCompletionCallback vcTaskCb);

      bool IsVmPoweredOff(string vmMoId);

      void DestroyEntity(string moId, VcTaskCompletionCallback vcTaskCb);

      void SetMachineDotId(string vmMoId, string value, VcTaskCompletionCallback vcTaskCb);

      void ReconfigVm(VirtualMachine vm, VcTaskCompletionCallback vcTaskCb);

      void UpgradeVm(VirtualMachine vm, string version, VcTaskCompletionCallback vcTaskCb);

      void ReloadVm(string vmMoId);

      #endregion

      #region Inventory

      string GetVmMoId(string biosUuid);

      string GetVmBiosUuid(string vmMoId, bool retryIfEmpty);

      VirtualMachine GetVirtualMachine(string vmMoId);

      string GetMoId(string name, MoType type);

      string[] GetMoIdsInAFolder(string folderMoId, string name, MoType type);

      void GetMoIdAndType(string inventoryPath, out string moId, out string type);

      string GetDatacenter(string vmMoId);

      T GetSingleProperty<T>(string moId, MoType type, string propName) where T : class;

      string GetMoRefProperty(string moId, MoType type, string propName);

      void FindChild(string parentMoId, string name, out string child, out string type);

      string GetVmFolder(string datacenterMoId);

      string DatastoreMoIdToPath(string dsMoId);

      #endregion

      #region Files and disks

      void MakeDirectory(string directoryName, string datacenterMoId);

      void CopyFile(string sourceName, string sourceDatacenter, string destinationName, string destinationDatacenter,
         bool force, VcTaskCompletionCallback vcTaskCb);

      void CopyDisk(string sourceName, string sourceDatacenter, string destinationName, string destinationDatacenter,
         bool force, VcTaskCompletionCallback vcTaskCb);

      void SearchDatastore(string hostDatastoreBrowserMoId, string datastorePath, string matchPattern,
         VcTaskCompletionCallback vcTaskCb);

      void DeleteFile(string name, string datacenter, VcTaskCompletionCallback vcTaskCb);

      void DeleteDisk(string name, string datacenter, VcTaskCompletionCallback vcTaskCb);

      ICollection<string> GetVirtualDiskDescrFiles(string vmMoId);

      VcType.VmFileLayout GetVmFileLayout(string vmMoId);

      VcType.HostServiceTicket GetNfcTicketByDiskKey(string vmMoId, int diskKey);

      void GetDiskControllerType(string dsBrowserMoId, string diskPath, VcTaskCompletionCallback vcTaskCb);

      uint GetNumVirtualDisksOfSnapshot(string vmMoId, string snapshotMoId);

      #endregion

      #region Other

      VmConfigOptions QueryConfigOption(string resourcePoolMoId, string version);

      VcType.PoolHostDatastoreMap GetPoolHostDatastoreMap(ICollection<string> resourcePools);

      void EnableEntityMethods(string moId, string[] methods);

      void DisableEntityMethods(string moId, string[] methods);

      string CreateFolder(string parentMoId, string name);

      void MoveIntoFolder(string folderMoId, string[] moIds, VcTaskCompletionCallback vcTaskCb);

      void Shutdown();

      #endregion
   }

   /// <summary>
   /// Operations of servers with API 4.0 and later.
   /// </summary>
   public interface IVcSubsystemEx : IVcSubsystem
   {
      void CreateClone(string vmName, string vmMoId, string snapshotMoId, string folderMoId, string datastoreMoId,
         string resourcePoolMoId, string hostMoId, bool isSparse, VirtualDisk.RelocateDiskMoveOptions diskMoveOptions,
         VcTaskCompletionCallback vcTaskCb);

      void AddTag(string moId, string[] tags);

      IList<VirtualDisk> GetSnapshotDisks(string snapshotMoId);
   }

   /// <summary>
   /// Operations of servers with API 5.0 and later.
   /// </summary>
   public interface IVcSubsystemEx50 : IVcSubsystemEx
   {
      void CreateClone50(string vmName, string vmMoId, string snapshotMoId, string folderMoId, string datastoreMoId,
         string resourcePoolMoId, string hostMoId, bool isSparse, VirtualDisk.RelocateDiskMoveOptions diskMoveOptions,
         VirtualDisk.DeltaDiskFormat? deltaDiskFormat, int grainSizeKb, VcTaskCompletionCallback vcTaskCb);

      void EnableCbrcOnVm(string vmMoId, VcTaskCompletionCallback vcTaskCb);
   }

   /// <summary>
   /// Operations of servers with API 5.5 and later.
   /// </summary>
   public interface IVcSubsystemEx55 : IVcSubsystemEx50
   {
      void CreateClone55(string vmName, string vmMoId, string snapshotMoId, string folderMoId, string datastoreMoId,
         string resourcePoolMoId, string hostMoId, bool isSparse, VirtualDisk.RelocateDiskMoveOptions diskMoveOptions,
         VirtualDisk.DeltaDiskFormat? deltaDiskFormat, int grainSizeKb, string configProfileId, string diskProfileId,
         VcTaskCompletionCallback vcTaskCb);
   }
}

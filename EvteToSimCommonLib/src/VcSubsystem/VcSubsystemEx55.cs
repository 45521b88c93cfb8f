/*
 * Clones a VM from a snapshot and attaches storage profiles to the clone. The VM config files get
 * one profile and every disk locator gets another. Unlike CreateClone50, it always builds per-disk
 * locators, whatever delta format is passed. It reuses the inherited verify, resolve and invoke
 * steps.
 */
using System.Reflection;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.CommonLib.Exception;
using EvteTo.Sim.CommonLib.Util;

namespace EvteTo.Sim.CommonLib.VcSubsystem
{
   /// <summary>
   /// Adds profile-aware cloning on top of the disk-locator cloning it inherits.
   /// </summary>
   public class VcSubsystemEx55 : VcSubsystemEx50, IVcSubsystemEx55
   {
      internal VcSubsystemEx55(VimClientConfig config, VimClientConnection connection)
         : base(config, connection)
      {
      }

      #region IVcSubsystemEx55 members

      private static readonly SimLogger mLog = SimLogBuilder.GetLogger(MethodInfo.GetCurrentMethod().DeclaringType.FullName);

      public void CreateClone55(string vmName, string vmMoId, string snapshotMoId, string folderMoId, string datastoreMoId, string resourcePoolMoId, string hostMoId, bool isSparse, VirtualDisk.RelocateDiskMoveOptions diskMoveOptions, VirtualDisk.DeltaDiskFormat? deltaDiskFormat, int grainSizeKb, string configProfileId, string diskProfileId, VcTaskCompletionCallback vcTaskCb)
      {
         //
         // Initial parameters verification.
         //
         CreateCloneVerifyInputParameters(vmName, vmMoId, snapshotMoId, folderMoId, datastoreMoId, resourcePoolMoId, hostMoId, isSparse, vcTaskCb);

         mLog.Debug("CreateClone55: profile id for vm config files: {0}, vm disks: {1}", configProfileId, diskProfileId);

         VimApi.ManagedObjectReference vmMoRef;
         VimApi.ManagedObjectReference folderMoRef;
         VimApi.ManagedObjectReference datastoreMoRef;
         VimApi.ManagedObjectReference resourcePoolMoRef;
         VimApi.ManagedObjectReference hostMoRef;

         CreateCloneGetMoRefs(vmMoId, folderMoId, datastoreMoId, resourcePoolMoId, hostMoId,
            out vmMoRef, out folderMoRef, out datastoreMoRef, out resourcePoolMoRef, out hostMoRef);

         // A null or empty id gives a one-element array holding an empty profile spec. Otherwise
         // the single element is a defined spec carrying that id.
         var vmConfigProfileSpecs = VcUtil.ConstructProfileSpecs(configProfileId);

         var vmDiskProfileSpecs = VcUtil.ConstructProfileSpecs(diskProfileId);

         // Throws SimVcUnexpectedResultException if the snapshot has no disks or a disk has no
         // file backing, so relocateSpec.disk is non-empty below.
         var relocateSpec = base.ConstructVmRelocateSpecWithDiskLocator(vmName, vmMoId, resourcePoolMoRef, hostMoRef, datastoreMoRef, snapshotMoId, isSparse, diskMoveOptions, deltaDiskFormat, grainSizeKb);
         relocateSpec.profile = vmConfigProfileSpecs;
         // Every locator receives the same array instance from vmDiskProfileSpecs.
         foreach(VimApi.VirtualMachineRelocateSpecDiskLocator diskLocator in relocateSpec.disk)
         {
            diskLocator.profile = vmDiskProfileSpecs;
         }

         CreateCloneInvokeVcCloneTask(relocateSpec, snapshotMoId, vmMoRef, folderMoRef, vmName, vcTaskCb);
     }

      #endregion
   }
}

using System.Collections.Generic;
using System.Reflection;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.CommonLib.Exception;
using EvteTo.Sim.CommonLib.Util;

namespace EvteTo.Sim.CommonLib.VcSubsystem
{
   public class VcSubsystemEx50 : VcSubsystemEx, IVcSubsystemEx50
   {
      internal VcSubsystemEx50(VimClientConfig config, VimClientConnection connection)
         : base(config, connection)
      {
      }
      #region IVcSubsystemEx Members

      private static readonly SimLogger mLog = SimLogBuilder.GetLogger(MethodInfo.GetCurrentMethod().DeclaringType.FullName);

      /// <summary>
      /// Falls back to the plain clone path when there is no delta format or for redoLogFormat;
      /// grainSizeKb is then ignored. Native and seSparse linked clones need per-disk locators.
      /// </summary>
      public void CreateClone50(string vmName, string vmMoId, string snapshotMoId, string folderMoId, string datastoreMoId, string resourcePoolMoId, string hostMoId, bool isSparse, VirtualDisk.RelocateDiskMoveOptions diskMoveOptions, VirtualDisk.DeltaDiskFormat? deltaDiskFormat, int grainSizeKb, VcTaskCompletionCallback vcTaskCb)
      {
         //
         // For full clone or parent level delta disk - use server side cloning.
         //
         if (deltaDiskFormat == null || deltaDiskFormat == VirtualDisk.DeltaDiskFormat.redoLogFormat)
         {
            CreateClone(vmName, vmMoId, snapshotMoId, folderMoId, datastoreMoId, resourcePoolMoId, hostMoId, isSparse, diskMoveOptions, vcTaskCb);
            return;
         }

         //
         // Initial parameters verification.
         //
         CreateCloneVerifyInputParameters(vmName, vmMoId, snapshotMoId, folderMoId, datastoreMoId, resourcePoolMoId, hostMoId, isSparse, vcTaskCb);

         VimApi.ManagedObjectReference vmMoRef;
         VimApi.ManagedObjectReference folderMoRef;
         VimApi.ManagedObjectReference datastoreMoRef;
         VimApi.ManagedObjectReference resourcePoolMoRef;
         VimApi.ManagedObjectReference hostMoRef;
         VimApi.VirtualMachineRelocateSpec relocateSpec;
         
         CreateCloneGetMoRefs(vmMoId, folderMoId, datastoreMoId, resourcePoolMoId, hostMoId,
            out vmMoRef, out folderMoRef, out datastoreMoRef, out resourcePoolMoRef, out hostMoRef);

         // Disk locators must be set for delta linked clone, because vm can have disks with parent disk in different datastores and Vc will use the "datastore" in reloc spec as a default for disks.
         relocateSpec = ConstructVmRelocateSpecWithDiskLocator(vmName, vmMoId, resourcePoolMoRef, hostMoRef, datastoreMoRef, snapshotMoId, isSparse, diskMoveOptions, deltaDiskFormat, grainSizeKb);

         CreateCloneInvokeVcCloneTask(relocateSpec, snapshotMoId, vmMoRef, folderMoRef, vmName, vcTaskCb);
      }

      /// <summary>
      /// Turns on digest (read cache) generation for every virtual disk of the VM through the CBRC
      /// manager. A VM with no disks is rejected before any server call.
      /// </summary>
      public void EnableCbrcOnVm(string vmMoId, VcTaskCompletionCallback vcTaskCb)
      {
         if (string.IsNullOrEmpty(vmMoId))
         {
            throw new SimInternalErrorException("Unexpected vmMoId value for EnableCbrcOnVm: empty");
         }

         VimApi.VirtualDisk[] discsToDigest = VirtualMachine.GetVcDisks(GetVirtualMachine(vmMoId).Devices);
         if (discsToDigest.Length == 0)
         {
            mLog.Warning("EnableCbrcOnVm: missing parent vm disks for vm: {0}", vmMoId);
            // Throws instead of submitting a digest task with an empty spec list.
            throw new SimVcUnexpectedResultException("Enabling CBRC on vm with empty disks.", ServiceUrl, ServiceUsername);
         }

         var digestSpecs = new List<VimApi.CbrcDeviceSpec>();
         foreach (var discToDigest in discsToDigest)
         {
            var cbrcDeviceSpec = new VimApi.CbrcDeviceSpec();
            cbrcDeviceSpec.deviceKey = discToDigest.key;
            // The reference is the same on every pass; building it inside the loop only repeats
            // work.
            VimApi.ManagedObjectReference vmMor = MoType.VIRTUAL_MACHINE.GetMoRef(vmMoId);
            cbrcDeviceSpec.vm = vmMor;
            digestSpecs.Add(cbrcDeviceSpec);
         }

         // Only the first boolean flag is true; the task result goes directly to the caller's
         // callback.
         CallVcMethod(() =>
               Service.ConfigureDigest_Task(CbrcManager, digestSpecs.ToArray(), true, false, false, false, false),
               vcTaskCb, isResultsExpected: true, vcOperationContext: new VcOperationContext(VcOperationContext.VcOperation.ConfigureDigest, CbrcManager));
      }

      #endregion

      #region Helper methods

      /// <summary>
      /// Read under the shared lock after checking the connection, so a reconnect cannot hand back
      /// a manager reference from a closed connection.
      /// </summary>
      internal VimApi.ManagedObjectReference CbrcManager
      {
         get
         {
            lock (mPadlock)
            {
               CheckVcConnection();
               return mConnection.CbrcManager;
            }
         }
      }

      #endregion

      /// <summary>
      /// Builds one locator per snapshot disk, all pointing at the same datastore with the same
      /// move type, backing mode and delta format. If any disk lacks file backing the whole clone
      /// is aborted.
      /// </summary>
      protected VimApi.VirtualMachineRelocateSpec ConstructVmRelocateSpecWithDiskLocator(string vmName, string vmMoId, VimApi.ManagedObjectReference resourcePoolMoRef, VimApi.ManagedObjectReference hostMoRef, VimApi.ManagedObjectReference dsMoRef, string snapshotMoId,
         bool isSparse, VirtualDisk.RelocateDiskMoveOptions diskMoveOptions, VirtualDisk.DeltaDiskFormat? deltaDiskFormat, int grainSizeKb)
      {
         var result = new VimApi.VirtualMachineRelocateSpec();

         AssignVmRelocateSpecCommonProperties(ref result, resourcePoolMoRef, hostMoRef, dsMoRef);

         //
         // Iterate over parent vm disks to create disks locators.
         //
         VimApi.VirtualDisk[] disksToProcess = VirtualMachine.GetVcDisks(GetSingleProperty<VimApi.VirtualDevice[]>(snapshotMoId, MoType.SNAPSHOT, "config.hardware.device"));
         if (disksToProcess.Length == 0)
         {
            mLog.Warning("Missing parent vm disks for vm: {0}", vmMoId);
            // An empty locator list would let VC place every disk in the spec's default datastore,
            // so it is rejected.
            throw new SimVcUnexpectedResultException("Missing parent vm disks.", ServiceUrl, ServiceUsername);
         }

         List<VimApi.VirtualMachineRelocateSpecDiskLocator> localeList = new List<VimApi.VirtualMachineRelocateSpecDiskLocator>();
         foreach (VimApi.VirtualDisk disk in disksToProcess)
         {
            VimApi.VirtualMachineRelocateSpecDiskLocator diskLocator = new VimApi.VirtualMachineRelocateSpecDiskLocator();
            diskLocator.datastore = dsMoRef;   // And the datastore for the disk
            diskLocator.diskId = disk.key;
            diskLocator.diskMoveType = diskMoveOptions.ToString();

            // Construct the disk backing information: Persistent + ThinProvisioned.
            var diskBackingInfo = new VimApi.VirtualDiskFlatVer2BackingInfo();
            // Every cloned disk is persistent, whatever mode the parent disk has.
            diskBackingInfo.diskMode = "persistent";
            if (isSparse)
            {
               //
               // On PSOD (SSD backed storage), when a drive is not sparse, in the backend we use createType = vmfs2Sparse (which means thinly provisioned)
               // Instead, we should use createType = vmfs2 (which means thickly provisioned),
               // when the drive is sparse, we should use createType = vmfs2Sparse.
               // For isthin implementation (non-SSD backed storage), we use isSparse, instead of isThin, flag everywhere, so no need to pass thin provision flag here.
               // Calcite Team uses isSparse flag everywhere as if it is isThin, but that's not the same for PSOD.
               //
               diskBackingInfo.thinProvisioned = true;
               diskBackingInfo.thinProvisionedSpecified = true;
            }

            //
            // 1. For full clone of a linked-clone VM, use the native delta disk Format.
            // 2. For linked clone child vm, use the native delta disk Format or se sparse delta disk format, based on the clone type.
            //
            if (deltaDiskFormat == null)
            {
               mLog.Log("Creating a full clone: {0}", vmName);
            }
            else if (deltaDiskFormat == VirtualDisk.DeltaDiskFormat.nativeFormat)
            {
               diskBackingInfo.deltaDiskFormat = VirtualDisk.DeltaDiskFormat.nativeFormat.ToString();
               mLog.Log("Creating a native linked clone: {0}", vmName);
            }
            else if (deltaDiskFormat == VirtualDisk.DeltaDiskFormat.seSparseFormat)
            {
               diskBackingInfo.deltaDiskFormat = VirtualDisk.DeltaDiskFormat.seSparseFormat.ToString();
               // The grain size is sent only for seSparse; it is ignored for other formats.
               diskBackingInfo.deltaGrainSize = grainSizeKb;
               diskBackingInfo.deltaGrainSizeSpecified = true;

               mLog.Log("Creating a sesparse linked clone: {0} with grain size: {1}", vmName, grainSizeKb);
            }
            else
            {
               mLog.Log("Not specifing disk format, let VC decide on it for linked clone: {0}", vmName);
            }

            // Set the disk filename in the disk backing information to the parent disk filename
            var diskInfo = disk.backing as VimApi.VirtualDeviceFileBackingInfo;
            // Only file-backed disks carry a file name; any other backing stops the clone for all
            // disks.
            if (diskInfo == null)
            {
               //
               // RDM disk case.
               //
               mLog.Warning("Invalid VirtualDeviceBacking type: {0} for a parent vm {1} and the disk key: {2}. The clone operation is aborted.", disk.backing.GetType(), vmMoId, disk.key);
               throw new SimVcUnexpectedResultException("Unexpected VirtualDeviceBacking type encountered.", ServiceUrl, ServiceUsername);
            }

            // The new backing points at the parent disk file, which the clone uses as the delta
            // parent or copy source.
            diskBackingInfo.fileName = diskInfo.fileName;

            diskLocator.diskBackingInfo = diskBackingInfo;
            localeList.Add(diskLocator);
         }

         result.disk = localeList.ToArray();

         return result;
      }
   }
}

/*
 * Clones a virtual machine from one of its snapshots through a VC clone task. It also tags managed
 * entities and lists a snapshot's disks. CreateClone runs its protected steps in a fixed order:
 * check the inputs, turn the mo-ids into managed object references, build a relocate spec, then
 * wrap that spec in a clone spec and start the task. The outcome reaches the caller through the
 * completion callback, not a return value. Derived classes reuse the same verify, resolve and
 * invoke steps, and swap in their own relocate-spec builders.
 */
using System.Collections.Generic;
using System.Reflection;
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Exception;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.CommonLib.Util;

namespace EvteTo.Sim.CommonLib.VcSubsystem
{
   /// <summary>
   /// Adds clone, tag and snapshot-disk operations on top of VcSubsystem25. Its protected
   /// CreateClone* helpers are the building blocks the derived clone variants combine.
   /// </summary>
   public class VcSubsystemEx : VcSubsystem25, IVcSubsystemEx
   {
      internal VcSubsystemEx(VimClientConfig config, VimClientConnection connection)
         : base(config, connection)
      {
      }

      #region IVcSubsystemEx Members

      /// <summary>
      /// In a static initializer GetCurrentMethod returns the type initializer, so DeclaringType is
      /// this class. Each subclass declares its own mLog and therefore logs under its own type
      /// name.
      /// </summary>
      private static readonly SimLogger mLog = SimLogBuilder.GetLogger(MethodInfo.GetCurrentMethod().DeclaringType.FullName);

      /// <summary>
      /// Datastore, resource pool and host ids are optional: when empty, the matching references
      /// stay null in the relocate spec. Every other argument is required and checked before any
      /// reference is built.
      /// </summary>
      public void CreateClone(string vmName, string vmMoId, string snapshotMoId, string folderMoId, string datastoreMoId, string resourcePoolMoId, string hostMoId, bool isSparse, VirtualDisk.RelocateDiskMoveOptions diskMoveOptions, VcTaskCompletionCallback vcTaskCb)
      {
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

         // Runs after verification so that an empty vm or folder id raises
         // SimInternalErrorException here and never reaches GetMoRef.
         CreateCloneGetMoRefs(vmMoId, folderMoId, datastoreMoId, resourcePoolMoId, hostMoId,
            out vmMoRef, out folderMoRef, out datastoreMoRef, out resourcePoolMoRef, out hostMoRef);

         // No per-disk locators are added. Only the VM-level pool, host, datastore, transform and
         // diskMoveType go into this spec.
         relocateSpec = ConstructVmRelocateSpecWithNoDiskLocator(resourcePoolMoRef, hostMoRef, datastoreMoRef, isSparse, diskMoveOptions);

         // The callback gets the task's final status and result.
         CreateCloneInvokeVcCloneTask(relocateSpec, snapshotMoId, vmMoRef, folderMoRef, vmName, vcTaskCb);
      }

      /// <summary>
      ///  Adds calcite tags to managed object
      /// </summary>
      /// <param name="moId">Managed object id</param>
      /// <param name="tags">Operations to block</param>
      public void AddTag(string moId, string[] tags)
      {
         Assert.That(!string.IsNullOrEmpty(moId), "The moId cannot be null.");
         Assert.That(!Util.Util.IsNullOrEmpty(tags), "The 'tags' parameter cannot be null or empty.");

         VimApi.Tag[] tagsToApply = new VimApi.Tag[tags.Length];
         // Each string becomes one Tag whose key is that string, so {"a", "b"} yields two tags
         // keyed "a" and "b".
         tagsToApply = Util.Util.Transform<string, VimApi.Tag>(tags, (string tagString) => { return new VimApi.Tag { key = tagString }; });

         // The id is resolved as a generic managed entity, so the same call can tag any entity
         // kind.
         VimApi.ManagedObjectReference moRef = MoType.MANAGED_ENTITY.GetMoRef(moId);

         // AddTag returns nothing, so the lambda returns null to satisfy the generic result type.
         // The context records the operation as AddTag on moRef.
         CallVcMethod<object>(() =>
         {
            Service.AddTag(moRef, tagsToApply);
            return null;
         }, new VcOperationContext(VcOperationContext.VcOperation.AddTag, moRef));
      }

      /// <summary>
      /// Get disks of snapshot by given snapshot Mo Id.
      /// </summary>
      /// <param name="snapshotMoId">The given snapshot Mo Id.</param>
      /// <returns>Disks of given snapshot. </returns>
      public IList<VirtualDisk> GetSnapshotDisks(string snapshotMoId)
      {
         Assert.That(!string.IsNullOrEmpty(snapshotMoId), "Invalid snapshot MO Id");

         // Reads the device list stored in the snapshot's configuration rather than the VM's
         // current one. GetVirtualDisks then filters it down to disks.
         VimApi.VirtualDevice[] virtualDevices = GetSingleProperty<VimApi.VirtualDevice[]>(snapshotMoId, MoType.SNAPSHOT, "config.hardware.device");
         return VirtualMachine.GetVirtualDisks(virtualDevices);
      }

      #endregion

      #region Helper methods

      /// <summary>
      /// The datacenter is looked up from the datastore reference alone.
      /// </summary>
      internal override string HandleSearchDsGetDcMoId(string datastoreMoId, VimApi.ManagedObjectReference task)
      {
         var datastoreMoRef = MoType.DATASTORE.GetMoRef(datastoreMoId);
         //
         // Get the corresponding datacenter.
         //
         return GetDatacenter(datastoreMoRef);
      }
      
      /// <summary>
      /// Throws SimInternalErrorException for an empty name, vm id, snapshot id or folder id, or a
      /// null callback. Optional ids are only logged, shown as "(unset)" when empty.
      /// </summary>
      protected void CreateCloneVerifyInputParameters(string vmName, string vmMoId, string snapshotMoId, string folderMoId, string datastoreMoId, string resourcePoolMoId, string hostMoId, bool isSparse, VcTaskCompletionCallback vcTaskCb)
      {
         if (string.IsNullOrEmpty(vmName))
         {
            throw new SimInternalErrorException("Unexpected vm name value for CreateClone: empty");
         }

         if (string.IsNullOrEmpty(vmMoId))
         {
            throw new SimInternalErrorException("Unexpected vm mo-id value for CreateClone: empty");
         }

         if (string.IsNullOrEmpty(snapshotMoId))
         {
            throw new SimInternalErrorException("Unexpected snapshot mo-id value for CreateClone: empty");
         }

         if (string.IsNullOrEmpty(folderMoId))
         {
            throw new SimInternalErrorException("Unexpected folder mo-id value for CreateClone: empty");
         }

         if (vcTaskCb == null)
         {
            throw new SimInternalErrorException("Unexpected callback value for CreateClone: null");
         }

         mLog.Debug("Creating clone with vm name {0} from vm {1} and snapshot {2} in folder {3} and sparse flag {4}.", vmName, vmMoId, snapshotMoId, folderMoId, isSparse);
         mLog.Debug("Clone will be created in datastore {0}, resourcePool {1}, host {2}", string.IsNullOrEmpty(datastoreMoId) ? "(unset)" : datastoreMoId, string.IsNullOrEmpty(resourcePoolMoId) ? "(unset)" : resourcePoolMoId, string.IsNullOrEmpty(hostMoId) ? "(unset)" : hostMoId);
      }

      /// <summary>
      /// The vm and folder references are always built. Each optional reference is null unless its
      /// id is non-empty.
      /// </summary>
      protected void CreateCloneGetMoRefs(string vmMoId, string folderMoId, string datastoreMoId, string resourcePoolMoId, string hostMoId,
         out VimApi.ManagedObjectReference vmMor, out VimApi.ManagedObjectReference folderMor, out VimApi.ManagedObjectReference datastoreMoRef, out VimApi.ManagedObjectReference resourcePoolMoRef, out VimApi.ManagedObjectReference hostMoRef)
      {
         vmMor = MoType.VIRTUAL_MACHINE.GetMoRef(vmMoId);
         folderMor = MoType.FOLDER.GetMoRef(folderMoId);

         datastoreMoRef = null;
         if (!string.IsNullOrEmpty(datastoreMoId))
         {
            datastoreMoRef = MoType.DATASTORE.GetMoRef(datastoreMoId);
         }

         resourcePoolMoRef = null;
         if (!string.IsNullOrEmpty(resourcePoolMoId))
         {
            resourcePoolMoRef = MoType.RESOURCE_POOL.GetMoRef(resourcePoolMoId);
         }

         hostMoRef = null;
         if (!string.IsNullOrEmpty(hostMoId))
         {
            hostMoRef = MoType.HOST.GetMoRef(hostMoId);
         }
      }

      /// <summary>
      /// The clone stays powered off, is not a template, gets no guest customization and is taken
      /// from the given snapshot. Placement comes entirely from relocateSpec.
      /// </summary>
      protected void CreateCloneInvokeVcCloneTask(VimApi.VirtualMachineRelocateSpec relocateSpec,
         string snapshotMoId, VimApi.ManagedObjectReference vmMor, VimApi.ManagedObjectReference folderMor, string vmName, VcTaskCompletionCallback vcTaskCb)
      {
         var cloneSpec = new VimApi.VirtualMachineCloneSpec();
         cloneSpec.customization = null;
         cloneSpec.powerOn = false;
         cloneSpec.template = false;
         cloneSpec.location = relocateSpec;
         cloneSpec.snapshot = MoType.SNAPSHOT.GetMoRef(snapshotMoId);

         // isResultsExpected is true, so the task result is passed to the callback. The lambda
         // forwards status and result unchanged.
         CallVcMethod(() => Service.CloneVM_Task(vmMor, folderMor, vmName, cloneSpec), (status, res) => { vcTaskCb(status, res); }, isResultsExpected: true,
            vcOperationContext: new VcOperationContext(VcOperationContext.VcOperation.CloneVm, vmMor));
      }

      /// <summary>
      /// Shared by the plain and disk-locator spec builders. Null references are copied as null.
      /// </summary>
      protected void AssignVmRelocateSpecCommonProperties(ref VimApi.VirtualMachineRelocateSpec relocateSpec, VimApi.ManagedObjectReference resourcePoolMoRef, VimApi.ManagedObjectReference hostMoRef, VimApi.ManagedObjectReference datastoreMoRef)
      {
         relocateSpec.pool = resourcePoolMoRef;
         relocateSpec.host = hostMoRef;
         relocateSpec.datastore = datastoreMoRef;
      }

      /// <summary>
      /// Sparse is the only transform ever set. The matching transformSpecified flag must also be
      /// true, or the XML serializer omits the transform field.
      /// </summary>
      protected VimApi.VirtualMachineRelocateSpec ConstructVmRelocateSpecWithNoDiskLocator(VimApi.ManagedObjectReference resourcePoolMoRef, VimApi.ManagedObjectReference hostMoRef, VimApi.ManagedObjectReference datastoreMoRef,
       bool isSparse, VirtualDisk.RelocateDiskMoveOptions diskMoveOptions)
      {
         var result = new VimApi.VirtualMachineRelocateSpec();

         AssignVmRelocateSpecCommonProperties(ref result, resourcePoolMoRef, hostMoRef, datastoreMoRef);

         if (isSparse)
         {
            result.transform = VimApi.VirtualMachineRelocateTransformation.sparse;
            result.transformSpecified = true;
         }

         // Sends the enum member's name as the string value VC expects.
         result.diskMoveType = diskMoveOptions.ToString();

         return result;
      }

      #endregion
   }
}

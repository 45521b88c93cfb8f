/*
 * Builds the ordered action chain that resyncs one linked clone whose parent is a source linked
 * clone. The constructor fills mActionLinks through ConstructTaskAction and then sums the shares
 * of the actions. The replication link's callback records the source linked clone as
 * ResyncTaskState.ParentMoId and loads its VirtualMachine. The copy links read that state only
 * inside their callbacks, when they build paths for copying each parent disk, its delta disk and
 * the parent's .vmsd file into the clone's folder. For this reason every copy link is placed after
 * the replication link in the list.
 */
using System;
using System.Collections.Generic;
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Exception;
using EvteTo.Sim.CommonLib.Util;
using EvteTo.Sim.CommonLib.VcSubsystem;
using static EvteTo.Sim.CommonLib.VcSubsystem.VcType;
using EvteTo.Sim.ServiceCore.Action;
using EvteTo.Sim.ServiceCore.DataObject;
using EvteTo.Sim.ServiceCore.Exception;
using EvteTo.Sim.Service;

namespace EvteTo.Sim.ServiceCore.WorkflowEngine
{
   public class ResyncSingleClone25Task : ResyncSingleCloneTask
   {
      /// <summary>
      /// Order matters here: InitializeTaskInternals runs first, ConstructTaskAction then fills
      /// mActions, and only after that can the shares be summed.
      /// </summary>
      public ResyncSingleClone25Task(string requestId,
                                     DeploymentGroupDo dgDo,
                                     IVcSubsystem vcSubsystem,
                                     SimCloneDo simClone,
                                     CloneResyncSpec rSpec,
                                     AdConfigEntryDo adConfigDo,
                                     uint numDisks,
                                     VirtualMachine simCloneVm,
                                     PoolHostDatastoreMap inventoryMap)
         : base(requestId, dgDo, vcSubsystem, simClone, rSpec, simCloneVm)
      {
         InitializeTaskInternals(dgDo, rSpec, simClone, adConfigDo, simCloneVm, inventoryMap, false);
         ConstructTaskAction(simClone, rSpec, numDisks, simCloneVm, dgDo);
         // TotalShares is the sum of every action's Shares. For example, actions worth 1, 3 and 4
         // give 8. This must follow ConstructTaskAction, because mActions is empty until then.
         mTaskState.TotalShares = (uint)mActions.Reduce(0u, (action, shares) => shares + action.Shares);
      }

      /// <summary>
      /// The order is fixed: hardware check, base-disk reconfig, replication, hardware reconfig,
      /// the disk and .vmsd copies, hardware refresh, AD reset, disk add, UFA init, and
      /// unused-replica removal. The copy links sit after ReplicationAction because their callbacks
      /// read the parent VM that its link records.
      /// </summary>
      protected override void ConstructTaskAction(SimCloneDo simClone,
                                                  CloneResyncSpec rSpec,
                                                  uint numDisks,
                                                  VirtualMachine simCloneVm,
                                                  DeploymentGroupDo dgDo)
      {
         mActionLinks = new List<ActionLink>();
         mActionLinks.AddRange(GetPreparedActionLinks(ActionLinksTypes.ValidateHdwVerAction));
         mActionLinks.AddRange(GetPreparedActionLinks(ActionLinksTypes.ReconfigVmActionBaseDisk));
         mActionLinks.AddRange(GetPreparedActionLinks(ActionLinksTypes.ReplicationAction));
         mActionLinks.AddRange(GetPreparedActionLinks(ActionLinksTypes.ReconfigVmActionHw));
         mActionLinks.AddRange(PrepareSpecificActionLinks(simClone, rSpec, numDisks, simCloneVm));
         mActionLinks.AddRange(PrepareRefreshHwFromParentAction(rSpec));
         mActionLinks.AddRange(GetPreparedActionLinks(ActionLinksTypes.ResetAdAccountAction));
         mActionLinks.AddRange(GetPreparedActionLinks(ActionLinksTypes.AddDiskAction));
         mActionLinks.AddRange(GetPreparedActionLinks(ActionLinksTypes.UfaInitializeDiskAction));
         mActionLinks.AddRange(GetPreparedActionLinks(ActionLinksTypes.RemoveUnusedReplicaAction));

         // mActions holds each link's action in the same order as mActionLinks.
         mActions = mActionLinks.Transform(actionLink => actionLink.Action);
      }

      protected override ActionLink[] CreateReplicaActionLinks(DeploymentGroupDo dgDo,
                                                               string resourcePoolMoId,
                                                               Datastore replicationDatastore,
                                                               string computeResourceMoId)
      {
         // Replica task
         var createReplicaAction = new ReplicationAction(this,
                                                         mVcSubsystem,
                                                         dgDo,
                                                         mCloneDatastore,
                                                         replicationDatastore,
                                                         resourcePoolMoId,
                                                         computeResourceMoId,
                                                         mHostMoId,
                                                         UseReplica);

         // The third-argument callback takes the parent MO id from
         // createReplicaAction.SourceLcVmMoId and loads that VM into ResyncTaskState.
         // GetSourceDiskPath and the .vmsd copy read it later.
         var replicationActionLink = new ActionLink(createReplicaAction, null, () =>
         {
            ResyncTaskState.ParentMoId = createReplicaAction.SourceLcVmMoId;

            // Get the parent vm
            try
            {
               ResyncTaskState.ParentVirtualMachine = mVcSubsystem.GetVirtualMachine(ResyncTaskState.ParentMoId);
            }
            catch (SimException e)
            {
               // A lookup failure is not rethrown. The task state is marked failed with the
               // converted fault, and ParentVirtualMachine is not assigned.
               ResyncTaskState.SetFailed(SimServiceException.GetSviFault(e));
               return;
            }
         });

         return new[] { replicationActionLink };
      }

      protected override void ImportDisks(VirtualMachine destVm,
                                          VirtualMachine sourceVm,
                                          VirtualDisk.DeltaDiskFormat? deltaDiskFormat)
      {
         // deltaDiskFormat is not used here; all disks are taken straight from sourceVm, with
         // false as the second argument.
         destVm.ImportDisksFrom(sourceVm, false);
      }

      protected override string GetParentMoId(ReplicaDo replica)
      {
         // The parent of the clone is the replica's source linked clone, identified by its MO id.
         return replica.SourceLcMoId;
      }

      protected override IList<VirtualDisk> GetParentVirtualDisks(ReplicaDo replica)
      {
         Assert.That(replica != null, "Invalid ReplicaDo object");
         Assert.That(!string.IsNullOrEmpty(replica.SourceLcMoId), "Invalid source linked clone MO Id");

         // The disks are read from the source linked clone's VM, which is looked up by MO id
         // through VcSubsystem.
         return VcSubsystem.GetVirtualMachine(replica.SourceLcMoId).VirtualDisks;
      }

      private IList<ActionLink> PrepareSpecificActionLinks(SimCloneDo simClone,
                                                           CloneResyncSpec rSpec,
                                                           uint numDisks,
                                                           VirtualMachine simCloneVm)
      {
         var vmActionLinks = new List<ActionLink>();

         // The datacenter is looked up once for the clone and shared by every disk copy action.
         // force is fixed to true for all of them.
         string vmDataCenter = mVcSubsystem.GetDatacenter(simClone.SimCloneMoId);
         bool force = true;

         // Disk copies come before the .vmsd copy. For numDisks = 2 this gives base 0, delta 0,
         // base 1, delta 1, then .vmsd: five links in all.
         vmActionLinks.AddRange(PrepareCopyActions(numDisks, simCloneVm, vmDataCenter, force));
         vmActionLinks.AddRange(PrepareCopyVmsdAction(simCloneVm, vmDataCenter));

         return vmActionLinks;
      }

      // Copy Actions.
      /// <summary>
      /// Prepare ActionLink for Copy actions.
      /// </summary>
      /// <param name="numDisks">Total number of disks present in the simClone.</param>
      /// <param name="simCloneVm">VC VirtualMachine instance of the simClone.</param>
      /// <param name="datacenter">Data Center of the simClone.</param>
      /// <param name="force">Do we need forceful replacement of the operator or Base/Redo disks ?</param>
      /// <returns>ActionLinks for copying Base and Redo disks.</returns>
      private IList<ActionLink> PrepareCopyActions(uint numDisks, VirtualMachine simCloneVm,
                                                   string datacenter, bool force)
      {
         IList<ActionLink> actionLinks = new List<ActionLink>();
         // Each index from 0 to numDisks - 1 adds a base link and a delta link, so zero disks add
         // no links.
         for (int diskIndex = 0; diskIndex < numDisks; ++diskIndex)
         {
            // Add copy action for Base and Redo disks.
            PrepareCopyAction(datacenter, force, actionLinks, diskIndex, simCloneVm);
         }
         return actionLinks;
      }

      /// <summary>
      /// Prepare ActionLinks for Copying Base and Redo disks.
      /// </summary>
      /// <param name="datacenter">Data Center of the simClone.</param>
      /// <param name="force">Do we need forceful replacement of the operator or Base/Redo disks ?</param>
      /// <param name="actionLinks">List of ActionLinks to add the PrepareCopyAction Action Links.</param>
      /// <param name="diskIndex">Index of the disk for which we need to copy the disk.</param>
      /// <param name="simCloneVm">VC VirtualMachine instance of the simClone.</param>
      private void PrepareCopyAction(string datacenter, bool force,
         ICollection<ActionLink> actionLinks, int diskIndex, VirtualMachine simCloneVm)
      {
         // Copy Base Disk
         PrepareCopyBaseDiskAction(datacenter, force, actionLinks, diskIndex, simCloneVm);

         // Copy Redo disk not present at precise disk index, so we need to invoke it separately.
         PrepareCopyRedoLogAction(datacenter, force, actionLinks, simCloneVm, diskIndex);
      }

      private void PrepareCopyBaseDiskAction(string datacenter, bool force, ICollection<ActionLink> actionLinks,
                                             int diskIndex, VirtualMachine simCloneVm)
      {
         // The null third argument leaves the destination to the ExecuteParam built in the
         // callback, because the path depends on the parent's disk.
         var action = new CopyFileAction(this, mVcSubsystem, null, datacenter, force);

         int localDiskIndex = diskIndex;
         // The lambda captures the index and reads ResyncTaskState.ParentVirtualMachine only when
         // it is invoked. That value is set by the replication link's callback, not at
         // construction.
         var actionLink = new ActionLink(action, () =>
         {
            // From the XVM get the location of the disk at diskIndex
            string diskPath = GetSourceDiskPath(localDiskIndex);
            Assert.That(!string.IsNullOrEmpty(diskPath),
                        "Could not get disk path for disk #: " + localDiskIndex);

            // Fill the action params
            string destDatastorePath = simCloneVm.VmDatastorePath
                                       + VcUtil.GetVirtualDiskFile(diskPath);

            // The source is the parent disk's full path. The destination is the clone's VM
            // datastore folder plus the file name that VcUtil.GetVirtualDiskFile takes from the
            // source path.
            mNextActionInParam = new CopyFileAction.ExecuteParam(diskPath, destDatastorePath);
         });

         actionLinks.Add(actionLink);
      }

      private void PrepareCopyRedoLogAction(string datacenter, bool force, ICollection<ActionLink> actionLinks,
                                            VirtualMachine simCloneVm, int diskIndex)
      {
         int localDiskIndex = diskIndex;
         // Built the same way as the base-disk copy: null destination in the constructor and the
         // index captured for the callback.
         var actionLink = new ActionLink(new CopyFileAction(this, mVcSubsystem, null, datacenter, force),
                                         () =>
         {
            string deltaDiskPath = GetSourceDiskPath(localDiskIndex);
            // VcUtil.GetDeltaDisk derives the delta disk path from the parent's disk path at the
            // same index. Unlike the base copy, there is no empty-path assert here.
            deltaDiskPath = VcUtil.GetDeltaDisk(deltaDiskPath);

            string destDatastorePath = simCloneVm.VmDatastorePath + VcUtil.GetVirtualDiskFile(deltaDiskPath);

            mNextActionInParam = new CopyFileAction.ExecuteParam(deltaDiskPath, destDatastorePath);
         });

         actionLinks.Add(actionLink);
      }

      private IList<ActionLink> PrepareCopyVmsdAction(VirtualMachine simCloneVm, string datacenter)
      {
         // Here the destination is fixed at construction from the clone's own VmsdPath, and force
         // is true. The ExecuteParam supplies only the source, with a null destination.
         string destDatastorePath = simCloneVm.VmsdPath;
         var action = new CopyFileAction(this, mVcSubsystem, destDatastorePath, datacenter, true);
         var actionLink = new ActionLink(action, () =>
         {
            // The source is the parent VM's datastore folder plus the .vmsd entry found in its
            // file layout. Both depend on ParentVirtualMachine and ParentMoId, which are set by
            // the replication callback.
            string sourceDatastorePath = ResyncTaskState.ParentVirtualMachine.VmDatastorePath +
                                         GetVmsdFilePath(ResyncTaskState.ParentMoId);

            mNextActionInParam = new CopyFileAction.ExecuteParam(sourceDatastorePath, null);
         });
         return new[] { actionLink };
      }

      /// <summary>
      /// Gets the disk path of a disk from parent virtual machine.
      /// </summary>
      /// <param name="diskIndex">Index of the disk for which we need to get the path.</param>
      /// <returns>Path of the disk. </returns>
      private string GetSourceDiskPath(int diskIndex)
      {
         VirtualMachine parentVirtualMachine = ResyncTaskState.ParentVirtualMachine;
         Assert.That(parentVirtualMachine != null, "Could not get the Virtual Machine configuration");
         IList<VirtualDisk> vDisks = parentVirtualMachine.VirtualDisks;
         Assert.That(diskIndex < vDisks.Count, "Invalid disk index");

         // This repeats the assert's bound, so if execution continues past it, an out-of-range
         // index yields null. For example, index 2 with two parent disks returns null instead of
         // throwing on the list access.
         if (diskIndex >= vDisks.Count)
         {
            return null;
         }

         return vDisks[diskIndex].FullDiskPath;
      }

      /// <summary>
      /// Helper method to VMSD file if from a DdLinkedClone.
      /// </summary>
      /// <param name="vmMoId">VM MO Id of the new LinkedClone.</param>
      /// <returns>Path to VMSD file.</returns>
      private string GetVmsdFilePath(string vmMoId)
      {
         Assert.That(!string.IsNullOrEmpty(vmMoId), "Invalid VM MoId passed");
         // Callers get this empty result when the layout lookup fails or no config file ends in
         // .vmsd.
         string result = "";
         // Get the file that ends with .vmsd
         VmFileLayout vmFileLayout;
         try
         {
            vmFileLayout = mVcSubsystem.GetVmFileLayout(vmMoId);
         }
         catch (SimException e)
         {
            // The failure is recorded on the task state instead of being thrown, and the empty
            // path is returned to the caller.
            ResyncTaskState.SetFailed(SimServiceException.GetSviFault(e));
            return result;
         }

         Assert.That(vmFileLayout.ConfigFiles.Length != 0, "A VM should have at least one config file");

         // The first config path ending in .vmsd is used; any later matches are ignored.
         foreach (string configPath in vmFileLayout.ConfigFiles)
         {
            if (configPath.EndsWith(".vmsd"))
            {
               result = configPath;
               break;
            }
         }

         Assert.That(!string.IsNullOrEmpty(result),
                     "A linked clone should have a snapshot descriptor file.");

         return result;
      }
   }
}

using System;
using System.Collections.Generic;

using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.CommonLib.Util;
using EvteTo.Sim.CommonLib.VcSubsystem;
using EvteTo.Sim.Service;
using EvteTo.Sim.ServiceCore.Action;
using EvteTo.Sim.ServiceCore.DataObject;
using EvteTo.Sim.ServiceCore.RequestManager;

namespace EvteTo.Sim.ServiceCore.WorkflowEngine
{
   /// <summary>
   /// This task handle the situation in which we fail to resync the clone, the trick here is that
   /// the original VM may have new base disks added that does not belong to this clone yet, we don't
   /// want that to cause problems for subsequent clones by reading/writing these base disks.
   /// Solution: delete those base disks added since last sync.
   /// </summary>
   public abstract class HandleResyncFailureTask : CleanupSingleCloneTask
   {
      private static readonly SimLogger mLog =
         SimLogBuilder.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.FullName);

      private readonly SingleCloneTaskStateDo mIncompleteTaskState;

      // wrapper on top of GetVm depending if 2.5 or 4.0
      public abstract string GetParentMoId(ReplicaDo replica);

      /// <summary>
      /// Method to return list of VirtualDisks. This abstraction is required so that in 25 code this
      /// returns a list of VirtualDiskEx disks and in 4.0 code this returns a list of VirtualDisk disks.
      /// </summary>
      protected abstract IList<VirtualDisk> GetParentVirtualDisks(ReplicaDo replica);

      /// <summary>
      /// Returns the base disks present in the source VM but not yet in the clone, followed by the
      /// delta disk of each. If nothing was added, the array is empty.
      /// </summary>
      private static string[] GetFilesToDelete(VirtualMachine simCloneVm, VirtualMachine sourceVm)
      {
         // Source disk names are moved into the clone's datastore directory so that they can be
         // compared with the clone's own disk paths.
         string[] clonedBaseDisks = sourceVm.VirtualDisks.Transform(
            srcDisk => ConstructCloneDiskPathFromBase(simCloneVm.VmDatastorePath,
                                                      srcDisk.FullDiskPath));
         string[] baseDisks = simCloneVm.VirtualDisks.Transform(disk => disk.FullDiskPath);

         // find the base disks recently added to the VM. This will be the ones present
         // in the source VM but not present in the clone VM.
         string[] diskToDelete = CommonLib.Util.Util.Diff(clonedBaseDisks, baseDisks);

         // for each base disk find the delta disk associated.
         string[] deltaDisksToDelete = Array.ConvertAll(diskToDelete, VcUtil.GetDeltaDisk);

         // Base disks come first and their deltas after, so the delete actions are queued in that
         // order.
         return diskToDelete.ConcatArrays(deltaDisksToDelete);
      }

      private static string ConstructCloneDiskPathFromBase(string destDir, string fullSourcePath)
      {
         return destDir + VcUtil.GetVirtualDiskFile(fullSourcePath);
      }

      /// <summary>
      /// The recovery form of the constructor, with no request and no follow-up task. It keeps the
      /// interrupted task's state so that it can be marked failed at the end.
      /// </summary>
      public HandleResyncFailureTask(IVcSubsystem vcSubsystem,
                                     SingleCloneTaskStateDo incompleteTaskState)
         : this(null, vcSubsystem, incompleteTaskState.SimClone, null)
      {
         mIncompleteTaskState = incompleteTaskState;
      }

      public HandleResyncFailureTask(string requestId,
                                     IVcSubsystem vcSubsystem,
                                     SimCloneDo simClone,
                                     Task task)
         : base(vcSubsystem)
      {
         Assert.That(simClone != null, "Invalid simclone object.");
         // A task can be absent only when there is no request id.
         Assert.That((string.IsNullOrEmpty(requestId)) || (task != null),
                     "A request should always have a Task associated.");

         mTaskState = new HandleResyncFailureTaskStateDo(requestId, simClone);

         //
         // NOTE: VC MO id may change if the VM moves to another cluster,
         // we need to patch the VM MO id for both clone and its replica.
         //
         VirtualMachine simCloneVm = VcSubsystemHelper.GetVirtualMachine(vcSubsystem, simClone.SimCloneMoId, simClone.VmUuid);
         mLog.Log("In the method HandleResyncFailureTask " + simCloneVm.ToString());
         // The stored MO id is patched before any disk lookup, because it becomes stale if the VM
         // moves to another cluster.
         if (simCloneVm.IsVmMoIdChanged)
         {
            mLog.Log("In the method critical if it enters here ");
            simClone.SimCloneMoId = simCloneVm.VmMoId;
         }
         
         // On resync, we can run into the situation where the remote replica moved.
         ReplicaDo replica = TaskUtil.PatchReplicaMoIds(simClone.ReplicaId, vcSubsystem);

         // tell the closed loop to store the base disk keys when it's back
         PrepareReconcileBaseDiskKeysAction(simCloneVm);

         // we optimize by using one reconfig to remove the disk from the VM
         if (simClone.BaseDiskKeys == null || simClone.BaseDiskKeys.Length == 0)
         {
            if (replica != null)
            {
               PrepareRemoveUnusedBaseDisks(simCloneVm, replica);
            }
         }
         //
         // Custom RIS PL will fail.
         // Issue: When a new clone is created, PL associates and clones the prebind and guest customization.
         // This prebind is then removed by the UndoWorkflow. ie this undo is not handled by PL.
         // During clone resync from source VM and the clone fails, this prebind information can be included in
         // clone if the computer name has changed. As a result the clone will only have this prebind and no
         // actually guest customization. This happens because the UndoWorkflow removed the guest customization
         // added after the clone and before the resync, but the clone still has the old versions.
         // Solution: After task failure, mark clone state as failed. Set state in the task as well.
         // If task completion notification, update clone state and save it to the database.
         // Also add an ActionLink to run the task that we passed in as last action
         //
         if (task != null)
         {
            // The follow-up task is added as an action before the shares are summed, so the loop
            // below counts its executing action as well.
            PrepareFollowUpTaskAction(task);
            // The follow-up task's own shares are added on top, because its work is tracked apart
            // from the action's shares.
            mTaskState.TotalShares += task.TotalShares;

            //
            // InventoryService & PowerLibrary thinks a clone being created is deleted.
            // task completion is requested when the actual destroy task of a clone being created is
            // complete. For the destroy task the result has to success (to have the FUT executed), but
            // it is possible that the clone was not destroyed if all the destroy action failed.
            // However we send this onTaskComplete event to Power Library and Inventory Service which
            // then deletes/deactivates the clone incorrectly even though the destroy did not really
            // succeed. Note that this event is sent before the async request is completed.
            //
            // We cannot be affecting FUT execution in undo path. Hence we are overriding the ActionResult
            // interpretor for FUT. It pushes the task for execution irrespective of the result of 
            // the last performed action.
            //
            InterpretActionResult alwaysSucceed = () => TaskStateDo.CompletionResult.Success;
            // Every link, the follow-up included, is forced to succeed so the follow-up task still
            // runs after an earlier failure.
            mActionLinks.ForEach(link => link.ActionResultInterpreter = alwaysSucceed);
         }

         mActions = mActionLinks.Transform(actionLink => actionLink.Action);

         foreach (Action action in mActions)
         {
            mTaskState.TotalShares += action.Shares;
         }
      }

      protected override void HandleActionCompletion(Action action)
      {

         // The interrupted task is marked failed and its clone set to Fault only once the last
         // action has finished and only on the recovery path.
         if (AllActionsExecuted)
         {
            if (mTaskState.Incomplete)
            {
               if (mIncompleteTaskState != null)
               {
                  mIncompleteTaskState.Result = TaskStateDo.CompletionResult.Failed;
                  mIncompleteTaskState.SimClone.State = SviClone.SviCloneState.Fault;

                  using (Persistence.Database.SimDbTransaction readWriteTxn = new Persistence.Database.SimDbTransaction())
                  {
                     TaskStateDoMgr.Update(mIncompleteTaskState, readWriteTxn);
                     SimCloneDoMgr.UpdateSimClone(mIncompleteTaskState.SimClone, readWriteTxn);
                     readWriteTxn.Commit();
                  }
               }

               mTaskState.SetCompletedSuccessfully();
            }
         }

         // The state is saved after every action so that progress survives a restart.
         using (Persistence.Database.SimDbTransaction readWriteTxn = new Persistence.Database.SimDbTransaction())
         {
            TaskStateDoMgr.Update(mTaskState, readWriteTxn);
            readWriteTxn.Commit();
         }

         // Clone progress for the request is being updated at FUT
         bool isFut = (action is ExecuteMultipleTasksAction);
         if (!string.IsNullOrEmpty(RequestId) && !isFut)
         {
            // do NOT call ReportProgress in the first if since a task MAY be waiting on this to be done
            RequestManager.RequestManager.Instance.ReportProgress(RequestId, action.Shares,
               mTaskState);
         }
      }

      private void PrepareFollowUpTaskAction(Task task)
      {
         ActionLink actionLink = new ActionLink(new ExecuteMultipleTasksAction(this, new[] { task }, ServiceEndPoint.OTHER),
            null, null, null);
         // The follow-up action can always execute, whatever the earlier results were.
         actionLink.CanExecuteActionDelegate = () => true;
         mActionLinks.Add(actionLink);
      }

      private void PrepareRemoveUnusedBaseDisks(VirtualMachine simCloneVm, ReplicaDo replica)
      {
         VirtualMachine sourceVm = VcSubsystem.GetVirtualMachine(GetParentMoId(replica));
         // The datacenter is looked up from the clone's MO id, which the constructor may already
         // have patched.
         string dcMoId = VcSubsystem.GetDatacenter(SimClone.SimCloneMoId);
         Array.ForEach(GetFilesToDelete(simCloneVm, sourceVm), fileName =>
         {
            ActionLink deleteFileAction = PrepareDeleteDatastoreFileActionLink(fileName, dcMoId);
            mActionLinks.Add(deleteFileAction);
         });
      }

      private ActionLink PrepareDeleteDatastoreFileActionLink(string fileName, string datacenterMoId)
      {
         // Both the file name and the datacenter id must be non-empty.
         Assert.That(!string.IsNullOrEmpty(fileName), "Invalid file name.");
         Assert.That(!string.IsNullOrEmpty(datacenterMoId), "Invalid datacenter moid");

         mLog.Debug("Creating action to delete file {0} on datacenter {1}.", fileName, datacenterMoId);

         return new ActionLink(
            new DeleteFileAction(this, VcSubsystem, fileName, datacenterMoId),
            null, null, null);
      }


      /// <summary>
      /// Prepare the task action which will update the simclone to store the disk keys.
      /// </summary>
      private void PrepareReconcileBaseDiskKeysAction(VirtualMachine simCloneVm)
      {
         // After the reconcile runs, the clone is saved and then cleared from the task state. The
         // clone therefore cannot be used by later steps.
         ActionLink reconcileDiskKeysActionLink = new ActionLink(
            new InvokeMethodAction(this, param => ReconcileBaseDiskState(
               simCloneVm), ServiceEndPoint.OTHER, ActionShares.RECONCILE_BASE_DISK), null,
            () =>
            {
               using (Persistence.Database.SimDbTransaction readWriteTxn = new Persistence.Database.SimDbTransaction())
               {
                  SimCloneDoMgr.UpdateSimClone(SimClone, readWriteTxn);
                  readWriteTxn.Commit();
               }

               mTaskState.ClearSimClone();
            }, null);

         mActionLinks.Add(reconcileDiskKeysActionLink);
      }

      private void ReconcileBaseDiskState(VirtualMachine simCloneVm)
      {
         // With no stored keys, disks added since the last sync are reconciled against the
         // parent's disks. Otherwise only deletions are reconciled.
         if (SimClone.BaseDiskKeys == null || SimClone.BaseDiskKeys.Length == 0)
         {
            ReplicaDo parentReplica;
            using (var txn = new Persistence.Database.SimDbReadOnlyTransaction())
            {
               parentReplica = Persistence.DoMgrFactory.Instance.ReplicaDoMgr.GetById(SimClone.ReplicaId, txn);
               txn.Commit();
            }
            //
            // during resync determine what disks have been added or deleted and reconcile them against
            // simclone database.
            //
            ReconcileBaseDisksForDiskAddition(simCloneVm, GetParentVirtualDisks(parentReplica));
         }
         else
         {
            ReconcileBaseDisksForDiskDeletion(simCloneVm);
         }
      }
   }
}

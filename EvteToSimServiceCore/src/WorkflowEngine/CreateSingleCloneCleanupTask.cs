using System;

using System.Collections.Generic;

using System.Reflection;

using EvteTo.Sim.CommonLib.Diagnostics;

using EvteTo.Sim.CommonLib.Log;

using EvteTo.Sim.CommonLib.VcSubsystem;

using static EvteTo.Sim.CommonLib.VcSubsystem.VcType;

using EvteTo.Sim.CommonLib.Util;

using EvteTo.Sim.ServiceCore.Action;

using EvteTo.Sim.ServiceCore.DataObject;

using EvteTo.Sim.ServiceCore.Persistence;

using EvteTo.Sim.ServiceCore.Persistence.Database;



namespace EvteTo.Sim.ServiceCore.WorkflowEngine {

   /// <summary>
   /// The cleanup task which takes care of cleanup after failed creation clone task
   /// </summary>
   public abstract class CreateSingleCloneCleanupTask : CleanupSingleCloneTask {
      private static readonly SimLogger mLog = SimLogBuilder.GetLogger(
         MethodInfo.GetCurrentMethod().DeclaringType.FullName);

      /// <summary>
      /// Construct an instance.
      /// </summary>
      /// <param name="taskStateDo"></param>
      internal CreateSingleCloneCleanupTask(CreateSingleCloneTaskStateDo taskStateDo, IVcSubsystem vcSubsystem) : base(vcSubsystem) {
         Assert.That(taskStateDo != null, "Invalid task state do passed.");

         SimCloneDo simClone = taskStateDo.SimClone;
         mLog.Log("In the method if cloneid is printing CreateSingleClonecleanuptask " + simClone.VmUuid);
         if (!String.IsNullOrEmpty(simClone.VmUuid)) {
            // The MoId is looked up again by BIOS UUID because the stored one may no longer be
            // current.
            simClone.SimCloneMoId = vcSubsystem.GetVmMoId(simClone.VmUuid);
            mLog.Log("In the method if cloneid is printing CreateSingleClonecleanuptask " + simClone.VmUuid);
         }
         String adConfigId = simClone.EffectivePolicy.AdConfigId;

         mActionLinks = new List<ActionLink>();

         // Remove all the disks which are already added to vm
         if (taskStateDo.ExistingDiskKeys.Count > 0) {
            mActionLinks.Add(
               PrepareRemoveDisksFromVmAction(
                  simClone.SimCloneMoId,
                  taskStateDo.ExistingDiskKeys));
         }

         // Remove the ad account
         if (taskStateDo.IsComputerAccountPasswordPresent()) {
            mActionLinks.Add(
               PrepareRemoveAdActionLink(
                  adConfigId, simClone.GuestComputerName));
         }

         // If the linked clone vm is registered then delete the vm
         if (!String.IsNullOrEmpty(simClone.SimCloneMoId)) {
            // Add actions to delete the files present in vm folder
            mActionLinks.AddRange(PrepareDeleteSddActionLinks(simClone));

            mActionLinks.Add(
               this.PrepareDestroyVmActionLink(simClone.SimCloneMoId));

         }
         // If the linked clone vm is not registered but vm is present as vmx then delete the
         // vm
         else if (!String.IsNullOrEmpty(taskStateDo.VmDatastorePath)) {
            // When the VM was never registered, only its directory contents are removed, and a
            // directory at the datastore root is never listed or deleted.
            mLog.Log("This case (CLC succeeded but RegisterVm failed) is not handled.");
            String datastoreMoId = taskStateDo.VmDatastoreMoId;

            String vmDirectory = VcUtil.GetVirtualMachineDirectory(taskStateDo.VmDatastorePath);
            if (!VcUtil.IsPathAtRootOfDatastore(vmDirectory)) {
               ActionLink searchFilesActionLink =
                  this.PrepareSearchDatastoreFilesActionLink(datastoreMoId, vmDirectory);
               mActionLinks.Add(searchFilesActionLink);
            }
         }

         // Remove the replica if reference count goes to zero
         if (!string.IsNullOrEmpty(simClone.ReplicaId)) {
            mActionLinks.Add(this.PrepareRemoveUnusedReplicaActionLink(simClone.ReplicaId));
         }
         else {
            mLog.Log("ReplicaId is empty so no need to call PrepareRemoveUnusedReplicaAction for clone {0}.",
                     simClone.Id);
         }

         // Wrap-up is always last and removes the SimClone record.
         mActionLinks.Add(PrepareWrapUpCleanupActionLink(new InvokeMethodAction.InvokedMethod(this.WrapUpCleanup)));

         mActions = Util.Transform(mActionLinks, actionLink => actionLink.Action);
      }

      /// <see cref="Task.ExecuteNextAction"/>
      public override void ExecuteNextAction() {
         // Cleanup cannot be cancelled once it starts, unless a cancel was already pending.
         lock (mTaskLock) {
            if (!IsCancelPending) {
               mCancellable = false;
            }
         }
         base.ExecuteNextAction();
      }

      /// <summary>
      /// Converts TaskState property to CreateSingleCloneCleanupTaskStateDo.
      /// </summary>
      private CreateSingleCloneCleanupTaskStateDo CSCCleanupTaskState {
         get {
            return (CreateSingleCloneCleanupTaskStateDo)TaskState;
         }
      }

      /// <summary>
      /// Capture info about completed action and determine next action.
      /// </summary>
      public override void CompletePrevAction() {
         uint currentActionIndex = TaskState.NextActionIndex;
         Assert.That((currentActionIndex < mActionLinks.Count),
             "Invalid current action index");
         ActionLink currentActionLink = mActionLinks[(int)currentActionIndex];
         EvteTo.Sim.ServiceCore.WorkflowEngine.Action currentAction = currentActionLink.Action;
         mLog.Debug("Completing action {0} for Task {1}", currentAction, TaskId);

         // Shares are counted even for skipped actions so that progress still reaches the total.
         TaskState.SharesDone += currentAction.Shares;

         if (currentActionLink.CanExecuteAction()) {
            TaskStateDo.CompletionResult actionResult = currentActionLink.GetActionResult();
            switch (actionResult) {
               case TaskStateDo.CompletionResult.Success:
                  try {
                     currentActionLink.ExecutePostAction();
                  }
                  catch (System.Exception e) {
                     mLog.Log(e, "Caught an exception when execute post action for {0}.",
                        currentAction.GetType().Name);
                     mTaskState.SetFailed(currentActionLink.MakePublicFault(e),
                        Service.SviClone.SviCloneState.Invalid);
                     // A failed post-action also marks the owning create task's cleanup as failed.
                     CSCCleanupTaskState.CreateTaskStateDo.SetCleanupFailed();
                  }

                  break;

               case TaskStateDo.CompletionResult.Canceled:
                  if (IsCancelPending && !mTaskState.Canceled) {
                     mTaskState.SetCanceled();
                  }
                  break;

               case TaskStateDo.CompletionResult.Incomplete:
               case TaskStateDo.CompletionResult.Failed:
                  mLog.Log("Action {0} failed. Task {1} finished in {2} state.",
                     currentAction.GetType(), TaskId, currentAction.Result);

                  String vmName = string.Empty;
                  if (SimClone != null && SimClone.VmName != null) {
                     vmName = SimClone.VmName;
                  }
                  mLog.Log(currentAction.GetCleanupFailureMessage(vmName));

                  Assert.That(currentAction.Exception != null,
                      "Action failed but did not set Exception.");

                  mTaskState.SetFailed(currentActionLink.MakePublicFault(currentAction.Exception),
                     Service.SviClone.SviCloneState.Invalid);
                  CSCCleanupTaskState.CreateTaskStateDo.SetCleanupFailed();
                  break;

               default:
                  Panic.DoPanic("We do not handle state {0}.", currentAction.Result);
                  break;
            }
         }
         ++TaskState.NextActionIndex; //move to next iteration of the loop

         // Since the task destroys the SimClone in the data store once it's complete,
         // attempting to Update in the data store will generate an exception.
         if (!AllActionsExecuted) {
            using (SimDbTransaction tran = new SimDbTransaction()) {

               TaskStateDoMgr.Update(CSCCleanupTaskState.CreateTaskStateDo, tran);
               SimCloneDoMgr.UpdateSimClone(SimClone, tran);

               tran.Commit();
            }
         }
      }

      /// <summary>
      /// Wraps up cleanup(of the create clone task).
      /// </summary>
      /// <param name="actionParams"></param>
      private void WrapUpCleanup(ActionInParam actionParams) {
         CreateSingleCloneTaskStateDo createTaskState = CSCCleanupTaskState.CreateTaskStateDo;

         // -------------------------------------------------------------
         // -- Set SimClone as WillBeRemoved to indicate the
         // -- transaction below will soon remove it
         // -------------------------------------------------------------
         SimCloneDoMgr.PrepareSimCloneRemoval(SimClone);

         using (SimDbTransaction tran = new SimDbTransaction()) {
            // Setting this before CGO task details are removed because this method
            // may set task status to failed in some scenarios.
            MarkTaskCompletedSuccessfully(tran);

            createTaskState.SetCleanupSucceeded();

            // -------------------------------------------------------------
            // --None of the changes made in this method will make it into the
            // --datastore without the transaction.Commit() below.
            // -------------------------------------------------------------
            tran.AttachDataObjectToSession(createTaskState);

            SimCloneDoMgr.RemoveSimClone(SimClone.Id, tran);

            tran.Commit();
         }
      }

      /// <summary>
      /// Marks the task as completed successfully.
      /// </summary>
      protected virtual void MarkTaskCompletedSuccessfully(SimDbTransaction tran) {
         mTaskState.SetCompletedSuccessfully();
      }

      /// <summary>
      /// Prepares an action to remove disks from vm
      /// </summary>
      /// <param name="vmMoId"></param>
      /// <param name="diskKeys"></param>
      /// <returns></returns>
      private ActionLink PrepareRemoveDisksFromVmAction(
         String vmMoId, ICollection<int> diskKeys) {
         Assert.That(!String.IsNullOrEmpty(vmMoId), "Null vm mo id.");
         Assert.That(diskKeys != null && diskKeys.Count > 0, "Invalid disk keys.");

         RemoveDisksFromVmAction removeDiskAction = new RemoveDisksFromVmAction(
            this, VcSubsystem);
         string[] diskKeyStrings = Util.Transform(diskKeys,
            delegate (int key) {
               return key.ToString();
            });

         mLog.Debug("Creating a remove disk action for vm {0} and disk keys: {1}",
            vmMoId, String.Join(",", diskKeyStrings));

         return new ActionLink(
            removeDiskAction,
            delegate () {
               mNextActionInParam = new RemoveDisksFromVmAction.ExecuteParam(
                  vmMoId, diskKeys,
                  false); //we don't want to mark the disk for deletion.
            },
            delegate () {
               // This should happen immediately, because the following actions might depend
               // on this state, e.g. cleanup owners action.

               //Update the task state so that transactional resources do not take over
               CSCCleanupTaskState.CreateTaskStateDo.ExistingDiskKeys = new List<int>();
            });
      }

      /// <summary>
      /// Prepares an action to remove ad account
      /// </summary>
      /// <param name="adConfigId"></param>
      /// <param name="computerName"></param>
      /// <returns></returns>
      private ActionLink PrepareRemoveAdActionLink(String adConfigId, String computerName) {
         Assert.That(!String.IsNullOrEmpty(adConfigId), "Invalid ad config id.");

         mLog.Debug("Removing ad account {0} with config id {1}.",
            computerName, adConfigId);

         return new ActionLink(
            new RemoveFromAdDomainAction(this, adConfigId, computerName),
            null,
            delegate () {
               // This should happen immediately, because the following actions might depend
               // on this state, e.g. cleanup owners action.

               // Update the task state so that transactional resources do not take over
               CSCCleanupTaskState.CreateTaskStateDo.ClearComputerAccountPassword();
            });
      }

      /// <summary>
      /// Prepare the destroy vm action
      /// </summary>
      /// <param name="vmMoId"></param>
      /// <returns></returns>
      private ActionLink PrepareDestroyVmActionLink(String vmMoId) {
         mLog.Debug("Creating action to delete vm with moid {0}", vmMoId);
         DestroyVmVcAction destroyVmAction = new DestroyVmVcAction(this, VcSubsystem);

         return new ActionLink(
            destroyVmAction,
            delegate () {
               Assert.That(CSCCleanupTaskState.CreateTaskStateDo.ExistingDiskKeys.Count == 0,
                "Existing disks present.");
               mNextActionInParam = new DestroyVmVcAction.ExecuteParam(vmMoId);
            },
            delegate () {
               //This is done so that we don't attempt to Destroy Replica when the clone
               //is being deleted. If the replica isn't deleted when the clone is created,
               //it will be deleted later on by ReplicaBgTask when needed.
               SimClone.ReplicaId = null;
            })
         {
            ActionResultInterpreter = delegate () {
               TaskStateDo.CompletionResult interpretedResult = destroyVmAction.Result;

               if (interpretedResult != TaskStateDo.CompletionResult.Success) {
                  // A VM that was already gone counts as success so cleanup can continue.
                  interpretedResult = destroyVmAction.WasVmAlreadDeleted
                     ? TaskStateDo.CompletionResult.Success : destroyVmAction.Result;
               }
               return interpretedResult;
            }
         };
      }

      /// <summary>
      /// Prepares an action to list the files of the vm directory.
      /// </summary>
      /// <param name="datastoreMoId"></param>
      /// <param name="vmDirectory"></param>
      /// <returns></returns>
      private ActionLink PrepareSearchDatastoreFilesActionLink(
         String datastoreMoId, String vmDirectory) {
         Assert.That(!String.IsNullOrEmpty(datastoreMoId), "Invalid datastore MoId.");
         Assert.That(!String.IsNullOrEmpty(vmDirectory), "Invalid vm directory.");

         mLog.Debug(
            @"Creating action to get list of files for datastore moid {0} 
                    and vm directory {1}.",
            datastoreMoId,
            vmDirectory);

         Datastore vmDatastore = new Datastore(datastoreMoId, VcSubsystem);
         SearchDatastoreVcAction getFilesAction = new SearchDatastoreVcAction(
            this, VcSubsystem, vmDatastore.HostDatastoreBrowserMoId, vmDirectory, null);

         ActionLink searchFilesActionLink = null;
         searchFilesActionLink = new ActionLink(
            getFilesAction,
            null,
            delegate () {
               // The index is looked up at run time because earlier insertions can move this link.
               int actionLinkIndex = mActionLinks.IndexOf(searchFilesActionLink);
               AddDeleteFileActions(getFilesAction.GetFiles(),
                   actionLinkIndex + 1, vmDirectory);
            });
         return searchFilesActionLink;
      }

      /// <summary>
      /// Inserts actions to delete the given files and the vm directory.
      /// </summary>
      /// <param name="files"></param>
      /// <param name="insertionIndex"></param>
      /// <param name="vmDirectory"></param>
      private void AddDeleteFileActions(
         ICollection<DatastoreFile> files, Int32 insertionIndex, String vmDirectory) {
         Assert.That((files.Count > 0), "There should be at least one file (vmx file) present.");

         IEnumerable<ActionLink> actionLinks = CreateDeleteFilesActions(
            files, vmDirectory);

         // The inserted deletes run right after the search; actions and total shares are
         // recomputed so progress stays consistent.
         mActionLinks.InsertRange(insertionIndex, actionLinks);
         mActions = Util.Transform(mActionLinks, actionLink => actionLink.Action);
         CSCCleanupTaskState.TotalShares =
            Util.Reduce(mActions, (uint)0, delegate (EvteTo.Sim.ServiceCore.WorkflowEngine.Action action, uint shares) {
               return shares + action.Shares;
            });
      }

      /// <summary>
      /// Creates actions to delete the given files and then the vm directory.
      /// </summary>
      /// <param name="files"></param>
      /// <param name="vmDirectory"></param>
      /// <returns></returns>
      private IEnumerable<ActionLink> CreateDeleteFilesActions(
         IEnumerable<DatastoreFile> files, String vmDirectory) {
         IList<ActionLink> actionLinks = new List<ActionLink>();
         // The directory delete uses the datacenter of the last file; with no files it would be
         // null, so the caller asserts there is at least one file.
         String datacenterMoId = null;

         // Add delete actions for each individual file
         foreach (DatastoreFile file in files) {
            datacenterMoId = file.DatacenterMoId;
            ActionLink deleteFileActionLink = PrepareDeleteDatastoreFileActionLink(
               file.FileName, datacenterMoId);
            actionLinks.Add(deleteFileActionLink);
         }

         // Add a delete action for the directory after all files inside it are deleted.
         ActionLink deleteDirectoryActionLink = PrepareDeleteDatastoreFileActionLink(
            vmDirectory, datacenterMoId);
         actionLinks.Add(deleteDirectoryActionLink);

         return actionLinks;
      }

      /// <summary>
      /// Prepares an action to delete a datastore file.
      /// </summary>
      /// <param name="fileName"></param>
      /// <param name="datacenterMoId"></param>
      /// <returns></returns>
      private ActionLink PrepareDeleteDatastoreFileActionLink(
         String fileName, String datacenterMoId) {

         Assert.That(!String.IsNullOrEmpty(fileName), "Invalid file name.");
         Assert.That(!String.IsNullOrEmpty(datacenterMoId), "Invalid datacenter moid");

         mLog.Debug("Creating action to delete file {0} on datacenter {1}.",
            fileName, datacenterMoId);

         return new ActionLink(
            new DeleteFileAction(this, VcSubsystem, fileName, datacenterMoId));
      }

      /// <summary>
      /// Prepares an action to remove the replica if it is no longer used.
      /// </summary>
      /// <param name="replicaId"></param>
      /// <returns></returns>
      private ActionLink PrepareRemoveUnusedReplicaActionLink(string replicaId) {
         return new ActionLink(
            new RemoveUnusedReplicaAction(this, VcSubsystem, replicaId));
      }

      /// <summary>
      /// Prepares an action that invokes the wrap-up routine of the cleanup.
      /// </summary>
      /// <param name="wrapUpCleanupRoutine"></param>
      /// <returns></returns>
      private ActionLink PrepareWrapUpCleanupActionLink(
         InvokeMethodAction.InvokedMethod wrapUpCleanupRoutine) {
         return new ActionLink(
            new InvokeMethodAction(
               this,
               wrapUpCleanupRoutine,
               new ServiceEndPoint(ServiceEndPoint.ServiceEndPointType.Other, null),
               ActionShares.INVOKE_CREATE_CLEANUP_WRAPUP_ACTION));
      }

      /// <see cref="Task.Persist"/>
      public override void Persist(SimDbTransaction tran) {
      }
   }
}

/*
 * Abstract base for removing one clone through a chain of action links. The constructor resolves
 * the VM's managed-object id, checks power state unless force or power-off applies, saves the
 * clone's prior state and marks it InProgress. It also prepares links keyed by ActionLinksTypes,
 * which subclasses read through GetPreparedActionLinks when implementing
 * ConstructRemoveCloneActions. ExecuteNextAction runs the current link's pre-action, which fills
 * mNextActionInParam, and then executes the action with that parameter. CompletePrevAction adds
 * the action's shares, interprets its result and persists task and clone state. It removes the
 * clone from persistence after a destroy, reports progress and notifies completion after the last
 * action. mForce lets the chain continue past failures.
 */
namespace EvteTo.Sim.ServiceCore.WorkflowEngine
{
   using System;
   using System.Collections.Generic;
   using System.Reflection;
   using EvteTo.Sim.CommonLib.Diagnostics;
   using EvteTo.Sim.CommonLib.Exception;
   using EvteTo.Sim.CommonLib.Log;
   using EvteTo.Sim.CommonLib.VcSubsystem;
   using EvteTo.Sim.CommonLib.Util;
   using EvteTo.Sim.Fault;
   using EvteTo.Sim.Service;
   using static EvteTo.Sim.Service.SviClone;
   using EvteTo.Sim.ServiceCore.Action;
   using EvteTo.Sim.ServiceCore.DataObject;
   using EvteTo.Sim.ServiceCore.Exception;
   using EvteTo.Sim.ServiceCore.Persistence;
   using EvteTo.Sim.ServiceCore.Persistence.Database;
   using EvteTo.Sim.ServiceCore.RequestManager;

   public abstract class RemoveSingleCloneTask : CleanupSingleCloneTask
   {
      private static readonly SimLogger mLog =
         SimLogBuilder.GetLogger(MethodBase.GetCurrentMethod().DeclaringType.FullName);

      /// <summary>
      /// Keys for the prepared action links. A key maps to null when the corresponding action is
      /// not needed for this clone.
      /// </summary>
      protected enum ActionLinksTypes
      {
         RemoveFromAdDomainAction,
         RemoveUnusedReplicaAction,
         DestroyVmVcAction,
         DiskCustomCleanupDiskAction,
         RemoveDisksFromVmAction,
         PowerOffVcAction
      }

      /// <summary>
      /// The cast holds because the constructor assigns mTaskState a RemoveSingleCloneTaskStateDo.
      /// </summary>
      private RemoveSingleCloneTaskStateDo RemoveTaskState
      {
          get {
              return (RemoveSingleCloneTaskStateDo)TaskState;
          }
      }

      /// <summary>
      /// With force, failures do not stop later actions, a missing VM is tolerated, and the
      /// power-off check is skipped.
      /// </summary>
      private readonly bool mForce;
      private readonly bool mDetachUserProfileDisks;
      /// <summary>
      /// The clone state before it was set to InProgress, restored if the task is cancelled.
      /// </summary>
      private readonly SviCloneState mPrevCloneState;

      private readonly SimDisk mUserProfileDisk;

      /// <summary>
      /// Each key holds either a one-element array with its link or null. Every key is filled
      /// exactly once by the constructor.
      /// </summary>
      private readonly IDictionary<ActionLinksTypes, IList<ActionLink>> mPreparedActionLinks;

      /// <summary>
      /// Set once the clone row is deleted, so later completions no longer update it.
      /// </summary>
      private bool mCloneDeleted;
      /// <summary>
      /// True when the clone has no VmUuid, or when VC reports the VM missing under force. In
      /// either case no VM actions are prepared.
      /// </summary>
      private bool mCloneNotFound;

      /// <summary>
      /// Set only when the clone has persistent disk info and the VM is known.
      /// </summary>
      protected SimDisk mSystemDisposableDisk;
      protected readonly bool mPowerOff;

      protected abstract void ConstructRemoveCloneActions();

      protected RemoveSingleCloneTask(String requestId, IVcSubsystem vcSubsystem, SimCloneDo simClone,
                                      bool force, bool detachUserProfileDisks, EvteTo.Sim.Service.DestroyCloneFlags destroyFlags)
         : base(vcSubsystem)
      {
         Assert.That(simClone != null, "RemoveSingleCloneTask: Null simClone is passed!");
         Assert.That(vcSubsystem != null, "Vc subsytem is null.");
         mForce = force;
         mDetachUserProfileDisks = detachUserProfileDisks;
         // Example: destroyFlags with the Reserved bit set makes mPowerOff true, which skips the
         // power-off check and prepares a PowerOffVmAction.
         mPowerOff = (destroyFlags & EvteTo.Sim.Service.DestroyCloneFlags.Reserved) != 0;
         // mForce must already be set, because UpdateCloneMoId uses it to decide whether a missing
         // VM is tolerated. The power check below also needs the resolved SimCloneMoId and
         // mCloneNotFound.
         UpdateCloneMoId(simClone);
         if (!force && !mCloneNotFound && !mPowerOff)
         {
            CheckClonePoweredOff(simClone, vcSubsystem);
         }

         mTaskState = new RemoveSingleCloneTaskStateDo(requestId, simClone);
         mPrevCloneState = simClone.State;
         // The prior state is captured first, so that HandleSuccessfulCancellation can restore it.
         simClone.State = SviCloneState.InProgress;
         mPreparedActionLinks = new Dictionary<ActionLinksTypes, IList<ActionLink>>();

         // AD removal is prepared only when the clone has an AD configuration id. Otherwise the
         // key maps to null.
         if (!String.IsNullOrEmpty(RemoveTaskState.AdConfigId))
         {
            AppendPreparedAction(ActionLinksTypes.RemoveFromAdDomainAction,
                                 new RemoveFromAdDomainAction(this,
                                                              RemoveTaskState.AdConfigId,
                                                              RemoveTaskState.GuestComputerName),
                                 null);
         }
         else
         {
            mLog.Log("Remove clone {0} with empty AdConfigId.", simClone.Id);
         }

         if (!String.IsNullOrEmpty(simClone.ReplicaId))
         {
            AppendPreparedAction(ActionLinksTypes.RemoveUnusedReplicaAction,
                                 new RemoveUnusedReplicaAction(this, VcSubsystem, simClone.ReplicaId),
                                 null);
         }
         else
         {
            mLog.Log("Remove clone {0} with empty ReplicaId.", simClone.Id);
         }

         DestroyVmVcAction destroyVmVcAction = null;
         DiskCustomCleanupDiskAction diskCustomCleanupDiskAction = null;
         RemoveDisksFromVmAction removeDisksFromVmAction = null;
         PowerOffVmAction powerOffVmAction = null;

         // When the VM is not found, every VM-level action stays null, and so do their link
         // entries.
         if (!mCloneNotFound)
         {
            // Disks are looked up only when persistent disk info exists. Otherwise
            // mUserProfileDisk stays null, and no disk-detach actions are prepared.
            if (simClone.PersistentDiskInfo.Count != 0)
            {
               var vm = VcSubsystem.GetVirtualMachine(simClone.SimCloneMoId);
               mSystemDisposableDisk = GetCloneDisk(vm, simClone, PDiskUsage.SystemDisposable, true, true);
               mUserProfileDisk = GetCloneDisk(vm, simClone, PDiskUsage.UserProfile, true, false);
            }

            destroyVmVcAction = new DestroyVmVcAction(this, VcSubsystem);

            // Detaching needs both the flag and a user profile disk found on the VM.
            if (mDetachUserProfileDisks && mUserProfileDisk != null)
            {
                diskCustomCleanupDiskAction = new DiskCustomCleanupDiskAction(this, VcSubsystem);
                removeDisksFromVmAction = new RemoveDisksFromVmAction(this, VcSubsystem);
            }

            if (mPowerOff)
            {
               powerOffVmAction = new PowerOffVmAction(this, VcSubsystem);
            }
         }

         // Each pre-action delegate runs just before its action in ExecuteNextAction. It builds
         // the execute parameter from RemoveTaskState at that moment.
         AppendPreparedAction(ActionLinksTypes.DestroyVmVcAction,
                              destroyVmVcAction,
                              delegate() { mNextActionInParam = new DestroyVmVcAction.ExecuteParam(RemoveTaskState.SimCloneMoId); });

         AppendPreparedAction(ActionLinksTypes.DiskCustomCleanupDiskAction,
                              diskCustomCleanupDiskAction,
                              delegate() { mNextActionInParam = new DiskCustomCleanupDiskAction.ExecuteParam(RemoveTaskState.SimCloneMoId, mUserProfileDisk); });
         
         // The delegate dereferences mUserProfileDisk safely, because AppendPreparedAction keeps
         // it only when the action is non-null, and that requires a user profile disk.
         AppendPreparedAction(ActionLinksTypes.RemoveDisksFromVmAction,
                              removeDisksFromVmAction,
                              delegate() { mNextActionInParam = new RemoveDisksFromVmAction.ExecuteParam(RemoveTaskState.SimCloneMoId, new[] { mUserProfileDisk.DiskKey }, false); });
         
         AppendPreparedAction(ActionLinksTypes.PowerOffVcAction,
                              powerOffVmAction,
                              delegate () { mNextActionInParam = new PowerOffVmAction.ExecuteParam(RemoveTaskState.SimCloneMoId); });
      }

      /// <summary>
      /// Returns an empty list instead of null when the key is absent or holds null or empty, so
      /// callers can always iterate it.
      /// </summary>
      protected IList<ActionLink> GetPreparedActionLinks(ActionLinksTypes actionLinkType)
      {
         IList<ActionLink> actionLinks = new List<ActionLink>();
         if (mPreparedActionLinks.ContainsKey(actionLinkType) && 
             !Util.IsNullOrEmpty(mPreparedActionLinks[actionLinkType]))
         {
            actionLinks = mPreparedActionLinks[actionLinkType];
         }
         return actionLinks;
      }

      public override void ExecuteNextAction()
      {
         uint actionIndex = TaskState.NextActionIndex;

         Assert.That(actionIndex < mActions.Length,
                     "Invalid next action index");

         // Once an action starts without a pending cancel, the task is marked not cancellable
         // under the task lock.
         lock (mTaskLock)
         {
            if (!IsCancelPending)
            {
               mCancellable = false;
            }
         }

         Action nextAction = mActions[actionIndex];
         Assert.That(nextAction != null,
                     "RemoveSingleCloneTask: nextAction could not be null.");
         // Handle cancel
         if (IsCancelPending)
         {
            mLog.Debug("Task {0} canceling sub actions.", TaskId);
            nextAction.Cancel();
            return;
         }

         // After a failure without force, no further action runs. The engine is just notified that
         // the task is ready, and CompletePrevAction skips result handling.
         if (mTaskState.Failed && !mForce)
         {
            WorkflowEngine.Instance.NotifyTaskReady(this);
            return;
         }

         // call the action's predecessors
         mActionLinks[(int)actionIndex].ExecutePreAction();

         // The parameter is taken and cleared, so a later action without a pre-action never
         // receives a stale parameter.
         var actionParam = mNextActionInParam;
         mNextActionInParam = null;
         mLog.Debug("Calling execute on action {0} with param {1} for Task {2}", nextAction, actionParam, TaskId);
         nextAction.Execute(actionParam);
      }

      public override void CompletePrevAction()
      {
         uint actionIndex = TaskState.NextActionIndex;

         Assert.That(actionIndex < mActions.Length,
                     "Invalid current action index");

         ActionLink actionLink = mActionLinks[(int)actionIndex];
         Action currentAction = actionLink.Action;
         mLog.Debug("Completing action {0} for Task {1}", currentAction, TaskId);

         // Shares are counted for every completed action, including failed or skipped ones, so
         // progress always reaches the total.
         TaskState.SharesDone += currentAction.Shares;

         Assert.That((TaskState.SharesDone <= TaskState.TotalShares),
                     "Invalid share calculation.");
         mLog.Debug("Completed {0} shares for task {1}. Total completed: {2}, Total Shares: {3}",
                      currentAction.Shares,
                      TaskId,
                      TaskState.SharesDone,
                      TaskState.TotalShares);

         // Results are interpreted only while the task has not failed, or always under force.
         if (!mTaskState.Failed || mForce)
         {
            TaskStateDo.CompletionResult result = actionLink.GetActionResult();
            switch (result)
            {
               case TaskStateDo.CompletionResult.Success:
                  if (SimClone != null)
                  {
                     // Each successful action marks the clone Invalid. A failing post-action
                     // records its fault with the same clone state.
                     SimClone.State = SviCloneState.Invalid;
                  }
                  try
                  {
                     actionLink.ExecutePostAction();
                  }
                  catch (Exception e)
                  {
                     mLog.Log(e, "Caught an exception when execute post action for {0}.", currentAction.GetType().Name);
                     var fault = SimServiceException.GetSviFault(e);
                     mTaskState.SetFailed(fault, SviCloneState.Invalid);
                  }
                  break;
               case TaskStateDo.CompletionResult.Canceled:
                  // Only the first Canceled result during a pending cancel restores the clone
                  // state and marks the task canceled.
                  if (IsCancelPending && !mTaskState.Canceled)
                  {
                     HandleSuccessfulCancellation();
                  }
                  break;
               case TaskStateDo.CompletionResult.Incomplete:
               case TaskStateDo.CompletionResult.Failed:
               {
                  mLog.Log("Action {0} failed. Task {1} finished in {2} state.", currentAction.GetType(), TaskId,
                           currentAction.Result);
                  // Without a request id, the action's cleanup failure message is logged using the
                  // VM name, or an empty name when it is unknown.
                  if (RequestId == null)
                  {
                    var vmName = string.Empty;
                    if (SimClone != null && SimClone.VmName != null)
                      vmName = SimClone.VmName;
                    mLog.Log(currentAction.GetCleanupFailureMessage(vmName));
                  }

                  // Only the first failure is recorded, and only without force.
                  if (!mForce && !mTaskState.Failed)
                  {
                     Assert.That(currentAction.Exception != null, "Failed action did not provide a fault object");
                     var fault = SimServiceException.GetSviFault(currentAction.Exception);
                     mTaskState.SetFailed(fault, SviCloneState.Invalid);
                  }
                  break;
               }
               default:
                  Panic.DoPanic("Invalid action result '{0}' in RemoveSingleCloneTask", currentAction.Result);
                  break;
            }
         }
         ++TaskState.NextActionIndex;

         // Example: under force, a final action that failed still marks the task successful,
         // unless a post-action failure or cancellation has already set Failed or Canceled.
         if (AllActionsExecuted)
         {
            // was successful sub action or --force
            // override result to be able to made decision whether to remove clone from persistence or not
            if (mForce || currentAction.Result == TaskStateDo.CompletionResult.Success)
            {
               // but make sure we have not been failed or completed
               if (mTaskState.Result != TaskStateDo.CompletionResult.Failed &&
                   mTaskState.Result != TaskStateDo.CompletionResult.Canceled)
               {
                  mTaskState.SetCompletedSuccessfully();
               }
            }
         }

         // Update or remove the clone persistence element and update task persistence state
         using (SimDbTransaction tran = new SimDbTransaction())
         {
            // The task state is saved after every action. The clone row is updated only until
            // HandlePersistenceRemoval has deleted it.
            TaskStateDoMgr.Update(mTaskState, tran);
            if (!mCloneDeleted)
            {
               SimCloneDoMgr.UpdateSimClone(mTaskState.SimClone, tran);
            }
            tran.Commit();
         }

         if (currentAction.Result == TaskStateDo.CompletionResult.Success ||
               mForce)
         {
            // Persistence removal follows a successful or forced destroy. When the VM was not
            // found there is no destroy action, so it follows AD removal instead.
            if ((currentAction is RemoveFromAdDomainAction && mCloneNotFound)
                      || currentAction is DestroyVmVcAction)
            {
               HandlePersistenceRemoval();
            }
         }

         // Report progress
         if (!string.IsNullOrEmpty(RequestId))
         {
            // Progress is reported only for tasks belonging to a request.
            RequestManager.Instance.ReportProgress(RequestId, currentAction.Shares, mTaskState);
         }

         if (AllActionsExecuted)
         {
            mLog.Debug("RemoveSingleCloneTask finished successfully for SimClone {0}. Shares done {1}/{2}.",
                         RemoveTaskState.GetCloneId(), SharesDone, TotalShares);
            NotifyCompletion();
         }
      }

      protected override void HandleSuccessfulCancellation()
      {
         // SimClone is expected to be non-null here.
         SimClone.State = mPrevCloneState;
         mTaskState.SetCanceled();
      }

      /// <summary>
      /// Frees the clone's VM name and, if its AD config still exists, its computer name. It then
      /// deletes the clone row, and on success reloads mTaskState from the database in the same
      /// transaction.
      /// </summary>
      private void HandlePersistenceRemoval()
      {
         IAdminDoMgr adminMgr = DoMgrFactory.Instance.GetAdminDoMgr();
         AdConfigEntryDo adConfig;
         using (SimDbReadOnlyTransaction tran = new SimDbReadOnlyTransaction())
         {
            adConfig = adminMgr.GetAdConfigById(RemoveTaskState.AdConfigId, tran);
            tran.Commit();
         }
         INameDoMgr nameMgr = DoMgrFactory.Instance.GetNameDoMgr();
         nameMgr.RemoveVmName(RemoveTaskState.SimClone.VmName);
         if (adConfig != null)
         {
            nameMgr.RemoveComputerName(adConfig.Fqdn, RemoveTaskState.GuestComputerName);
         }

         // Runs before the deletion transaction, and outside it.
         SimCloneDoMgr.PrepareSimCloneRemoval(mTaskState.SimClone);

         SviFault fault;
         using (SimDbTransaction tran = new SimDbTransaction())
         {
            fault = RemoveSimCloneFromPersistence(tran);
            if (fault == null)
            {
               mTaskState = (RemoveSingleCloneTaskStateDo)TaskStateDoMgr.GetById(mTaskState.TaskId, tran);
               tran.Commit();
               mCloneDeleted = true;
            }
            else
            {
               // On failure the deletion is rolled back, mCloneDeleted stays false, and the fault
               // is recorded below.
               tran.Rollback();
            }
         }

         if (fault != null)
         {  // Use a second transaction to record the failure as needed by the Unit Test code.
            using (SimDbTransaction tran = new SimDbTransaction())
            {
               mTaskState.SetFailed(fault);
               TaskStateDoMgr.Update(mTaskState, tran);
               tran.Commit();
            }
         }
      }

      private void AppendPreparedAction(ActionLinksTypes type, Action action, Execute preAction)
      {
         if (action != null)
         {
            // The result interpreter reads the action's own Result. Dictionary.Add throws on a
            // duplicate key, so each type can be appended only once.
            ActionLink actionLink = new ActionLink(action, preAction, null, null);
            actionLink.ActionResultInterpreter = delegate() { return action.Result; };
            mPreparedActionLinks.Add(type, new[] { actionLink });
         }
         else
         {
            mPreparedActionLinks.Add(type, null);
         }
      }

      /// <summary>
      /// Converts a SimException from the delete into an SviFault and returns null on success.
      /// Other exceptions propagate.
      /// </summary>
      private SviFault RemoveSimCloneFromPersistence(SimDbTransaction tran)
      {
         SviFault fault = null;
         string cloneId = RemoveTaskState.SimClone.Id;
         try
         {
            mLog.Debug("Removing SVI clone {0} from persistence layer.", cloneId);
            DoMgrFactory.Instance.GetSimCloneDoMgr().RemoveSimClone(cloneId, tran);
         }
         catch (EvteTo.Sim.CommonLib.Exception.SimException e)
         {
            string errorMessage = string.Format("Error: failed to remove SVI clone {0} from persistence layer.", cloneId);
            mLog.Warning(e, errorMessage);
            fault = SimServiceException.GetSviFault(e);
         }

         return fault;
      }

      private void UpdateCloneMoId(SimCloneDo clone)
      {
         // An empty VmUuid marks the clone not found without querying VC.
         if (String.IsNullOrEmpty(clone.VmUuid))
         {
            mCloneNotFound = true;
            return;
         }
         try
         {
            clone.SimCloneMoId = VcSubsystem.GetVmMoId(clone.VmUuid);
         }
         catch (SimVcSubsystemException e)
         {
            // A lookup error is tolerated only under force and only when VC reports the managed
            // object missing. Anything else is rethrown.
            if (!mForce || !e.IsMoNotFound())
            {
               throw;
            }
            mCloneNotFound = true;
         }
      }

      private static void CheckClonePoweredOff(SimCloneDo clone, IVcSubsystem vcSubsystem)
      {
         // Throws an external VcInvalidPowerStateFault carrying the VM's managed-object id when
         // the VM is not powered off.
         if (!vcSubsystem.IsVmPoweredOff(clone.SimCloneMoId))
         {
            mLog.Log("Virtual Machine {0} should be powered off.", clone.GuestComputerName);
            SimServiceException.ThrowExternal(new VcInvalidPowerStateFault
            {
               MoId = clone.SimCloneMoId,
            });
         }
      }
   }
}

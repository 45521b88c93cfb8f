using System;
using System.Collections.Generic;
using System.Reflection;
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Exception;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.CommonLib.Util;
using EvteTo.Sim.CommonLib.VcSubsystem;
using EvteTo.Sim.ServiceCore.Action;
using EvteTo.Sim.ServiceCore.DataObject;
using EvteTo.Sim.ServiceCore.Exception;
using EvteTo.Sim.ServiceCore.Persistence;
using EvteTo.Sim.ServiceCore.Persistence.Database;

namespace EvteTo.Sim.ServiceCore.WorkflowEngine {
   /// <summary>
   /// Deletes replica from DB, destroys sourceLC VM from VC (if any) and destroys replica VM from VC
   /// (if it's not a golden master).
   /// </summary>
   internal class RemoveUnusedReplicaTask : Task {
      public static uint SHARES = ActionShares.CONTROL_ENTITY_METHODS + ActionShares.DESTROY_VM;

      private static readonly SimLogger mLog = SimLogBuilder.GetLogger(MethodBase.GetCurrentMethod().DeclaringType.FullName);

      private readonly ReplicaDo mReplica;
      private readonly string mReplicaVmMoId;
      private readonly string mSourceLcVmMoId;
      private readonly ITaskStateDoMgr mTaskStateDoMgr;
      private readonly RemoveUnusedReplicaTaskStateDo mTaskState;
      private readonly IVcSubsystem mVcSubsystem;
      private bool mCancellable = true;
      private readonly bool mReplicaIsGoldenMaster = true;
      private readonly uint mDestroyReplicaActionIndex = uint.MaxValue;

      public RemoveUnusedReplicaTask(string requestId, ReplicaDo replica, IVcSubsystem vcSubsystem) {
         Assert.That(replica != null, "Replica is null.");

         mTaskState = new RemoveUnusedReplicaTaskStateDo(requestId);
         mVcSubsystem = vcSubsystem;
         mReplica = replica;
         mTaskStateDoMgr = DoMgrFactory.Instance.GetTaskStateDoMgr();
         Assert.That(mTaskStateDoMgr != null, "TaskStateDoMgr is null.");

         // for backcompat'ing between 5.2, validate if we have the moid o the VM.
         // If we don't, we need to pull it out of our db/vc.
         // If it's on the db, reset replicaDo  to that moid, 
         // we don't have references to replicaDo object in lateral tasks.
         mReplicaVmMoId = GetVmMoId(replica.ReplicaUuid, replica.ReplicaMoId);
         // Write the resolved moid back onto the replica so Persist stores it; other tasks hold no
         // reference to this object and read it from the database.
         replica.ReplicaMoId = mReplicaVmMoId;
         if(!string.IsNullOrEmpty(replica.SourceLcMoId) || !string.IsNullOrEmpty(replica.SourceLcUuid)) {
            // The source LC moid is resolved when the record has a moid or a UUID, so a record
            // with only a UUID still gets the source LC release and destroy.
            mSourceLcVmMoId = GetVmMoId(replica.SourceLcUuid, replica.SourceLcMoId);
            replica.SourceLcMoId = mSourceLcVmMoId;
         }

         IList<Action> actions = new List<Action>();

         // Source LC actions go first, so it is released and destroyed before the replica VM and
         // before the database record is removed.
         if (!string.IsNullOrEmpty(replica.SourceLcMoId)) {
            ReleaseVmAction releaseSourceLCAction =
               new ReleaseVmAction(this, mVcSubsystem, mSourceLcVmMoId);
            DestroyVmVcAction destroySourceLcAction =
               new DestroyVmVcAction(this, mVcSubsystem);
            actions.Add(releaseSourceLCAction);
            actions.Add(destroySourceLcAction);
         }

         // if replica source=LC, there's no replica VM to destroy
         if (!string.IsNullOrEmpty(replica.ReplicaMoId) && !replica.IsReplicaGoldenMaster) {
            mReplicaIsGoldenMaster = false;
            ReleaseVmAction releaseReplicaAction =
               new ReleaseVmAction(this, mVcSubsystem, mReplicaVmMoId);
            DestroyVmVcAction destroyReplicaAction =
               new DestroyVmVcAction(this, mVcSubsystem);
            actions.Add(releaseReplicaAction);
            actions.Add(destroyReplicaAction);
            // Remembers which action destroys the replica VM. It stays uint.MaxValue when no such
            // action exists, so GetNextActionParameters sends every destroy to the source LC.
            mDestroyReplicaActionIndex = (uint)actions.Count - 1;
         }

         // assume db operation has only single VC dependency
         ServiceEndPoint endPoint = ServiceEndPoint.OTHER;

         // delete the replica from the DB (call DB MOM with timeout)
         Action removeReplicaFromDbAction =
            new InvokeMethodAction(this, RemoveReplicaFromDb, endPoint, ActionShares.DB_ACTION);
         // The database removal is always the last action, so the record goes only after every VM
         // action has run.
         actions.Add(removeReplicaFromDbAction);

         mActions = new Action[actions.Count];
         actions.CopyTo(mActions, 0);

         // calculate total shares
         mTaskState.TotalShares = Util.Reduce(mActions, 0u, delegate(Action action, uint shares) {
                                                               return shares + action.Shares;
                                                            });
      }

      protected override TaskStateDo TaskState {
         get { return mTaskState; }
      }

      private string ReplicaId {
         get { return mReplica.ReplicaId; }
      }

      public override void ExecuteNextAction() {
         uint actionIndex = TaskState.NextActionIndex;
         Assert.That(actionIndex < mActions.Length,
                     "Invalid next action index");

         // cancellable until we start executing the first action
         lock (mTaskLock) {
            // Cancellation is honoured only before the first action starts. After that
            // mCancellable stays false, and RequestCancel will not set a cancel request.
            if (mCancellable && IsCancelPending) {
               TaskState.Result = TaskStateDo.CompletionResult.Canceled;
               // execution will complete in CompletePrevAction
            } else {
               mCancellable = false;
            }
         }

         Action nextAction = mActions[actionIndex];
         Assert.That(nextAction != null,
                     "RemoveUnusedReplicaTask: nextAction could not be null.");

         // The task is not finished here: cancelling the action leads back to CompletePrevAction,
         // which moves the index on and completes the task once the last action has run.
         if (IsCancelPending) {
            mLog.Debug("Task {0} cancelling sub actions.", TaskId);
            nextAction.Cancel();
            return;
         } else if (mTaskState.Failed) {
            // one of previous sub tasks had failed - don't need to proceed
            // will be handled in CompletePrevAction
            WorkflowEngine.Instance.NotifyTaskReady(this);
            return;
         }

         ActionInParam actionParam = GetNextActionParameters(nextAction);
         mLog.Debug("Calling execute on action {0} with param {1} for Task {2}",
                    nextAction, actionParam, TaskId);

         nextAction.Execute(actionParam);
      }

      public override void CompletePrevAction() {
         uint actionIndex = TaskState.NextActionIndex;
         Assert.That(actionIndex < mActions.Length,
                     "Invalid current action index");
         Action prevAction = mActions[actionIndex];
         mLog.Debug("Completing action {0} for Task {1}", prevAction, TaskId);

         // Shares are counted for each action even when it failed or was skipped, so SharesDone
         // reaches TotalShares once the task ends.
         TaskState.SharesDone += prevAction.Shares;
         Assert.That(TaskState.SharesDone <= TaskState.TotalShares,
                     "Invalid share calculation.");
         mLog.Debug("Completed {0} shares for task {1}. Total completed: {2}, Total Shares: {3}",
                    prevAction.Shares, TaskId, TaskState.SharesDone, TaskState.TotalShares);

         TaskState.NextActionIndex++;

         // After a cancel or a failure the result is never changed again, so the first failure is
         // the one that is reported.
         if (mTaskState.Result != TaskStateDo.CompletionResult.Canceled &&
             mTaskState.Result != TaskStateDo.CompletionResult.Failed) {
            if (prevAction.Result == TaskStateDo.CompletionResult.Failed) {
               bool vmAlreadyExists = false;

               // Check for exceptions that are not an error. 
               if(prevAction is ReleaseVmAction) {
                  // If the VC reports the VM's managed object as not found, the VM is already gone
                  // and the failed action does not fail the task.
                  vmAlreadyExists = 
                     string.Equals((prevAction as ReleaseVmAction).VcFaultReason,
                        "ManagedObjectNotFoundFault");
               } else
               if(prevAction is DestroyVmVcAction) {
                  vmAlreadyExists = (prevAction as DestroyVmVcAction).WasVmAlreadDeleted;
               }
               
               if(!vmAlreadyExists) {
                  mLog.Warning("Failed to remove replica {0}, moid = {1}, vc = {2}",
                  ReplicaId, mReplicaVmMoId, mVcSubsystem.ServiceUrl);
                  mTaskState.SetFailed(SimServiceException.GetSviFault(prevAction.Exception));
               }
            }

            // Success is set only after the last action, and only if no failure was recorded.
            if (!mTaskState.Failed && AllActionsExecuted) {
               mLog.Debug("Successfully removed replica {0}, moid = {1}, vc = {2}",
                  ReplicaId, mReplicaVmMoId, mVcSubsystem.ServiceUrl);
               mTaskState.Result = TaskStateDo.CompletionResult.Success;
            }
         }
         
         // Timeout, Failure or Success, we need to record the Task State in final form
         using (var tran = new SimDbTransaction()) {
            mTaskStateDoMgr.Update(mTaskState, tran);
            tran.Commit();
         }

         // check if we've completed
         if (AllActionsExecuted) {
            NotifyCompletion();
         }
      }

      public override void Persist(SimDbTransaction tran) {
         mTaskStateDoMgr.Add(mTaskState, tran);
         // The replica is saved together with the task state so the moids resolved in the
         // constructor are stored.
         DoMgrFactory.Instance.ReplicaDoMgr.Update(mReplica, tran);
      }

      public override void RequestCancel() {
         CheckTaskInit();
         lock (mTaskLock) {
            if (mCancelPending) {
               mLog.Warning("Task {0}, associated with request {1} has already been canceled.",
                            TaskId, RequestId);
            }

            // A cancel request made after the first action has started is ignored, although the
            // warning for a repeated cancel is still logged.
            if (mCancellable) {
               mCancelPending = true;
            }
         }
      }


      #region "Action Helpers"

      private ActionInParam GetNextActionParameters(Action nextAction) {
         ActionInParam actionParam = null;

         if (nextAction is DestroyVmVcAction) {
            // since vc sub-system is already populated, just pass a VM moId
            if (TaskState.NextActionIndex == mDestroyReplicaActionIndex &&
                !mReplicaIsGoldenMaster) {
               actionParam = new DestroyVmVcAction.ExecuteParam(mReplicaVmMoId);
            } else {
               actionParam = new DestroyVmVcAction.ExecuteParam(mSourceLcVmMoId);
            }
         }

         return actionParam;
      }

      private void RemoveReplicaFromDb(ActionInParam unused) {
         using (SimDbTransaction tran = new SimDbTransaction()) {
            // The record is removed only if no clone still uses the replica, so this action can
            // succeed and leave the record in place.
            DoMgrFactory.Instance.ReplicaDoMgr.RemoveIfNotUsed(ReplicaId, tran);
            tran.Commit();
         }
      }

      #endregion

      #region "Helper methods"

      private string GetVmMoId(string uuid, string defaultMoId)
         {
            string moId = defaultMoId;

            mLog.Debug("In the method DevDev for the value Removeunusedreplica task " + uuid);

            // An empty UUID keeps the stored moid. A UUID that VC no longer knows also falls back
            // to the stored moid, which may be empty.
            if (!string.IsNullOrEmpty(uuid)) {
               try {
                  moId = mVcSubsystem.GetVmMoId(uuid);
               }
               catch (SimVcSubsystemException ex) {
                  // if there's no MO with such UUID, we assume that the VM was deleted from VC,
                  // and therefore there is nothing to delete.
                  if (!ex.IsMoNotFound()) {
                     // Any VC error other than managed object not found stops the constructor.
                     throw;
                  }
               }
            }

            return moId;
         }

      #endregion
   }
}

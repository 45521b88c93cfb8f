/*
 * Removes a batch of clones by building one child task per clone and running them all through a
 * single ExecuteMultipleTasksAction. For each clone it loads the deployment group to get the VC
 * API level, then chooses the child task from the clone's state. An Invalid clone first tries to
 * resume cleanup from its earlier single-clone task states. A Fault clone gets a removal wrapped
 * in resync-failure handling, and any other clone gets a plain removal. ExecuteNextAction runs or
 * cancels the one action, and CompletePrevAction folds its result into the batch result, persists
 * the task state and notifies completion.
 */
namespace EvteTo.Sim.ServiceCore.WorkflowEngine
{
   using System;
   using System.Collections.Generic;
   using System.Reflection;
   using EvteTo.Sim.Service;
   using static EvteTo.Sim.Service.SviClone;
   using EvteTo.Sim.CommonLib.Diagnostics;
   using EvteTo.Sim.CommonLib.Exception;
   using EvteTo.Sim.CommonLib.Log;
   using EvteTo.Sim.CommonLib.VcSubsystem;
   using EvteTo.Sim.ServiceCore.Action;
   using EvteTo.Sim.ServiceCore.DataObject;
   using EvteTo.Sim.ServiceCore.Persistence;
   using EvteTo.Sim.ServiceCore.Persistence.Database;
   using EvteTo.Sim.ServiceCore.RequestManager;

   public class RemoveSimClonesTask : Task
   {
      /// <summary>
      /// Persisted state of the batch; its TotalShares is the sum of the child tasks' shares, and
      /// it is exposed to the base class through the TaskState override.
      /// </summary>
      private readonly RemoveSimClonesTaskStateDo mTaskState;
      /// <summary>
      /// Batch outcome written to mTaskState when the action completes; it stays Canceled unless
      /// the action reports Success or Failed.
      /// </summary>
      private TaskStateDo.CompletionResult mCurrentResult;
      private static readonly SimLogger mLog =
         SimLogBuilder.GetLogger(MethodBase.GetCurrentMethod().DeclaringType.FullName);

      public RemoveSimClonesTask(String requestId, SimCloneDo[] simCloneDos, VcConfigEntryDo[] vcConfig, AdConfigEntryDo[] adConfig,
                                 bool force, bool detachUserProfileDisks, EvteTo.Sim.Service.DestroyCloneFlags destroyFlags)
      {
         Assert.That(simCloneDos != null, "simCloneIds is null.");
         Assert.That(simCloneDos.Length != 0, "No SIM clone to process.");

         mLog.Debug("RemoveSimClonesTask - got a request to delete {0} clones with force flag set to {1}, detachUserProfileDisks flag is set to {2} and destroyFlags is set to {3}", simCloneDos.Length, force, detachUserProfileDisks, destroyFlags);
         mTaskState = new RemoveSimClonesTaskStateDo(requestId);

         var tasks = new List<Task>(simCloneDos.Length);
         IDeploymentGroupDoMgr deploymentGroupMgr = DoMgrFactory.Instance.GetDeploymentGroupDoMgr();
         // vcConfig and adConfig are indexed in step with simCloneDos, so both must hold at least
         // as many entries as there are clones.
         for (int i = 0; i < simCloneDos.Length; ++i)
         {
            SimCloneDo simCloneDo = simCloneDos[i];
            DeploymentGroupDo deploymentGroupDo = null;
            // The read-only transaction is used only to fetch the deployment group, whose
            // VcApiLevel is passed to every child task built for this clone.
            using (SimDbReadOnlyTransaction transaction = new SimDbReadOnlyTransaction())
            {
               deploymentGroupDo = deploymentGroupMgr.GetById(simCloneDo.DeploymentGroupId, transaction);
               Assert.That(deploymentGroupDo != null, "Deployment group id is unknown {0}.", simCloneDo.DeploymentGroupId);
               transaction.Commit();
            }
            IVcSubsystem vcSubsystem = VcSubsystemFactory.GetVcSubsystem(vcConfig[i].GetVimClientConfig());
            // adConfig[i] is only checked for null here; it is not passed to the child task.
            Assert.That(adConfig[i] != null, "AD configuration cannot be null.");

            Task task;
            // If the Invalid clone has no earlier single-clone task states, or none of them yields
            // a cleanup task, the helper returns null and a plain removal task is used instead.
            if (simCloneDo.State == SviCloneState.Invalid)
            {
               task = ConstructCleanupForInvalidClone(requestId, simCloneDo, vcSubsystem, force, detachUserProfileDisks, destroyFlags, deploymentGroupDo.VcApiLevel);
               if (task == null)
               {
                  task = TaskFactory.GetRemoveSingleCloneTask(vcSubsystem, requestId, simCloneDo, force, detachUserProfileDisks,
                                                                                      destroyFlags, deploymentGroupDo.VcApiLevel);
               }
            }
            else
            {
               // The state is read before the removal task is created, because the
               // RemoveSingleCloneTask constructor sets the clone's state to InProgress.
               bool fault = simCloneDo.State == SviCloneState.Fault;
               task = TaskFactory.GetRemoveSingleCloneTask(vcSubsystem, requestId, simCloneDo, force, detachUserProfileDisks,
                                                                                   destroyFlags, deploymentGroupDo.VcApiLevel);
               if (fault)
               {  // Must follow up with resync cleanup if needed.
                  try
                  {
                     // The resync-failure task wraps the removal task. If it cannot be created,
                     // the exception is logged and the plain removal task is kept.
                     task = TaskFactory.GetHandleResyncFailureTask(vcSubsystem, requestId, simCloneDo, task, deploymentGroupDo.VcApiLevel);
                  }
                  catch (SimVcSubsystemException e)
                  {
                     mLog.Warning(e, "Failed to create HandleResyncFailureTask. Ignore it.");
                  }
               }
            }
            tasks.Add(task);
            // Example: child tasks with 3 and 5 shares give the batch TotalShares of 8.
            mTaskState.TotalShares += task.TotalShares;

            mLog.Debug("RemoveSimClonesTask: constructed task no. {0} for requestId={1}.", i, requestId);
         }

         // The batch has exactly one action, which drives every child task.
         mActions = new Action[1];
         mActions[0] = new ExecuteMultipleTasksAction(this, tasks.ToArray(), ServiceEndPoint.OTHER);
         // Canceled is the starting value, so the batch ends Canceled if the action never reports
         // Success or Failed.
         mCurrentResult = TaskStateDo.CompletionResult.Canceled;
      }

      public override void ExecuteNextAction()
      {
         // NextActionIndex is always 0 here, because it is only incremented once, in
         // CompletePrevAction.
         Assert.That(TaskState.NextActionIndex == 0, "This task has only one action");
         if (!IsCancelPending)
         {
            // The multi-task action takes no execute parameter.
            mActions[TaskState.NextActionIndex].Execute(null);
         }
         else
         {
            // When a cancel is pending, the single action is cancelled instead of started, and it
            // is expected to complete with a Canceled result.
            mActions[TaskState.NextActionIndex].Cancel();
         }
      }

      public override void CompletePrevAction()
      {
         Assert.That(mTaskState.NextActionIndex == 0,
                   "This task has only one action.");

         // Analyze and accumulate completion results
         CompleteRemoveSingleClone();

         // After this increment the only action counts as executed, so AllActionsExecuted should
         // be true and the else branch panics if it is not.
         ++mTaskState.NextActionIndex;

         ITaskStateDoMgr mgr = DoMgrFactory.Instance.GetTaskStateDoMgr();
         Assert.That(mgr != null, "TaskStateDoMgr is null.");
         Assert.That(AllActionsExecuted, "We must be completed at that step.");

         if (AllActionsExecuted)
         {
            // The result is copied into the task state and saved in one transaction before
            // NotifyCompletion, so whatever is notified already sees the final persisted result.
            mTaskState.Result = mCurrentResult;

            using (SimDbTransaction transaction = new SimDbTransaction())
            {
               mgr.Update(mTaskState, transaction);
               transaction.Commit();
            }

            NotifyCompletion();
         }
         else
         {
            Panic.DoPanic("RemoveSimClonesTask is supposed to have only one sub action.");
         }
      }

      protected override TaskStateDo TaskState
      {
         get { return mTaskState; }
      }

      private void CompleteRemoveSingleClone()
      {
         // The result maps as follows: Failed gives Failed, Success gives Success, and Canceled
         // leaves mCurrentResult unchanged. Any other value panics.
         switch (mActions[0].Result)
         {
         case TaskStateDo.CompletionResult.Failed:
            mCurrentResult = TaskStateDo.CompletionResult.Failed;
            break;
         case TaskStateDo.CompletionResult.Success:
            mCurrentResult = TaskStateDo.CompletionResult.Success;
            break;
         case TaskStateDo.CompletionResult.Canceled:
            // A Canceled action result is accepted only if this task was asked to cancel or has
            // already failed.
            Assert.That(IsCancelPending ||
                      mCurrentResult == TaskStateDo.CompletionResult.Failed,
                      "Action was canceled but we were not.");
            break;
         default:
            Panic.DoPanic("Received an invalid result enum.");
            break;
         }
      }

      /// <summary>
      /// Rebuilds cleanup work for an Invalid clone from its stored single-clone task states, and
      /// returns null when no states exist or none produce a task.
      /// </summary>
      private static CleanupSingleCloneTask ConstructCleanupForInvalidClone(String requestId, SimCloneDo invalidSimClone, IVcSubsystem vcSubsystem,
                                                                            bool force, bool detachUserProfileDisks,
                                                                            EvteTo.Sim.Service.DestroyCloneFlags destroyFlags, EvteTo.Sim.CommonLib.VcSubsystem.VcConstants.VcApiLevel vcApiLevel)
      {
         mLog.Log("RemoveSimClonesTask: detected an invalid clone: {0} and vm name: {1}", invalidSimClone.Id, invalidSimClone.VmName);
         ITaskStateDoMgr mgr = DoMgrFactory.Instance.GetTaskStateDoMgr();
         SingleCloneTaskStateDo[] singleCloneTaskStates;
         using (SimDbReadOnlyTransaction transaction = new SimDbReadOnlyTransaction())
         {
            singleCloneTaskStates = mgr.GetSingleCloneTaskStatesBySimCloneId(invalidSimClone.Id, transaction);
            transaction.Commit();
         }
         if (singleCloneTaskStates.Length == 0)
         {
            return null;
         }

         CleanupSingleCloneTask cleanupSingleCloneTask = null;
         foreach (SingleCloneTaskStateDo singleCloneTaskState in singleCloneTaskStates)
         {  // Get the last clean up task constructed as the dependency will have correct order
            // Only states that ended Failed, CleanupFailed or Canceled are considered. Because
            // later matches overwrite earlier ones, the last qualifying state in the array wins.
            if (singleCloneTaskState.Result == TaskStateDo.CompletionResult.Failed ||
                singleCloneTaskState.Result == TaskStateDo.CompletionResult.CleanupFailed ||
                singleCloneTaskState.Result == TaskStateDo.CompletionResult.Canceled)
            {
               CleanupSingleCloneTask cleanupTask = CleanupSingleCloneTask.PrepareCleanupTask(requestId, singleCloneTaskState, vcSubsystem, force, vcApiLevel);
               // If PrepareCleanupTask returns null for a state that is not a resync state, the
               // previous candidate, possibly null, is kept.
               if (cleanupTask != null)
               {
                  cleanupSingleCloneTask = cleanupTask;
               }
               else if (singleCloneTaskState is ResyncSingleCloneTaskStateDo)
               { // Must follow up with resync cleanup if needed.
                  // For a failed resync, a fresh removal task is built and wrapped in
                  // resync-failure handling. If the wrapper fails, the plain removal task remains
                  // the candidate.
                  cleanupSingleCloneTask = TaskFactory.GetRemoveSingleCloneTask(vcSubsystem, requestId, invalidSimClone, force, detachUserProfileDisks, destroyFlags, vcApiLevel);
                  try
                  {
                     cleanupSingleCloneTask = TaskFactory.GetHandleResyncFailureTask(vcSubsystem, requestId, invalidSimClone, cleanupSingleCloneTask, vcApiLevel);
                  }
                  catch (SimVcSubsystemException e)
                  {
                     mLog.Warning(e, "Failed to create HandleResyncFailureTask. Ignore it.");
                  }
               }
            }
         }
         // A null result makes the caller build a RemoveSingleCloneTask, which is what the log
         // message states.
         if (cleanupSingleCloneTask == null)
         {
            mLog.Log("No clean up task is contructed for invalid clone: {0}. A RemoveSingleCloneTask is constructed instead.", invalidSimClone.Id);
         }
         else
         {
            mLog.Log("Clean up task: {0} is contructed for invalid clone: {1}. ", cleanupSingleCloneTask.GetType().Name, invalidSimClone.Id);
         }
         return cleanupSingleCloneTask;
      }
   }
}

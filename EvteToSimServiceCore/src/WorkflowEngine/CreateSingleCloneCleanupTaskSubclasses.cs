/*
 * Three cleanup tasks for a single clone creation share the base constructor's action list and
 * differ in how they track state. The crash-recovery and creation-failure variants build a state
 * with no request id and a fresh GUID task id, and notify completion once all actions have run.
 * The destroy variant keeps its request id and can force every action to count as a success. It
 * persists its state, writes it after each action and reports each finished action's shares to the
 * request manager. In each variant, the state's total is the sum of the actions' shares.
 */
using System;

using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Util;
using EvteTo.Sim.CommonLib.VcSubsystem;
using EvteTo.Sim.ServiceCore.DataObject;
using EvteTo.Sim.ServiceCore.RequestManager;

namespace EvteTo.Sim.ServiceCore.WorkflowEngine
{
   /// <summary>
   /// Task to cleanup the base/delta disks during a crash recovery
   /// </summary>
   public sealed class CreateSingleCloneCleanupTaskOnCrashRecovery : CreateSingleCloneCleanupTask
   {
      public CreateSingleCloneCleanupTaskOnCrashRecovery(CreateSingleCloneTaskStateDo taskStateDo,
                                                         IVcSubsystem vcSubsystem)
         : base(taskStateDo, vcSubsystem)
      {
         // Starts at 0 and adds each action's Shares, so actions of 10, 20 and 5 shares give 35,
         // which becomes the state's total.
         var sharesSum = mActions.Reduce(0U, (action, shares) => shares + action.Shares);

         // A null request id ties this cleanup to no request, and a new GUID is then assigned as
         // its task id.
         mTaskState = new CreateSingleCloneCleanupTaskStateDo(null, taskStateDo, sharesSum);
         mTaskState.TaskId = Guid.NewGuid().ToString();
      }

      public override void CompletePrevAction()
      {
         base.CompletePrevAction();

         // Completion is signalled only after the last action; for earlier actions only the base
         // handling runs.
         if (AllActionsExecuted)
         {
            NotifyCompletion();
         }
      }
   }

   /// <summary>
   /// Task to cleanup the base/delta disks when the creating of the linked clone fails.
   /// </summary>
   public sealed class CreateSingleCloneCleanupTaskOnCreationFailure : CreateSingleCloneCleanupTask
   {
      public CreateSingleCloneCleanupTaskOnCreationFailure(CreateSingleCloneTaskStateDo taskStateDo,
                                                           IVcSubsystem vcSubsystem)
         : base(taskStateDo, vcSubsystem)
      {
         var sharesSum = mActions.Reduce(0U, (action, shares) => shares + action.Shares);

         mTaskState = new CreateSingleCloneCleanupTaskStateDo(null, taskStateDo, sharesSum);
         mTaskState.TaskId = Guid.NewGuid().ToString();
      }

      /// <summary>
      /// Reports this task as not throttleable.
      /// </summary>
      public override bool IsThrottleable()
      {
         return false;
      }

      public override void CompletePrevAction()
      {
         base.CompletePrevAction();

         if (AllActionsExecuted)
         {
            NotifyCompletion();
         }
      }
   }

   /// <summary>
   /// Task to cleanup the base/delta disks when a destroy is trigerred on the linked clone.
   /// </summary>
   public sealed class CreateSingleCloneCleanupTaskOnDestroy : CreateSingleCloneCleanupTask
   {
      public CreateSingleCloneCleanupTaskOnDestroy(string requestId,
                                                   CreateSingleCloneTaskStateDo taskStateDo,
                                                   IVcSubsystem vcSubsystem,
                                                   bool force)
         : base(taskStateDo, vcSubsystem)
      {
         // With force set, every link's result interpreter is replaced, so each action counts as
         // Success whatever it returned.
         if (force)
         {
            foreach (ActionLink actionLink in mActionLinks)
            {
               actionLink.ActionResultInterpreter =
                  () => TaskStateDo.CompletionResult.Success;
            }
         }

         var sharesSum = mActions.Reduce(0U, (action, shares) => shares + action.Shares);
         // Unlike the other two variants, the request id is kept and no task id is assigned here.
         mTaskState = new CreateSingleCloneCleanupTaskStateDo(requestId, taskStateDo, sharesSum);
      }

      public override void Persist(Persistence.Database.SimDbTransaction tran)
      {
         // Task initialisation is checked before the state is added inside the caller's
         // transaction.
         CheckTaskInit();

         Persistence.ITaskStateDoMgr taskStateDoMgr = Persistence.DoMgrFactory.Instance.GetTaskStateDoMgr();
         // Only the CreateSingleCloneCleanupTaskStateDo built in the constructor is expected here.
         Assert.That(TaskState is CreateSingleCloneCleanupTaskStateDo,
                     "Persist: TaskState type: {0} is not CreateSingleCloneCleanupTaskStateDo.",
                     TaskState.GetType().Name);
         taskStateDoMgr.Add(TaskState, tran);
      }

      public override void CompletePrevAction()
      {
         base.CompletePrevAction();
         // The state is committed in its own transaction before progress is reported, so a
         // reported step is already stored.
         using (var readWriteTxn = new Persistence.Database.SimDbTransaction())
         {
            TaskStateDoMgr.Update(TaskState, readWriteTxn);
            readWriteTxn.Commit();
         }
         // NextActionIndex minus one selects the link of the action that just finished; for
         // example, NextActionIndex 3 gives index 2, and that action's shares are reported as
         // progress.
         ActionLink prevActionLink = mActionLinks[(int)TaskState.NextActionIndex - 1];
         RequestManager.RequestManager.Instance.ReportProgress(RequestId,
            prevActionLink.Action.Shares, mTaskState);
         if (AllActionsExecuted)
         {
            NotifyCompletion();
         }
      }

      protected override void MarkTaskCompletedSuccessfully(Persistence.Database.SimDbTransaction tran)
      {
         base.MarkTaskCompletedSuccessfully(tran);

         // The completed state is written within the caller's transaction after the base has
         // marked it successful.
         TaskStateDoMgr.Update(mTaskState, tran);
      }
   }
}

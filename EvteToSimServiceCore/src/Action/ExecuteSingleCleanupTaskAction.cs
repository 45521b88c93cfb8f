using System;
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.ServiceCore.DataObject;
using EvteTo.Sim.ServiceCore.WorkflowEngine;

namespace EvteTo.Sim.ServiceCore.Action
{
   /// <summary>
   /// Executes a task which is not created explicitly with this action, but has a dependent task, which is needed for cleanup only.
   /// The dependent task is created with <code>CreateTask</code> but does not participate in any transaction so it doesn't have to be
   /// explicitly stored.
   /// </summary>
   public class ExecuteSingleCleanupTaskAction : ExecuteMultipleTasksAction
   {
      public ExecuteSingleCleanupTaskAction(Task parentTask, Task taskToExecute, uint? sharesNum, ServiceEndPoint srvEndPoint)
            : base(parentTask, taskToExecute == null ? new Task[] { } : new Task[] { taskToExecute }, srvEndPoint)
      {
         // An explicit share count wins; otherwise the task's total shares, or a fixed default
         // when there is no task yet.
         mSharesNum = sharesNum.HasValue ? sharesNum.Value : (taskToExecute != null ? taskToExecute.TotalShares : ActionShares.COMPLEX_ACTION);
      }

      /// <see cref="Action"></see>
      public override void Cancel()
      {
         // With no task to run, the base cancel would have nothing to finish, so the result is set
         // and the engine notified here directly.
         if (mTasksToExecute.Length == 0)
         {
            SetResult(TaskStateDo.CompletionResult.Canceled, null);
            WorkflowEngine.WorkflowEngine.Instance.NotifyTaskReady(ParentTask);
         }
         else
         {
            base.Cancel();
         }
      }

      /// <summary>
      /// Supplies the task later when the constructor got null; it may be set only once.
      /// </summary>
      public void SetTask(Task task)
      {
         Assert.That(mTasksToExecute.Length == 0, "Tasks already set.");
         Assert.That(task != null, "Invalid tasks array.");
         mTasksToExecute = new Task[] { task };
      }
   }
}

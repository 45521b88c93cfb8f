/*
 * Runs a fixed set of sub-tasks in parallel through the workflow engine and completes once every
 * one has reported back. Whichever of Execute or Cancel runs first under mActionLock registers
 * TaskCompletionEvent on each task and starts it, and mTasksQueued stops the other from doing it
 * again. TaskCompletionEvent counts finished, canceled and failed tasks under the same lock. When
 * the count reaches the number of tasks, it sets the combined result and wakes the parent task.
 */
using System;
using System.Reflection;
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.ServiceCore.DataObject;
using EvteTo.Sim.ServiceCore.Exception;
using EvteTo.Sim.ServiceCore.WorkflowEngine;

namespace EvteTo.Sim.ServiceCore.Action
{
   public class ExecuteMultipleTasksAction : ComplexAction
   {
      /// <summary>
      /// Number of sub-tasks that have reported completion; it must never exceed Tasks.Length.
      /// </summary>
      private uint mCompletedTasksCounter;
      private uint mCanceledTasksCounter;
      private bool mTaskFailedFlag;
      /// <summary>
      /// Set once the tasks have been registered and started, by Execute or Cancel, so that neither
      /// starts them a second time.
      /// </summary>
      private bool mTasksQueued;
      private SimSubTaskException mFirstFault;
      private static readonly SimLogger mLog = SimLogBuilder.GetLogger(MethodBase.GetCurrentMethod().DeclaringType.FullName);

      /// <summary>
      /// Optional input to Execute holding a delegate that receives a copy of the task array, so
      /// the caller can set parameters on each task before the tasks start.
      /// </summary>
      public class InParam : ActionInParam
      {
         public delegate void SetTasksParams(Task[] tasks);
         private readonly SetTasksParams mSetTasksParams;
         public InParam(SetTasksParams setTasksParams)
         {
            Assert.That(setTasksParams != null, "Delegate is null");
            mSetTasksParams = setTasksParams;
         }
         public SetTasksParams TasksParamsDelegate
         {
            get
            {
               Assert.That(mSetTasksParams != null, "Task params delegate is null.");
               return mSetTasksParams;
            }
         }
      }
      public ExecuteMultipleTasksAction(Task parentTask, Task[] tasksToExecute, ServiceEndPoint srvEndPoint)
         : base(parentTask, tasksToExecute)
      {
         Assert.That(srvEndPoint != null, "Service endpoint is null.");
         mLog.Debug("ExecuteMultipleTasksAction - called to execute {0} tasks. ", tasksToExecute.Length.ToString());
         mSharesNum = ActionShares.COMPLEX_ACTION;
         // Service endpoint passed in will be used by the sub tasks.
         mSrvEndPoint = new ServiceEndPoint(srvEndPoint.Type, srvEndPoint.Url);
      }
      public override void Execute(ActionInParam actionParams)
      {
         Assert.That(Tasks.Length != 0, "Invalid tasks array.");
         Assert.That(!IsCancelPending, "Execute is called but action has been canceled.");
         if (actionParams != null)
         {
            var inparam = (InParam)actionParams;
            // set the parameter using the corresponding delegate
            inparam.TasksParamsDelegate((Task[])Tasks.Clone());
         }
         lock (mActionLock)
         {
            if (mTasksQueued == false)
            {
               foreach (Task task in Tasks)
               {
                  // The callback is registered before the task starts, so the task's completion
                  // reaches TaskCompletionEvent.
                  task.RegisterCompletionCallback(TaskCompletionEvent);
                  WorkflowEngine.WorkflowEngine.Instance.StartNewTask(task);
               }
               mTasksQueued = true;
            }
         }
      }
      private void TaskCompletionEvent(Task taskCompleted)
      {
         lock (mActionLock)
         {
            // Both the assert and the DoPanic call guard against more completions than there are
            // tasks.
            Assert.That((mCompletedTasksCounter < Tasks.Length), ("Completed tasks counter is equal or greater to the number of tasks to be executed."));
            if (mCompletedTasksCounter >= Tasks.Length)
            {
               Panic.DoPanic("Number of completed tasks greater than total tasks!!");
            }
            // Increment the sub task counter.
            mCompletedTasksCounter++;

            if (TaskStateDo.CompletionResult.Canceled == taskCompleted.Result)
            {
               mCanceledTasksCounter++;
            }
            else if (TaskStateDo.CompletionResult.Failed == taskCompleted.Result)
            {
               mTaskFailedFlag = true;
               Assert.That(taskCompleted.FaultObject != null);
               mFirstFault = new SimSubTaskException(taskCompleted.FaultObject);
            }
            // all tasks completed
            if (mCompletedTasksCounter == Tasks.Length)
            {
               if (mTaskFailedFlag)
               {
                  SetResult(TaskStateDo.CompletionResult.Failed, mFirstFault);
               }
               else if (mCanceledTasksCounter == Tasks.Length)
               {
                  SetResult(TaskStateDo.CompletionResult.Canceled, null);
               }
               else
               {
                  SetResult(TaskStateDo.CompletionResult.Success, null);
               }
               // notify parent task ready
               WorkflowEngine.WorkflowEngine.Instance.NotifyTaskReady(
                  ParentTask);
            }
         }
      }
      /// <summary>
      /// Requests cancellation on every sub-task. If the tasks were never queued, each one is also
      /// registered and started, so it can report its result, the counter can reach the total, and
      /// the action can complete.
      /// </summary>
      public override void Cancel()
      {
         mLog.Debug("ExecuteMultipleTasksAction - called to cancel {0} tasks. ", Tasks.Length.ToString());
         lock (mActionLock)
         {
            foreach (Task task in Tasks)
            {
               // cancel each task and start to cancel it
               // need to register the callback and start the task
               // if queueing up task has not been done.
               task.RequestCancel();
               if (mTasksQueued == false)
               {
                  task.RegisterCompletionCallback(TaskCompletionEvent);
                  WorkflowEngine.WorkflowEngine.Instance.StartNewTask(task);
               }
            }
            // tasks should be queued up after this point
            mTasksQueued = true;
         }
      }
   }
}

/*
 * Wraps work for the workflow engine as actions that finish inside Execute itself.
 * InvokeMethodAction runs a caller-supplied delegate with the action's input parameter, records
 * Success or Failed on the action, and then tells the engine the parent task is ready. NoOpAction
 * records Success straight away and notifies the engine the same way. Both set the endpoint and
 * share count fields that the base class holds.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Exception;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.ServiceCore.DataObject;
using EvteTo.Sim.ServiceCore.WorkflowEngine;

namespace EvteTo.Sim.ServiceCore.Action
{
   /// <summary>
   /// This method is used to execute an InvokeMethodAction
   /// </summary>
   public class InvokeMethodAction : WorkflowEngine.Action
   {
      private static readonly SimLogger mLog = SimLogBuilder.GetLogger(MethodBase.GetCurrentMethod().DeclaringType.ToString());

      /// <summary>
      /// Delegate for the method to be executed.
      /// </summary>
      public delegate void InvokedMethod(ActionInParam actionParams);

      /// <summary>
      /// Required at construction; the constructor asserts it is not null, and Execute both calls
      /// it and logs its Method.Name.
      /// </summary>
      private readonly InvokedMethod mMethod;

      /// <summary>
      /// Constructor
      /// </summary>
      /// <param name="parentTask">Method's attached task</param>
      /// <param name="executedMethod">Executed method's </param>
      /// <param name="srvEndPoint">Endpoint belongs to this action</param>
      /// <param name="sharesNum">Number of shares</param>
      public InvokeMethodAction(Task parentTask, InvokedMethod executedMethod, ServiceEndPoint srvEndPoint, uint sharesNum)
         : base(parentTask)
      {
         Assert.That(executedMethod != null, "Null invoked method specified.");
         mMethod = executedMethod;
         mSrvEndPoint = srvEndPoint;
         mSharesNum = sharesNum;
      }

      #region Action implementation

      public override void Execute(ActionInParam actionParams)
      {
         Assert.That(ParentTask != null, "InvokeMethodAction: missing parent task.");
         // Running an action after it has been marked Canceled trips this assertion before the
         // delegate is touched.
         Assert.That(!(Result == TaskStateDo.CompletionResult.Canceled), "Executing a canceled action.");
         mLog.Debug("InvokeMethodAction: executing method {0} for task {1}.", mMethod.Method.Name, ParentTask.TaskId);
         try
         {
            mMethod(actionParams);
            SetResult(TaskStateDo.CompletionResult.Success, null);
            mLog.Debug("InvokeMethodAction: method {0} for task {1} is executed successfully.", mMethod.Method.Name, ParentTask.TaskId);
         }
         catch (SimException e)
         {
            mLog.Warning(e, "InvokeMethodAction: fail to execute method:{0} for task {1}.", mMethod.Method.Name, ParentTask.TaskId);
            // A SimException is stored as-is, so the original error reaches whoever reads the
            // result.
            SetResult(TaskStateDo.CompletionResult.Failed, e);
         }
         catch (System.Exception e)
         {
            mLog.Warning(e, "InvokeMethodAction: fail to execute method:{0} for task {1}.", mMethod.Method.Name, ParentTask.TaskId);
            // Any other exception is wrapped in a SimException with the same message and the
            // original as inner exception, so a failure recorded here holds a SimException either
            // way.
            SetResult(TaskStateDo.CompletionResult.Failed, new SimException(e.Message, e));
         }
         // Reached after success and after either handled failure, so the engine is told only once
         // the result has been set.
         WorkflowEngine.WorkflowEngine.Instance.NotifyTaskReady(ParentTask);
      }

      public override string GetCleanupFailureMessage(string vmName)
      {
         // Puts the VM-removal text in front of whatever the base action returns for the same VM
         // name.
         return string.Format("Failed to finalize the removing of VM with name '{0}'. Some data might still present in the database. {1}",
             vmName, base.GetCleanupFailureMessage(vmName));
      }

      #endregion
   }

   public class NoOpAction : WorkflowEngine.Action
   {
      private static readonly SimLogger mLog = SimLogBuilder.GetLogger(MethodBase.GetCurrentMethod().DeclaringType.FullName);

      public NoOpAction(Task parentTask)
         : base(parentTask)
      {
         // A no-op talks to no particular service, so it uses OTHER and the NO_OP share count.
         mSrvEndPoint = ServiceEndPoint.OTHER;
         mSharesNum = ActionShares.NO_OP;
      }

      #region Action implementation
      /// <see cref="Action"></see>
      public override void Execute(ActionInParam actionParams)
      {
         mLog.Debug("NoOpAction executed for parent task: {0}", ParentTask);
         SetResult(TaskStateDo.CompletionResult.Success, null);
         WorkflowEngine.WorkflowEngine.Instance.NotifyTaskReady(ParentTask);
      }

      #endregion
   }
}

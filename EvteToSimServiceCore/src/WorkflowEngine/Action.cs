using System;

using EvteTo.Sim.CommonLib.VcSubsystem;
using EvteTo.Sim.ServiceCore.DataObject;
using EvteTo.Sim.ServiceCore.WorkflowEngine;
using EvteTo.Sim.CommonLib.Exception;
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.CommonLib.Util;
using EvteTo.Sim.ServiceCore.Persistence;
using EvteTo.Sim.ServiceCore.Persistence.Database;

namespace EvteTo.Sim.ServiceCore.WorkflowEngine
{
   /// <summary>
   /// Represents a workflow operation.  Each action should implement the Execute method to
   /// carry out its specific functionality.  It can do so either synchronously or asynchronously.
   /// Action implementation should be stateless, neither dependent of outside factors or carry
   /// state from one invocation to the next (the execute method always starts with a clean state).
   /// If an action to be implemented as stateful, one will have to think carefully about its
   /// persistency, completion, cancelation and similar scenarios.
   /// </summary>
   /// <remarks>
   /// See ActionLink comments for info on inter-action dependencies management.
   /// </remarks>
   public abstract class Action
   {
      /// <summary>
      /// The parent task on which this action "runs"
      /// </summary>
      private readonly Task mParentTask;

      #region Protected state
      /// <summary>
      /// This number represents how important this action is in relation to
      /// all other actions being executed in parallel to it.  For example,
      /// for an action that has 1024 shares defined, if there are 2 additional
      /// actions running in parallel, each with shares set to 512 (512+512+1024 = 2048),
      /// the execution bandwidth of that action will be 50% (1024/2048), as opposed
      /// to only 33% (1024/3072) if the other actions' shares had been set to 1024.
      /// </summary>
      protected uint mSharesNum;

      /// <summary>
      /// Last result of this cloning action instance. Initial result is Incomplete.
      /// </summary>
      private TaskStateDo.CompletionResult mActionResult;

      /// <summary>
      /// The shared lock to use as a monitor object for synchronized access to member fields.
      /// </summary>
      protected object mActionLock;

      /// <summary>
      /// The end point that this action is being executed on.
      /// </summary>
      protected ServiceEndPoint mSrvEndPoint;

      /// <summary>
      /// the vc exception
      /// </summary>
      private SimException mException;

      #endregion

      /// <summary>
      /// Override this method to supply the details of the action.  If this action spawns
      /// off additional actions to do its job, this method should execute them.
      /// </summary>
      /// <param name="actionParams"></param>
      public abstract void Execute(ActionInParam actionParams);

      /// <summary>
      /// Shares start at 0 and the end point at null; subclasses are expected to set both. The
      /// result starts as Incomplete.
      /// </summary>
      protected Action(Task parentTask)
      {
         mParentTask = parentTask;
         mSharesNum = 0;
         mActionLock = new object();
         mSrvEndPoint = null;
         mActionResult = TaskStateDo.CompletionResult.Incomplete;
      }

      /// <summary>
      /// Returns a reference to the parent task on which this action gets executed.
      /// </summary>
      protected Task ParentTask
      {
         get { return mParentTask; }
      }

      /// <summary>
      /// Returns the overall result of executing this action.  Returns Incomplete until
      /// this action is complete.
      /// </summary>
      public virtual TaskStateDo.CompletionResult Result
      {
         get { return mActionResult; }
      }

      /// <summary>
      /// Returns the overall result of execting the parent task on which this action is execting.  returns Incomplete
      /// until the parent task is complete.
      /// </summary>
      public TaskStateDo.CompletionResult TaskResult
      {
         // This reads the parent task's result, not this action's own result.
         get { return mParentTask.Result; }
      }

      /// <summary>
      /// get the failure message when cleanup action fails, after implicitly retries
      /// </summary>
      /// <param name="vmName">the vm name</param>
      /// <returns>the cleanup failure message</returns>
      public virtual string GetCleanupFailureMessage(string vmName)
      {
         // The default ignores vmName. The message text ends in "null" when no exception was
         // recorded.
         return "Action failed with exception: " + Exception;
      }

      /// <summary>
      /// Set the result of the command.  This needs to be called once the command is complete.
      /// </summary>
      /// <param name="result">New task result</param>
      /// <param name="exc">the vc exception</param>
      protected virtual void SetResult(TaskStateDo.CompletionResult result, SimException exc)
      {
         // The result can be set only once, while it is still Incomplete. A Failed result must
         // come with an exception; the other results may pass null.
         Assert.That(mActionResult == TaskStateDo.CompletionResult.Incomplete,
            "Result can only be set on a not completed action.");
         Assert.That(Util.IsValidEnum<TaskStateDo.CompletionResult>(result), 
            "Invalid enum value: {0}", result);
         Assert.That(result != TaskStateDo.CompletionResult.Failed || exc != null,
            "Action failed, but didn't provide an exception.");
         mActionResult = result;
         mException = exc;
      }

      /// <summary>
      /// Get the shares defined for this action.
      /// </summary>
      public uint Shares
      {
         get { return mSharesNum; }
      }

      /// <summary>
      /// cancel the action
      /// </summary>
      public virtual void Cancel()
      {
         // Cancel sets the result directly and skips SetResult's checks, so it can overwrite any
         // earlier result. The engine is then notified so the parent task is scheduled again.
         mActionResult = TaskStateDo.CompletionResult.Canceled;
         WorkflowEngine.Instance.NotifyTaskReady(ParentTask);
      }

      /// <summary>
      /// Get the service end point on which this action is being operated.
      /// </summary>
      public ServiceEndPoint ServiceEndPoint
      {
         get
         {
            Assert.That(mSrvEndPoint != null, "Service end point not initialized");
            return mSrvEndPoint;
         }
      }

      /// <summary>
      /// get the exception encountered by the action
      /// </summary>
      public SimException Exception
      {
         get
         {
            return mException;
         }
      }
   }
}

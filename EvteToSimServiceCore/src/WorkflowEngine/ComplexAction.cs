using System.Reflection;
using EvteTo.Sim.ServiceCore.DataObject;
using EvteTo.Sim.ServiceCore.Persistence.Database;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.CommonLib.Diagnostics;

namespace EvteTo.Sim.ServiceCore.WorkflowEngine
{
   /// <summary>
   /// Base class for complex actions that can contain more than one task.
   /// </summary>
   /// <remarks>
   /// Implements the basic task container functionality, there are some specifics needed by each
   /// individual action class.
   /// </remarks>
   public abstract class ComplexAction : Action
   {
      /// <summary>
      /// Protected, so subclasses can replace the array after construction. The getters and methods
      /// below assert that it is non-empty.
      /// </summary>
      protected Task[] mTasksToExecute;

      protected bool mCancelPending;

      protected ComplexAction(Task parentTask, Task[] tasksToExecute)
         : base(parentTask)
      {
         Assert.That(tasksToExecute != null, "Invalid tasks to execute array.");
         // The array is copied, so later changes to the caller's array do not alter the tasks to
         // run. The tasks themselves are shared.
         mTasksToExecute = (Task[])tasksToExecute.Clone();
      }

      protected virtual Task[] Tasks
      {
         get
         {
            Assert.That(mTasksToExecute != null && mTasksToExecute.Length > 0,
               "Invalid tasksToExecute when Tasks was called.");
            return mTasksToExecute;
         }
      }

      /// <summary>
      /// cancel pending is true if a request has been made to cancel the command
      /// and it has encountered at least once spot where it could be cancelled.
      /// </summary><remarks>This member is protected with a mActionLock</remarks>
      public virtual bool IsCancelPending
      {
         get
         {
            lock (mActionLock)
            {
               return mCancelPending;
            }
         }
      }

      /// <summary>
      /// request cancellation of this action
      ///
      /// mCancelPending is <code>true</code> if a request has been made to cancel the command
      /// and it is still running.
      /// </summary>
      /// <returns>true if already cancel pending; false otherwise</returns>
      public virtual bool RequestCancel()
      {
         // The flag is set and the cancel is passed on to every task while holding the lock, so
         // concurrent callers see a consistent flag. Only the first caller gets false back.
         lock (mActionLock)
         {
            bool returnValue = mCancelPending;
            mCancelPending = true;

            // Cancel pending tasks
            Assert.That(mTasksToExecute != null && mTasksToExecute.Length > 0,
               "Invalid tasksToExecute when Cancel was called.");

            foreach (Task task in mTasksToExecute)
            {
               task.RequestCancel();
            }

            return returnValue;
         }
      }

      /// <summary>
      /// Persists states of tasks known to the action.
      /// </summary>
      /// <param name="tran">Current persistence transaction</param>
      public void Persist(SimDbTransaction tran)
      {
         Assert.That(mTasksToExecute != null && mTasksToExecute.Length > 0,
            "Invalid tasksToExecute when Persist was called.");
         // Each task is persisted within the caller's transaction; committing it is left to the
         // caller.
         foreach (Task task in mTasksToExecute)
         {
            task.Persist(tran);
         }
      }

      private static readonly SimLogger mLog = SimLogBuilder.GetLogger(MethodBase.GetCurrentMethod().DeclaringType.FullName);
   }
}

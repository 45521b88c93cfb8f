using System;

using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.ServiceCore.DataObject;

namespace EvteTo.Sim.ServiceCore.WorkflowEngine
{
   /// <summary>
   /// A task for tests. It finishes in one step with a preset result and a random share count.
   /// </summary>
   public class FakeTask : Task
   {
      private readonly string mRequestId;
      private readonly uint mTotalShares;

      private readonly DataObject.FakeTaskStateDo mTaskState;

      //
      //  member variables used in testing  test progress of clone under destroy task execution
      //
      private Action mAction;
      private ActionInParam mActionParams;

      private bool mIsDone;
      private TaskStateDo.CompletionResult mResult;

      //
      // These DOMgrs are used to commit the task states in DB
      //
      private Persistence.ITaskStateDoMgr mTaskStateDoMgr;
      private Persistence.ISimCloneDoMgr mSimCloneDoMgr;

      public Action SingleAction
      {
         get
         {
            return mAction;
         }
         set
         {
            mAction = value;
         }
      }

      public ActionInParam ActionParams
      {
         get
         {
            return mActionParams;
         }
         set
         {
            mActionParams = value;
         }
      }


      public override string RequestId
      {
         get
         {
            return mRequestId;
         }
      }

      public override TaskStateDo.CompletionResult Result
      {
         get
         {
            return mResult;
         }
      }

      public override uint SharesDone
      {
         get
         {
            // when the tasks are not done we return 0
            return mIsDone ? mTotalShares : 0U;
         }
      }

      public override uint TotalShares
      {
         get
         {
            return mTotalShares;
         }
      }

      protected override TaskStateDo TaskState
      {
         get { return mTaskState; }
      }

      public FakeTask(string requestId, TaskStateDo.CompletionResult expectedResult)
         : this(requestId, null, expectedResult)
      {
      }

      public FakeTask(string requestId, DeploymentGroupDo dgDo,
                      TaskStateDo.CompletionResult expectedResult)
      {
         mRequestId = requestId;
         mResult = expectedResult;

         // The seed comes from the current millisecond, so totals vary between runs and within the
         // range 1 to 499.
         var random = new Random(DateTime.UtcNow.Millisecond);
         mTotalShares = (uint)random.Next(1, 500);

         mTaskState = dgDo != null ?
            new FakeTaskStateDo(requestId, dgDo) : new FakeTaskStateDo(requestId);
         mTaskState.TotalShares = mTotalShares;

         // There are no real actions. Completion comes from CompletePrevAction.
         mActions = new Action[] { };

         //
         // DOMgrs used to commit the task states in db
         //
         mTaskStateDoMgr = Persistence.DoMgrFactory.Instance.GetTaskStateDoMgr();
         mSimCloneDoMgr =
            Persistence.DoMgrFactory.Instance.GetSimCloneDoMgr();
      }

      public override void Persist(Persistence.Database.SimDbTransaction tran)
      {
         // Persist needs a single-clone state because it also adds that state's clone.
         Assert.That(TaskState is SingleCloneTaskStateDo,
                     "Persist: TaskState type: {0} is not SingleCloneTaskStateDo.",
                     TaskState.GetType().Name);
         mTaskStateDoMgr.Add(TaskState, tran);
         mSimCloneDoMgr.AddSimClone(((SingleCloneTaskStateDo)TaskState).SimClone, tran);
         // The update right after the add rewrites the state once the clone has been added in the
         // same transaction.
         mTaskStateDoMgr.Update(TaskState, tran);
      }

      public override void ExecuteNextAction()
      {
         // When a test supplies SingleAction, the test drives execution itself. Otherwise the
         // engine is told the task is ready at once.
         if (SingleAction != null)
         {
            // trigger the action associated with this task
            // if test case want to have more control on the async nature of RequestManager
            // writes the notification and consumer of task framework perfom the next action
            // it will set SingleAction
            SingleAction.Execute(mActionParams);
         }
         else
         {
            WorkflowEngine.Instance.NotifyTaskReady(this);
         }
      }

      public override void RequestCancel()
      {
         if (SingleAction != null)
         {
            SingleAction.Cancel();
         }
      }

      public override ServiceEndPoint HasNextAction()
      {
         // While the task is not done, it always reports an action still to run, on the Other
         // endpoint.
         return mIsDone ? null : new ServiceEndPoint(ServiceEndPoint.ServiceEndPointType.Other, null);
      }

      public override void CompletePrevAction()
      {
         mIsDone = true;

         // Progress and the database are updated only for a task tied to a request.
         if (!string.IsNullOrEmpty(mRequestId))
         {
            //
            // If this task is associated with progress on a clone, mark progress as complete
            //
            if (mTaskState.Incomplete)
            {
               mTaskState.SharesDone = mTotalShares;
               mTaskState.SetCompletedSuccessfully();
            }
            // each member function gets its own connections, and terminate it before it returns
            using (Persistence.Database.SimDbTransaction readWriteTxn = new Persistence.Database.SimDbTransaction())
            {
               // Update the taskstate to database
               mTaskStateDoMgr.Update(mTaskState, readWriteTxn);
               // This cast fails unless the state is a single-clone state, the same rule Persist
               // checks.
               mSimCloneDoMgr.UpdateSimClone(((SingleCloneTaskStateDo)TaskState).SimClone, readWriteTxn);
               readWriteTxn.Commit();
            }
            RequestManager.RequestManager.Instance.ReportProgress(mRequestId,
                                                                  mTotalShares, mTaskState);
         }

         // An action's result replaces the preset result. Otherwise the result given to the
         // constructor stands.
         if (mAction != null)
         {
            mResult = mAction.Result;
         }
         NotifyCompletion();
      }

      protected override void CheckTaskInit()
      {
         // Do nothing. We can not delay the initialization of FakeTask
      }
   }
}

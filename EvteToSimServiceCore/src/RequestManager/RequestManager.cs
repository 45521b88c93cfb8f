using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;

using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Exception;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.Service;
using EvteTo.Sim.ServiceCore.DataObject;
using EvteTo.Sim.ServiceCore.Persistence;
using EvteTo.Sim.ServiceCore.Persistence.Database;
using EvteTo.Sim.ServiceCore.WorkflowEngine;

namespace EvteTo.Sim.ServiceCore.RequestManager
{
   /// <summary>
   /// Keeps track of the requests submitted through the service API. A request is persisted as a
   /// <see cref="RequestDo"/> together with its top level task, and the single clone tasks report
   /// their progress here. Every report raises the version of the request, which wakes up the
   /// callers waiting in <see cref="WaitForUpdate"/>.
   /// </summary>
   public class RequestManager
   {
      private static readonly SimLogger mLog = SimLogBuilder.GetLogger(MethodBase.GetCurrentMethod().DeclaringType.FullName);

      private static volatile RequestManager mInstance;

      /// <summary>
      /// Monitor for the request updates: held while a request is read and written, pulsed after
      /// every change.
      /// </summary>
      private readonly object mUpdateLock = new object();

      /// <summary>
      /// The running top level task of each started request, needed to pass on a cancel.
      /// </summary>
      private readonly IDictionary<string, Task> mRunningTasks = new Dictionary<string, Task>();

      #region Singleton

      /// <summary>
      /// One time initialization; the persistence layer must be initialized before.
      /// </summary>
      public static void Init()
      {
         Assert.That(mInstance == null, "RequestManager already initialized.");
         mInstance = new RequestManager();
      }

      public static RequestManager Instance
      {
         get
         {
            Assert.That(mInstance != null, "Call init before calling this method.");
            return mInstance;
         }
      }

      private RequestManager()
      {
      }

      #endregion Singleton

      /// <summary>
      /// Returns a new unique request id.
      /// </summary>
      public static string GetNewRequestId()
      {
         return DoMgrFactory.Instance.GetRequestDoMgr().GenerateNewRequestId();
      }

      /// <summary>
      /// Persists the request of the given task together with the task and starts the task. The
      /// request completes when the task completes.
      /// </summary>
      /// <param name="task">The top level task of the request; its RequestId names the request.</param>
      public void StartRequest(Task task)
      {
         Assert.That(task != null, "Null task.");
         string requestId = task.RequestId;
         Assert.That(!string.IsNullOrEmpty(requestId), "Task without request id.");

         RequestDo requestDo = new RequestDo();
         requestDo.RequestId = requestId;
         requestDo.TotalShares = task.TotalShares;

         using (SimDbTransaction tran = new SimDbTransaction())
         {
            DoMgrFactory.Instance.GetRequestDoMgr().Add(requestDo, tran);
            task.Persist(tran);
            tran.Commit();
         }

         lock (mUpdateLock)
         {
            mRunningTasks[requestId] = task;
         }

         task.RegisterCompletionCallback(CompleteRequest);

         mLog.Log("Starting request {0} with {1} shares.", requestId, requestDo.TotalShares);
         WorkflowEngine.WorkflowEngine.Instance.StartNewTask(task);
      }

      /// <summary>
      /// Records a request that has nothing to do: it is complete as soon as it is created.
      /// </summary>
      public void StartNoOpRequest(string requestId)
      {
         Assert.That(!string.IsNullOrEmpty(requestId), "Invalid request id.");

         RequestDo requestDo = new RequestDo();
         requestDo.RequestId = requestId;
         requestDo.TotalShares = 0;
         requestDo.SharesDone = 0;
         requestDo.CompletionTime = DateTime.UtcNow;

         using (SimDbTransaction tran = new SimDbTransaction())
         {
            DoMgrFactory.Instance.GetRequestDoMgr().Add(requestDo, tran);
            tran.Commit();
         }
         mLog.Log("Request {0} has nothing to do and is complete.", requestId);
      }

      /// <summary>
      /// Adds the shares of a finished action to the request, raises the request version and
      /// stamps the task state with it, so that waiting callers see the task in the next
      /// progress detail.
      /// </summary>
      /// <param name="requestId">The request the task belongs to.</param>
      /// <param name="shares">The shares done since the last report.</param>
      /// <param name="taskState">The state of the reporting task.</param>
      public void ReportProgress(string requestId, uint shares, SingleCloneTaskStateDo taskState)
      {
         Assert.That(!string.IsNullOrEmpty(requestId), "Invalid request id.");
         Assert.That(taskState != null, "Null task state.");

         IRequestDoMgr requestDoMgr = DoMgrFactory.Instance.GetRequestDoMgr();
         lock (mUpdateLock)
         {
            using (SimDbTransaction tran = new SimDbTransaction())
            {
               RequestDo requestDo = requestDoMgr.GetById(requestId, false, tran);
               if (requestDo == null)
               {
                  mLog.Warning("Progress reported for unknown request {0}.", requestId);
                  tran.Commit();
                  return;
               }

               // Shares beyond the total are not counted, so the request cannot be done twice.
               uint sharesLeft = requestDo.TotalShares - requestDo.SharesDone;
               requestDo.SharesDone += Math.Min(shares, sharesLeft);
               if (requestDo.IsDone)
               {
                  requestDo.CompletionTime = DateTime.UtcNow;
               }
               taskState.CurrentVersion = requestDo.IncCurrentVersion();

               requestDoMgr.Update(requestDo, tran);
               DoMgrFactory.Instance.GetTaskStateDoMgr().Update(taskState, tran);
               tran.Commit();
            }
            Monitor.PulseAll(mUpdateLock);
         }
      }

      /// <summary>
      /// Returns the progress of a request once its version is past the one the caller knows, the
      /// request is done, or the timeout has passed.
      /// </summary>
      /// <param name="requestId">Request id.</param>
      /// <param name="lastKnownVer">The version the caller has seen last.</param>
      /// <param name="timeout">How long to wait; a negative value waits without limit.</param>
      public RequestProgress WaitForUpdate(string requestId, uint lastKnownVer, TimeSpan timeout)
      {
         Assert.That(!string.IsNullOrEmpty(requestId), "Invalid request id.");

         bool waitForever = timeout < TimeSpan.Zero;
         DateTime deadline = waitForever ? DateTime.MaxValue : DateTime.UtcNow + timeout;

         lock (mUpdateLock)
         {
            while (true)
            {
               RequestDo requestDo = GetRequest(requestId);
               TimeSpan remaining = deadline - DateTime.UtcNow;
               if (requestDo.CurrentVersion > lastKnownVer || requestDo.IsDone
                   || (!waitForever && remaining <= TimeSpan.Zero))
               {
                  return GetProgress(requestDo, lastKnownVer);
               }

               if (waitForever)
               {
                  Monitor.Wait(mUpdateLock);
               }
               else
               {
                  Monitor.Wait(mUpdateLock, remaining);
               }
            }
         }
      }

      /// <summary>
      /// Marks the request as cancel pending and passes the cancel on to its running task. A
      /// request that is already done is left as it is.
      /// </summary>
      public void CancelRequest(string requestId)
      {
         Assert.That(!string.IsNullOrEmpty(requestId), "Invalid request id.");

         Task task;
         lock (mUpdateLock)
         {
            RequestDo requestDo = GetRequest(requestId);
            if (requestDo.IsDone)
            {
               mLog.Log("Request {0} is already done, nothing to cancel.", requestId);
               return;
            }

            requestDo.SetCancelPending();
            requestDo.IncCurrentVersion();
            using (SimDbTransaction tran = new SimDbTransaction())
            {
               DoMgrFactory.Instance.GetRequestDoMgr().Update(requestDo, tran);
               tran.Commit();
            }
            mRunningTasks.TryGetValue(requestId, out task);
            Monitor.PulseAll(mUpdateLock);
         }

         if (task != null)
         {
            mLog.Log("Canceling request {0}.", requestId);
            task.RequestCancel();
         }
      }

      #region Private methods

      /// <summary>
      /// Completion callback of the top level task: the request is done even when some of its
      /// shares were never reported.
      /// </summary>
      private void CompleteRequest(Task task)
      {
         string requestId = task.RequestId;
         IRequestDoMgr requestDoMgr = DoMgrFactory.Instance.GetRequestDoMgr();
         lock (mUpdateLock)
         {
            mRunningTasks.Remove(requestId);
            using (SimDbTransaction tran = new SimDbTransaction())
            {
               RequestDo requestDo = requestDoMgr.GetById(requestId, false, tran);
               if (requestDo != null && !requestDo.IsDone)
               {
                  requestDo.SharesDone = requestDo.TotalShares;
                  requestDo.CompletionTime = DateTime.UtcNow;
                  requestDo.IncCurrentVersion();
                  requestDoMgr.Update(requestDo, tran);
               }
               tran.Commit();
            }
            Monitor.PulseAll(mUpdateLock);
         }
         mLog.Log("Request {0} completed with result {1}.", requestId, task.Result);
      }

      /// <summary>
      /// Reads a request; an unknown or expired request id is an invalid parameter.
      /// </summary>
      private static RequestDo GetRequest(string requestId)
      {
         RequestDo requestDo;
         using (SimDbTransaction tran = new SimDbReadOnlyTransaction())
         {
            requestDo = DoMgrFactory.Instance.GetRequestDoMgr().GetById(requestId, tran);
            tran.Commit();
         }
         if (requestDo == null)
         {
            throw new InvalidParameterException("Request " + requestId + " does not exist.", "requestId",
               InvalidParameterException.Reason.DoesNotExist);
         }
         return requestDo;
      }

      /// <summary>
      /// Builds the progress of a request; the detail lists the clone tasks changed after
      /// lastKnownVer.
      /// </summary>
      private static RequestProgress GetProgress(RequestDo requestDo, uint lastKnownVer)
      {
         ITaskStateDoMgr taskStateDoMgr = DoMgrFactory.Instance.GetTaskStateDoMgr();
         RequestProgress progress = new RequestProgress();
         ICollection<SingleCloneTaskStateDo> changedTasks;
         using (SimDbTransaction tran = new SimDbReadOnlyTransaction())
         {
            uint successful, failed, canceled;
            taskStateDoMgr.GetSingleCloneTaskStatesCountersByRequestId(requestDo.RequestId, tran,
               out successful, out failed, out canceled);
            progress.SuccessfulClonesCount = successful;
            progress.FaultedClonesCount = failed;
            progress.CanceledClonesCount = canceled;
            changedTasks = taskStateDoMgr.GetSingleCloneTaskStatesByRequestAndVersion(
               requestDo.RequestId, lastKnownVer + 1, tran);
            tran.Commit();
         }

         progress.CancelPending = requestDo.CancelPending;
         progress.CurrentVer = requestDo.CurrentVersion;
         progress.OverallPercentage = requestDo.TotalShares == 0 ? 100 :
            (uint)((ulong)requestDo.SharesDone * 100 / requestDo.TotalShares);

         List<SviCloneProgress> detail = new List<SviCloneProgress>();
         foreach (SingleCloneTaskStateDo taskState in changedTasks)
         {
            SviCloneProgress cloneProgress = new SviCloneProgress();
            CreateSingleCloneTaskStateDo createTaskState = taskState as CreateSingleCloneTaskStateDo;
            if (createTaskState != null)
            {
               cloneProgress.CloneCreationSpecIndex = (uint)createTaskState.CloneCreationSpecIndex;
            }
            cloneProgress.SviCloneId = taskState.GetCloneId();
            cloneProgress.VmMoId = taskState.GetCloneVmMoId();
            cloneProgress.ProgressPercentage = taskState.TotalShares == 0 ? 100 :
               (uint)((ulong)taskState.SharesDone * 100 / taskState.TotalShares);
            cloneProgress.CurrentState = taskState.CloneResult;
            cloneProgress.Fault = taskState.FaultObject;
            detail.Add(cloneProgress);
         }
         progress.Detail = detail.ToArray();
         return progress;
      }

      #endregion Private methods
   }
}

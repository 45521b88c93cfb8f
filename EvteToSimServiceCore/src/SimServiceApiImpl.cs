using System;
using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Dispatcher;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Net;

using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.CommonLib.Security;
using EvteTo.Sim.CommonLib.Util;
using EvteTo.Sim.CommonLib.VcSubsystem;
using EvteTo.Sim.Fault;
using EvteTo.Sim.Service;
using EvteTo.Sim.ServiceCore.BackupRestore;
using EvteTo.Sim.ServiceCore.DataObject;
using EvteTo.Sim.ServiceCore.Exception;
using EvteTo.Sim.ServiceCore.LockManager;
using EvteTo.Sim.ServiceCore.Persistence;
using EvteTo.Sim.ServiceCore.Persistence.Database;
using EvteTo.Sim.ServiceCore.Replication;
using EvteTo.Sim.ServiceCore.RequestManager;
using EvteTo.Sim.ServiceCore.Security;
using EvteTo.Sim.ServiceCore.WorkflowEngine;
using EvteTo.Sim.SimResources;

using CommonException = EvteTo.Sim.CommonLib.Exception;

namespace EvteTo.Sim.ServiceCore
{
   [ServiceBehavior(Name = "SviServiceImpl", Namespace="http://evteto.com/SviService/impl")]
   public class SimServiceApiImpl : ISviService, ISviServiceAdmin, ISviExport
   {
      private static readonly SimLogger mLog 
         = SimLogBuilder.GetLogger(MethodBase.GetCurrentMethod().DeclaringType.FullName);
      private static readonly SimAuditLogger mAuditLog
         = SimLogBuilder.GetAuditLogger("WebService");
      private static readonly SimLogger mEventLog
         = SimLogBuilder.GetEventLogger(MethodBase.GetCurrentMethod().DeclaringType.FullName);

      private static readonly SimServiceApiVal mValidate
         = new SimServiceApiVal();

      private const string API_VERSION = "3.5";
      private const string MIN_VC_PRODUCT_VERSION = "5.5";
      private const string MAX_VC_PRODUCT_VERSION = "N/A"; // Means, invalidated.
      private const int    MIN_VC_BUILD_NUMBER = -1;
      private const string MIN_ESX_VERSION = "5.5";
      private const string MAX_ESX_VERSION = "N/A"; // Means, invalidated.

      private const LockObjectType DG_LOCK = LockObjectType.DeploymentGroup;
      private const LockObjectType CLONE_LOCK = LockObjectType.SimClone;
      private const LockObjectType AD_LOCK = LockObjectType.AdConfigEntry;
      private const LockObjectType VC_LOCK = LockObjectType.VcConfigEntry;
      // The operation ID for getting exclusive lock as a result of another API invocation.
      private const string EX_LOCK_OP_ID = "-1";
      private static int mCleanupTasksToComplete = 0;

      private static IList<string> mRequestToComplete = new List<string>();
      private static object mVcConfigModifyLock = new Object();

      /// <summary>
      /// Runs once at service start, before new requests arrive. It finds every single-clone task
      /// state left Incomplete and sorts each into one of three groups. Tasks with no clone
      /// attached are marked CleanupFailed. Tasks that throw while being prepared are marked
      /// CleanupFailed and their clone is set Invalid. All other tasks get a
      /// CleanupSingleCloneTask, which is persisted and started in one batch. Unused replicas are
      /// swept at the end, whether or not any task was found.
      /// </summary>
      public static void PerformInitialCleanup()
      {
         // Initialize count each time the function is invoked to ensure correctness.
         mCleanupTasksToComplete = 0;
         mLog.Log("PerformInitialCleanup: start performing initial cleanup.");

         ITaskStateDoMgr tsDoMgr = DoMgrFactory.Instance.GetTaskStateDoMgr();
         SingleCloneTaskStateDo[] incompleteSCTasks;
         using (SimDbTransaction transaction = new SimDbReadOnlyTransaction())
         {
            // This read happens in its own read-only transaction and is committed before any lock
            // is taken. The per-task work below can then open its own transactions without
            // nesting.
            incompleteSCTasks =
                  tsDoMgr.GetSingleCloneTaskStatesByCompletionResult(
                              TaskStateDo.CompletionResult.Incomplete,
                              transaction);
            transaction.Commit();
         }

         if (incompleteSCTasks.Length > 0)
         {
            mLog.Log("PerformInitialCleanup: there are total " +
                     incompleteSCTasks.Length + " incomplete tasks.");

            // The two maps record which lock request IDs still hold VC and AD locks, so the
            // finally block can release them. They are created once for the whole loop, so they
            // gather entries across all iterations.
            List<Task> cleanupTaskList = new List<Task>();
            IDictionary<string, string> lockReqIdToVcConfigIdMap = new Dictionary<string, string>();
            IDictionary<string, string> lockReqIdToAdConfigIdMap = new Dictionary<string, string>();
            // Tasks that cannot be prepared because they have no clone. They are handled only
            // after the loop, by ProcessFailedToCleanupTasks.
            IList<SingleCloneTaskStateDo> unprocessableSCTasks = new List<SingleCloneTaskStateDo>();
            // Tasks whose preparation threw a SimException. They are handled after the loop by
            // ProcessIncompleteAfterCrashTasks.
            IList<SingleCloneTaskStateDo> exceptionSCTasks = new List<SingleCloneTaskStateDo>();

            foreach (SingleCloneTaskStateDo taskStateDo in incompleteSCTasks)
            {
               if (taskStateDo.SimClone == null)
               {
                  // This means the task encountered exception before Task.Persist is called,
                  // which may happen for either CreateSimCloneTask or ResyncSimCloneTask.
                  // We are not able to get any information about used VC configuration, nor
                  // the policy ID; without that information, we are not able to figure out
                  // moref on vCenter Server. So we need to mark this incomplete task as
                  // Failed, therefore we don't mark all other tasks as complete,
                  // because SVI service did stuff, which it might not have checked for
                  // leftovers during initial cleanup (which will not be performed until
                  // SVI service is restarted)
                  mLog.Log("TaskState with ID={0} cannot be cleaned up, because it doesn't have " +
                           "SimClone associated with it. ", taskStateDo.TaskId);

                  // The VC lock is not taken for this task, so there is nothing to release before
                  // moving on.
                  unprocessableSCTasks.Add(taskStateDo);
                  continue;
               }
               
               string vcConfigId;
               DeploymentGroupDo dgDo;
               VimClientConfig vimConfigSummary;

               using (SimDbTransaction transaction = new SimDbReadOnlyTransaction())
               {
                  // The clone's deployment group supplies both the VC configuration used to reach
                  // the server and the AD configuration locked further down.
                  dgDo = DoMgrFactory.Instance.GetDeploymentGroupDoMgr()
                                 .GetById(taskStateDo.SimClone.DeploymentGroupId, transaction);
                  // The clone still refers to this group. The code treats a missing group as an
                  // internal error, not as something to recover from.
                  Assert.That(dgDo != null, "The DG is null.");

                  vcConfigId = dgDo.VcConfigId;
                  vimConfigSummary = Task.GetVimConfig(vcConfigId, transaction);
                  transaction.Commit();
               }

               // Whether we need to release the locks in this same thread.
               bool doRelease = true;
               // Request ID for locking the VC.
               string vcLockRequestId = null;
               // Request ID for locking the AD.
               string adLockRequestId = null;
               string adConfigId = null;

               try
               {
                  // Each task gets its own fresh request ID. Another cleanup task that uses the
                  // same VC configuration is then a separate lock holder and can be released on
                  // its own.
                  vcLockRequestId = Guid.NewGuid().ToString();
                  // Lock VcConfigEntry
                  LockManager.LockManager.Lock(vcConfigId, LockObjectType.VcConfigEntry, vcLockRequestId);
                  // Store Ids for the case of exception.
                  lockReqIdToVcConfigIdMap.Add(vcLockRequestId, vcConfigId);

                  IVcSubsystem vcSubsystem = VcSubsystemFactory.GetVcSubsystem(vimConfigSummary);
                  // A null result means the task state lacks data the cleanup needs. It is not
                  // treated as an error, and the task is marked Failed in the else branch.
                  CleanupSingleCloneTask cleanupTask = 
                     CleanupSingleCloneTask.PrepareCleanupTask(
                        null,
                        taskStateDo,
                        vcSubsystem,
                        false,
                        dgDo.VcApiLevel);

                  if (cleanupTask != null)
                  {
                     // Lock GosPolicy object(the Ad Config object)
                     adConfigId = dgDo.GosPolicyDo.AdConfigId;
                     adLockRequestId = Guid.NewGuid().ToString();
                     LockManager.LockManager.Lock(adConfigId, LockObjectType.AdConfigEntry,
                        adLockRequestId);
                     lockReqIdToAdConfigIdMap.Add(adLockRequestId, adConfigId);

                     // Registered before the task is started. Both config locks are released from
                     // the task's own thread when it completes, and the task's shares are forced
                     // to done.
                     cleanupTask.RegisterCompletionCallback(
                           delegate(Task e)
                           {
                              LockManager.LockManager.Release(vcConfigId, LockObjectType.VcConfigEntry,
                                 vcLockRequestId);
                              LockManager.LockManager.Release(adConfigId, LockObjectType.AdConfigEntry,
                                 adLockRequestId);

                              UpdateIncompleteTaskShares(taskStateDo.TaskId);
                           });

                     // Registered after the lock-release callback. This handler releases the clone
                     // lock and counts down the remaining cleanup tasks.
                     cleanupTask.RegisterCompletionCallback(InitialCleanupTaskCompletionHandler);
                     // The clone is locked under the shared EX_LOCK_OP_ID, the same ID resync and
                     // destroy use for clone locks. That makes them mutually exclusive with
                     // cleanup on the same clone. The lock is released in
                     // InitialCleanupTaskCompletionHandler.
                     LockManager.LockManager.Lock(cleanupTask.GetCloneId(), CLONE_LOCK, EX_LOCK_OP_ID);
                     LogClonesLockState("InitialCleanup", null, new string[] { cleanupTask.GetCloneId() }, true);

                     cleanupTaskList.Add(cleanupTask);

                     // Since we put VcConfigEntry and GosPolicy local variables on the thread-stacks of different threads
                     // (since StartMultipleNewTasks is going to be asynchronous) we have to ensure atomic updates
                     // on RequestDo VcConfigEntry and GosPolicy reference counts, in case different CleanupSingleCloneTask
                     // objects (which we start in one batch, but on different incomplete tasks) reference the same
                     // RequestDo, VcConfigEntry object or GosPolicy object. The simplest way to resolve this situation
                     // is to process each RequestDo only once.
                     if (!mRequestToComplete.Contains(taskStateDo.RequestId))
                     {
                        // Each request ID is added only once, however many of its tasks are being
                        // cleaned up. The request is then marked complete exactly once, after the
                        // last cleanup task finishes.
                        mRequestToComplete.Add(taskStateDo.RequestId);
                     }
                  }
                  else
                  {
                     // The task does not have some required data to clean up. 
                     // We need to mark this incomplete task as failed.
                     taskStateDo.Result = TaskStateDo.CompletionResult.Failed;
                     // Setting SharesDone to TotalShares makes the task report itself as fully
                     // progressed, so its request is not left waiting on it.
                     taskStateDo.SharesDone = taskStateDo.TotalShares;
                     using (SimDbTransaction transaction = new SimDbTransaction())
                     {
                        tsDoMgr.Update(taskStateDo, transaction);
                        transaction.Commit();
                     }

                     // The map entry is removed before the lock is released. The finally and catch
                     // paths then will not try to release this lock a second time.
                     lockReqIdToVcConfigIdMap.Remove(vcLockRequestId);
                     LockManager.LockManager.Release(vcConfigId, LockObjectType.VcConfigEntry,
                                                     vcLockRequestId);
                  }

                  // Reached on both branches, so the finally block does not release locks that are
                  // now owned by a callback or already freed.
                  doRelease = false;
               }
               catch (CommonException.SimException e)
               {
                  // we don't abort the initial cleanup process.
                  // Instead we log the exception and go ahead with the other tasks.
                  // What else can we do?
                  mLog.Warning(e,
                     "Encounter some error during initial cleanup. " +
                     "The incomplete task ID is {0}. Will continue.",
                     taskStateDo.TaskId);

                  // This task is recorded so it can be marked CleanupFailed and its clone marked
                  // Invalid after the loop. The other tasks are still processed.
                  exceptionSCTasks.Add(taskStateDo);

                  // Since we will release the lock in all cases. Try to release here.
                  if (vcLockRequestId != null)
                  {
                     try
                     {
                        // TryToRelease looks the config ID up in the map by request ID. It is
                        // given the whole map rather than the ID itself, because the entry may
                        // already be gone.
                        LockManager.LockManager.TryToRelease(lockReqIdToVcConfigIdMap, vcLockRequestId,
                           LockObjectType.VcConfigEntry);
                     }
                     catch (LockException ex)
                     {
                        mLog.Warning(ex,
                           "An exception is caught when release a lock.");
                     }
                  }

                  if (adLockRequestId != null)
                  {
                     try
                     {
                        LockManager.LockManager.TryToRelease(lockReqIdToAdConfigIdMap, adLockRequestId,
                          LockObjectType.AdConfigEntry);
                     }
                     catch (LockException ex)
                     {
                        mLog.Warning(ex,
                           "An exception is caught when release a lock.");
                     }
                  }

                  // The locks for this task were handled just above, so the finally block must not
                  // also release every lock in the maps.
                  doRelease = false;
               }
               finally
               {
                  // release all the locks acquired in this thread if we're actually doing
                  // some exception processing.
                  if (doRelease)
                  {
                     // This runs only when a non-SimException escapes. It releases every VC and AD
                     // lock recorded in the maps so far, not just those of the current task.
                     foreach (string lockRequestId in lockReqIdToVcConfigIdMap.Keys)
                     {
                        LockManager.LockManager.Release(lockReqIdToVcConfigIdMap[lockRequestId],
                                                       LockObjectType.VcConfigEntry,
                                                       lockRequestId);
                     }

                     foreach (string lockRequestId in lockReqIdToAdConfigIdMap.Keys)
                     {
                        LockManager.LockManager.Release(lockReqIdToAdConfigIdMap[lockRequestId],
                           LockObjectType.AdConfigEntry,
                           lockRequestId);
                     }
                  }
               }
            }

            // The counter is set before any task is started, so no completion handler can
            // decrement it first. Example: with 3 tasks, the third handler to finish brings it
            // from 1 to 0 and completes the requests.
            mCleanupTasksToComplete = cleanupTaskList.Count;

            // Process unprocessable SingleCloneTasks
            ProcessFailedToCleanupTasks(unprocessableSCTasks);

            // Process exception tasks
            ProcessIncompleteAfterCrashTasks(exceptionSCTasks);

            //Persist and start the cleanup tasks
            if (cleanupTaskList.Count > 0)
            {
               // All cleanup tasks and their replicas are persisted in one transaction before any
               // task starts. After a crash, either all of them are on record or none are.
               using (SimDbTransaction transaction = new SimDbTransaction())
               {
                  foreach (Task task in cleanupTaskList)
                  {
                     // This will persist the tasks and the associated replica.
                     task.Persist(transaction);
                  }

                  transaction.Commit();
               }

               // The tasks start asynchronously. Their completion callbacks can run on other
               // threads as soon as this call returns.
               WorkflowEngine.WorkflowEngine.Instance.StartMultipleNewTasks(cleanupTaskList.ToArray());
            }

            mLog.Log("PerformInitialCleanup: launched " + cleanupTaskList.Count +
                     " cleanup tasks.");
         }
         else
         {
            mLog.Log("PerformInitialCleanup: no incomplete task needs to be cleaned up.");
         }

         // Runs even when no incomplete tasks were found. cleanupOnStart marks this sweep as the
         // startup pass, and the call does not block.
         ReplicationManager.Instance.CleanupAllUnusedReplicas(blocking: false,
                                                              cleanupOnStart: true);
      }

      /// <summary>
      /// Forces a task's SharesDone up to TotalShares. It does nothing if the task state no longer
      /// exists or is already at its total, so calling it twice is harmless.
      /// </summary>
      private static void UpdateIncompleteTaskShares(string taskId)
      {
         var tsDoMgr = DoMgrFactory.Instance.GetTaskStateDoMgr();

         using (var transaction = new SimDbTransaction())
         {
            TaskStateDo taskDo = tsDoMgr.GetById(taskId, transaction);
            if (taskDo != null && taskDo.SharesDone != taskDo.TotalShares)
            {
               taskDo.SharesDone = taskDo.TotalShares;
               tsDoMgr.Update(taskDo, transaction);
            }

            transaction.Commit();
         }
      }

      /// <summary>
      /// Completion callback for each startup cleanup task. It releases the clone lock taken in
      /// PerformInitialCleanup and logs the outcome. The handler that brings the shared counter to
      /// zero also closes every collected request.
      /// </summary>
      private static void InitialCleanupTaskCompletionHandler(Task completedTask)
      {
         // The handler is registered only on CleanupSingleCloneTask instances. Any other type
         // means it was attached in the wrong place.
         Assert.That(completedTask is CleanupSingleCloneTask,
            "PerformInitialCleanup: the cleanup task handler is attached to a task type: " +
            completedTask.GetType().Name);

         CleanupSingleCloneTask task = (CleanupSingleCloneTask) completedTask;
         string cloneId = task.GetCloneId();

         // Must use the same EX_LOCK_OP_ID as the Lock call in PerformInitialCleanup, or the
         // release will not match the holder.
         LockManager.LockManager.Release(cloneId, LockObjectType.SimClone, EX_LOCK_OP_ID);
         LogClonesLockState("InitialCleanup", null, new string[] { cloneId }, false);

         // The clone lock is released whatever the result. A failed cleanup is only logged, and
         // its task state is left as the task set it.
         if (completedTask.Result != TaskStateDo.CompletionResult.Success)
         {
            mLog.Warning(
               "PerformInitialCleanup: failed to execute cleanup task: {0} for clone: {1}.",
               completedTask.GetType().Name,
               task.GetCloneId());
         }
         else
         {
            mLog.Log(
               "PerformInitialCleanup: completed cleanup task: {0}, for clone: {1}.",
               completedTask.GetType().Name,
               task.GetCloneId());
         }

         // Update the Request state if all tasks are completed.
         if(Interlocked.Decrement(ref mCleanupTasksToComplete) == 0)
         {
            // Lock the static collection to prohibit modification of it
            // while some other code is still enumerating over its elements
            lock (mRequestToComplete)
            {
               // The enumeration below runs under the same lock that guards changes to
               // mRequestToComplete, so no other thread can change the list while it is being
               // read.
               IRequestDoMgr requestDoMgr = DoMgrFactory.Instance.GetRequestDoMgr();
               try
               {
                  using (SimDbTransaction transaction = new SimDbTransaction())
                  {
                     foreach (string requestId in mRequestToComplete)
                     {
                        // The request may have expired and been removed while cleanup ran. Missing
                        // requests are skipped rather than failing the whole batch.
                        RequestDo requestDo = requestDoMgr.GetById(requestId, false, transaction);
                        if (requestDo == null)
                        {
                           // The request for which this task was started doesn't exist.
                           // This may happen if the request was expired.
                           mLog.Log("Request with Id={0} either doesn't exist or is expired.", requestId);
                           continue;
                        }

                        // In case the request wasn't updated in the scope above, or scope was finished
                        // with exception mark request as completed but not successful, so initial cleanup
                        // will clean it up. State of the request will be Failed.
                        if (!requestDo.IsDone)
                        {
                           // A request not yet done is closed as completed but not successful. Its
                           // leftovers are then picked up by the normal cleanup of finished
                           // requests.
                           requestDo.CompletionTime = DateTime.UtcNow;
                           requestDo.SharesDone = requestDo.TotalShares;
                           mLog.Log("Marking request with Id={0} as completed in order to be cleaned up later.", requestDo.RequestId);
                           requestDoMgr.Update(requestDo, transaction);
                        }
                     }

                     // All requests are updated in one transaction. A database error leaves every
                     // one of them unchanged, and only a log line records it.
                     transaction.Commit();
                  }
               }
               catch (SimDaoException e)
               {
                  mLog.Log("Failed to set the state of incomplete task states to CleanupFailed and to set the"
                           + " Requests as completed. Error:{0}", e.Message);
               }
            }
         }
      }

      /// <summary>
      /// Writes one log entry per lock or release, covering all clone IDs in the batch, so lock
      /// holders can be matched with their releases in the logs. The request ID and the clone list
      /// are optional and are left out when null or empty.
      /// </summary>
      private static void LogClonesLockState(string operationName, string requestId, string[] clonesIds, bool isLock)
      {
         StringBuilder sb = new StringBuilder();
         sb.AppendFormat("Operation {0} {1} clones.{2}", operationName, (isLock ? "locked" : "released"),Environment.NewLine);
         if (!string.IsNullOrEmpty(requestId))
         {
            sb.AppendFormat("RequestId: {0}{1}", requestId, Environment.NewLine);
         }

         if (!EvteTo.Sim.CommonLib.Util.Util.IsNullOrEmpty(clonesIds))
         {
            for (int i = 0; i < clonesIds.Length; i++)
            {
               sb.AppendFormat("CloneId[{0}]: {1}{2}", i, clonesIds[i], Environment.NewLine);
            }
         }

         mLog.Log(sb.ToString());
      }

      /// <summary>
      /// Handles tasks whose clone is unknown. Their requests are marked complete, except requests
      /// that a running cleanup task will complete. The tasks are set to CleanupFailed so the next
      /// startup looks at them again.
      /// </summary>
      private static void ProcessFailedToCleanupTasks(IList<SingleCloneTaskStateDo> list)
      {
         // An empty list means no transaction is opened.
         if (list.Count == 0)
         {
            return;
         }

         mLog.Log("There are {0} bad incomplete tasks.", list.Count);

         ITaskStateDoMgr tsDoMgr = DoMgrFactory.Instance.GetTaskStateDoMgr();
         List<string> requestIdList = new List<string>();
         // Collect RequestDos to be cleaned up
         foreach (SingleCloneTaskStateDo taskState in list)
         {
            // Several tasks can belong to one request. A request is updated only once.
            if (!requestIdList.Contains(taskState.RequestId))
            {
               requestIdList.Add(taskState.RequestId);
            }
         }

         try
         {
            using (SimDbTransaction transaction = new SimDbTransaction())
            {
               // mark RequestDos as completed to be cleaned up
               IRequestDoMgr requestDoMgr = DoMgrFactory.Instance.GetRequestDoMgr();
               foreach (string requestId in requestIdList)
               {
                  RequestDo requestDo = requestDoMgr.GetById(requestId, transaction);
                  // Requests already in mRequestToComplete are left for
                  // InitialCleanupTaskCompletionHandler. Completing them here too would close a
                  // request whose other tasks are still running.
                  if (requestDo != null && !mRequestToComplete.Contains(requestId))
                  {
                     // Exclude request from list of request to complete, because it will be completed here
                     requestDo.CompletionTime = DateTime.UtcNow;
                     requestDo.SharesDone = requestDo.TotalShares;
                     mLog.Log("Marking request with Id={0} as completed in order to be cleaned up later.", requestDo.RequestId);
                     requestDoMgr.Update(requestDo, transaction);
                  }
               }

               foreach (SingleCloneTaskStateDo singleCloneTask in list)
               {
                  // We want these clones to be cleaned up during subsequent
                  // initial cleanup. Therefore we mark the state as failed.
                  singleCloneTask.Result = TaskStateDo.CompletionResult.CleanupFailed;
                  singleCloneTask.SharesDone = singleCloneTask.TotalShares;
                  tsDoMgr.Update(singleCloneTask, transaction);
               }

               transaction.Commit();
            }
         }
         catch (SimDaoException e)
         {
            mLog.Log("Failed to set the state of incomplete task states to CleanupFailed and to set the"
                     + " Requests as completed. Error:{0}", e.Message);
         }
      }

      /// <summary>
      /// Handles tasks whose cleanup preparation threw. The tasks are set to CleanupFailed and
      /// their clones, where known, are set to Invalid. Everything is written in one transaction,
      /// and a database error is only logged.
      /// </summary>
      private static void ProcessIncompleteAfterCrashTasks(IList<SingleCloneTaskStateDo> list)
      {
         if (list.Count == 0)
         {
            return;
         }

         mLog.Log("There are {0} incomplete tasks we got some exceptions when process those tasks.", list.Count);

         ITaskStateDoMgr tsDoMgr = DoMgrFactory.Instance.GetTaskStateDoMgr();
         try
         {
            using (SimDbTransaction transaction = new SimDbTransaction())
            {
               foreach (SingleCloneTaskStateDo singleCloneTask in list)
               {
                  // We want these clones to be cleaned up during subsequent
                  // initial cleanup (at next SVI Service restart).
                  // Therefore we mark their SCTS as CleanupFailed
                  singleCloneTask.Result = TaskStateDo.CompletionResult.CleanupFailed;
                  // SharesDone is set to TotalShares so the task counts as fully progressed, the
                  // same as the other failure paths.
                  singleCloneTask.SharesDone = singleCloneTask.TotalShares;
                  tsDoMgr.Update(singleCloneTask, transaction);
                  SimCloneDo simCloneDo = singleCloneTask.SimClone;
                  if (simCloneDo != null)
                  {
                     // We need to set the clone state to Invalid (if SimClone is not-null),
                     // because there is little chance that SVI Service will ever analyze
                     // the situation where there is no corresponding SCTS for the given clone
                     // (which may happen if the request which this clone was involved into
                     // has expired, for instance).
                     mLog.Log("Incomplete task we got some exceptions when process this task. Task ID: {0}."
                        + " Sim clone ID: {1}. Mark task result to CleanupFailed and clone state to Invalid.",
                        singleCloneTask.TaskId, singleCloneTask.SimClone.Id);
                     ISimCloneDoMgr sCloneDoMgr = DoMgrFactory.Instance.GetSimCloneDoMgr();
                     // A clone marked Invalid stays visible as broken even if its task state later
                     // disappears, for example when the request expires.
                     simCloneDo.State = SviClone.SviCloneState.Invalid;
                     sCloneDoMgr.UpdateSimClone(simCloneDo, transaction);
                  }
                  else
                  {
                     mLog.Log("Incomplete task we got some exceptions when process this task. Task ID: {0}."
                        + " Mark task result to CleanupFailed.",
                        singleCloneTask.TaskId);
                  }
               }

               transaction.Commit();
            }
         }
         catch (SimDaoException e)
         {
            mLog.Log("Failed to set the state of incomplete task states to Failed. Error:{0}", e.Message);
         }
      }

      #region ISviService Members

      /// <summary>
      /// Retrieve the version number of this client API.
      /// </summary>
      public string GetVersion()
      {
          // The validator is called first, as in every API method, so the same checks run here as
          // on other calls.
          mValidate.GetVersion();
          return API_VERSION;
      }

      /// <summary>
      /// Retrieve information about this service.
      /// </summary>
      public AboutInfo GetAboutInfo()
      {
         mValidate.GetAboutInfo();

         AboutInfo aboutInfo = new AboutInfo();

         Assembly assembly = Assembly.GetExecutingAssembly();
         // The informational version is expected to contain "build-". Everything after the marker
         // is reported as the build. Example: "3.5.0 build-12345" gives Build "12345".
         string assemblyFormalVersion = ((AssemblyInformationalVersionAttribute)Attribute.GetCustomAttribute(
            assembly, typeof(AssemblyInformationalVersionAttribute))).InformationalVersion;
         AssemblyProductAttribute assemblyProduct = (AssemblyProductAttribute)Attribute.GetCustomAttribute(
            assembly, typeof(AssemblyProductAttribute));
         AssemblyCompanyAttribute assemblyCompany = (AssemblyCompanyAttribute)Attribute.GetCustomAttribute(
            assembly, typeof(AssemblyCompanyAttribute));
         AssemblyCopyrightAttribute assemblyCopyright = (AssemblyCopyrightAttribute)Attribute.GetCustomAttribute(
            assembly, typeof(AssemblyCopyrightAttribute));
         int index = assemblyFormalVersion.IndexOf("build-");
         aboutInfo.Build = assemblyFormalVersion.Substring(index + "build-".Length);
         aboutInfo.Name = assemblyProduct.Product;
         // The OS label reflects the bitness of the running process as reported by Util.Is64Bit.
         aboutInfo.OsType = EvteTo.Sim.CommonLib.Util.Util.Is64Bit() ? "win64-x64" : "win32-x86";
         aboutInfo.Vendor = assemblyCompany.Company;
         aboutInfo.ApiVersion = GetVersion();
         aboutInfo.ProductVersion = assembly.GetName().Version.ToString();
         aboutInfo.FullName = string.Format("{0}, api version: {1}, {2}", aboutInfo.Name, aboutInfo.ApiVersion, assemblyFormalVersion);
         aboutInfo.Copyright = assemblyCopyright.Copyright;

         aboutInfo.MinVcVersion = MIN_VC_PRODUCT_VERSION;
         // "N/A" for the maximum versions means no upper bound is advertised.
         aboutInfo.MaxVcVersion = MAX_VC_PRODUCT_VERSION;
         // -1 means no minimum VC build number is enforced.
         aboutInfo.MinVcBuildNumber = MIN_VC_BUILD_NUMBER;
         aboutInfo.MinEsxVersion = MIN_ESX_VERSION;
         aboutInfo.MaxEsxVersion = MAX_ESX_VERSION;

         return aboutInfo;
      }

      /// <summary>
      /// Add a new Deployment Group
      /// </summary>
      /// <param name= "dg"> A new DeploymentGroup</param>
      public string AddDeploymentGroup(DeploymentGroup dg)
      {
         //Validity check is performed by the next line.
         string dgId = null;
         try
         {
            // The request is validated before the VC configuration is loaded, so a malformed
            // request never reaches the database.
            mValidate.AddDeploymentGroup(dg);

            IAdminDoMgr adminDoMgr = DoMgrFactory.Instance.GetAdminDoMgr();
            VcConfigEntryDo vcConfigEntryDo = null;
            using (SimDbTransaction transaction = new SimDbTransaction())
            {
               vcConfigEntryDo = adminDoMgr.GetVcConfigById(dg.VcConfigId, transaction);
               // A missing VC configuration is turned into a fault here, before any lock is taken
               // on it.
               mValidate.CheckVcConfigEntryDoNullity(dg.VcConfigId, vcConfigEntryDo);
               transaction.Commit();
            }

            string lockRequestId = "AddDeploymentGroup-" + Guid.NewGuid().ToString();
            VirtualMachine masterVm;
            // The VC configuration stays locked while the master VM is checked on the server. This
            // stops it from being removed or changed during the check. The lock ends before the
            // group is saved.
            using (var dummy = new AutoLock(vcConfigEntryDo, lockRequestId))
			   {
               masterVm = mValidate.ValidateParentVm(dg.ParentVm, vcConfigEntryDo); 
               mValidate.ValidateVcApiLevelSetting(masterVm, vcConfigEntryDo, dg);
            }

			   IDeploymentGroupDoMgr dgDoMgr = DoMgrFactory.Instance.GetDeploymentGroupDoMgr();
            // The group is built from the validated master VM, so it records what was actually
            // found on the server.
            DeploymentGroupDo dgDo = new DeploymentGroupDo(dg, masterVm);
            using (SimDbTransaction transaction = new SimDbTransaction())
            {
               dgDoMgr.Add(dgDo, transaction);
               transaction.Commit();
            }

            dgId = dgDo.Id;

            // Add is expected to assign an ID or throw. An empty ID here is an internal error.
            Assert.That(!string.IsNullOrEmpty(dgId),
                        "An exception should have been thrown instead of returning null id.");
         }
         catch (CommonException.SimException e)
         {
            mLog.Warning(e,
                         "Error: fail to execute web service call: AddDeploymentGroup");
            SimServiceException.GenerateSoapFault(e); //throws FaultException
         }

         // Only reached with a non-null ID on success. GenerateSoapFault throws on the failure
         // path.
         return dgId;
      }

      /// <summary>
      /// Return all deployment groups
      /// </summary>
      public DeploymentGroup[] EnumerateDeploymentGroups()
      {
         DeploymentGroup[] result = null;

         try
         {
            mValidate.EnumerateDeploymentGroups();

            IDeploymentGroupDoMgr dgDoMgr = DoMgrFactory.Instance.GetDeploymentGroupDoMgr();
            DeploymentGroupDo[] dgDoArray;
            using (SimDbTransaction transaction = new SimDbReadOnlyTransaction())
            {
               dgDoArray = dgDoMgr.EnumerateAll(transaction);
               transaction.Commit();
            }

            Assert.That(dgDoArray != null,
                        "Please return an empty array instead.");

            result = new DeploymentGroup[dgDoArray.Length];
            for (int i = 0; i < dgDoArray.Length; i++)
            {
               result[i] = dgDoArray[i].GetDeploymentGroup();
            }
         }
         catch (CommonException.SimException e)
         {
            mLog.Warning(e,
                         "Error: fail to execute web service call: EnumerateDeploymentGroups");
            SimServiceException.GenerateSoapFault(e);
         }

         if (result == null)
         {
            // An empty array is returned in place of null, so callers never receive null.
            result = new DeploymentGroup[0];
         }
         return result;
      }

      /// <summary>
      /// Get a deployment group information with the given name 
      /// </summary>
      /// <param name= "dgId"> The name of the target deployment group</param>
      public DeploymentGroup GetDeploymentGroup(String dgId)
      {
         DeploymentGroup dg = null;
         try
         {
            mValidate.GetDeploymentGroup(dgId);

            IDeploymentGroupDoMgr dgDoMgr = DoMgrFactory.Instance.GetDeploymentGroupDoMgr();
            DeploymentGroupDo dgDo;
            using (SimDbTransaction transaction = new SimDbReadOnlyTransaction())
            {
               dgDo = dgDoMgr.GetById(dgId, transaction);
               transaction.Commit();
            }

            if (dgDo != null)
            {
               dg = dgDo.GetDeploymentGroup();

               // If the DG has a flag ReuseComputerAccount set, and there exists at least one
               // clone with this flag set, we want to put this info to the DG CustomProperties.
               // UI will parse this information and display it properly.

               if (dgDo.ReuseComputerAccount)
               {
                  SviCloneQueryFilterSpec queryFilterSpec = new SviCloneQueryFilterSpec();
                  queryFilterSpec.EqualFields = new SviCloneQueryEqualityFields();
                  queryFilterSpec.EqualFields.DeploymentGroupId = dgId;

                  SimCloneDo[] simCloneDoArray;

                  using (SimDbTransaction transaction = new SimDbReadOnlyTransaction())
                  {
                     simCloneDoArray = DoMgrFactory.Instance.GetSimCloneDoMgr()
                        .QuerySimClones(queryFilterSpec, null, 0, -1, transaction);
                     transaction.Commit();
                  }

                  bool existReuseComputerAccount = false;
                  foreach (SimCloneDo simCloneDo in simCloneDoArray)
                  {
                     if (simCloneDo.ReuseComputerAccount)
                     {
                        // Clones in Fault or Invalid state do not count. The flag is reported only
                        // if at least one usable clone reuses an existing computer account.
                        if ((simCloneDo.State != SviClone.SviCloneState.Fault) &&
                            (simCloneDo.State != SviClone.SviCloneState.Invalid))
                        {
                           existReuseComputerAccount = true;
                           mLog.Log("There exists some clone {0} with computer name {1} which uses existing computer account for deployment group {2}.",
                                    simCloneDo.Id, simCloneDo.GuestComputerName, dgId);
                           break;
                        }
                        else
                        {
                           mLog.Log("There exists some clone {0} with computer name {1} which uses existing computer account for deployment group {2}. But it is in invalid or fault state {3}.",
                                    simCloneDo.Id, simCloneDo.GuestComputerName, dgId, simCloneDo.State);
                        }
                     }
                  }

                  if (existReuseComputerAccount)
                  {
                     int customPropertiesLen = dg.CustomProperties == null ? 0 : dg.CustomProperties.Length;
                     // The marker is placed first and the existing properties shift up by one.
                     // Example: two existing properties give an array of three, with the marker at
                     // index 0.
                     NameValue[] customProperties = new NameValue[customPropertiesLen + 1];
                     NameValue nameValue = new NameValue();
                     nameValue.Name = "ExistReuseComputerAccount";
                     nameValue.Value = "1";
                     customProperties[0] = nameValue;

                     for (int i = 0; i < customPropertiesLen; i++)
                     {
                        customProperties[i + 1] = dg.CustomProperties[i];
                     }

                     dg.CustomProperties = customProperties;
                  }
               }
            }
            else
            {
               //No DG with this name, throw a Fault
               InvalidParameterFault ipFault = 
                  new InvalidParameterFault("dgId", InvalidParameterFault.InvalidParameterDetail.DoesNotExist);
               throw new FaultException<InvalidParameterFault>(ipFault, ipFault.ToString());
            }
         }
         catch (CommonException.SimException e)
         {
            mLog.Warning(e, "Error: fail to execute web service call: GetDeploymentGroup");
            SimServiceException.GenerateSoapFault(e); //throws FaultException
         }

         return dg;
      }

      /// <summary>
      /// Remove a Deployment Group
      /// </summary>
      /// <param name= "dgId"> The name of the target deployment group</param>
      public void RemoveDeploymentGroup(String dgId)
      {
         try
         {
            mValidate.RemoveDeploymentGroup(dgId);

            IDeploymentGroupDoMgr dgDoMgr = DoMgrFactory.Instance.GetDeploymentGroupDoMgr();
            using (SimDbTransaction transaction = new SimDbTransaction())
            {
					// The group is read inside the same write transaction that removes it.
					DeploymentGroupDo dgDo = dgDoMgr.GetById(dgId, transaction);
					if(dgDo == null)
					{                        
						InvalidParameterFault ipFault =
						 new InvalidParameterFault("dgId", InvalidParameterFault.InvalidParameterDetail.DoesNotExist);
						throw new FaultException<InvalidParameterFault>(ipFault, ipFault.ToString());
					}
				
					// The group lock is held only across the delete and the commit.
					using (var dummy = new AutoLock(dgDo))
               {
                  dgDoMgr.Remove(dgId, transaction);
                  transaction.Commit();
               }
            }
         }
         catch (SimDaoException e)
         {
            mLog.Warning(e,
               "Error: fail to execute web service call: RemoveDeploymentGroup");
            // A constraint violation here means clones still reference the group. It is reported
            // as a non-empty deployment group, not as a generic database fault.
            if (e.ExceptionReason == SimDaoException.Reason.DataConstraintViolation)
            {
               InvalidOperationFault ioFault =
                  new InvalidOperationFault(
                        InvalidOperationFault.InvalidOperationDetail.NonEmptyDeploymentGroup);
               throw new FaultException<InvalidOperationFault>(ioFault, ioFault.ToString());
            }
            else
            {
               SimServiceException.GenerateSoapFault(e); //throws FaultException
            }
         }
         catch (CommonException.SimException e)
         {
            mLog.Warning(e,
               "Error: fail to execute web service call: RemoveDeploymentGroup");
            SimServiceException.GenerateSoapFault(e); //throws FaultException
         }
      }

      /// <summary>
      /// This API is used for changing the reference of golden master vm and updating the
      /// generation number of a deployment.
      /// 
      /// !! This operation won't affect the existing SVI clones!
      /// 
      /// </summary>
      /// <param name= "dgId"> The name of the target deployment group</param>
      /// <param name= "genNum"> The new generation number for the dg.
      ///                        This value will be returned with any cloned VM VMX file to uniquely
      ///                        identify the parent golden master the cloned VM is derived from.
      ///                        Note - this version is not validated like the other versions.
      /// </param>
      /// <param name= "vmSnapshot"> Golden master VM and its snapshot. </param>
      public void ChangeParentVm(String dgId, uint genNum, VmSnapshot vmSnapshot)
      {
         try
         {
            mValidate.ChangeParentVm(dgId, genNum, vmSnapshot);

            IAdminDoMgr adminDoMgr = DoMgrFactory.Instance.GetAdminDoMgr();
			   IDeploymentGroupDoMgr dgDoMgr = DoMgrFactory.Instance.GetDeploymentGroupDoMgr();
            DeploymentGroupDo dgDo;
            VcConfigEntryDo vcConfigEntryDo;
            using (SimDbTransaction transaction = new SimDbReadOnlyTransaction())
            {
               // The group and its VC configuration are read together so that both exist before
               // the master VM is checked.
               dgDo = dgDoMgr.GetById(dgId, transaction);
               if (dgDo == null)
               {
                  //No DG with this name, throw a fault.
                  InvalidParameterFault ipFault = new InvalidParameterFault(
                     "dgId", InvalidParameterFault.InvalidParameterDetail.DoesNotExist);
                  throw new FaultException<InvalidParameterFault>(ipFault, ipFault.ToString());
               }

               vcConfigEntryDo = adminDoMgr.GetVcConfigById(dgDo.VcConfigId, transaction);
               mValidate.CheckVcConfigEntryDoNullity(dgDo.VcConfigId, vcConfigEntryDo);

               transaction.Commit();
            }
            // The request ID is prefixed with the operation name so the VC lock can be traced to
            // this call.
            string lockRequestId = "ChangeParentVm-" + Guid.NewGuid();

            VirtualMachine masterVm;
            // As in AddDeploymentGroup, the VC configuration is locked only while the new master
            // VM is checked against the server.
            using (var dummy = new AutoLock(vcConfigEntryDo, lockRequestId))
		   	{
               masterVm = mValidate.ValidateParentVm(vmSnapshot, vcConfigEntryDo);
               mValidate.ValidateVcApiLevelSetting(masterVm, vcConfigEntryDo, dgDo.GetDeploymentGroup());
            }

               using (SimDbTransaction transaction = new SimDbTransaction())
               {
                  // The generation number is stored exactly as given. The validator does not
                  // compare it with the previous value.
                  dgDo.GenerationNumber = genNum;
                  dgDo.MasterVmMoRef = vmSnapshot.VmMoId;
                  dgDo.MasterVmUuid = masterVm.BiosUuid;
                  mLog.Log("In the method of SimServiceApiimpl.cs printing uuid "+dgDo.MasterVmUuid);
                  dgDo.MasterVmSnapshotMoRef = vmSnapshot.SsMoId;

                  // The snapshot creation time is taken from the VM's snapshot tree, using the
                  // snapshot ID passed in.
                  SnapshotTree ss = SnapshotTree.GetSnapshot(masterVm.VmSnapshots, vmSnapshot.SsMoId);
                  dgDo.MasterVmSnapshotCreateTime = ss.UtcCreateTime;

                  // The group lock is held only across the update and the commit. It is not held
                  // during the VC check above.
                  using (var dummy = new AutoLock(dgDo))
                  {
                     dgDoMgr.Update(dgDo, transaction);
                     transaction.Commit();
                  }
               }
         }
         catch (CommonException.SimException e)
         {
            mLog.Warning(e, "Error: fail to execute web service call: ChangeParentVm");
            SimServiceException.GenerateSoapFault(e); //throws FaultException
         }
      }

      /// <summary>
      /// Change guest policy
      /// </summary>
      /// <param name= "dgId"> The name of the target deployment group</param>
      /// <param name= "genNum"> The new generation number for the dg.
      ///                        This value will be returned with any cloned VM VMX file to uniquely
      ///                        identify the parent golden master the cloned VM is derived from.
      /// </param>
      /// <param name= "guestPolicy"> New guest policy.</param>
      public void ChangeGuestPolicy(String dgId, uint genNum, GOSPolicy guestPolicy)
      {
         try
         {
            mValidate.ChangeGuestPolicy(dgId, genNum, guestPolicy);

            IDeploymentGroupDoMgr dgDoMgr = DoMgrFactory.Instance.GetDeploymentGroupDoMgr();
            DeploymentGroupDo dgDo;
            using (SimDbTransaction transaction = new SimDbTransaction())
            {
               // This first transaction only confirms the group exists. The change is written in a
               // second transaction below.
               dgDo = dgDoMgr.GetById(dgId, transaction);
               if (dgDo == null)
               {
                  //No DG with this name, throw a fault.
                  InvalidParameterFault ipFault = new InvalidParameterFault(
                     "dgId", InvalidParameterFault.InvalidParameterDetail.DoesNotExist);
                  throw new FaultException<InvalidParameterFault>(ipFault, ipFault.ToString());
               }

               transaction.Commit();
            }

            using (SimDbTransaction transaction = new SimDbTransaction())
            {
               // The whole guest policy is replaced by a new object built from the request, not
               // merged field by field.
               GosPolicyDo gps = new GosPolicyDo(guestPolicy);
               dgDo.GosPolicyDo = gps;
               dgDo.GenerationNumber = genNum;
               using (var dummy = new AutoLock(dgDo))
               {
                  dgDoMgr.Update(dgDo, transaction);
                  transaction.Commit();
               }
            }
         }
         catch (CommonException.SimException e)
         {
            mLog.Warning(e,
               "Error: fail to execute web service call: ChangeGuestPolicy");
            SimServiceException.GenerateSoapFault(e); //throws FaultException
         }
      }

      /// <summary>
      /// Change CustomProperties for DG.
      /// </summary>
      /// <param name= "dgId"> The name of the target deployment group</param>
      /// <param name= "genNum"> The new generation number for the dg.
      ///                        This value will be returned with any cloned VM VMX file to uniquely
      ///                        identify the parent golden master the cloned VM is derived from.
      /// </param>
      /// <param name= "customProperties"> Client CustomProperties applied to DG.
      ///                                  These client properties are stored in VMX files on cloned VM file system.</param>
      public void ChangeCustomProperties(String dgId, uint genNum, NameValue[] customProperties)
      {
         try
         {
            mValidate.ChangeCustomProperties(dgId, genNum, customProperties);

            IDeploymentGroupDoMgr dgDoMgr = DoMgrFactory.Instance.GetDeploymentGroupDoMgr();
            DeploymentGroupDo dgDo;
            using (SimDbTransaction transaction = new SimDbTransaction())
            {
               dgDo = dgDoMgr.GetById(dgId, transaction);
               if (dgDo == null)
               {
                  //No DG with this name, throw a fault.
                  InvalidParameterFault ipFault = new InvalidParameterFault(
                     "dgId", InvalidParameterFault.InvalidParameterDetail.DoesNotExist);
                  throw new FaultException<InvalidParameterFault>(ipFault, ipFault.ToString());
               }

               transaction.Commit();
            }

            using (SimDbTransaction transaction = new SimDbTransaction())
            {
               // The group applies its own rules for replacing the custom properties. Only the
               // generation number is set directly here.
               dgDo.ChangeCustomProperties(customProperties);

               dgDo.GenerationNumber = genNum;

               using (var dummy = new AutoLock(dgDo))
               {
                  dgDoMgr.Update(dgDo, transaction);
                  transaction.Commit();
               }
            }
         }
         catch (CommonException.SimException e)
         {
            mLog.Warning(e,
               "Error: fail to execute web service call: ChangeCustomProperties");
            SimServiceException.GenerateSoapFault(e); //throws FaultException
         }
      }

      /// <summary>
      /// Create a desired no of SVI clones based on deploy parameters specified using 
      /// cSpec.
      /// </summary>
      /// <param name= "dgId">Deployment group ID</param>
      /// <param name= "cSpec"> Clone attributes for new clones.</param>
      public string CreateSviClones(string dgId, CloneCreationSpec[] cSpec)
      {
         string requestId = null;
         // Whether we need to release the lock in this same thread.
         bool doRelease = false;

         bool doReleaseAd = false;
         bool doReleaseVc = false;
         bool doReleaseExLocks = false;
         CreateSimClonesTask task = null;

         DeploymentGroupDo dgDo = null;

         IDeploymentGroupDoMgr dgDoMgr = DoMgrFactory.Instance.GetDeploymentGroupDoMgr();

         try
         {
            // The request ID is created first, so every lock taken below is held under it. The
            // NoOp path also uses it to report a finished request.
            requestId = RequestManager.RequestManager.GetNewRequestId();

            SimServiceApiVal.ValidateDgId(dgId, false);

            // Locks are taken in the order DG, AD, VC. Each doRelease flag is set right after its
            // Lock succeeds, so the finally block frees only what was actually acquired.
            LockManager.LockManager.Lock(dgId, DG_LOCK, requestId);
            doRelease = true;

            var apiValidator = new SimServiceApiVal(requestId);
            // Validation runs while the group is locked, so the group cannot be removed between
            // the check and the start of the task.
            apiValidator.CreateSviClones(dgId, cSpec);

            mLog.Log("CreateSviClones was called for deployment group {0}, for {1} clones.",
               dgId, cSpec.Length);

            Assert.That(!string.IsNullOrEmpty(requestId), "Invalid RequestId returned.");

			   mLog.Log("Received a request to create {0} clones for deployment group {1}. Filed as request id {2}", cSpec.Length, dgId, requestId);

            // We need to lock the VC and AD here because we can have the DG or the VC or the AD
            // deleted from under us while the task is still pending.
            // If we rely only on the check of whether the DG exists during the task then we
            // could orphan a clone which would remain on the datastore but would not be known to SVI.
            // Therefore, the safe way is to lock the DG as well. The locks are released upon
            // completion of the Task.

            using (SimDbTransaction transaction = new SimDbReadOnlyTransaction())
            {
               dgDo = dgDoMgr.GetById(dgId, transaction);
               Assert.That(dgDo != null, "Deployment group id is unknown {0}.", dgId);

               transaction.Commit();
            }

            // The AD configuration comes from the group's guest policy and the VC configuration
            // from the group itself. Both stay locked until the task completes.
            LockManager.LockManager.Lock(dgDo.GosPolicyDo.AdConfigId, AD_LOCK, requestId);
            doReleaseAd = true;
            
            LockManager.LockManager.Lock(dgDo.VcConfigId, VC_LOCK, requestId);
            doReleaseVc = true;

            task = new CreateSimClonesTask(requestId, dgDo, cSpec);

            // The callback frees the same three locks with the same request ID. After StartRequest
            // the task owns them.
            task.RegisterCompletionCallback(
               delegate(Task e)
               {
                  LockManager.LockManager.Release(dgId, DG_LOCK, requestId);

                  LockManager.LockManager.Release(dgDo.GosPolicyDo.AdConfigId, AD_LOCK, requestId);

                  LockManager.LockManager.Release(dgDo.VcConfigId, VC_LOCK, requestId);
               });

            // Set before StartRequest, so the finally block checks for clone locks if starting the
            // request throws.
            doReleaseExLocks = true;

            RequestManager.RequestManager.Instance.StartRequest(task);

            // All flags are cleared only after StartRequest returns. The completion callback is
            // then the single owner of the locks.
            doRelease = false;
            doReleaseAd = false;
            doReleaseVc = false;
            doReleaseExLocks = false;
         }
         catch (SimNoOpException e)
         {
            mLog.Log(e, "NoOp Exception caught during create request.");
            // A NoOp still starts a request that finishes immediately, and its ID is returned so
            // callers can poll it like any other request.
            RequestManager.RequestManager.Instance.StartNoOpRequest(requestId);
         }
         catch (SimDaoException e)
         {
            mLog.Log(e, "SimDaoException was caught during CreateSviClones.");
            // A duplicate-record or unique-constraint error is reported as a non-unique cSpec
            // parameter, not as a database failure.
            if (e.ExceptionReason == SimDaoException.Reason.RecordAlreadyExist
                || e.ExceptionReason == SimDaoException.Reason.UniqueConstraintViolation)
            {
               SimServiceException.GenerateSoapFault(
                              new CommonException.InvalidParameterException(
                                    "CreateSviClones failed due to database error.",
                                    "cSpec",
                                    CommonException.InvalidParameterException.Reason.AlreadyExists));
            }
            else
            {
               SimServiceException.GenerateSoapFault(e);
            }
         }
         catch (CommonException.SimException e)
         {
            mLog.Warning(e, "Error: fail to execute web service call: CreateSviClones");
            SimServiceException.GenerateSoapFault(e); //throws FaultException
         }
         finally
         {
            if (doReleaseExLocks)
            {
               // The first clone ID is used to check whether the clone locks are held under
               // EX_LOCK_OP_ID. If they are, the whole set is released.
               if (LockManager.LockManager.IsLocked(task.SimCloneIds[0], CLONE_LOCK, EX_LOCK_OP_ID))
               {
                  LockManager.LockManager.Release(task.SimCloneIds, CLONE_LOCK, EX_LOCK_OP_ID);
                  LogClonesLockState(MethodBase.GetCurrentMethod().Name, requestId, task.SimCloneIds, false);
               }
            }

            // Each release here runs only if its lock was taken and not handed over to the task.
            if (doRelease)
            {
               LockManager.LockManager.Release(dgId, DG_LOCK, requestId);
            }

            if (doReleaseAd)
            {
               LockManager.LockManager.Release(dgDo.GosPolicyDo.AdConfigId, AD_LOCK, requestId);
            }

            if (doReleaseVc)
            {
               LockManager.LockManager.Release(dgDo.VcConfigId, VC_LOCK, requestId);
            }
         }

         return requestId;
      }

      /// <summary>
      /// Resynch SVI clones with current DG parameters
      /// </summary>
      /// <param name= "dgId">Deployment group ID</param>
      /// <param name= "rSpec"> Resync parameters.Promote/Not.
      ///                       Specify datastore for replication if required</param>
      /// <param name= "sviCloneIds"> Clone IDs array to resync or null to resync all. Future compatibility.</param>
      public string ResyncSviClones(string dgId, CloneResyncSpec rSpec, string[] sviCloneIds)
      {
         int cloneCount = 0;
         // Whether we need to release the lock in this same thread.
         bool doRelease = false;
         bool doReleaseAd = false;
         bool doReleaseVc = false;
         bool doReleaseExLocks = false;
         string[] lockCloneIds = null;
         string requestId = null;
         ResyncSimClonesTask task = null;
         DeploymentGroupDo dgDo = null;
         string operationName = MethodBase.GetCurrentMethod().Name;

         try
         {
            // The request ID is created before any validation, so every lock and the NoOp path
            // share it.
            requestId = RequestManager.RequestManager.GetNewRequestId();

            Assert.That(!string.IsNullOrEmpty(requestId), "Invalid RequestId returned.");

            SimServiceApiVal.ValidateDgId(dgId, false);

            LockManager.LockManager.Lock(dgId, DG_LOCK, requestId);
            doRelease = true;

            var apiValidator = new SimServiceApiVal(requestId);
            /*If resync happens with 0 clone count, then resync request finishes and 
              all the references to the replica are released and replica will be cleaned*/
            apiValidator.ResyncSviClones(dgId, rSpec, sviCloneIds);

            // If no clones to resync. It is OK.

            // Remove duplicate IDs
            sviCloneIds = EvteTo.Sim.CommonLib.Util.Util.RemoveDuplicates(sviCloneIds);
            // A null or empty list means resync every clone in the group. Example: null gives
            // cloneCount 0, and the IDs are loaded from the database below.
            cloneCount = sviCloneIds != null ? sviCloneIds.Length : 0;
            mLog.Log("ResyncSviClones called for deployment group {0}, for {1} clones," +
                     " with resync spec replication datastore MoID = {2}, force resync = {3}. " +
                     "CloneIds: {4}. Filed as request id {5}.",
                     dgId, cloneCount, rSpec.ReplicationDatastoreMoId, rSpec.ForceResync,
                     cloneCount == 0 ? "all dg clones" : String.Join(", ", sviCloneIds), requestId);

            // We need to lock the DG, the VC and the AD here because after the request was accepted,
            // but before the task was started, we can have the DG or the VC or the AD deleted from under us.
            // If we rely only on the check of whether the DG exists during the task then we could orphan 
            // a clone which would remain on the datastore but would not be known to SVI.
            // The locks are released upon completion of the Task.
            
            IDeploymentGroupDoMgr dgDoMgr = DoMgrFactory.Instance.GetDeploymentGroupDoMgr();

            using (SimDbTransaction transaction = new SimDbReadOnlyTransaction())
            {
               dgDo = dgDoMgr.GetById(dgId, transaction);
               Assert.That(dgDo != null, "Deployment group id is unknown {0}.", dgId);

               transaction.Commit();
            }

            // The lock order matches CreateSviClones: DG, then AD, then VC. Clone locks come last.
            LockManager.LockManager.Lock(dgDo.GosPolicyDo.AdConfigId, AD_LOCK, requestId);
            doReleaseAd = true;

            LockManager.LockManager.Lock(dgDo.VcConfigId, VC_LOCK, requestId);
            doReleaseVc = true;

            if (cloneCount == 0)
            {
               ISimCloneDoMgr cloneDoMgr = DoMgrFactory.Instance.GetSimCloneDoMgr();
               using (SimDbTransaction transaction = new SimDbReadOnlyTransaction())
               {
                  // When resyncing the whole group, the clone IDs to lock are read from the
                  // database after the group is locked. Clones added later cannot join this
                  // request.
                  lockCloneIds = cloneDoMgr.GetSimCloneIdsByDgId(dgId, transaction);
                  transaction.Commit();
               }
            }
            else
            {
               lockCloneIds = sviCloneIds;
            }

            if (lockCloneIds == null || lockCloneIds.Length == 0)
            {
               mLog.Log("No sviClones to resync in the deployment group: {0}", dgId);
               // A group with no clones turns into a NoOp request. The DG, AD and VC locks are
               // then freed in the finally block.
               throw new SimNoOpException();
            }
            else
            {
               /* Mutual exclusive scheme between resync and replicatn, to avoid clone state inconsistency */
               LockManager.LockManager.Lock(lockCloneIds, CLONE_LOCK, EX_LOCK_OP_ID);
               LogClonesLockState(operationName, requestId, lockCloneIds, true);

               // Set only after the clone locks are held, so the finally block never releases
               // clone locks it did not take.
               doReleaseExLocks = true;

               task = new ResyncSimClonesTask(requestId, dgDo, lockCloneIds, rSpec);

               task.RegisterCompletionCallback(
                  delegate(Task e)
                  {
                     // The completion callback frees the clone locks first, then DG, AD and VC,
                     // all under the same IDs used to take them.
                     LockManager.LockManager.Release(lockCloneIds, CLONE_LOCK, EX_LOCK_OP_ID);
                     LogClonesLockState(operationName, requestId, lockCloneIds, false);

                     LockManager.LockManager.Release(dgId, DG_LOCK, requestId);

                     LockManager.LockManager.Release(dgDo.GosPolicyDo.AdConfigId, AD_LOCK, requestId);

                     LockManager.LockManager.Release(dgDo.VcConfigId, VC_LOCK, requestId);
                  });

               RequestManager.RequestManager.Instance.StartRequest(task);

               // Ownership passes to the callback only once StartRequest returns, so a failure
               // while starting still frees every lock here.
               doRelease = false;
               doReleaseAd = false;
               doReleaseVc = false;
               doReleaseExLocks = false;
            }
         }
         catch (SimNoOpException e)
         {
            mLog.Log(e, "NoOp Exception caught during resync request.");
            RequestManager.RequestManager.Instance.StartNoOpRequest(requestId);
         }
         catch (CommonException.SimException e)
         {
            mLog.Warning(e, "Error: fail to execute web service call: ResyncSviClones");
            SimServiceException.GenerateSoapFault(e); //throws FaultException
         }
         finally
         {
            if (doReleaseExLocks)
            {
               Assert.That(lockCloneIds != null, "None of the Clones are locked.");
               LockManager.LockManager.Release(lockCloneIds, CLONE_LOCK, EX_LOCK_OP_ID);
               LogClonesLockState(operationName, requestId, lockCloneIds, false);
            }

            if (doRelease)
            {
               LockManager.LockManager.Release(dgId, DG_LOCK, requestId);
            }

            if (doReleaseAd)
            {
               LockManager.LockManager.Release(dgDo.GosPolicyDo.AdConfigId, AD_LOCK, requestId);
            }

            if (doReleaseVc)
            {
               LockManager.LockManager.Release(dgDo.VcConfigId, VC_LOCK, requestId);
            }
         }

         // Also reached after a NoOp, where cloneCount may be 0 and the request has already
         // finished.
         mLog.Log("Received a request to resync {0} clones for deployment group {1}. Filed as request id {2}", cloneCount, dgId, requestId);
         return requestId;
      }

      /// <summary>
      /// Move svi clone vm to given dg. Move does not alter the dg state. It only
      /// alters the deployment group id in the clone objects of svi and VC.
      /// If the caller is not sure about compatibility, best to call ResyncSviClones
      /// after move so SVI will run check for consistency.
      /// 
      /// The caller needs to ensure that all provided clones to be
      /// moved are either associated with the source DG, or are
      /// invalid (if the source DG was removed for instance).
      /// </summary>
      /// <param name= "dgId">Destination dg ID</param>
      /// <param name= "sviCloneIds"> Clone IDs array to move.</param>
      public void MoveSviClones(String dgId, string[] sviCloneIds)
      {
         try
         {
            // Validation runs before de-duplication. All counts below are taken from the
            // de-duplicated list.
            mValidate.MoveSviClones(dgId, sviCloneIds);
            sviCloneIds = EvteTo.Sim.CommonLib.Util.Util.RemoveDuplicates(sviCloneIds);
            mLog.Log("MoveSviClones called for {0} SVI clones with Ids: {1}.",
                     sviCloneIds.Length, string.Join(", ", sviCloneIds));

            IDeploymentGroupDoMgr dgDoMgr = DoMgrFactory.Instance.GetDeploymentGroupDoMgr();
            ISimCloneDoMgr simCloneDoMgr = DoMgrFactory.Instance.GetSimCloneDoMgr();
            DeploymentGroupDo destDgDo;
            SimCloneDo[] sourceSimCloneDoArray;
            string lockRequestId;
            using (SimDbTransaction transaction = new SimDbReadOnlyTransaction())
            {
               // The destination group is read in the same transaction as the clones being moved.
               destDgDo = dgDoMgr.GetById(dgId, transaction);

               if (destDgDo == null)
               {
                  mLog.Warning("Got a null DeploymentGroupDo object for dgId:{0}.", dgId);
                  //No DG with this id, throw a fault.
                  InvalidParameterFault ipFault =
                     new InvalidParameterFault("dgId",
                                               InvalidParameterFault.InvalidParameterDetail.DoesNotExist);
                  throw new FaultException<InvalidParameterFault>(ipFault, ipFault.ToString());
               }

               sourceSimCloneDoArray = simCloneDoMgr.GetByIds(sviCloneIds, transaction);
               
               transaction.Commit();
            }

            // A length mismatch alone is not treated as an error. A fault is raised only if some
            // requested ID is actually absent from the returned clones.
            if (sviCloneIds.Length != sourceSimCloneDoArray.Length)
            {
               string[] ids = Array.ConvertAll(sourceSimCloneDoArray, delegate(SimCloneDo scDo) { return scDo.Id; });
               string[] invalidIds = EvteTo.Sim.CommonLib.Util.Util.Diff(sviCloneIds, ids);
               if (invalidIds.Length != 0)
               {
                  mLog.Warning("Got an invalid sviCloneIds: {0}.", String.Join(", ", invalidIds));
                  //No SimClone with this id, throw a fault.
                  InvalidParameterFault ipFault =
                     new InvalidParameterFault("sviCloneIds",
                                               InvalidParameterFault.InvalidParameterDetail.DoesNotExist);
                  throw new FaultException<InvalidParameterFault>(ipFault, ipFault.ToString());
               }
            }

            #region "Target DG must be compatible with source DGs"
            // We need to validate each clone's DG against the destination DeploymentGroup
            foreach(SimCloneDo cloneDo in sourceSimCloneDoArray)
             {
               DeploymentGroupDo cloneDgDo;
               using (SimDbTransaction transaction = new SimDbReadOnlyTransaction())
               {
                  cloneDgDo = DoMgrFactory.Instance.GetDeploymentGroupDoMgr().GetById(
                     cloneDo.DeploymentGroupId, transaction);

                  transaction.Commit();
               }

               // A clone whose current group cannot be loaded is treated as an internal error.
               Assert.That(cloneDgDo != null, "Got a null DeploymentGroupDo object.");

               if (! cloneDgDo.IsCompatible(destDgDo))
               {
                  mLog.Warning("Source DG with ID:{0} and target DG with ID:{1} are not compatible.",
                     cloneDgDo.Id, destDgDo.Id);

                  InvalidOperationFault ioFault =
                     new InvalidOperationFault(InvalidOperationFault.InvalidOperationDetail.NonCompatibleDeploymentGroup);
                  throw new FaultException<InvalidOperationFault>(ioFault, ioFault.ToString());
               }
             }
            #endregion "Target DG must be compatible with source DGs"

            // The destination group is locked first, then the clones. The lock request ID is
            // assigned inline so the log lines can show it.
            using (var dummy = new AutoLock(destDgDo, lockRequestId = ("MoveSviClones-" + Guid.NewGuid())))
            {
               SimCloneDo.AcquireExclusiveLock(sviCloneIds);
               LogClonesLockState(MethodBase.GetCurrentMethod().Name, lockRequestId, sviCloneIds, true);

               try
               {
                  using (SimDbTransaction transaction = new SimDbTransaction())
                  {
                     // Only the group ID changes. The clones are written in one transaction, so
                     // either all move or none do.
                     foreach (SimCloneDo scDo in sourceSimCloneDoArray)
                     {
                        scDo.DeploymentGroupId = dgId;
                     }

                     simCloneDoMgr.UpdateSimClones(sourceSimCloneDoArray, transaction);

                     transaction.Commit();
                  }
               }
               finally
               {
                  // This is required in case of either successful transaction or the exception.
                  SimCloneDo.Release(sviCloneIds);
                  LogClonesLockState(MethodBase.GetCurrentMethod().Name, lockRequestId, sviCloneIds, false);
               }
            }
         }
         catch (SimNoOpException ex)
         {
            mLog.Log(ex, "NoOp Exception caught during move request.");
         }
         catch (CommonException.SimException e)
         {
            mLog.Warning(e,
               "Error:  fail to execute web service call: MoveSviClones");
            SimServiceException.GenerateSoapFault(e); //throws FaultException
         }
      }

      public String DestroySviClones(String[] sviCloneIds, bool force, bool detachUserProfileDisks, DestroyCloneFlags destroyFlags)
      {
         String requestId = null;
         bool releaseClones = false;

         // The IDs used for the locks
         string[] vcLockConfigIds = null;
         string[] adLockConfigIds = null;
         // These is to avoid TOCTOU (Time of Check Time of Use)
         bool doReleaseAd = false; //do we need to release after exception
         bool doReleaseVc = false; //do we need to release after exception

         string operationName = MethodBase.GetCurrentMethod().Name;

         try
         {
            requestId = RequestManager.RequestManager.GetNewRequestId();
            Assert.That(!string.IsNullOrEmpty(requestId),
                        "Invalid RequestId returned.");

            var apiValidator = new SimServiceApiVal(requestId);
            // The request ID is created before validation, so a NoOp can still return a request
            // that finishes immediately.
            apiValidator.DestroySviClones(sviCloneIds, force, detachUserProfileDisks, destroyFlags);

            // Remove duplicate IDs
            sviCloneIds = EvteTo.Sim.CommonLib.Util.Util.RemoveDuplicates(sviCloneIds);

            AdConfigEntryDo[] adConfigEntryDos;
            VcConfigEntryDo[] vcConfigEntryDos;

            // If no clones to destroy. It is OK.
            SimCloneDo[] sviCloneDoList = GetClones(sviCloneIds, force, out vcConfigEntryDos, out adConfigEntryDos);

            // With force, unknown IDs are tolerated. If none of the IDs exist, the request becomes
            // a NoOp.
            if (force && sviCloneDoList.Length == 0)
            {
               throw new SimNoOpException();
            }

            adLockConfigIds = new string[adConfigEntryDos.Length];
            // One AD ID per returned configuration entry, de-duplicated so each AD configuration
            // is locked once. Example: three clones sharing one AD configuration give a single
            // lock.
            adLockConfigIds =
               Array.ConvertAll(adConfigEntryDos,
                                entryDo => entryDo.Id);
            adLockConfigIds = EvteTo.Sim.CommonLib.Util.Util.RemoveDuplicates(adLockConfigIds);

            vcLockConfigIds =
               new string[vcConfigEntryDos.Length];
            vcLockConfigIds =
               Array.ConvertAll(vcConfigEntryDos,
                                entryDo => entryDo.Id);
            vcLockConfigIds = EvteTo.Sim.CommonLib.Util.Util.RemoveDuplicates(vcLockConfigIds);
            
            // Locking is a blocking process.
            // This has to be done before locking of SimClones.
            LockManager.LockManager.Lock(vcLockConfigIds, VC_LOCK, requestId);
            doReleaseVc = true;

            LockManager.LockManager.Lock(sviCloneIds, CLONE_LOCK, EX_LOCK_OP_ID);
            LogClonesLockState(operationName, requestId, sviCloneIds, true);
            releaseClones = true;

            LockManager.LockManager.Lock(adLockConfigIds, AD_LOCK, requestId);
            doReleaseAd = true;

            mLog.Log("DestroySviClones called for {0} SVI clones. " +
                     "Request id: {1}, force: {2}, detachUserProfileDisks: {3}, " +
                     "destroyFlags: {4}, CloneIds: {5}.",
                     sviCloneIds.Length, requestId, force,
                     detachUserProfileDisks, destroyFlags,
                     String.Join(", ", sviCloneIds));

            RemoveSimClonesTask removeSimCloneTask =
               new RemoveSimClonesTask(requestId, sviCloneDoList, vcConfigEntryDos, adConfigEntryDos, force,
                                       detachUserProfileDisks, destroyFlags);

            // After StartRequest, the callback releases the clone, VC and AD locks under the same
            // IDs.
            removeSimCloneTask.RegisterCompletionCallback(
               delegate(Task e)
               {
                  LockManager.LockManager.Release(sviCloneIds, CLONE_LOCK, EX_LOCK_OP_ID);
                  LogClonesLockState(operationName, requestId, sviCloneIds, false);

                  LockManager.LockManager.Release(vcLockConfigIds, VC_LOCK, requestId);
                  LockManager.LockManager.Release(adLockConfigIds, AD_LOCK, requestId);
               });

            RequestManager.RequestManager.Instance.StartRequest(removeSimCloneTask);

            // The flags are cleared only after StartRequest returns. Until then, any exception
            // makes the finally block free the locks.
            releaseClones = false;
            doReleaseVc = false;
            doReleaseAd = false;
         }
         catch (SimNoOpException e)
         {
            mLog.Debug(e, "NoOp Exception caught during destroy request.");
            // A NoOp request is started under the same ID, which is returned to the caller.
            RequestManager.RequestManager.Instance.StartNoOpRequest(requestId);
         }
         catch (CommonException.SimException e)
         {
            mLog.Warning(e, "Error: fail to execute web service call: DestroySviClones");
            SimServiceException.GenerateSoapFault(e); //throws FaultException
         }
         finally
         {
            if (releaseClones)
            {
               LockManager.LockManager.Release(sviCloneIds, CLONE_LOCK, EX_LOCK_OP_ID);
               LogClonesLockState(operationName, requestId, sviCloneIds, false);
            }

            if (doReleaseAd)
            {
               LockManager.LockManager.Release(adLockConfigIds, AD_LOCK, requestId);
            }

            if (doReleaseVc)
            {
               LockManager.LockManager.Release(vcLockConfigIds, VC_LOCK, requestId);
            }
         }

         return requestId;
      }

      /// <summary>
      /// Loads the clones by ID and returns, through out parameters, the VC and AD configuration
      /// entries the DoMgr reports for them. Without force, the found count must equal the
      /// requested count, otherwise an external DoesNotExist fault is thrown. With force, a shorter
      /// result is allowed.
      /// </summary>
      private static SimCloneDo[] GetClones(String[] sviCloneIds, bool force,
         out VcConfigEntryDo[] vcConfig, out AdConfigEntryDo[] adConfig)
      {
         SimCloneDo[] sviCloneDoList;
         ISimCloneDoMgr simCloneDoMgr = DoMgrFactory.Instance.GetSimCloneDoMgr();
         using (SimDbTransaction transaction = new SimDbReadOnlyTransaction())
         {
            sviCloneDoList = simCloneDoMgr.GetByIds(sviCloneIds, out vcConfig, out adConfig, transaction);
            
            transaction.Commit();
         }

         Assert.That(sviCloneDoList != null, "The object returned by DoMgr is null!");

         // The count compared is of de-duplicated IDs, so a repeated ID does not cause a false
         // mismatch.
         if (!force && sviCloneDoList.Length != sviCloneIds.Length)
         {
            //Not all Ids are found in DB.
            SimServiceException.ThrowExternal(
               new InvalidParameterFault("sviCloneIds",
               InvalidParameterFault.InvalidParameterDetail.DoesNotExist));
         }
         return sviCloneDoList;
      }

      public SviClone[] QuerySviClones(SviCloneQueryFilterSpec queryFilterSpec,
         SviCloneQuerySortField[] sortingFields, int startingIndex, int maxToReturn)
      {
         List<SviClone> sviClones = new List<SviClone>();
         try
         {
            mValidate.QuerySviClones(queryFilterSpec, sortingFields, startingIndex, maxToReturn);
            SimCloneDo[] simCloneDoArray;
            using (SimDbTransaction transaction = new SimDbReadOnlyTransaction())
            {
               simCloneDoArray =
                  DoMgrFactory.Instance.GetSimCloneDoMgr().QuerySimClones(queryFilterSpec,
                     sortingFields, startingIndex, maxToReturn, transaction);
               transaction.Commit();
            }

            // Related groups and replicas are loaded only when at least one clone matched, so an
            // empty page does no extra lookups.
            if (simCloneDoArray.Length > 0)
            {
               // Load the DGs used by the SimClones fetched from DB
               IDictionary<string, DeploymentGroupDo> simClonesDgMap = SimDaoHelper.SimClonesToDoMap<DeploymentGroupDo>(
                  simCloneDoArray, simClone => simClone.DeploymentGroupId, dg => dg.Id);

               // Load the replicas used by the SimClones fetched from DB
               IDictionary<string, ReplicaDo> simClonesReplicaMap = SimDaoHelper.SimClonesToDoMap<ReplicaDo>(
                  simCloneDoArray, simClone => simClone.ReplicaId, replica => replica.ReplicaId);

               // For each fetched SimClone combine SviClone object. 
               // If the replica is null then provided the SimClone has the associated replicaId it means
               // the replica has been deleted from the DB at the same time before.
               // SimClone will have empty reference to the replica object still.
               foreach(SimCloneDo simCloneDo in simCloneDoArray)
               {
                  DeploymentGroupDo dgDo;
                  // A clone whose group is not in the map is left out of the result.
                  if (simClonesDgMap.TryGetValue(simCloneDo.DeploymentGroupId, out dgDo))
                  {
                     ReplicaDo replicaDo = null;
                     if (!string.IsNullOrEmpty(simCloneDo.ReplicaId))
                     {
                        // The replica may have been deleted. In that case replicaDo stays null and
                        // the clone is still returned, without replica details.
                        simClonesReplicaMap.TryGetValue(simCloneDo.ReplicaId, out replicaDo);
                     }

                     sviClones.Add(simCloneDo.GetSviClone(dgDo, replicaDo));
                  }
               }
            }
            // otherwise -- nothing to do
         }
         catch (CommonException.SimException e)
         {
            mLog.Warning(e, "Error: fail to execute web service call: QuerySviClones");
            SimServiceException.GenerateSoapFault(e); //throws FaultException
         }

         return sviClones.ToArray();
      }

      /// <summary>
      /// Block/wait for request progress update 
      /// </summary>
      /// <param name="requestId">Request ID</param>      
      /// <param name="lastKnownVer">ver to query for.</param>
      /// <param name="waitTimeoutSec">An int value indicating the amount of time to wait for in seconds. 
      /// This value could be 0 in which case the API will immediately return with the current value.
      /// The value specified can also be -1 indicating wait indefinitely.
      /// </param>
      /// <returns>RequestProgress</returns>
      public RequestProgress GetRequestProgress(string requestId, uint lastKnownVer, int waitTimeoutSec)
      {
         RequestProgress progress = null;
         try
         {
            mValidate.GetRequestProgress(requestId, lastKnownVer, waitTimeoutSec);

            mLog.Debug("GetRequestProgress was called for request id {0}, ver {1}, and timeout value of {2}",
					requestId, lastKnownVer.ToString(), waitTimeoutSec.ToString());

            // -1 maps to an infinite TimeSpan. Any other value is taken as seconds. Example: 30
            // waits up to 30 seconds, and 0 returns the current progress at once.
            TimeSpan timeSpan = (waitTimeoutSec == -1) ? 
                                 TimeSpan.FromMilliseconds(-1) : 
                                 TimeSpan.FromSeconds(waitTimeoutSec);
            progress = RequestManager.RequestManager.Instance.WaitForUpdate(requestId, lastKnownVer, timeSpan);
         }
         catch (CommonException.SimException e)
         {
            mLog.Warning(e,
               "Error: fail to execute web service call: GetRequestProgress"); 
            SimServiceException.GenerateSoapFault(e); //throws FaultException
         }
         return progress;
      }

      /// <summary>
      /// Cancel a running request. Cancel, unlike abort, will enable cleanup
      /// of any artifacts produced by the submitted request. If the request has
      /// already completed, the API will simply return. This is true even if the
      /// request, when in the running state, would take long time.
      /// </summary>
      /// <param name= "requestId">Cancel the request.</param>      
      public void CancelRequest(string requestId)
      {
         try
         {
            mValidate.CancelRequest(requestId);

            // Cancelling a request that has already finished simply returns.
            RequestManager.RequestManager.Instance.CancelRequest(requestId);
         }
         catch (CommonException.SimException e)
         {
            mLog.Warning(e,
               "Error: fail to execute web service call: CancelRequest");
            SimServiceException.GenerateSoapFault(e); //throws FaultException
         }
      }

      /// <summary>
      /// Returns details of SVI clones dependency with replicated datastore
      /// </summary>
      /// <param name="dgId">Deployment Group ID</param>
      /// <returns>Link dependency CloneTreePath</returns>
      public LinkDependencyPath[] GetSviClonesDependency(string dgId)
      {
         List<LinkDependencyPath> result = new List<LinkDependencyPath>();
         try
         {
            mValidate.GetSviClonesDependency(dgId);

            // An empty ID is turned into null before it goes into the query filter.
            if (dgId == String.Empty)
            {
               dgId = null;
            }
            ISimCloneDoMgr simCloneDoMgr = DoMgrFactory.Instance.GetSimCloneDoMgr();

            SimCloneDo[] simCloneDoArray;
            bool anyReplicatedClones;
            Dictionary<string, ReplicaDo> replicas = new Dictionary<string, ReplicaDo>();
            
            using (SimDbTransaction transaction = new SimDbReadOnlyTransaction())
            {
               // Get all golden master clones with state 'Ready'.
               // A link clone can be attached only to a snapshot from which it had been created, in other words
               // for a given golden master snapshot 'ss1' we can retrieve all its link clones by running a query:
               // select * from sclone_t where gmss_c == 'ss1' and state == "ready". Since SVI creates a snapshot
               // of golden master VM at the time the VM is registered as a part of Deployment Group. It means there can't be
               // more than one snapshot which a clone is attached to, therefore the above query will retrieve all link clones
               // for a given dgId.
               // In case of replicated clones we are looking for all replicas which the clones are attached to, and
               // replica golden master snapshot which was used to create a given replica.
               // If the snapshot is replicated then we returned the replica in place to make it look in the same way as the original snapshot.

               SviCloneQueryFilterSpec queryFilterSpec = new SviCloneQueryFilterSpec();
               queryFilterSpec.EqualFields = new SviCloneQueryEqualityFields();
               queryFilterSpec.EqualFields.DeploymentGroupId = dgId;
               // Only Ready clones are considered. A clone can be attached only to the snapshot it
               // was made from, so these clones fully describe the group's dependencies.
               queryFilterSpec.EqualFields.State = SviClone.SviCloneState.Ready;

               simCloneDoArray = simCloneDoMgr.QuerySimClones(queryFilterSpec, null, 0, -1, transaction);

               foreach (SimCloneDo simCloneDo in simCloneDoArray)
               {
                  // For non-Ready clones we will not have ReplicaId because it not returned by the query.
                  if (string.IsNullOrEmpty(simCloneDo.ReplicaId))
                  {
                     continue;
                  }

                  if (!replicas.ContainsKey(simCloneDo.ReplicaId))
                  {
                     // Null placeholders collect the distinct replica IDs. They are filled in
                     // below from a single batched fetch.
                     replicas.Add(simCloneDo.ReplicaId, null);
                  }
               }

               anyReplicatedClones = replicas.Count > 0;
               if (anyReplicatedClones)
               {
                  // Retrieve replicas
                  string[] replicasToRetrieve = new string[replicas.Keys.Count];
                  replicas.Keys.CopyTo(replicasToRetrieve, 0);
                  ICollection<ReplicaDo> replicaArray = SimDaoHelper.GetByIds<ReplicaDo>(replicasToRetrieve, transaction);
                  // Every replica referenced by a Ready clone is expected to exist inside the same
                  // read.
                  Assert.That(replicas.Count == replicaArray.Count, "Count of ReplicaDo objects is different than the number of replicas we are looking for.");
                  foreach (ReplicaDo replica in replicaArray)
                  {
                     replicas[replica.ReplicaId] = replica;
                  }
               }

               transaction.Commit();
            }


            foreach (SimCloneDo simCloneDo in simCloneDoArray)
            {
               // A clone defaults to its golden master VM and snapshot. A clone attached to a
               // replica reports the replica's VM and snapshot as its replicated parent instead.
               string repVmMoId = simCloneDo.GoldenMasterVmMoId;
               string repSsMoId = simCloneDo.GoldenMasterVmSnapshotMoId;

               ReplicaDo replicaDo;
               if (anyReplicatedClones && !string.IsNullOrEmpty(simCloneDo.ReplicaId) && replicas.TryGetValue(simCloneDo.ReplicaId, out replicaDo))
               {
                  // Found replica. Point into.
                  repVmMoId = replicaDo.ReplicaMoId;
                  repSsMoId = replicaDo.ReplicaSsMoId;
               }

               // Clones are grouped by all four IDs. Example: two clones on the same snapshot, one
               // direct and one through a replica, produce two paths.
               LinkDependencyPath path =
                  result.Find(ld => string.Equals(ld.GoldParent.VmMoId, simCloneDo.GoldenMasterVmMoId)
                                 && string.Equals(ld.GoldParent.SsMoId, simCloneDo.GoldenMasterVmSnapshotMoId)
                                 && string.Equals(ld.ReplicatedParent.VmMoId, repVmMoId)
                                 && string.Equals(ld.ReplicatedParent.SsMoId, repSsMoId));
               if (path == null)
               {
                  // There is no dependency information on this GM VM snapshot exists yet. Create it.
                  path = new LinkDependencyPath();
                  VmSnapshot gmSnapshot = new VmSnapshot();
                  gmSnapshot.VmMoId = simCloneDo.GoldenMasterVmMoId;
                  gmSnapshot.SsMoId = simCloneDo.GoldenMasterVmSnapshotMoId;
                  VmSnapshot repSnapshot = new VmSnapshot();
                  repSnapshot.VmMoId = repVmMoId;
                  repSnapshot.SsMoId = repSsMoId;
                  path.GoldParent = gmSnapshot;
                  path.ReplicatedParent = repSnapshot;
                  path.AttachedClones = new string[0];
                  result.Add(path);
               }

               // Because arrays have a fixed size, the list is rebuilt each time a clone is
               // appended.
               List<String> list = new List<String>(path.AttachedClones);
               list.Add(simCloneDo.Id);
               path.AttachedClones = list.ToArray();
            }
         }
         catch (CommonException.SimException e)
         {
            mLog.Warning(e, "Error:  fail to execute web service call: GetSviClonesDependency");
            SimServiceException.GenerateSoapFault(e); //throws FaultException
         }

         return result.ToArray();
      }

      #endregion ISviService Members


      #region ISviServiceAdmin Members

      #region AdConfigEntry APIs

      /// <summary>
      /// Domain join entry.
      /// </summary>
      /// <param name= "adConfigEntry"> </param>
      public string AddAdConfig(AdConfigEntry adConfigEntry)
      {
         try
         {
            mValidate.AddAdConfig(adConfigEntry);

            AdConfigEntryDo adConfigEntryDo = new AdConfigEntryDo(adConfigEntry);
            using (SimDbTransaction transaction = new SimDbTransaction())
            {
               DoMgrFactory.Instance.GetAdminDoMgr().AddAdConfig(adConfigEntryDo, transaction);
               // The generated ID is copied back so it can be returned and written to the audit
               // log.
               adConfigEntry.Id = adConfigEntryDo.Id;
               transaction.Commit();
            }

            // The audit entry records the FQDN, the logon user and the new ID.
            if (mAuditLog.IsLogEnabled)
            {
               IList<EvteTo.Sim.CommonLib.Log.Parameter> parameters = new List<EvteTo.Sim.CommonLib.Log.Parameter>();
               EvteTo.Sim.CommonLib.Log.Parameter.AddParameter(ref parameters,
                  "adConfigEntry.Fqdn", adConfigEntry.Fqdn);
               EvteTo.Sim.CommonLib.Log.Parameter.AddParameter(ref parameters,
                  "adConfigEntry.LogonUser", adConfigEntry.LogonUser);
               EvteTo.Sim.CommonLib.Log.Parameter.AddParameter(ref parameters,
                  "adConfigEntry.Id", adConfigEntry.Id);

               mAuditLog.LogParameterList(MethodBase.GetCurrentMethod().Name, parameters);
            }

            return adConfigEntry.Id;
         }
         catch (CommonException.SimException e)
         {
            mLog.Warning(e, "Error: fail to execute web service call: AddAdConfig");
            SimServiceException.GenerateSoapFault(e); //throws FaultException
         }

         return null;
      }

      /// <summary>
      /// Remove the given domain join entry.
      /// </summary>
      /// <param name= "adConfigId"> </param>
      public void RemoveAdConfig(string adConfigId)
      {
         try
         {
            mValidate.RemoveAdConfig(adConfigId);

            using (SimDbTransaction transaction = new SimDbTransaction())
            {
               IAdminDoMgr adminDoMgr = DoMgrFactory.Instance.GetAdminDoMgr();
               AdConfigEntryDo adConfigEntryDo = adminDoMgr.GetAdConfigById(
                  adConfigId, transaction);
               // A missing entry is reported as an invalid parameter before any lock is taken.
               if (adConfigEntryDo == null)
               {
                  throw new CommonException.InvalidParameterException(
                     "adConfigId", CommonException.InvalidParameterException.Reason.NullOrEmpty);
               }

               using (var dummy = new AutoLock(adConfigEntryDo))
               {
                  adminDoMgr.RemoveAdConfig(adConfigId, transaction);
                  transaction.Commit();
               }
            }
         }
         catch (SimDaoException e)
         {
            // A constraint violation means a group's guest policy still uses this AD
            // configuration. It is reported as AdConfigIsInUse.
            if (e.ExceptionReason == SimDaoException.Reason.DataConstraintViolation)
            {
               InvalidOperationFault ioFault = 
                  new InvalidOperationFault(InvalidOperationFault.InvalidOperationDetail.AdConfigIsInUse);
               throw new FaultException<InvalidOperationFault>(ioFault, ioFault.ToString());
            }
            else
            {
               SimServiceException.GenerateSoapFault(e); //throws FaultException
            }
         }
         catch (CommonException.SimException e)
         {
            mLog.Warning(e, "Error: fail to execute web service call: RemoveAdConfig");
            SimServiceException.GenerateSoapFault(e);
         }
      }

      /// <summary>
      /// Update domain join configuration.
      /// </summary>
      /// <param name= "adConfigEntry"> </param>
      public void UpdateAdConfig(AdConfigEntry adConfigEntry)
      {
         try
         {
            mValidate.UpdateAdConfig(adConfigEntry);

            IAdminDoMgr adminDoMgr = DoMgrFactory.Instance.GetAdminDoMgr();
            // The lock is taken on an object built from the request data, which carries the
            // entry's ID.
            AdConfigEntryDo adConfigEntryDo = new AdConfigEntryDo(adConfigEntry);

            using (SimDbTransaction transaction = new SimDbTransaction())
            {
               using (var dummy = new AutoLock(adConfigEntryDo))
               {
                  adminDoMgr.UpdateAdConfig(adConfigEntryDo, transaction);
                  transaction.Commit();
               }
            }
         }
         catch (CommonException.SimException e)
         {
            mLog.Warning(e, "Error: fail to execute web service call: UpdateAdConfig");
            SimServiceException.GenerateSoapFault(e);
         }
      }
      
      /// <summary>
      /// Retrieve all configured domain join entries.
      /// </summary>
      public AdConfigEntry[] EnumerateAdConfigEntries()
      {
         AdConfigEntry[] adConfigEntryArray = null;
         try
         {
            mValidate.EnumerateAdConfigEntries();

            AdConfigEntryDo[] adConfigEntryDoArray;
            IAdminDoMgr adminDoMgr = DoMgrFactory.Instance.GetAdminDoMgr();
            using (SimDbTransaction transaction = new SimDbReadOnlyTransaction())
            {
               adConfigEntryDoArray = adminDoMgr.EnumerateAdConfigEntries(transaction);
               transaction.Commit();
            }

            Assert.That(adConfigEntryDoArray != null,
               "Please return an empty array instead.");

            adConfigEntryArray = new AdConfigEntry[adConfigEntryDoArray.Length];
            for (int i = 0; i < adConfigEntryDoArray.Length; i++)
            {
               adConfigEntryArray[i] = adConfigEntryDoArray[i].GetAdConfigEntry();
            }
         }
         catch (CommonException.SimException e)
         {
            mLog.Warning(e,
               "Error: fail to execute web service call: EnumerateAdConfigEntries");
            SimServiceException.GenerateSoapFault(e);
         }

         // This can return null, unlike EnumerateDeploymentGroups, which substitutes an empty
         // array.
         return adConfigEntryArray;
      }

      #endregion AdConfigEntry APIs


      #region VcConfigEntry APIs

      /// <summary>
      /// Add new VC configuration.
      /// </summary>
      /// <param name= "vcConfigEntry"> </param>
      public string AddVcConfig(VcConfigEntry vcConfigEntry)
      {
         try
         {
            mValidate.AddVcConfig(vcConfigEntry);
            // The thumbprint is stored with all non-hexadecimal characters removed, so separators
            // such as colons or spaces do not change what is stored.
            vcConfigEntry.CertificateThumbprint =
               EvteTo.Sim.CommonLib.Util.Util.FilterNonHexadecimalNumbers(vcConfigEntry.CertificateThumbprint);

            VcConfigEntryDo vcConfigEntryDo = new VcConfigEntryDo(vcConfigEntry);
            IAdminDoMgr adminDoMgr = DoMgrFactory.Instance.GetAdminDoMgr();
            using (SimDbTransaction transaction = new SimDbTransaction())
            {
               // The entry is added, then the connection is tested inside the same transaction. If
               // VC cannot be reached, the rollback means no entry is saved.
               adminDoMgr.AddVcConfig(vcConfigEntryDo, transaction);
               vcConfigEntry.Id = vcConfigEntryDo.Id;

               // Check VC connection.
               VimClientConfig vimClientConfig = vcConfigEntryDo.GetVimClientConfig();
               try
               {
                  VcSubsystemFactory.GetVcSubsystem(vimClientConfig);
               }
               catch (CommonException.SimVcConnectionException)
               {
                  transaction.Rollback();
                  throw;
               }

               transaction.Commit();
            }

            if (mAuditLog.IsLogEnabled)
            {
               IList<EvteTo.Sim.CommonLib.Log.Parameter> parameters = new List<EvteTo.Sim.CommonLib.Log.Parameter>();
               EvteTo.Sim.CommonLib.Log.Parameter.AddParameter(ref parameters,
                  "vcConfigEntry.VcServiceEndPoint", vcConfigEntry.VcServiceEndPoint);
               EvteTo.Sim.CommonLib.Log.Parameter.AddParameter(ref parameters,
                  "vcConfigEntry.LogonUser", vcConfigEntry.LogonUser);
               EvteTo.Sim.CommonLib.Log.Parameter.AddParameter(ref parameters,
                  "vcConfigEntry.Id", vcConfigEntry.Id);

               mAuditLog.LogParameterList(MethodBase.GetCurrentMethod().Name, parameters);
            }

            return vcConfigEntry.Id;
         }
         catch (System.Exception e)
         {
            // Every exception type is caught here, not only SimException, and mapped to an SVI
            // fault before it is thrown to the client.
            mLog.Warning(e, "Error: fail to execute web service call: AddVcServer");
            SimServiceException.ThrowExternal(SimServiceException.GetSviFault(e));
         }

         return null;
      }

      /// <summary>
      /// Remove the given VC configuration.
      /// </summary>
      /// <param name= "vcConfigId"> </param>
      public void RemoveVcConfig(string vcConfigId)
      {
         try
         {
            mValidate.RemoveVcConfig(vcConfigId);

            // Removing, updating and changing thumbprints of VC configurations are serialized
            // within this process by mVcConfigModifyLock.
            lock (mVcConfigModifyLock)
            {
               IAdminDoMgr adminDoMgr = DoMgrFactory.Instance.GetAdminDoMgr();
               using (SimDbTransaction transaction = new SimDbTransaction())
               {
                  VcConfigEntryDo vcConfigEntryDo = adminDoMgr.GetVcConfigById(vcConfigId, transaction);
                  mValidate.CheckVcConfigEntryDoNullity(vcConfigId, vcConfigEntryDo);

                  using (var dummy = new AutoLock(vcConfigEntryDo))
                  {
                     adminDoMgr.RemoveVcConfig(vcConfigId, transaction);
                     // The cached client for this configuration is dropped before the commit, in
                     // the same locked scope as the delete.
                     VcSubsystemFactory.UnregisterVcClient(vcConfigEntryDo.GetVimClientConfig());

                     transaction.Commit();
                  }
               }
            }
         }
         catch (SimDaoException e)
         {
            // A constraint violation means a deployment group still refers to this VC
            // configuration. It is reported as VcConfigIsInUse.
            if (e.ExceptionReason == SimDaoException.Reason.DataConstraintViolation)
            {
               InvalidOperationFault ioFault = 
                  new InvalidOperationFault(InvalidOperationFault.InvalidOperationDetail.VcConfigIsInUse);
               throw new FaultException<InvalidOperationFault>(ioFault, ioFault.ToString());
            }
            else
            {
               SimServiceException.GenerateSoapFault(e); //throws FaultException
            }
         }
         catch (CommonException.SimException e)
         {
            mLog.Warning(e, "Error: fail to execute web service call: RemoveVcConfig");
            SimServiceException.GenerateSoapFault(e);
         }
      }

      /// <summary>
      /// Update VC Configuration.
      /// </summary>
      /// <param name= "vcConfigEntry"> </param>
      public void UpdateVcConfig(VcConfigEntry vcConfigEntry)
      {
         try
         {
            mValidate.UpdateVcConfig(vcConfigEntry);
            vcConfigEntry.CertificateThumbprint =
               EvteTo.Sim.CommonLib.Util.Util.FilterNonHexadecimalNumbers(vcConfigEntry.CertificateThumbprint);

            lock (mVcConfigModifyLock)
            {
               IAdminDoMgr adminDoMgr = DoMgrFactory.Instance.GetAdminDoMgr();

               VcConfigEntryDo vcConfigEntryDoOptimistic;
               VimClientConfig vimClientConfigOptimistic;
               using (SimDbTransaction transaction = new SimDbReadOnlyTransaction())
               {
                  vcConfigEntryDoOptimistic = adminDoMgr.GetVcConfigById(vcConfigEntry.Id, transaction);
                  mValidate.CheckVcConfigEntryDoNullity(vcConfigEntry.Id, vcConfigEntryDoOptimistic);

                  transaction.Commit();
               }

               // Forbid "semi-validation" validation ON -> OFF.
               if (vcConfigEntryDoOptimistic.ValidateCertificate &&
                   !vcConfigEntry.ValidateCertificate)
               {
                  mLog.Warning("Can't turn certificate validation off after it is turned on. VcConfig ID is {0}.",
                     vcConfigEntry.Id);
                  throw new CommonException.InvalidParameterException(
                     "VcConfigEntry.ValidateCertificate can't be false if the current value is true.", 
                     "vcConfigEntry.ValidateCertificate", 
                     CommonException.InvalidParameterException.Reason.ValidationFailure);
               }

               vimClientConfigOptimistic = vcConfigEntryDoOptimistic.GetVimClientConfig();

               using (var dummy = new AutoLock(vcConfigEntryDoOptimistic))
               {
                  // The old client is dropped first. A connection is then made with the new
                  // settings, and the database is updated only if that connection succeeds. If it
                  // throws, the stored configuration stays as it was.
                  VcSubsystemFactory.UnregisterVcClient(vimClientConfigOptimistic);

                  VcConfigEntryDo vcConfigEntryDo = new VcConfigEntryDo(vcConfigEntry);
                  // Try to create new connection first.
                  VimClientConfig vimClientConfig = vcConfigEntryDo.GetVimClientConfig();
                  VcSubsystemFactory.GetVcSubsystem(vimClientConfig);

                  using (SimDbTransaction transaction = new SimDbTransaction())
                  {
                        // If we are here we were able to connect to the VC with which we wanted to update
                        // the configuration. Therefore we can save the new config in the DB.
                        adminDoMgr.UpdateVcConfig(vcConfigEntryDo, transaction);
                        transaction.Commit();
                  }
               }
            }
         }
         catch (CommonException.SimException e)
         {
            mLog.Warning(e, "Error: fail to execute web service call: UpdateVcConfig");
            SimServiceException.GenerateSoapFault(e);
         }
      }

      /// <summary>
      /// Update certificate thumbprints.
      /// </summary>
      /// <param name="vcConfigEntryIds"></param>
      /// <param name="certificateThumbprints"></param>
      public void UpdateCertificateThumbprints(string[] vcConfigEntryIds, string[] certificateThumbprints)
      {
         try
         {
            mValidate.UpdateCertificateThumbprints(vcConfigEntryIds, certificateThumbprints);

            lock (mVcConfigModifyLock)
            {
               IAdminDoMgr adminDoMgr = DoMgrFactory.Instance.GetAdminDoMgr();

               // We may get the same VC ID several times, if several DGs which refer to the same
               // VC ID where destroyed. Therefore, we first retrieve all affected VCs and store them
               // in the memory, then update what is in the cache, and then save everything.
               // UpdateVcConfig is not a very fast operation, so we should avoid calling it several times
               // for the same VC and always update the same object in the memory.

               List<VcConfigEntryDo> vcConfigEntryDos = new List<VcConfigEntryDo>();

               using (SimDbTransaction transaction = new SimDbTransaction())
               {
                  // The two arrays are read in parallel by index. Thumbprint i belongs to entry ID
                  // i.
                  for (int i = 0; i < vcConfigEntryIds.Length; ++i)
                  {
                     VcConfigEntryDo vcConfigEntryDo = adminDoMgr.GetVcConfigById(vcConfigEntryIds[i], transaction);
                     // IDs that no longer exist are skipped with a warning, and the rest are still
                     // updated.
                     if (vcConfigEntryDo == null)
                     {
                        // It is OK. The VC object could get deleted by the normal DG removal scenario.
                        mLog.Warning("No VC config entry retrieved for the specified VC config id: {0}. The error will be ignored.",
                                     vcConfigEntryIds[i]);
                        continue;
                     }

                     vcConfigEntryDo.CertificateThumbprint = EvteTo.Sim.CommonLib.Util.Util.FilterNonHexadecimalNumbers(certificateThumbprints[i]);
                     // Setting a thumbprint always turns certificate validation on.
                     vcConfigEntryDo.ValidateCertificate = true;

                     vcConfigEntryDos.Add(vcConfigEntryDo);
                  }

                  // All updates are saved in one transaction, so a failure leaves every entry
                  // unchanged.
                  foreach (VcConfigEntryDo vcConfigEntryDo in vcConfigEntryDos)
                  {
                     adminDoMgr.UpdateVcConfig(vcConfigEntryDo, transaction);
                  }

                  transaction.Commit();
               }
            }
         }
         catch (CommonException.SimException e)
         {
            mLog.Warning(e, "Failed to execute web service call: UpdateCertificateThumbprints");
            SimServiceException.GenerateSoapFault(e);
         }
      }

      /// <summary>
      /// Retrieve all configured VC.
      /// </summary>
      public VcConfigEntry[] EnumerateVcConfigEntries()
      {
         VcConfigEntry[] vcConfigEntryArray = null;
         try
         {
            mValidate.EnumerateVcConfigEntries();

            VcConfigEntryDo[] vcConfigEntryDoArray;
            IAdminDoMgr adminDoMgr = DoMgrFactory.Instance.GetAdminDoMgr();
            using (SimDbTransaction transaction = new SimDbReadOnlyTransaction())
            {
               vcConfigEntryDoArray = adminDoMgr.EnumerateVcConfigEntries(transaction);
               transaction.Commit();
            }

            Assert.That(vcConfigEntryDoArray != null,
               "Please return an empty array instead.");

            vcConfigEntryArray = new VcConfigEntry[vcConfigEntryDoArray.Length];
            for (int i = 0; i < vcConfigEntryDoArray.Length; i++)
            {
               vcConfigEntryArray[i] = vcConfigEntryDoArray[i].GetVcConfigEntry();
            }
         }
         catch (CommonException.SimException e)
         {
            mLog.Warning(e,
               "Error: fail to execute web service call: EnumerateVcConfigEntries");
            SimServiceException.GenerateSoapFault(e);
         }

         return vcConfigEntryArray;
      }
      #endregion VcConfigEntry APIs

      #region ConfigAuthorization
      /// <summary>
      /// Configures the users to be authorized.
      /// </summary>
      /// <param name="users"></param>
      public void ConfigAuthorization(string[] users)
      {
         try
         {
            mValidate.ConfigAuthorization(users);

            // Duplicates are removed, and the result replaces the whole authorized user set.
            string[] addedUsers = EvteTo.Sim.CommonLib.Util.Util.RemoveDuplicates(users);
            AuthorizedUsersManager.Instance.SetUsers(addedUsers);
         }
         catch (CommonException.SimException e)
         {
            mLog.Warning(e,
               "Error: fail to execute web service call: ConfigAuthorization");
            SimServiceException.GenerateSoapFault(e);
         }
      }
      #endregion
      #endregion ISviServiceAdmin Members

      #region ISviExport Members

      public System.ServiceModel.Channels.Message ExportData()
      {
         System.ServiceModel.Channels.Message msg = null;

         try
         {
            mValidate.ExportData();

            // Log a EL message about backup in progress, to inform admin that the service 
            // has activity going on despite clients appear to be not busy due to export files do not transfer to them.
            mEventLog.Log(SimResourceManager.BackupStarted);

            // The body writer gets the service's about info. The export data itself is written
            // when the message body is serialized, after this method returns.
            ExportDataBodyWriter exportDataBodyWriter = new ExportDataBodyWriter(this.GetAboutInfo());

            // MessageVersion.None gives a plain HTTP body without a SOAP envelope.
            msg = System.ServiceModel.Channels.Message.CreateMessage(System.ServiceModel.Channels.MessageVersion.None, "*", exportDataBodyWriter);
         }
         catch (System.Exception e)
         {
            mLog.Warning(e,
                         "Error: fail to execute web service call: ExportData");

            // Log a EL message about backup failure to inform admin in case exception happens.
            mEventLog.Warning(SimResourceManager.BackupFailed, e.Message);

            // On failure, the client gets an HTTP 500 with the error text as the status
            // description and an empty body, not a SOAP fault.
            HttpResponseMessageProperty httpResponseMessage = new HttpResponseMessageProperty();
            httpResponseMessage.StatusCode = HttpStatusCode.InternalServerError;
            httpResponseMessage.StatusDescription = e.Message;
            httpResponseMessage.SuppressEntityBody = true;

            msg = System.ServiceModel.Channels.Message.CreateMessage(System.ServiceModel.Channels.MessageVersion.None, null);
            msg.Properties[HttpResponseMessageProperty.Name] = httpResponseMessage;
         }

         return msg;
      }

      #endregion ISviExport Members
   }
}

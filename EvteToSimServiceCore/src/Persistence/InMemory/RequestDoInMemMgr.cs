/*
 * Keeps requests in an in-process keyed container behind a singleton that Init must create once
 * before Instance is read. Requests are stored and returned as copies, and every container access
 * happens under a lock on the container. Completed requests stay in storage after finishing: reads
 * hide those whose completion time is older than the configured TTL, and CleanAllCompletedRequests
 * later deletes them along with their task states. Remove refuses a request that still has task
 * states in the manager given to Init.
 */
using System;

using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.ServiceCore.ConfigSection.ConfigElements;
using static EvteTo.Sim.ServiceCore.ConfigSection.Settings;
using EvteTo.Sim.ServiceCore.DataObject;
using EvteTo.Sim.ServiceCore.Exception;
using EvteTo.Sim.ServiceCore.Persistence.Database;
using EvteTo.Sim.CommonLib.Util;
using System.Collections.Generic;

namespace EvteTo.Sim.ServiceCore.Persistence.InMemory
{
   
   /// <summary>
   /// Data access manager for <see cref="RequestDo"/>.
   /// </summary>
   internal class RequestDoInMemMgr : IRequestDoMgr 
   {
      #region Singleton

      private static volatile RequestDoInMemMgr mInstance;

      /// <summary>
      /// Initializes the singleton 
      /// </summary>
      /// <param name="taskStateInMemMgr">Task state manager checked for pending tasks on removal</param>
      /// <remarks>
      /// This method must be called once before the singleton is accessed
      /// (call chained from db initialization)
      /// </remarks>
      public static void Init(TaskStateDoInMemMgr taskStateInMemMgr)
      {
         Assert.That(mInstance == null, "DoMgr already initialized.");

         mInstance = new RequestDoInMemMgr(taskStateInMemMgr);
      }

      /// <summary>
      /// The singleton instance
      /// </summary>
      public static RequestDoInMemMgr Instance
      {
         get
         {
            Assert.That(mInstance != null, "Call init before calling this method.");
            return mInstance;
         }
      }

      /// <summary>
      /// Constructor
      /// </summary>
      /// <param name="taskStateInMemMgr">Task state manager checked for pending tasks on removal</param>
      private RequestDoInMemMgr(TaskStateDoInMemMgr taskStateInMemMgr)
      {
         mTaskStateDoInMemMgr = taskStateInMemMgr; 
         mContainer = new DoInMemContainerGeneric<RequestDo>(503);
      }

      #endregion Singleton

      #region IRequestDoMgr implementation

      /// <see cref="IRequestDoMgr.Add"/>
      public void Add(RequestDo newRequest, SimDbTransaction tran)
      {
         // The key is supplied by the caller rather than generated here, so a request without an
         // id is rejected.
         Assert.That(!string.IsNullOrEmpty(newRequest.RequestId), "RequestDo must have valid request id.");
         RequestDo internalRequest = new RequestDo(newRequest);

         lock (mContainer)
         {
            mContainer.AddSingleEntry(internalRequest.RequestId, internalRequest, false);
         }
      }

      /// <see cref="IRequestDoMgr.Remove"/>
      public void Remove(string id, SimDbTransaction tran)
      {
         string[] requestTaskStates;

         lock (mContainer)
         {
            // The task-state lookup and the delete share the lock, so the entry is removed only if
            // no task state was found at that moment.
            requestTaskStates = mTaskStateDoInMemMgr.GetTaskStateIdsByRequestId(id, tran);
            if (0 == requestTaskStates.Length)
            {
               mContainer.RemoveSingleEntry(id);
            }
         }

         // Example: task states "t1" and "t2" produce a message ending "still has tasks: t1 t2 ".
         if (0 != requestTaskStates.Length)
         {
            string allTasks = "";
            for (int i = 0; i < requestTaskStates.Length; ++i)
            {
               allTasks += requestTaskStates[i];
               allTasks += " ";
               requestTaskStates[i] = null;
            }
            throw new SimDaoException(
               SimDaoException.Reason.DataConstraintViolation,
               "RequestDo: " + id + " still has tasks: " + allTasks, null);
         }
      }

      /// <see cref="IRequestDoMgr.Update"/>
      public void Update(RequestDo request, SimDbTransaction tran) 
      {
         // No version is compared; the stored entry is replaced by a copy of the caller's request.
         RequestDo internalRequest = new RequestDo(request);
         lock (mContainer)
         {
            mContainer.Update(internalRequest.RequestId, internalRequest);
         }
      }

      /// <see cref="IRequestDoMgr.GetById"/>
      public RequestDo GetById(string id, SimDbTransaction tran)
      {
         // The short form always hides completed requests past their TTL.
         return GetById(id, true, tran);
      }

      /// <see cref="IRequestDoMgr.GetById"/>
      public RequestDo GetById(string id, bool filterExpiredRequests, SimDbTransaction tran)
      {
         RequestDo request = null;
         lock (mContainer)
         {
            request = mContainer.GetByKey(id);

            CleanupTtlsElement config = SimSettings.CleanupTtls;
            // A request counts as expired when it completed at or before now minus the TTL.
            // Example: a TTL that converts to one hour and a request completed two hours ago
            // return null while filtering; a CompletionTime of DateTime.MinValue is exempt from
            // the filter.
            DateTime cleanupGraceTime = DateTime.UtcNow.Subtract(Util.ConvertLongToTimeSpan(config.CompletedRequestsTtl.Value, config.TtlTimeUnit));
            
            if (filterExpiredRequests && null != request && request.CompletionTime != DateTime.MinValue && request.CompletionTime <= cleanupGraceTime )
            {
               request = null;
            }
         }

         if (request != null)
         {
            return new RequestDo(request);
         }
         return null;
      }

      /// <see cref="IRequestDoMgr.EnumerateAll"/>
      public RequestDo[] EnumerateAll(SimDbTransaction tran)
      {
         RequestDo[] requests;
         lock (mContainer)
         {
            requests = mContainer.EnumerateAll();
         }

         // results keeps each request's position; entries that fail the time test stay null and
         // are dropped by the second loop.
         RequestDo[] results = new RequestDo[requests.Length];

         CleanupTtlsElement config = SimSettings.CleanupTtls;

         for (int i = 0; i < requests.Length; ++i)
         {
            // Only requests whose completion time is later than now minus the TTL are copied, and
            // the cutoff is recomputed for each entry.
            DateTime cleanupTime = DateTime.UtcNow.Subtract(Util.ConvertLongToTimeSpan(config.CompletedRequestsTtl.Value, config.TtlTimeUnit));
            if (requests[i].CompletionTime > cleanupTime)
            {
               results[i] = new RequestDo(requests[i]);
               requests[i] = null; // we can release here
            }            
         }

         List<RequestDo> lsrequests = new List<RequestDo>();

        for (int i=0 ; i<results.Length ; i++)
        {
            if (null != results[i])
            {
                lsrequests.Add(results[i]);
            }
        }

         return lsrequests.ToArray();
      }

     /// <see cref="IRequestDoMgr.CleanAllCompletedRequests"/>
     public void CleanAllCompletedRequests()
     {
         // The whole scan and the deletes run under the container lock, so other calls on this
         // manager see the requests either before or after the cleanup.
         lock (mContainer)
         {
             List<RequestDo> lsrequests = new List<RequestDo>();
             CleanupTtlsElement config = SimSettings.CleanupTtls;
             TimeSpan ttl = Util.ConvertLongToTimeSpan(config.CompletedRequestsTtl.Value, config.TtlTimeUnit);

             foreach (RequestDo requestDo in mContainer.EnumerateAll())
             {
                 uint failedTasks = TaskStateDoInMemMgr.Instance.GetCleanupFailedTasksCountByRequestId(requestDo.RequestId, null);
                 // A request is deleted only if it is done, its completion time plus the TTL has
                 // passed, and no task of it is counted as failing cleanup; e.g. a done, expired
                 // request with one such failed task is kept.
                 if (requestDo.IsDone )
                 {
                     if (requestDo.CompletionTime.Add(ttl) <= DateTime.UtcNow && failedTasks == 0)
                     {
                         lsrequests.Add(requestDo);
                     }
                 }
             }
             // Deletes come after the scan so the enumerated entries are not changed while being
             // examined; task states go first, then the request entry.
             foreach (RequestDo request in lsrequests)
             {
                 RemoveTaskStates(request.RequestId, null);
                 mContainer.RemoveSingleEntry(request.RequestId);
             }
         }
     }



     /// <see cref="IRequestDoMgr.GenerateNewRequestId"/>
     public string GenerateNewRequestId()
     {
         String guid = Guid.NewGuid().ToString();
         return guid;
     }

     /// <summary>
     /// Removes each task state of the request through the task-state manager returned by the
     /// factory, one id at a time.
     /// </summary>
     private void RemoveTaskStates(string requestId, SimDbTransaction tran)
     {
         ITaskStateDoMgr taskStateDoMgr = DoMgrFactory.Instance.GetTaskStateDoMgr();
         foreach (string taskStateId in taskStateDoMgr.GetTaskStateIdsByRequestId(requestId, tran))
         {
             taskStateDoMgr.Remove(taskStateId, tran);
         }
     }

      #endregion IRequestDoMgr implementation


      #region Fields
      private readonly DoInMemContainerGeneric<RequestDo> mContainer;
      /// <summary>
      /// Task-state manager consulted by Remove; set once by the constructor.
      /// </summary>
      private readonly TaskStateDoInMemMgr mTaskStateDoInMemMgr;
      
     #endregion
   }
}

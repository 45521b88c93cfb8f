using System;
using System.Collections;
using System.Collections.Generic;
using System.Resources;

using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.ServiceCore.DataObject;
using EvteTo.Sim.ServiceCore.Persistence.Database;

namespace EvteTo.Sim.ServiceCore.Persistence.InMemory
{
   /// <summary>
   /// Manager for persisting task states in memory only.
   /// Note that all entries returned by this class are clones of the internal stored state.
   /// </summary>
   class TaskStateDoInMemMgr: ITaskStateDoMgr
      {
      /// <summary>
      /// Initialize singleton instance
      /// </summary>
      public static void Init()

         {
         Assert.That(mInstance == null, "DoMgr already initialized.");
         mInstance = new TaskStateDoInMemMgr();
         }

      /// <summary>
      /// Singleton instance.
      /// </summary>
      public static TaskStateDoInMemMgr Instance

         {
         get

            {
            Assert.That(mInstance != null, "Call init before calling this method.");
            return mInstance;
            }
         }

      #region ITaskStateDoMgr Methods

      /// <summary>
      /// Adds a new entry to the data object container.
      /// Stores a clone of the new entry and assigns it immediate.
      /// </summary>
      /// <param name="newTaskState">The new object to add</param>
      /// <param name="tran">Db transaction</param>
      public void Add(TaskStateDo newTaskState, SimDbTransaction tran)
         {
         //
         // Get new unique Id and clone the state (to avoid memory sharing)
         //
         newTaskState.TaskId = Guid.NewGuid().ToString();
         // The caller's object keeps the new TaskId, but only the clone is stored, so later
         // changes the caller makes to its own object never reach the stored state.
         TaskStateDo stateClone = newTaskState.Clone();

         // Both the primary container and the per-request index change under one lock, so readers
         // never see a task in one and not the other.
         lock (mSync)
            {
            // The task id comes from a fresh Guid, so it is never already a key in the container.
            mContainer.AddSingleEntry(stateClone.TaskId, stateClone, false);
            // A null or empty request id goes under one shared key, so tasks with no request are
            // still indexed and can be counted or cleaned up together.
            Hashtable taskStates = (Hashtable) mRequestToTaskStatesMap[GetRequestToTaskStatesMapKey(stateClone.RequestId)];
            if (taskStates == null)
               {
               // Each request gets its own table, keyed by task id, so it can be dropped as soon
               // as its last task is removed.
               taskStates = new Hashtable(101);
               mRequestToTaskStatesMap[GetRequestToTaskStatesMapKey(stateClone.RequestId)] = taskStates;
               }
            taskStates.Add(stateClone.TaskId, stateClone);
            }
         }

      /// <summary>
      /// Removes the entry with the passed primary key from the container.
      /// Note that this call assumes that the entry exists and will assert otherwise.
      /// </summary>
      /// <param name="id">The unique identifier of the entry to remove</param>
      /// <param name="tran">Db transaction</param>
      public void Remove(string id, SimDbTransaction tran)
         {
         lock (mSync)
            {
            // The id must exist. The result is used without a null check, so a missing id fails
            // here, before the index is touched.
            TaskStateDo removedTask = mContainer.RemoveSingleEntry(id);
            string requestId = removedTask.RequestId;
            Hashtable taskStates = (Hashtable) mRequestToTaskStatesMap[GetRequestToTaskStatesMapKey(requestId)];
            // The index entry is found through the request id of the removed stored state, so it
            // matches the key used when that state was added.
            taskStates.Remove(removedTask.TaskId);
            // Empty per-request tables are dropped. The lookups elsewhere then treat the request
            // as having no tasks, with null standing for empty.
            if (taskStates.Count == 0)
               {
               mRequestToTaskStatesMap.Remove(GetRequestToTaskStatesMapKey(requestId));
               }
            }
         }

      /// <summary>
      /// Updates an existing task state.
      /// Throws an exception if no task state with the passed id is found.
      /// Stores a clone of the new state (to avoid memory sharing) and assigns it immediate.
      /// </summary>
      /// <param name="taskState">The new task state</param>
      /// <param name="tran">Db transaction</param>
      public void Update(TaskStateDo taskState, SimDbTransaction tran)
         {
         // The clone is made before taking the lock, so copying does not lengthen the time other
         // threads wait.
         TaskStateDo stateClone = taskState.Clone();
         lock (mSync)
            {
            // The container returns the state it replaced. Its request id says which per-request
            // table still holds the old entry.
            TaskStateDo oldState = mContainer.Update(stateClone.TaskId, stateClone);

            string oldKey = GetRequestToTaskStatesMapKey(oldState.RequestId);
            string newKey = GetRequestToTaskStatesMapKey(stateClone.RequestId);
            // The request id may change on update. For example, a task moving from request "A" to
            // "B" is taken out of A's table, and A's table is dropped if it becomes empty.
            if (oldKey != newKey)
               {
               Hashtable oldTaskStates = (Hashtable) mRequestToTaskStatesMap[oldKey];
               oldTaskStates.Remove(oldState.TaskId);
               if (oldTaskStates.Count == 0)
                  {
                  mRequestToTaskStatesMap.Remove(oldKey);
                  }
               }

            // This also covers the case where the request id did not change: the indexer
            // assignment below overwrites the old entry instead of adding a second one.
            Hashtable taskStates = (Hashtable) mRequestToTaskStatesMap[newKey];
            if (taskStates == null)
               {
               taskStates = new Hashtable(101);
               mRequestToTaskStatesMap[newKey] = taskStates;
               }
            // The indexer is used rather than Add, because the same task id may already be present
            // in this table.
            taskStates[stateClone.TaskId] = stateClone;
            }
         }

      /// <summary>
      /// Loads an entry from the object container holding entries
      /// of the type this class is associated.
      /// Returns a clone of the stored entry.
      /// </summary>
      /// <param name="id">The entry primary key</param>
      /// <param name="tran">Db transaction</param>
      /// <returns>The requested object or null if not found</returns>
      public TaskStateDo GetById(string id, SimDbTransaction tran)
         {
         TaskStateDo taskState;
         lock (mSync)
            {
            // Only the lookup needs the lock. The stored object is replaced on update, never
            // changed in place, so it can be cloned after the lock is released.
            taskState = mContainer.GetByKey(id);
            }
         // Allow the cloning process to run without a lock as it does not change this instance's state.
         return taskState != null ? taskState.Clone() : null;
         }

      /// <summary>
      /// Enumerates all entries in the container.
      /// Returns an array of clones of the stored entries.
      /// </summary>
      /// <param name="tran">Db transaction</param>
      /// <returns>An array with all objects or empty array</returns>
      public TaskStateDo[] EnumerateAll(SimDbTransaction tran)
         {
         TaskStateDo[] rawResult;
         lock (mSync)
            {
            // The container returns its own array of stored references, and each one is cloned
            // below.
            rawResult = mContainer.EnumerateAll();
            }
         // Allow the cloning process to run without a lock as it does not change this instance's state.
         TaskStateDo[] result = new TaskStateDo[rawResult.Length];
         for (int entryIndex = 0; entryIndex < rawResult.Length; entryIndex++)
            {
            result[entryIndex] = rawResult[entryIndex].Clone();
            // The slot is cleared once its clone is made, so the temporary array drops its
            // reference to the stored state.
            rawResult[entryIndex] = null;
            }
         return result;
         }

      /// <summary>
      /// Returns clones of only the tasks of this request whose runtime type is
      /// SingleCloneTaskStateDo or a subtype. Other task kinds in the same request are skipped.
      /// </summary>
      public SingleCloneTaskStateDo[] GetSingleCloneTaskStatesByRequestId(string requestId, SimDbTransaction tran)
         {
         ArrayList taskStates = new ArrayList();
         lock (mSync)
            {
            Hashtable tasks = (Hashtable) mRequestToTaskStatesMap[GetRequestToTaskStatesMapKey(requestId)];
            if (tasks == null)
               {
               // A request with no tasks, or an unknown request, gives an empty array, never null.
               return new SingleCloneTaskStateDo[0];
               }

            Type singleCloneState = typeof(SingleCloneTaskStateDo);
            foreach(TaskStateDo task in tasks.Values)
               {
               if (singleCloneState.IsInstanceOfType(task))
                  {
                  // Cloning happens inside the lock here, because the loop walks the live
                  // per-request table.
                  taskStates.Add(task.Clone());
                  }
               }
            if (taskStates.Count > 0)
               {
               SingleCloneTaskStateDo[] result = new SingleCloneTaskStateDo[taskStates.Count];
               taskStates.CopyTo(result, 0);
               return result;
               }
            return new SingleCloneTaskStateDo[0];
            }
         }

      /// <summary>
      /// Returns only tasks whose CurrentVersion is at least the given version. For example,
      /// version 3 keeps tasks at 3 and 5 and skips a task at 2.
      /// </summary>
      public ICollection<SingleCloneTaskStateDo> GetSingleCloneTaskStatesByRequestAndVersion(string requestId, uint version, SimDbTransaction tran)
         {
         // A null or empty request id is rejected here. Without this check it would map to the
         // shared no-request key and return those tasks instead.
         Assert.That(!String.IsNullOrEmpty(requestId), "Inalid request id.");

         List<TaskStateDo> taskStates = new List<TaskStateDo>();
         lock (mSync)
            {
            Hashtable tasks = (Hashtable) mRequestToTaskStatesMap[GetRequestToTaskStatesMapKey(requestId)];
            if (tasks == null)
               {
               return new SingleCloneTaskStateDo[0];
               }

            Type singleCloneType = typeof(SingleCloneTaskStateDo);
            foreach (TaskStateDo task in tasks.Values)
               {
               if (singleCloneType.IsInstanceOfType(task) && ((SingleCloneTaskStateDo) task).CurrentVersion >= version)
                  {
                  taskStates.Add(task.Clone());
                  }
               }
            if (taskStates.Count > 0)
               {
               SingleCloneTaskStateDo[] result = new SingleCloneTaskStateDo[taskStates.Count];
               // The list holds TaskStateDo entries, but every entry passed the type check above,
               // so copying into the derived-type array succeeds.
               taskStates.CopyTo(result);
               return result;
               }
            return new SingleCloneTaskStateDo[0];
            }
         }

      /// <summary>
      /// Get single clone task states by SimClone id
      /// </summary>
      /// <param name="simCloneId">SimClone id</param>
      /// <param name="tran">transaction object</param>
      /// <returns>singlecloneTaskStates based on the passed SimClone id</returns>
      public SingleCloneTaskStateDo[] GetSingleCloneTaskStatesBySimCloneId(string simCloneId, 
         SimDbTransaction tran)

         {
         List<SingleCloneTaskStateDo> singleCloneTaskStates = new List<SingleCloneTaskStateDo>();
         lock (mSync)
            {
            // There is no index by clone id, so this scans every stored task.
            foreach(TaskStateDo taskState in mContainer.EnumerateAll())
               {
               if (taskState is SingleCloneTaskStateDo &&
                  ((SingleCloneTaskStateDo) taskState).GetCloneId() == simCloneId)
                  {
                  singleCloneTaskStates.Add((SingleCloneTaskStateDo) taskState.Clone());
                  }
               }
            }
         return singleCloneTaskStates.ToArray();
         }

      /// <summary>
      /// Retrieve the CreateReplicaTaskStateDo based on replica id.
      /// </summary>
      /// <param name="replicaId">Replica Id</param>
      /// <param name="tran">Transaction object</param>
      /// <returns>CreateReplicaTaskStateDo</returns>
      public CreateReplicaTaskStateDo[] GetCreateReplicaTaskStateDoByReplicaId(string replicaId,
         SimDbTransaction tran)

         {
         List<CreateReplicaTaskStateDo> createReplicaTaskStates = new List<CreateReplicaTaskStateDo>();
         lock (mSync)
            {
            foreach (TaskStateDo task in mContainer.EnumerateAll())
               {
               if (task is CreateReplicaTaskStateDo)
                  {
                  CreateReplicaTaskStateDo createReplicaTaskState = task as CreateReplicaTaskStateDo;
                  // String.Equals gives true when both ids are null, so a null replicaId matches
                  // tasks that have no replica id.
                  if (String.Equals(createReplicaTaskState.ReplicaId, replicaId))
                     {
                     createReplicaTaskStates.Add((CreateReplicaTaskStateDo) createReplicaTaskState.Clone());
                     }
                  }
               }

            // No match gives an empty array, never null.
            CreateReplicaTaskStateDo[] delTasks = new CreateReplicaTaskStateDo[createReplicaTaskStates.Count];
            createReplicaTaskStates.CopyTo(delTasks, 0);
            return delTasks;
            }
         }

      /// <summary>
      /// Get list of tasks belonging to a request
      /// </summary>
      /// <param name="requestId">request id</param>
      /// <param name="tran">Db transaction</param>
      /// <returns>Requested list of tasks or empty list if the request has no tasks or cannot be found</returns>
      public string[] GetTaskStateIdsByRequestId(string requestId, SimDbTransaction tran)
         {
         string[] taskIds;
         lock (mSync)
            {
            // The ids are copied out under the lock, so later adds or removes do not affect the
            // returned array.
            Hashtable taskStates = (Hashtable) mRequestToTaskStatesMap[GetRequestToTaskStatesMapKey(requestId)];
            if (taskStates == null)
               {
               return new string[0];
               }
            taskIds = new string[taskStates.Count];
            int i = 0;
            foreach (string taskId in taskStates.Keys)
               {
               taskIds[i++] = taskId;
               }
            }
         return taskIds;
         }
      
      /// <summary>
      /// Returns an array of Single Clone task states with the requested completion result.
      /// </summary>
      /// <param name="result">The requested completion result</param>
      /// <param name="tran">Db transaction</param>
      /// <returns>An array of single clone task states with the requested completion result</returns>
      public SingleCloneTaskStateDo[] GetSingleCloneTaskStatesByCompletionResult(TaskStateDo.CompletionResult result, SimDbTransaction tran)
         {
         List<SingleCloneTaskStateDo> validEntries = new List<SingleCloneTaskStateDo>();
         lock (mSync)
            {
            // This scans every stored task, not one request, so the cost grows with the total
            // number of tasks.
            TaskStateDo[] taskStates = mContainer.EnumerateAll();
            foreach(TaskStateDo taskState in taskStates)
               {
               if (taskState is SingleCloneTaskStateDo && taskState.Result == result)
                  {
                  validEntries.Add((SingleCloneTaskStateDo) taskState.Clone());
                  }
               }
            }
         return validEntries.ToArray();
         }

      /// <summary>
      /// Counts successful tasks for a request id.
      /// </summary>
      /// <param name="requestId">The id of the request to query</param>
      /// <param name="tran">Db transaction</param>
      /// <param name="successfulCnt">Returns count of successful task states for the request</param>
      /// <param name="failedCnt">Returns count of failed task states for the request</param>
      /// <param name="canceledCnt">Returns count of canceled task states for the request</param>
      public void GetSingleCloneTaskStatesCountersByRequestId(string requestId, SimDbTransaction tran,
         out uint successfulCnt, out uint failedCnt, out uint canceledCnt)
         {
         // The out values start at zero, so an unknown request reports 0/0/0.
         successfulCnt = 0;
         failedCnt = 0;
         canceledCnt = 0;

         // This works on clones from the by-request query, so no lock is held while counting.
         foreach (SingleCloneTaskStateDo taskState in GetSingleCloneTaskStatesByRequestId(requestId, tran))
            {
            switch(taskState.Result)
               {
               case TaskStateDo.CompletionResult.Success:
                  successfulCnt++;
                  break;

               // CleanupFailed is counted as a failure, so failedCnt covers both Failed and
               // CleanupFailed.
               case TaskStateDo.CompletionResult.CleanupFailed:
               case TaskStateDo.CompletionResult.Failed:
                  failedCnt++;
                  break;

               // Any other result, such as one still in progress, goes into no counter.
               case TaskStateDo.CompletionResult.Canceled:
                  canceledCnt++;
                  break;
               }
            }
         }

      /// <summary>
      /// Counts tasks with CleanupFailed state belonging to a specific request.
      /// </summary>
      /// <param name="requestId">The id of the request containing the task</param>
      /// <param name="tran">Db transaction</param>
      /// <returns>Count of tasks in CleanupFailed state belonging the the requested</returns>
      public uint GetCleanupFailedTasksCountByRequestId(string requestId, SimDbTransaction tran)
         {
         uint cleanupFailedTasksCount = 0;
         lock (mSync)
            {
            Hashtable taskStates = (Hashtable) mRequestToTaskStatesMap[GetRequestToTaskStatesMapKey(requestId)];
            if (taskStates == null)
               {
               return 0;
               }
            // Unlike the single-clone queries, this counts every task type in the request.
            foreach (TaskStateDo taskState in taskStates.Values)
               {
               // Ignore validity of change because state is read-only for performance reasons.
               if (taskState.Result == TaskStateDo.CompletionResult.CleanupFailed)
                  {
                  cleanupFailedTasksCount++;
                  }
               }
            }
         return cleanupFailedTasksCount;
         }

      /// <summary>
      /// Cleanups all tasks that have their request id set to string.empty
      /// This function is really used in fixing the tasks data object that has been affected
      /// due to the inconsitency in request id. In some places our code uses string.empty and in other
      /// places it uses null this causes issues when we query based on request id.
      /// </summary>
      public void CleanupAllCompletedTasksWithEmptyRequest()
         {
         lock(mSync)
         {
            // String.Empty maps to the same key as null, so tasks with either kind of missing
            // request id are handled here.
            Hashtable tasks = (Hashtable) mRequestToTaskStatesMap[GetRequestToTaskStatesMapKey(String.Empty)];
            if (tasks == null)
               {
               return;
               }
            // The values are copied first, because removing from a Hashtable while enumerating it
            // directly throws.
            foreach (TaskStateDo task in new ArrayList(tasks.Values))
               {
               // Only Failed and Success are removed here. Canceled and CleanupFailed tasks
               // remain.
               if(task.Result == TaskStateDo.CompletionResult.Failed ||
                  task.Result == TaskStateDo.CompletionResult.Success)
                  {
                  // Remove also drops the per-request table once it is empty.
                  Remove(task.TaskId, null);
                  }
               }
         }
         }

      #endregion

      #region Helper Methods

      /// <summary>
      /// Converts null to a unique value to avoid null HashTable values. 
      /// To reduce the risk that the null to non-null traffic comes via the keys this method is applied to the key values as well. 
      /// </summary>
      /// <param name="requestId">The request if to convert to a key</param>
      /// <returns>The request id or a key representing a null value</returns>
      private string GetRequestToTaskStatesMapKey(string requestId)
         {
         // A Hashtable key cannot be null. Null and empty request ids are both folded into one
         // sentinel key, so "" and null find the same tasks.
         return (!String.IsNullOrEmpty(requestId) ? requestId : NULL_REQUEST_ID_KEY);
         }

      #endregion
      
      /// <summary>
      /// One instance of task state singleton container.
      /// </summary>
      private static volatile TaskStateDoInMemMgr mInstance;

      /// <summary>
      /// A special key used for entries where the null request id is assigned.
      /// </summary>
      private const string NULL_REQUEST_ID_KEY = "-1";

      /// <summary>
      /// Each entry is a task state.
      /// </summary>
      private readonly DoInMemContainerGeneric<TaskStateDo> mContainer;

      /// <summary>
      /// Holds collection of task states sorted by a request id.
      /// </summary>
      private readonly Hashtable mRequestToTaskStatesMap;
      
      /// <summary>
      /// Locking object for synchronizing accesses of the entries.
      /// </summary>
      private readonly object mSync;
      
      /// <summary>
      /// Private constructor
      /// </summary>
      TaskStateDoInMemMgr()
         {
         // These values only set the starting capacity. The collections still grow past them.
         mContainer = new DoInMemContainerGeneric<TaskStateDo>(1001);
         mRequestToTaskStatesMap = new Hashtable(503);
         mSync = new object();
         }

      ///<summary>
      /// Finilizer.
      /// </summary>
      ~TaskStateDoInMemMgr()
         {
         // A finalizer runs when the object is collected, so the field may already be null if
         // construction failed partway.
         if (mRequestToTaskStatesMap != null)
            {
            mRequestToTaskStatesMap.Clear();
            }
         }
      }
}

using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;
using System.Reflection;

using EvteTo.Sim.CommonLib;
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Exception;
using EvteTo.Sim.CommonLib.VcSubsystem;
using static EvteTo.Sim.CommonLib.VcSubsystem.VcType;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.CommonLib.Util;
using EvteTo.Sim.ServiceCore.DataObject;
using EvteTo.Sim.Fault;
using EvteTo.Sim.ServiceCore.WorkflowEngine;
using EvteTo.Sim.ServiceCore.Persistence;
using EvteTo.Sim.ServiceCore.Persistence.Database;
using EvteTo.Sim.ServiceCore.Exception;
using EvteTo.Sim.ServiceCore.LockManager;


namespace EvteTo.Sim.ServiceCore.Replication
{
    /// <summary>
    /// Process-wide coordinator for replicas. Init must run exactly once before Instance is read;
    /// both are guarded only by Assert, and Init itself takes no lock, so it is expected to run
    /// once at startup before other threads use Instance.
    /// </summary>
    public class ReplicationManager
    {
        #region private attributes
        private static ReplicationManager mInstance;
        /// <summary>
        /// Maps ReplicaId to the CreateReplicaTask still running for it. Guarded by mReplicaLock.
        /// Entries are added in CreateReplica and removed only by RemoveFromActiveList when the
        /// task completes.
        /// </summary>
        private readonly IDictionary<string, CreateReplicaTask> mIncompleteReplicas;
        /// <summary>
        /// Shares for a provision that can reuse an existing replica. This is kept lower than
        /// CREATE_SHARES because no copy has to be made.
        /// </summary>
        private const uint USE_EXISTING_SHARES = 10;
        private static readonly SimLogger mLog = SimLogBuilder.GetLogger(MethodInfo.GetCurrentMethod().DeclaringType.FullName);
        private static readonly uint CREATE_SHARES = CreateReplicaTask.SHARES;
        private const LockObjectType VC_LOCK = LockObjectType.VcConfigEntry;
        private readonly bool mSkipReplication;
        /// <summary>
        /// Serializes every find-or-create and mark-for-deletion decision so that a replica cannot
        /// be picked for reuse while it is being marked for deletion, and the reverse.
        /// </summary>
        private readonly object mReplicaLock;
        #endregion

        /// <summary>
        /// Creates the replication manager.
        /// </summary>
        /// <param name="skipReplication">Whether replication is skipped when creating replicas.</param>
        private ReplicationManager(bool skipReplication)
        {
            mIncompleteReplicas = new Dictionary<string, CreateReplicaTask>();
            mReplicaLock = new object();
            mSkipReplication = skipReplication;
        }

        /// <summary>
        /// Initializes the single instance of the replication manager.
        /// </summary>
        /// <param name="skipReplication">Whether replication is skipped when creating replicas.</param>
        public static void Init(bool skipReplication)
        {
            Assert.That(mInstance == null, "Replication manager already initialized.");
            mInstance = new ReplicationManager(skipReplication);
        }

        #region properties
        /// <summary>
        /// Returns an instance of this
        /// </summary>
        public static ReplicationManager Instance
        {
            get
            {
                Assert.That(mInstance != null, "Call init before calling instance.");
                return mInstance;
            }
        }
        #endregion


        /// <summary>
        /// Returns the shares for provisioning the deployment group, depending on whether
        /// an existing replica can be used or a new one has to be created.
        /// </summary>
        /// <param name="dg">The deployment group the user wishes to provision.</param>
        /// <param name="dsMoId">The MoId of the datastore.</param>
        /// <param name="computeResourceMoId">The MoId of the ComputeResource.</param>
        /// <returns>The current number of shares for the Create Replica task. </returns>
        public uint GetShares(DeploymentGroupDo dg, string dsMoId, string computeResourceMoId)
        {
            // The database is the only thing consulted here; datastore and compute resource are
            // not considered. Any matching replica anywhere yields the lower weight, even if
            // CreateReplica later has to build a new copy.
            ICollection<ReplicaDo> replicas;
            using (var tx = new SimDbReadOnlyTransaction())
            {
                replicas = DoMgrFactory.Instance.ReplicaDoMgr.FindExistingReplicas(dg.MasterVmUuid, dg.MasterVmSnapshotCreateTime, dg.VcApiLevel, tx);
                tx.Commit();
            }

            // Example: one matching replica gives 10 shares. No match gives
            // CreateReplicaTask.SHARES.
            return (replicas.Count > 0) ? USE_EXISTING_SHARES : CREATE_SHARES;
        }

        /// <summary>
        /// Get the shares associated with removing this replica.
        /// </summary>
        /// <param name="replicaId">The ID of the replica to be removed.</param>
        /// <returns>The number of shares associated with removing the replica specified.</returns>
        public uint GetRemoveReplicaShares(string replicaId)
        {
            ReplicaDo replica;
            using (var tx = new SimDbReadOnlyTransaction())
            {
                replica = DoMgrFactory.Instance.ReplicaDoMgr.GetById(replicaId, tx);
                tx.Commit();
            }
            // A replica deleted between scheduling and this call fails the assert. It does not
            // return a default weight.
            Assert.That(replica != null, "GetRemoveReplicaShares: null replica is retrieved!");

            // A golden master replica takes one share, any other replica takes two.
            return ((replica.IsReplicaGoldenMaster) ? 1u : 2u) * RemoveUnusedReplicaTask.SHARES;
        }


        /// <summary>
        /// Removes the replica from the active list of replications.
        /// </summary>
        public void RemoveFromActiveList(ReplicaDo replica, TaskStateDo.CompletionResult unused, SviFault alsoUnused)
        {
            Assert.That(replica != null);
            Assert.That(!string.IsNullOrEmpty(replica.ReplicaId), "RemoveFromActiveList got empty replicaId");
            mLog.Debug("Removing replica from active list:");
            mLog.Debug(replica.ToString());

            lock (mReplicaLock)
            {
                mIncompleteReplicas.Remove(replica.ReplicaId);
            }
        }


        /// <summary>
        /// This method causes the task engine to create a new replica on the host provided. A complete action,
        /// and callback must be provided as it is assumed that the RequestHandler that calls this method will
        /// want to send a response to the REST caller after the replica creation has completed. The replica task
        /// shares are also increased after this method is called due to the fact that the callbacks provided here
        /// must not be invoked until the replica is created successfully. Note that this method will add a weak
        /// reference to the replica so that cleanup will not occur until provisioning finishes.
        /// </summary>
        /// <param name="requestId"></param>
        /// <param name="dg">The deployment group the user wishes to provision.</param>
        /// <param name="datastore">The path to the datastore where the replica will be stored.</param>
        /// <param name="resourcePoolMoId">The MoId of the ResourcePool where the replica will be stored.</param>
        /// <param name="computeResourceMoId">The MoId of the ComputeResource where this replica will be stored.</param>
        ///  <param name="hostMoId">The MoId of the Host where the replica will be stored. Null if no host was specified.</param>
        /// <param name="enableCbrcOnNewReplica">Determines whether to enable the Content Based Read Cache on the new replica.</param>
        ///  <param name="configProfileIdForNewReplica">The ID of the ConfigProfile to use on the new replica.</param>
        ///  <param name="diskProfileIdForNewReplica">The ID of the DiskProfile to use on the new replica.</param>
        /// <param name="useReplicaCb">A callback for actions to be performed if this replica is chosen 
        /// for use by the main workflow task. NOTE: this callback should end in the callee increasing the
        /// shares of the replica being used. since a replica-create completeAction has not been registered yet.</param>
        /// <param name="completeActionCb">A list of funcs to apply when the replica task is complete.</param>
        public void CreateReplica(String requestId,
                                  DeploymentGroupDo dg,
                                  IVcSubsystem vcSubsystem,
                                  Datastore datastore,
                                  string resourcePoolMoId,
                                  string computeResourceMoId,
                                  string hostMoId,
                                  bool enableCbrcOnNewReplica,
                                  string configProfileIdForNewReplica,
                                  string diskProfileIdForNewReplica,
                                  CreateReplicaTask.UseReplicaCallback useReplicaCb,
                                  CreateReplicaTask.CompletionCallback completeActionCb)
        {
            bool needToTagReplica;
            CreateReplica(requestId, dg, vcSubsystem, datastore, resourcePoolMoId, computeResourceMoId, hostMoId, enableCbrcOnNewReplica, configProfileIdForNewReplica, diskProfileIdForNewReplica, useReplicaCb, completeActionCb, out needToTagReplica);
        }

        /// <summary>
        /// This method is the same as above but also informs the caller whether a replica was found.
        /// </summary>
        /// <param name="requestId"></param>
        /// <param name="dg">The deployment group the user wishes to provision.</param>
        /// <param name="datastore">The path to the datastore where the replica will be stored.</param>
        /// <param name="resourcePoolMoId">The MoId of the ResourcePool where the replica will be stored.</param>
        /// <param name="computeResourceMoId">The MoId of the ComputeResource where this replica will be stored.</param>
        ///  <param name="hostMoId">The MoId of the Host where the replica will be stored. Null if no host was specified.</param>
        /// <param name="enableCbrcOnNewReplica">Determines whether to enable the Content Based Read Cache on the new replica.</param>
        ///  <param name="configProfileIdForNewReplica">The ID of the ConfigProfile to use on the new replica.</param>
        ///  <param name="diskProfileIdForNewReplica">The ID of the DiskProfile to use on the new replica.</param>
        /// <param name="useReplicaCb">A callback for actions to be performed if this replica is chosen 
        /// for use by the main workflow task. NOTE: this callback should end in the callee increasing the
        /// shares of the replica being used. since a replica-create completeAction has not been registered yet.</param>
        /// <param name="completeActionCb">A list of funcs to apply when the replica task is complete.</param>
        /// <param name="needToTagReplica">True if a replica was found and the replica template VM has to tagged. False otherwise.</param>
        public void CreateReplica(String requestId,
                                  DeploymentGroupDo dg,
                                  IVcSubsystem vcSubsystem,
                                  Datastore datastore,
                                  string resourcePoolMoId,
                                  string computeResourceMoId,
                                  string hostMoId,
                                  bool enableCbrcOnNewReplica,
                                  string configProfileIdForNewReplica,
                                  string diskProfileIdForNewReplica,
                                  CreateReplicaTask.UseReplicaCallback useReplicaCb,
                                  CreateReplicaTask.CompletionCallback completeActionCb,
                                  out bool needToTagReplica)
        {
            // The whole find-or-create runs under mReplicaLock. Two concurrent requests for the
            // same master, snapshot, datastore and compute resource therefore share one creation
            // instead of each starting its own.
            lock (mReplicaLock)
            {
                // Sets needToTagReplica. It is true only when a ready replica was found and
                // patched, or when a new creation task was persisted below.
                var replicaDo = FindExistingReplica(dg,
                                                    datastore.MoId,
                                                    computeResourceMoId,
                                                    vcSubsystem,
                                                    out needToTagReplica);
                if (replicaDo == null)
                {
                    var newReplica = new ReplicaDo(dg.VcConfigId,
                                                   dg.MasterVmUuid,
                                                   dg.MasterVmSnapshotCreateTime,
                                                   dg.CustomizationSpecName,
                                                   dg.CustomizationSpecChangeNum);

                    // persist replica
                    using (SimDbTransaction tx = new SimDbTransaction())
                    {
                        // If we cannot persist the replica, we still cannot consider the replica to be a candidate
                        // to clean up because it may still be in creation mode. We will just wait for the next task
                        // creation to detect the first pingging replica and start a cleanup task.
                        DoMgrFactory.Instance.ReplicaDoMgr.AddNew(newReplica, tx);
                        tx.Commit();
                    }

                    mLog.Debug("No replica found, creating a new one: {0}", newReplica.ToString());
                    // Cleared-until-proved flag. The finally block uses it to tell a failure of
                    // task construction or persistence apart from success, without catching the
                    // exception; the exception still propagates.
                    bool replicaPersisted = false;

                    CreateReplicaTask createReplicaTask;

                    try
                    {
                        createReplicaTask = TaskFactory.GetCreateReplicaTask(vcSubsystem,
                                                                             requestId,
                                                                             newReplica,
                                                                             dg,
                                                                             datastore,
                                                                             resourcePoolMoId,
                                                                             computeResourceMoId,
                                                                             hostMoId,
                                                                             mSkipReplication,
                                                                             enableCbrcOnNewReplica,
                                                                             configProfileIdForNewReplica,
                                                                             diskProfileIdForNewReplica,
                                                                             dg.VcApiLevel);

                        using (var tx = new SimDbTransaction())
                        {
                            createReplicaTask.Persist(tx);
                            tx.Commit();
                        }

                        replicaPersisted = true;
                        needToTagReplica = true;
                    }
                    finally
                    {
                        // Fail moves the new row out of creating. It becomes Failed, which
                        // CleanupAllUnusedReplicas treats as eligible for cleanup in both modes,
                        // so the orphaned row is not left for reuse.
                        if (!replicaPersisted)
                        {
                            // Move the replica from Create to Any state so it could be cleanup by background task.
                            newReplica.Fail();
                            using (var tx = new SimDbTransaction())
                            {
                                DoMgrFactory.Instance.ReplicaDoMgr.Update(newReplica, tx);
                                tx.Commit();
                            }
                        }
                    }

                    // Add the task to the list of currently executing tasks
                    // so that if 1 new request comes in before the task is
                    // complete, this task can be used.
                    mIncompleteReplicas[createReplicaTask.ReplicaId] = createReplicaTask;

                    // Register completion actions DO NOT synchronize on this
                    // and the complete action below as those actions may block
                    // due to DB actions. This does push the synchronization
                    // ball onto the Task class instead since the callback lists
                    // are synchronized in that class.
                    createReplicaTask.UseReplicaWhenReady(useReplicaCb);
                    // Order matters. The caller's callback is registered before
                    // RemoveFromActiveList, and both before StartNewTask, so a fast-finishing task
                    // cannot complete before its listeners exist.
                    createReplicaTask.NotifyCompleteWhenReady(completeActionCb);
                    createReplicaTask.NotifyCompleteWhenReady(RemoveFromActiveList);
                    // The task is started while mReplicaLock is still held. The entry in
                    // mIncompleteReplicas is therefore visible before any other request can look
                    // for it.
                    WorkflowEngine.WorkflowEngine.Instance.StartNewTask(createReplicaTask);
                }
                else
                {
                    // is there a create active ?
                    if (mIncompleteReplicas.ContainsKey(replicaDo.ReplicaId))
                    {
                        mLog.Debug("Found a replica in process, adding listener");
                        mLog.Debug(replicaDo.ToString());
                        CreateReplicaTask createReplicaTask = mIncompleteReplicas[replicaDo.ReplicaId];
                        // Piggybacks on the running creation. needToTagReplica keeps the value
                        // FindExistingReplica gave it, which is false for this path.
                        createReplicaTask.UseReplicaWhenReady(useReplicaCb);
                        createReplicaTask.NotifyCompleteWhenReady(completeActionCb);
                    }
                    else
                    {
                        // neither a creask task is running, nor the complete task has started, ptobably
                        // the caller is RM
                        mLog.Debug("Found a complete replica:");
                        mLog.Debug(replicaDo.ToString());
                        // The else branch is reached only for replicas returned by
                        // FindInReadyReplicas, which filters on Ready.
                        Assert.That(replicaDo.Ready, "Attempted to reuse a replica that is not Ready.");

                        using (var tx = new SimDbTransaction())
                        {
                            // The use callback and its database changes commit in one transaction
                            // before the completion callback runs. A caller that raises the shares
                            // of the replica here does so while mReplicaLock still blocks removal.
                            useReplicaCb(replicaDo.ReplicaId, tx);
                            tx.Commit();
                        }

                        // The callback runs synchronously on the caller's thread under
                        // mReplicaLock, with a success result and no fault, because there is no
                        // task to report completion.
                        completeActionCb(replicaDo, TaskStateDo.CompletionResult.Success, null);
                    }
                }
            }
        }


        /// <summary>
        /// Call to cleanup possibly stray replicas. May want to run this
        /// before provisioning.
        /// </summary>
        public bool RemoveUnusedReplica(String requestId,
                                        String replicaId,
                                        IVcSubsystem vcSubsystem,
                                        Task.TaskCompletionEventHandler removeCompleted)
        {
            // Returns true only if the replica was marked for deletion and its removal task was
            // started. It returns false if the replica is missing, is still creating, is already
            // in another state, or is in use.
            Assert.That(!string.IsNullOrEmpty(replicaId), "The replicaId should not be null or empty.");
            IReplicaDoMgr replicaDoMgr = DoMgrFactory.Instance.ReplicaDoMgr;
            bool replicaMarkedForDeletion = false;
            ReplicaDo replicaDo;

            lock (mReplicaLock)
            {
                // Try again while in the sync block to later
                // ensure this  replica cannot be used.
                using (SimDbTransaction tx = new SimDbTransaction())
                {
                    // The re-read and the in-use check happen inside mReplicaLock and the same
                    // transaction. A concurrent CreateReplica cannot pick this replica between the
                    // check and MarkForDeletion.
                    replicaDo = DoMgrFactory.Instance.ReplicaDoMgr.GetById(replicaId, tx);

                    // Only Ready or Failed replicas qualify. A replica that is creating, or one
                    // already marked for deletion, is left alone, so calling this twice does not
                    // start two removals.
                    if (replicaDo != null &&
                        (replicaDo.Ready || replicaDo.Failed) &&
                        !replicaDoMgr.IsReplicaUsed(replicaId, tx))
                    {
                        // Don't set the shares so the cleanup task runs on first chance.
                        // this shares can be changes later if want to lower the rate of cleanup
                        // so it won't take too much resources.
                        replicaDo.MarkForDeletion();
                        replicaDoMgr.Update(replicaDo, tx);
                        replicaMarkedForDeletion = true;

                        mLog.Debug("RemoveUnusedReplica {0}", replicaDo.ToString());
                    }
                    tx.Commit();
                }
            }


            // create the removal task outside the synchronized block as the db open will do the lock anyway.
            // And it is possible that WorkflowEngine blocks for some reason.
            if (replicaMarkedForDeletion)
            {
                // Same pattern as CreateReplica. If the task cannot be built or persisted, the
                // finally block resets the replica to Failed so it does not stay marked for
                // deletion with no task behind it. The exception still propagates.
                bool removalTaskStarted = false;
                RemoveUnusedReplicaTask removeReplicaTask;
                try
                {
                    removeReplicaTask = new RemoveUnusedReplicaTask(requestId,
                                                                    replicaDo,
                                                                    vcSubsystem);
                    using (SimDbTransaction tx = new SimDbTransaction())
                    {
                        removeReplicaTask.Persist(tx);
                        tx.Commit();
                    }

                    if (removeCompleted != null)
                    {
                        // Registered before StartNewTask, so the caller's handler cannot miss
                        // completion.
                        removeReplicaTask.RegisterCompletionCallback(removeCompleted);
                    }

                    removalTaskStarted = true;
                }
                finally
                {
                    if (!removalTaskStarted)
                    {
                        // Remove failed. Reset the replica state so cleanup task can sweep later.
                        replicaDo.Fail();
                        using (SimDbTransaction tx = new SimDbTransaction())
                        {
                            DoMgrFactory.Instance.ReplicaDoMgr.Update(replicaDo, tx);
                            tx.Commit();
                        }
                    }
                }
                // This runs only when no exception occurred, so removeReplicaTask is definitely
                // assigned here.
                WorkflowEngine.WorkflowEngine.Instance.StartNewTask(removeReplicaTask);
                return true;
            }
            return false;
        }


        /// <summary>
        /// Call to cleanup possibly stray replicas. May want to run this
        /// before provisioning.
        /// </summary>
        public void CleanupAllUnusedReplicas(bool blocking, bool cleanupOnStart)
        {
            IReplicaDoMgr replicaDoMgr = DoMgrFactory.Instance.ReplicaDoMgr;
            Assert.That(replicaDoMgr != null, "ReplicaDo manager is null.");
            ICollection<ReplicaDo> cleanupReplicaList = new List<ReplicaDo>();
            IDictionary<string, string> lockRequestId2VcConfigId;
            // Starts as true and is cleared only after the lock-taking loop commits. Any throw on
            // the way releases every VC lock acquired so far in the finally block.
            bool exceptionOccurred = true;

            // try to keep the sync block small
            lock (mReplicaLock)
            {
                ReplicaDo[] replicaDOs;
                using (var tx = new SimDbReadOnlyTransaction())
                {
                    replicaDOs = replicaDoMgr.FindUnusedReplicas(tx);
                    tx.Commit();
                }

                // At service start no creation can be in flight, so every unused replica is taken.
                // At other times, replicas still being created or already deleting are skipped so
                // that live creations are not destroyed.
                if (!cleanupOnStart)
                {
                    // We can only cleanup: 
                    // 1) replicas that just turn to Failed or Ready state.
                    // 2) replicas that were stuck in deletion state and
                    //    therefore IsUsed == true (was returned by FindUnUsed)
                    //    (this is really rare in normal case)

                    // Many of these listed d type of replicas are initial creation replicas that
                    // are still in flight. It's common to find many such replicas when the NGC
                    // refreshes the cache but there may be other replicas as well i.e. replicas
                    // that are stuck in deletion state and therefore IsUsed == true (was returned by 
                    // FindUnUsed)
                    replicaDOs = Array.FindAll(replicaDOs, replica => (replica.Failed || replica.Ready));
                }

                foreach (ReplicaDo cleanupReplica in replicaDOs)
                {
                    mLog.Debug("Found unused replica {0}", cleanupReplica.ToString());
                    using (var tx = new SimDbTransaction())
                    {
                        // If no MoId can ever be obtained, then we don't have a place to even 
                        // begin our cleanup, so just remove the replica from the database.
                        // we also remove the replica if it is a creating replica with no
                        // active task.
                        if (string.IsNullOrEmpty(cleanupReplica.ReplicaMoId))
                        {
                            mLog.Debug("Replica MoId is null, removing from database.");
                            replicaDoMgr.Remove(cleanupReplica.ReplicaId, tx);
                        }
                        else
                        {
                            mLog.Debug("Creating task to remove replica");
                            // Marking happens under mReplicaLock, before any task exists.
                            // CreateReplica can no longer choose these replicas even though their
                            // removal tasks are only created later, outside the lock.
                            cleanupReplica.MarkForDeletion();
                            replicaDoMgr.Update(cleanupReplica, tx);
                            cleanupReplicaList.Add(cleanupReplica);
                        }
                        tx.Commit();
                    }
                }
            }

            List<RemoveUnusedReplicaTask> cleanupUnusedReplicaTasks = new List<RemoveUnusedReplicaTask>();

            lockRequestId2VcConfigId = new Dictionary<string, string>();

            // Make sure to release locks that we already acquired in this method if an unexpected exception is thrown
            try
            {
                using (SimDbTransaction tx = new SimDbTransaction())
                {

                    foreach (ReplicaDo cleanupReplica in cleanupReplicaList)
                    {
                        string vcLockRequestId = null;
                        string vcConfigId = null;
                        try
                        {
                            VimClientConfig config = Task.GetVimConfig(cleanupReplica.VcConfigId, tx);
                            vcConfigId = cleanupReplica.VcConfigId;
                            // Each replica gets its own lock request id, so each task releases
                            // only the lock it took, even when several replicas share a VC config.
                            vcLockRequestId = Guid.NewGuid().ToString();

                            // It was said that no wait for VC lock because cleanup should be at low priority.
                            // But it seems no chance to wait more than 15min. So skip the wait.
                            LockManager.LockManager.Lock(vcConfigId, LockObjectType.VcConfigEntry, vcLockRequestId);

                            lockRequestId2VcConfigId.Add(vcLockRequestId, vcConfigId);

                            IVcSubsystem vcSubsystem = VcSubsystemFactory.GetVcSubsystem(config);

                            RemoveUnusedReplicaTask removeUnusedReplicaTask = new RemoveUnusedReplicaTask(null, cleanupReplica, vcSubsystem);

                            // release VC lock when the task is finished
                            removeUnusedReplicaTask.RegisterCompletionCallback(
                                (CMTaskInstance) =>
                                {
                                    LockManager.LockManager.Release(vcConfigId, LockObjectType.VcConfigEntry, vcLockRequestId);
                                }
                            );

                            removeUnusedReplicaTask.Persist(tx);
                            cleanupUnusedReplicaTasks.Add(removeUnusedReplicaTask);
                        }
                        catch (SimException e)
                        {
                            // if we cannot configure the cleanup task, it is our fault but probably not a big deal. Continue.
                            // Then we need to release the lock acquired (if any).
                            mLog.Warning(e, "Encounter some error during reomving unused replica. Will continue.");
                            // A null id means the failure came before the lock was requested, so
                            // there is nothing to release.
                            if (vcLockRequestId != null)
                            {
                                try
                                {
                                    // TryToRelease is given the map together with the id, so the
                                    // same lock is not released again by the outer finally. The
                                    // task for this replica is not added to the list. The replica
                                    // stays marked for deletion.
                                    LockManager.LockManager.TryToRelease(lockRequestId2VcConfigId, vcLockRequestId, VC_LOCK);
                                }
                                catch (LockException ex)
                                {
                                    // if release failed, we don't suquently execute the task, so it is fine even continue
                                    mLog.Warning(ex, "An exception is caught when release a lock.");
                                }
                            }
                        }
                    }
                    tx.Commit();
                }

                exceptionOccurred = false;//make sure we come to this line, in stead of the exception
            }
            finally
            {
                if (exceptionOccurred)
                {
                    // The whole map is released here, including locks already handed to tasks
                    // whose transaction did not commit, because none of those tasks will be
                    // started.
                    foreach (string vcLockRequestId in lockRequestId2VcConfigId.Keys)
                    {
                        LockManager.LockManager.Release(lockRequestId2VcConfigId[vcLockRequestId], VC_LOCK, vcLockRequestId);
                    }
                }
            }

            if (cleanupUnusedReplicaTasks.Count > 0)
            {

                Task.TaskCompletionEventHandler taskEventHandler;
                if (blocking)
                {
                    // count finished tasks with Interlocked to avoid a race condition
                    int finishedTaskCount = 0;
                    AutoResetEvent syncEvt = new AutoResetEvent(false);
                    
                    taskEventHandler = new Task.TaskCompletionEventHandler(
                        delegate
                        {
                            if (Interlocked.Increment(ref finishedTaskCount) == cleanupUnusedReplicaTasks.Count)
                            {
                                syncEvt.Set();
                            }
                        }
                    );

                    foreach (RemoveUnusedReplicaTask task in cleanupUnusedReplicaTasks)
                    {
                        // Handlers are attached before the tasks start, so no completion can be
                        // missed and the count can reach the total.
                        task.RegisterCompletionCallback(taskEventHandler);
                    }

                    WorkflowEngine.WorkflowEngine.Instance.StartMultipleNewTasks(cleanupUnusedReplicaTasks.ToArray());
                    mLog.Log("CleanupAllUnusedReplicas: launched {0} cleanup tasks in blocking mode.", cleanupUnusedReplicaTasks.Count);
                    // Waits with no timeout. Return depends on every started task invoking its
                    // completion callback.
                    syncEvt.WaitOne();
                }
                else
                {
                    // no callback needed, just start the task and return(it is from ReplicaWatcher, which is not on the critical path)
                    WorkflowEngine.WorkflowEngine.Instance.StartMultipleNewTasks(cleanupUnusedReplicaTasks.ToArray());
                    mLog.Log("CleanupAllUnusedReplicas: launched {0} cleanup tasks in non-blocking mode.", cleanupUnusedReplicaTasks.Count);
                }
            }
        }

        private ReplicaDo FindExistingReplica(DeploymentGroupDo dg,
                                              string datastoreMoId,
                                              string crMoId,
                                              IVcSubsystem vcSubsystem,
                                              out bool needToTagReplica)
        {
            needToTagReplica = false;

            ICollection<ReplicaDo> replicaDos;
            using (var tx = new SimDbReadOnlyTransaction())
            {
                replicaDos = DoMgrFactory.Instance.ReplicaDoMgr.FindExistingReplicas(dg.MasterVmUuid,
                                                                                     dg.MasterVmSnapshotCreateTime,
                                                                                     dg.VcApiLevel,
                                                                                     tx);
                tx.Commit();
            }

            // Replicas still being created are preferred over ready ones, so a request joins an
            // existing creation on the same datastore and compute resource instead of reusing a
            // copy elsewhere.
            ReplicaDo theReplica = FindInIncompleteReplicas(replicaDos,
                                                            datastoreMoId,
                                                            crMoId,
                                                            dg.VcApiLevel);

            // otherwise see if we have any success ready replicas
            if (theReplica == null)
            {
                KeyValuePair<ReplicaDo, VirtualMachine> readyReplicaDoNVm = FindInReadyReplicas(replicaDos,
                                                                                                datastoreMoId,
                                                                                                crMoId,
                                                                                                vcSubsystem,
                                                                                                out needToTagReplica);

                if (readyReplicaDoNVm.Key != null)
                {
                    theReplica = readyReplicaDoNVm.Key;
                }
            }

            return theReplica;
        }


        private static KeyValuePair<ReplicaDo, VirtualMachine> FindInReadyReplicas(IEnumerable<ReplicaDo> replicas,
                                                                                   string datastoreMoId,
                                                                                   string computeResourceMoId,
                                                                                   IVcSubsystem vcSubsystem,
                                                                                   out bool needToTagReplica)
        {
            needToTagReplica = false;
            KeyValuePair<ReplicaDo, VirtualMachine> readyReplicaDoNVmPair = new KeyValuePair<ReplicaDo, VirtualMachine>(null, null);
            // Each ready candidate costs VC calls. Candidates whose VM no longer exists in VC are
            // skipped; any other VC error aborts the search.
            foreach (ReplicaDo readyReplicaDo in CommonLib.Util.Util.FindAll(replicas, replicaDo => { return replicaDo.Ready; }))
            {
                VirtualMachine readyReplicaVm;
                try
                {
                    readyReplicaVm = VcSubsystemHelper.GetVirtualMachine(vcSubsystem,
                                                                         readyReplicaDo.ReplicaMoId,
                                                                         readyReplicaDo.ReplicaUuid);
                }
                catch (SimVcSubsystemException e)
                {
                    if (e.IsMoNotFound())
                    {
                        continue;
                    }
                    else
                    {
                        throw;
                    }
                }
                string resourcePoolMoId = readyReplicaVm.ResourcePool;
                // The compute resource of the replica is found through the owner of its resource
                // pool, because the VM is not compared by compute resource directly.
                String computeResourceMoIdOfTheReplicaVm = vcSubsystem.GetMoRefProperty(resourcePoolMoId, MoType.RESOURCE_POOL,
                    "owner");
                String failureMsg = string.Format("Corrupted replica encountered (no virtual disks). " +
                                                                        "VM MoId: {0}, VM Bios UUID: {1}.",
                                                                        readyReplicaVm.VmMoId, readyReplicaVm.BiosUuid);
                if (readyReplicaVm.VirtualDisks.Count == 0)
                {
                    mLog.Log(failureMsg);
                }
                else
                {
                    // The placement of the replica is judged by the datastore of its first disk
                    // only. Disks on other datastores are only logged and do not reject the
                    // candidate.
                    string replicaDsMoId = readyReplicaVm.VirtualDisks[0].DatastoreMoId;
                    if (string.Equals(replicaDsMoId, datastoreMoId) &&
                        string.Equals(computeResourceMoIdOfTheReplicaVm, computeResourceMoId))
                    {
                        foreach (var virtualDisk in readyReplicaVm.VirtualDisks)
                        {
                            failureMsg = string.Format("Corrupted replica encountered (virtual disks on datastores. " +
                                                                        "VM MoId: {0}, VM Bios UUID: {1}.",
                                                                        readyReplicaVm.VmMoId, readyReplicaVm.BiosUuid);
                            if (!virtualDisk.DatastoreMoId.Equals(replicaDsMoId))
                            {
                                mLog.Log(failureMsg);
                            }
                        }

                        // A replica is usable only if its VM has at least one snapshot. The first
                        // match wins.
                        if (!CommonLib.Util.Util.IsNullOrEmpty(readyReplicaVm.VmSnapshots))
                        {
                            readyReplicaDoNVmPair = new KeyValuePair<ReplicaDo, VirtualMachine>(readyReplicaDo, readyReplicaVm);
                            break;
                        }
                    }
                }
            }

            if (readyReplicaDoNVmPair.Key == null) // is it possible that the pair is (null, notnull)
            {
                return readyReplicaDoNVmPair;
            }

            //for VC5.* terassign "vm ids" from versioned instance ids (which are VC version specific) 
            //to something more persistent
            //and tag the vms with previously unassigned "vm id" and "VC uuid" from owning VC instance.
            ReplicaDo updatedReplicaDo = TaskUtil.PatchReplicaMoIds(readyReplicaDoNVmPair.Key, readyReplicaDoNVmPair.Value, vcSubsystem, out needToTagReplica);

            return new KeyValuePair<ReplicaDo, VirtualMachine>(updatedReplicaDo, readyReplicaDoNVmPair.Value);
        }


        private ReplicaDo FindInIncompleteReplicas(IEnumerable<ReplicaDo> replicas,
                                                   string datastoreMoId,
                                                   string computeResourceMoId,
                                                   VcConstants.VcApiLevel vcApiLevel)
        {
            ReplicaDo theReplicaDo = null;

            // check if we are already creating a replica
            foreach (ReplicaDo tempReplica in CommonLib.Util.Util.FindAll(replicas, replicaDo => { return replicaDo.Creating; }))
            {
                // A creating row with no task in the map is skipped. This covers, for example,
                // rows left in the creating state from an earlier
                // process run, or ones that outlive their task's removal.
                CreateReplicaTask createReplicaTask;
                if (!mIncompleteReplicas.TryGetValue(tempReplica.ReplicaId, out createReplicaTask))
                {
                    continue;
                }
                string taskDatastoreMoId = createReplicaTask.DatastoreMoId;
                string taskComputeResourceMoId = createReplicaTask.ComputerResourceMoId;

                // A creation is joined only if it targets the same datastore and compute resource
                // and its task accepts the API level of the request.
                if (String.Equals(taskDatastoreMoId, datastoreMoId) &&
                    String.Equals(taskComputeResourceMoId, computeResourceMoId) &&
                    createReplicaTask.IsCompatibleWithVcApiLevel(vcApiLevel))
                {
                    theReplicaDo = tempReplica;
                    break;
                }
            }

            return theReplicaDo;
        }
    }
}

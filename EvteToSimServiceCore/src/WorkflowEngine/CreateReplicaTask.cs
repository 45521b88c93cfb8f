/*
 * Defines the base task that creates a replica VM by running a list of actions in order, where
 * each action is paired with an ActionLink that can set its input before it runs and act on its
 * result afterwards. The constructor prepares four link lists, keyed by ActionLinksTypes, for
 * finding the replica folder, taking a snapshot, reading the VM UUID and protecting the VM, and
 * subclasses fetch these lists with GetPreparedActionLinks. ExecuteNextAction starts the action at
 * TaskState.NextActionIndex, and CompletePrevAction finishes that same action, saves the state in
 * one transaction and only then moves the index on. Each pre-action passes its parameter to
 * Execute through mNextActionInParam. Callers register use-replica and completion callbacks, which
 * are queued until the replica is ready or the last action is done and run immediately after that.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Exception;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.CommonLib.VcSubsystem;
using static EvteTo.Sim.CommonLib.VcSubsystem.VcType;
using EvteTo.Sim.Fault;
using EvteTo.Sim.ServiceCore.Action;
using static EvteTo.Sim.ServiceCore.ConfigSection.Settings;
using EvteTo.Sim.ServiceCore.DataObject;
using EvteTo.Sim.ServiceCore.Persistence;
using EvteTo.Sim.ServiceCore.Persistence.Database;

namespace EvteTo.Sim.ServiceCore.WorkflowEngine
{
    public abstract class CreateReplicaTask : Task
    {
        /// <summary>
        /// The logger is named after the full name of the declaring type, found by reflection.
        /// </summary>
        private static readonly SimLogger mLog =
            SimLogBuilder.GetLogger(MethodBase.GetCurrentMethod().DeclaringType.FullName);

        #region Types

        /// <summary>
        /// Invoked once per registered callback when the last action has completed, with the
        /// replica, the task's final result and its fault object, which may be set even on success.
        /// </summary>
        public delegate void CompletionCallback(ReplicaDo replica,
            TaskStateDo.CompletionResult result, SviFault faultObject);

        /// <summary>
        /// Receives the replica id and an open transaction, and the caller of the callback commits
        /// that transaction afterwards.
        /// </summary>
        public delegate void UseReplicaCallback(string replicaId, SimDbTransaction tran);

        /// <summary>
        /// Keys of mPreparedActionLinks, and the constructor adds an entry for each of the four
        /// values.
        /// </summary>
        protected enum ActionLinksTypes
        {
            ReplicaFolderAction = 0,
            CreateSnapshotAction,
            ReplicaVmUuidAction,
            ProtectVmAction
        }

        #endregion

        #region Members

        /// <summary>
        /// Sum of the share costs of the actions this task may run, in which CREATE_LINKED_CLONE
        /// and REGISTER_VM each appear twice and so are counted twice.
        /// </summary>
        public static uint SHARES = ActionShares.CREATE_LINKED_CLONE +
                                    ActionShares.REGISTER_VM +
                                    ActionShares.CLONE +
                                    ActionShares.GET_VIRTUAL_MACHINE +
                                    ActionShares.DESTROY_VM +
                                    ActionShares.SNAPSHOT +
                                    ActionShares.CREATE_LINKED_CLONE +
                                    ActionShares.REGISTER_VM;

        /// <summary>
        /// Filled once by CreateReplicationActions, and each entry holds a one-element array of
        /// links.
        /// </summary>
        private IDictionary<ActionLinksTypes, IList<ActionLink>>
            mPreparedActionLinks;

        protected readonly string mReplicaName;
        /// <summary>
        /// Read with the same index as mActions, so the link at position i belongs to action i.
        /// </summary>
        protected List<ActionLink> mActionLinks;
        protected readonly CreateReplicaTaskStateDo mTaskState;
        protected readonly IVcSubsystem mVcSubsystem;
        protected readonly ReplicaDo mReplicaDo;
        private readonly string mComputeResourceMoId;
        private readonly string mResourcePoolMoId;
        private readonly string mDatastoreMoId;

        /// <summary>
        /// Written by a pre-action, then read and reset to null by ExecuteNextAction just before
        /// Execute, so an action whose link has no pre-action receives null.
        /// </summary>
        protected ActionInParam mNextActionInParam;

        /// <summary>
        /// Queued callbacks, added under mTaskLock only while mUseReplicaImmediately is false.
        /// </summary>
        private readonly IList<UseReplicaCallback> mUseReplicaCallbacks =
            new List<UseReplicaCallback>();

        private readonly IList<CompletionCallback> mCompletionCallbacks =
            new List<CompletionCallback>();

        /// <summary>
        /// Starts true and is cleared by the first ExecuteNextAction that finds no pending cancel,
        /// after which cancel requests no longer stop the task.
        /// </summary>
        private bool mIsCancelable = true;
        /// <summary>
        /// Each of these flags is only ever set to true, under mTaskLock, and after that new
        /// callbacks are run immediately instead of being queued.
        /// </summary>
        private bool mUseReplicaImmediately;
        private bool mCompleteImmediately;

        #endregion

        #region Constructors

        /// <summary>
        /// The assertions do not cover replicaDo, but it is used right away when the task state is
        /// built.
        /// </summary>
        public CreateReplicaTask(string requestId, ReplicaDo replicaDo,
            DeploymentGroupDo dg, IVcSubsystem vcSubsystem, Datastore datastore,
            string resourcePoolMoId,
            string computeResourceMoId, bool skipReplication)
        {
            Assert.That(vcSubsystem != null, "VC subsystem is null.");
            Assert.That(dg != null, "Deployment group is null.");
            Assert.That(datastore != null, "Datastore is null.");

            mReplicaDo = replicaDo;
            mDatastoreMoId = datastore.MoId;
            mResourcePoolMoId = resourcePoolMoId;
            mComputeResourceMoId = computeResourceMoId;

            mTaskState = new CreateReplicaTaskStateDo(requestId, mReplicaDo.ReplicaId);
            mVcSubsystem = vcSubsystem;

            #region Set replica to the local replica of deployment group

            // With skipReplication the replica is the deployment group's master VM and snapshot,
            // so later actions that read mTaskState.ReplicaMoId get the master's ids.
            if (skipReplication)
            {
                mTaskState.ReplicaMoId = dg.MasterVmMoRef;
                mTaskState.ReplicaSsMoId = dg.MasterVmSnapshotMoRef;
            }

            #endregion
            // A new GUID per task gives each replica a distinct name.
            mReplicaName = "replica-" + Guid.NewGuid();

            CreateReplicationActions(dg, datastore, resourcePoolMoId);
        }

        #endregion

        /// <summary>
        /// Builds the four prepared actions against one VirtualCenter endpoint taken from the
        /// subsystem's service URL, wraps each in an ActionLink and stores it under its enum key.
        /// </summary>
        private void
            CreateReplicationActions(DeploymentGroupDo dg, Datastore datastore,
                string resourcePoolMoId)
        {
            // The snapshot name also contains a new GUID, so it is unique for each task.
            string snapshotName = "snapshot-" + Guid.NewGuid();

            var endPoint = new ServiceEndPoint(
                ServiceEndPoint.ServiceEndPointType.VirtualCenter, mVcSubsystem.ServiceUrl);

            #region Create action: CreateReplicaFolderAction

            // Runs GetReplicaFolder when this action executes.
            var createReplicaFolderAction =
                new InvokeMethodAction(
                    this, GetReplicaFolder, endPoint,
                    ActionShares.CREATE_FOLDER);

            #endregion

            #region Create action: CreateReplicaSnapshotAction

            var createReplicaSnapshotAction = new CreateSnapshotAction(
                this, mVcSubsystem, snapshotName, "snapshot");

            #endregion

            #region Create action: UpdateReplicaUuidAction

            var updateReplicaUuidAction =
                new InvokeMethodAction(this, UpdateReplicaUuid, endPoint,
                    ActionShares.GET_SINGLE_PROPERTY);

            #endregion

            mPreparedActionLinks = new Dictionary<ActionLinksTypes, IList<ActionLink>>();

            // The pre-action, post-action and last argument are all null, so GetReplicaFolder runs
            // with a null parameter, which it ignores.
            ActionLink createReplicaFolder =
                new ActionLink(createReplicaFolderAction, null, null, null);
            mPreparedActionLinks.Add(ActionLinksTypes.ReplicaFolderAction,
                new ActionLink[]
                {
                    createReplicaFolder
                });

            // This link builds the snapshot parameter and copies the resulting snapshot id back
            // through GetSnapshotActionHelpers.
            mPreparedActionLinks.Add(ActionLinksTypes.CreateSnapshotAction,
                new ActionLink[]
                {
                    GetSnapshotActionHelpers(createReplicaSnapshotAction)
                });

            ActionLink replicaVmUuidAction =
                new ActionLink(updateReplicaUuidAction, null, null, null);
            mPreparedActionLinks.Add(ActionLinksTypes.ReplicaVmUuidAction,
                new ActionLink[]
                {
                    replicaVmUuidAction
                });
            // The protect action gets the replica id at run time through
            // GetProtectReplicaActionHelpers.
            var protectVmAction = new ProtectVmAction(this, mVcSubsystem);
            mPreparedActionLinks.Add(ActionLinksTypes.ProtectVmAction, new ActionLink[]
            {
                GetProtectReplicaActionHelpers(protectVmAction)
            });
        }

        /// <summary>
        /// Fails the assertion for a key the constructor did not add, and returns the stored list
        /// itself, not a copy.
        /// </summary>
        protected IList<ActionLink> GetPreparedActionLinks(ActionLinksTypes actionLinkType)
        {
            Assert.That(mPreparedActionLinks.ContainsKey(actionLinkType),
                "The action {0} was constructed", actionLinkType);
            return mPreparedActionLinks[actionLinkType];
        }

        /// <summary>
        /// Reads the id from mReplicaDo instead of the task state, so an earlier action must
        /// already have set ReplicaDo.ReplicaMoId. The UUID it gets is stored on the replica
        /// record, which CompletePrevAction then saves.
        /// </summary>
        private void UpdateReplicaUuid(ActionInParam ignored)
        {
            string reluicaMoId = mReplicaDo.ReplicaMoId;
            string replicaUuid = mVcSubsystem.GetVmBiosUuid(reluicaMoId, false);
            mLog.Log("In the method  UpdateReplicaUuid " + replicaUuid);
            mReplicaDo.ReplicaUuid = replicaUuid;
        }

        /// <summary>
        /// The pre-action reads mTaskState.ReplicaMoId when the action is about to run, not when
        /// the link is built, so it picks up an id that an earlier action set. The post-action
        /// copies the new snapshot id into both the task state and the replica record, and
        /// CompletePrevAction runs it only when the action succeeded.
        /// </summary>
        private ActionLink GetSnapshotActionHelpers(CreateSnapshotAction snapshotAction)
        {
            return new ActionLink(snapshotAction, delegate
                {
                    mNextActionInParam =
                        new CreateSnapshotAction.ExecuteParam(mTaskState.ReplicaMoId);
                }, delegate
                {
                    mTaskState.ReplicaSsMoId = snapshotAction.ResultSsMoId;
                    mReplicaDo.ReplicaSsMoId = snapshotAction.ResultSsMoId;
                }, null);
        }

        /// <summary>
        /// Like the snapshot helper, it reads the replica id at execution time, and it has no
        /// post-action.
        /// </summary>
        protected ActionLink GetProtectReplicaActionHelpers(ProtectVmAction protecteVmAction)
        {
            return new ActionLink(protecteVmAction, delegate
            {
                mNextActionInParam =
                    new ProtectVmAction.ExecuteParam(mTaskState.ReplicaMoId);
            }, null, null);
        }


        #region Properties

        /// <summary>
        /// Gives the base Task the same state object this class changes and saves.
        /// </summary>
        protected override TaskStateDo TaskState
        {
            get { return mTaskState; }
        }

        public string ResourcePoolMoId
        {
            get { return mResourcePoolMoId; }
        }

        public string ComputerResourceMoId
        {
            get { return mComputeResourceMoId; }
        }

        public string DatastoreMoId
        {
            get { return mDatastoreMoId; }
        }

        public string ReplicaId
        {
            get { return mTaskState.ReplicaId; }
        }

        public string ReplicaMoId
        {
            get { return mTaskState.ReplicaMoId; }
        }

        public string ReplicaSsMoId
        {
            get { return mTaskState.ReplicaSsMoId; }
        }

        public string SourceLcMoId
        {
            get { return mTaskState.SourceLcMoId; }
        }

        #endregion

        #region Task Related Methods

        /// <summary>
        ///     Start executing the next action.
        /// </summary>
        public override void ExecuteNextAction()
        {
            // The index is advanced only at the end of CompletePrevAction, so here it names the
            // action that has not started yet.
            uint nextActionIndex = TaskState.NextActionIndex;
            Assert.That(nextActionIndex < mActions.Length,
                "Invalid next action index");
            Action nextAction = mActions[nextActionIndex];

            // The cancel check and the clearing of mIsCancelable happen together under the lock.
            // For example, a cancel requested before the first action leads to Canceled, and one
            // requested after the first action started is ignored.
            lock (mTaskLock)
            {
                if (mIsCancelable && IsCancelPending)
                {
                    TaskState.Result = TaskStateDo.CompletionResult.Canceled;
                }
                else
                {
                    mIsCancelable = false;
                }
            }

            if (TaskState.Result == TaskStateDo.CompletionResult.Canceled)
            {
                mLog.Debug("Task {0} canceling sub actions.", TaskId);
                // On cancel the action is asked to cancel, not to execute.
                nextAction.Cancel();
            }
            else if (mTaskState.Result == TaskStateDo.CompletionResult.Failed)
            {
                // A task that has already failed does not run any more actions and is handed back
                // to the workflow engine through NotifyTaskReady.
                WorkflowEngine.Instance.NotifyTaskReady(this);
            }
            else
            {
                mLog.Debug(
                    "Calling execute on action {0} with param {1} for Task {2}",
                    nextAction, mNextActionInParam, TaskId);
                // The pre-action can leave the task failed, for example while building its
                // parameter, so the check below runs before anything is executed.
                mActionLinks[(int) nextActionIndex].ExecutePreAction();
                if (TaskState.Failed)
                {
                    WorkflowEngine.Instance.NotifyTaskReady(this);
                }
                else
                {
                    // The shared field is cleared before Execute so a parameter is never passed to
                    // a later action by mistake.
                    var param = mNextActionInParam;
                    mNextActionInParam = null;
                    nextAction.Execute(param);
                }
            }
        }


        /// <summary>
        ///     Complete the previous action.
        /// </summary>
        public override void CompletePrevAction()
        {
            // NextActionIndex still points at the action that just finished, because
            // ExecuteNextAction does not advance it.
            uint currentActionIndex = TaskState.NextActionIndex;
            Assert.That(currentActionIndex < mActions.Length,
                "Invalid current action index");
            Action currentAction = mActions[currentActionIndex];
            ActionLink currentActionLink = mActionLinks[(int) currentActionIndex];

            mLog.Debug("Completing action {0} for Task {1}",
                currentAction, TaskId);

            // For example, with four actions only index 3 counts as the last one.
            bool isLastAction = currentActionIndex == mActions.Length - 1;

            if (mTaskState.Result != TaskStateDo.CompletionResult.Canceled
                && mTaskState.Result != TaskStateDo.CompletionResult.Failed)
            {
                #region Sets the task state based on the last action's result.

                /* Only set the task state based on the last action result if the task
                 * is not canceled and failed. Because if the task is cancelled or failed,
                 * the state does not need to be updated as this point.
                 */
                if (currentAction.Result
                    == TaskStateDo.CompletionResult.Failed)
                {
                    /* Latch on the first failed action */
                    mLog.Debug(
                        "Failed to create replica {0}: Action {1} in task {2} has failed with exception {3}",
                        mReplicaDo.ReplicaId, currentAction, TaskId, currentAction.Exception);

                    // Turns the action's exception into a public fault, which is saved in the task
                    // state below.
                    SviFault faultObj = currentActionLink.MakePublicFault(
                        currentAction.Exception);

                    mTaskState.SetFailed(faultObj);
                }
                else if (currentAction is EnableCbrcAction &&
                         currentAction.Exception != null)
                {
                    /* Ignore the failure of EnableCbrcAction. 
                     * Set a fault object in the TaskState. 
                     */
                    mLog.Warning(
                        "Replica creation task: {0} failed at EnableCbrcAction. Set the fault and ignore this action failure.",
                        TaskId);
                    // A failure of EnableCbrcAction only sets FaultObject and leaves Result
                    // unchanged, so the task can still end with Success together with a fault.
                    SviFault faultObj = currentActionLink.MakePublicFault(
                        currentAction.Exception);

                    mTaskState.FaultObject = faultObj;
                }
                else
                {
                    // Success is set only after the last action, and earlier actions that succeed
                    // leave Result as it was.
                    if (isLastAction)
                    {
                        mTaskState.Result = TaskStateDo.CompletionResult.Success;
                    }
                }

                #endregion
            }


            // Set ReplicaDo state appropriately if the last action
            // is completed, whether successfully or not.
            if (isLastAction)
            {
                // Changes the replica's own state to match the final task state before the
                // transaction below saves it.
                if (TaskState.Failed)
                {
                    mLog.Debug("Task {0} creating replica {1} has failed.",
                        TaskId, mReplicaDo.ReplicaId);
                    mReplicaDo.Fail();
                }
                else if (TaskState.Completed)
                {
                    mLog.Debug("Task {0} creating replica {1} has succeeded.",
                        TaskId, mReplicaDo.ReplicaId);
                    mReplicaDo.Complete();
                }
            }

            // Execute post action
            if (currentAction.Result == TaskStateDo.CompletionResult.Success)
            {
                // Post-actions run only after a successful action, and an exception thrown by one
                // fails the whole task with a fault made from that exception.
                try
                {
                    mActionLinks[(int) currentActionIndex].ExecutePostAction();
                }
                catch (System.Exception ex)
                {
                    mLog.Log(ex,
                        "Caught an exception when execute post action for {0}.",
                        currentAction.GetType().Name);

                    SviFault faultObj = currentActionLink.MakePublicFault(ex);
                    mTaskState.SetFailed(faultObj);
                }
            }

            // Persist the task state, replica state and the reference between 
            // replica and deployment group.

            using (SimDbTransaction tran = new SimDbTransaction())
            {
                // The task state, the work of the use-replica callbacks and the replica record are
                // written in a single transaction and committed together.
                DoMgrFactory.Instance.GetTaskStateDoMgr().Update(mTaskState, tran);

                // UseReplica runs the queued callbacks with this transaction, so their writes are
                // committed with the replica update.
                if (mReplicaDo.Ready)
                {
                    UseReplica(tran);
                }

                DoMgrFactory.Instance.ReplicaDoMgr.Update(mReplicaDo, tran);

                tran.Commit();
            }


            //complete the action
            mTaskState.NextActionIndex++;

            // The completion callbacks run only after the final state has been committed and the
            // index moved past the last action.
            if (isLastAction)
            {
                NotifyReplicaComplete();
            }
        }

        /// <summary>
        ///     Request to cancel a executing task.
        /// </summary>
        public override void RequestCancel()
        {
            // Only sets the flag, and ExecuteNextAction acts on it while the task is still
            // cancelable.
            lock (mTaskLock)
            {
                mCancelPending = true;
            }
        }

        /// <summary>
        /// This method is called by the WorkflowEngine when it is about to create this task.
        /// That is when this task is to be created in the database.
        ///
        /// Each method is called within a different database transaction.
        /// </summary>
        public override void Persist(SimDbTransaction tran)
        {
            // Adds the initial task state record, using the transaction given by the caller.
            DoMgrFactory.Instance.GetTaskStateDoMgr().Add(mTaskState, tran);
        }

        /// <summary>
        /// The flag is checked under the lock, but a callback is never invoked while the lock is
        /// held. After the replica is ready, the callback runs at once in its own transaction,
        /// which is committed here.
        /// </summary>
        public void UseReplicaWhenReady(UseReplicaCallback callback)
        {
            lock (mTaskLock)
            {
                if (!mUseReplicaImmediately)
                {
                    mUseReplicaCallbacks.Add(callback);
                    return;
                }
            }

            using (SimDbTransaction tran = new SimDbTransaction())
            {
                callback.Invoke(mReplicaDo.ReplicaId, tran);
                tran.Commit();
            }
        }

        public void NotifyCompleteWhenReady(CompletionCallback callback)
        {
            lock (mTaskLock)
            {
                if (!mCompleteImmediately)
                {
                    mCompletionCallbacks.Add(callback);
                    return;
                }
            }
            // A late caller gets the final result and fault, as the queued callbacks do.
            callback.Invoke(mReplicaDo, Result, FaultObject);
        }

        public abstract bool IsCompatibleWithVcApiLevel(
            VcConstants.VcApiLevel vcApiLevel);

        /// <summary>
        /// Creates the folder, and if the ProtectReplicas setting is on, disables the folder
        /// methods listed in VcConstants on it, then returns the new folder id.
        /// </summary>
        protected string CreateAndProtectFolder(string datacenterFolderMoId, string folderName)
        {
            Assert.That(!string.IsNullOrEmpty(datacenterFolderMoId),
                "datacenterFolderMoId is null or empty.");
            Assert.That(!string.IsNullOrEmpty(folderName),
                "folderName is null or empty.");

            string folderMoId =
                mVcSubsystem.CreateFolder(datacenterFolderMoId, folderName);

            if (SimSettings.Replication.ProtectReplicas)
            {
                mVcSubsystem.DisableEntityMethods(
                    folderMoId, VcConstants.FOLDER_DISABLED_METHODS);
            }

            return folderMoId;
        }

        /// <summary>
        /// Finds the VM folder of the datacenter that holds the resource pool, looks for a child
        /// with the configured replica folder name, creates it if it is missing, and stores the
        /// folder id on the replica record.
        /// </summary>
        protected void GetReplicaFolder(ActionInParam unused)
        {
            string datacenterMoId =
                mVcSubsystem.GetDatacenter(ResourcePoolMoId);
            string vmFolderMoRef = mVcSubsystem.GetVmFolder(datacenterMoId);

            string vmFolderName = SimSettings.Replication.ReplicaFolderName;
            string childMoRef, childType;
            bool badFolder = false;

            mVcSubsystem.FindChild(vmFolderMoRef, vmFolderName,
                out childMoRef, out childType);

            if (childMoRef == null)
            {
                // Replica folder doesn't exist, let's try make it
                try
                {
                    childMoRef =
                        CreateReplicaFolder(vmFolderMoRef, vmFolderName);
                }
                catch (SimVcSubsystemException vex)
                {
                    // A duplicate-name error means the folder was created by someone else between
                    // the lookup and the create, so the child is looked up again instead of
                    // treating this as a failure.
                    if (vex.IsDuplicateName())
                    {
                        // Find the folder again
                        mVcSubsystem.FindChild(vmFolderMoRef,
                            vmFolderName, out childMoRef, out childType);

                        // The object that now has the name must still be a folder.
                        if (childType !=
                            MoType.FOLDER.ToString())
                        {
                            badFolder = true;
                        }
                        else
                        {
                            mLog.Log(
                                "Replica folder '{0}' was created successfully. " +
                                "Ignore previous DuplicateNameFault for this folder.",
                                SimSettings.Replication.ReplicaFolderName);
                        }
                    }
                    else
                    {
                        // Any other subsystem error is rethrown to the caller unchanged.
                        throw;
                    }
                }

                // The id can still be null here if the create call returned none or the second
                // lookup found nothing.
                if (childMoRef == null)
                {
                    mLog.Warning(
                        "Replica folder '{0}' cannot be created. Unknown error.",
                        SimSettings.Replication.ReplicaFolderName);
                    throw new SimVcSubsystemException(new VcOperationContext(
                        VcOperationContext.VcOperation.RetrieveProperties,
                        vmFolderMoRef, MoType.FOLDER));
                }
            }
            else if (childType != MoType.FOLDER.ToString())
            {
                badFolder = true;
            }

            // Covers two cases: a non-folder that existed before, and a non-folder found after the
            // duplicate-name error.
            if (badFolder)
            {
                mLog.Warning(
                    "Replica folder cannot be created. An object already exists named '{0}', " +
                    "but it is not a folder.",
                    SimSettings.Replication.ReplicaFolderName);
                throw new SimInternalErrorException();
            }

            mReplicaDo.Folder = childMoRef;
        }

        /// <summary>
        /// Gets the host id, which this base class does not use itself.
        /// </summary>
        protected abstract void ConstructReplicaActions(
            DeploymentGroupDo dg, Datastore datastore, string resourcePoolMoId,
            string hostMoId);

        protected abstract string CreateReplicaFolder(string datacenterFolderMoId,
            string replicaFolderName);

        /// <summary>
        /// Sets the flag under the lock first, so new registrations run immediately, then invokes
        /// the queued callbacks outside the lock. None of their writes are committed until the
        /// caller commits the transaction.
        /// </summary>
        private void UseReplica(SimDbTransaction tran)
        {
            lock (mTaskLock)
            {
                mUseReplicaImmediately = true;
            }

            mLog.Debug("Using completed replica {0}",
                mReplicaDo.ToString());

            foreach (var cb in mUseReplicaCallbacks)
            {
                cb.Invoke(mReplicaDo.ReplicaId, tran);
            }
        }

        /// <summary>
        /// Called from CompletePrevAction after the last action, and it passes the task's Result
        /// and FaultObject to every queued callback.
        /// </summary>
        private void NotifyReplicaComplete()
        {
            lock (mTaskLock)
            {
                mCompleteImmediately = true;
            }

            foreach (var cb in mCompletionCallbacks)
            {
                cb.Invoke(mReplicaDo, Result, FaultObject);
            }
        }

        #endregion
    }
}

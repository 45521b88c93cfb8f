 using System.Reflection;
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Exception;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.CommonLib.VcSubsystem;
using EvteTo.Sim.ServiceCore.DataObject;
using EvteTo.Sim.ServiceCore.Exception;
using EvteTo.Sim.ServiceCore.Replication;
using EvteTo.Sim.ServiceCore.WorkflowEngine;

namespace EvteTo.Sim.ServiceCore.Action
{
    /// <summary>
    /// Removes a replica, if it's not in use
    /// </summary>
    public class RemoveUnusedReplicaAction : WorkflowEngine.Action
    {
        private static readonly SimLogger mLog = SimLogBuilder.GetLogger(MethodBase.GetCurrentMethod().DeclaringType.ToString());

        private readonly string mReplicaId;
        private readonly IVcSubsystem mVcSubsystem;
        
        #region Constructor
        /// <summary>
        /// Constructor 
        /// </summary>
        /// <param name="parentTask"> Parent Task </param>
        /// <param name="vcSubsystem"> The VC subsystem on which the replica exist</param>
        /// <param name="replicaId"> The Id of the replica</param>
        public RemoveUnusedReplicaAction(WorkflowEngine.Task parentTask, IVcSubsystem vcSubsystem,
            string replicaId)
            : base(parentTask)
        {
            Assert.That(parentTask != null, "Parent task is null.");
            Assert.That(vcSubsystem != null, "Null param: vcSubsystem");
            Assert.That(!string.IsNullOrEmpty(replicaId), "The replicaId should not be null or empty.");
            mLog.Debug("Creating RemoveUnusedReplicaAction for ReplicaId: {0}", replicaId);
            mVcSubsystem = vcSubsystem;
            mReplicaId = replicaId;
            mSrvEndPoint = new ServiceEndPoint(ServiceEndPoint.ServiceEndPointType.Other, string.Empty);
            // The shares depend on the replica being removed, so they are fetched from
            // ReplicationManager instead of using a fixed constant.
            mSharesNum = ReplicationManager.Instance.GetRemoveReplicaShares(mReplicaId);
        }
        #endregion

        #region Action override
        /// <summary>
        /// Execute the action
        /// </summary>
        /// <param name="actionParams">ActionInparams
        /// Here it must be null</param>
        public override void Execute(ActionInParam actionParams)
        {
            Assert.That(actionParams == null, "ActionInParams must be null");
            Assert.That(!(Result == TaskStateDo.CompletionResult.Canceled),
                        "Executing a canceled action.");
            mLog.Debug("Executing RemoveUnusedReplicaAction for task {0}.", ParentTask);
            try
            {
                // This returns true if a new asynchronous task was created
                if (!ReplicationManager.Instance.RemoveUnusedReplica(ParentTask.RequestId, mReplicaId, mVcSubsystem, CompleteLater))
                {
                    SetResult(TaskStateDo.CompletionResult.Success, null);
                    WorkflowEngine.WorkflowEngine.Instance.NotifyTaskReady(ParentTask);
                }
            }
            catch (SimException simException)
            {
                SetResult(TaskStateDo.CompletionResult.Failed, simException);
                WorkflowEngine.WorkflowEngine.Instance.NotifyTaskReady(ParentTask);
            }
        }

        /// <summary>
        /// Get the error message to be displayed when clean-up has failed.
        /// </summary>
        /// <param name="vmName"> The VM name to be displayed in the error message. </param>
        public override string GetCleanupFailureMessage(string vmName)
        {
            return string.Format("Failed to remove the unused replica while trying to clean-up. {0}",
                                base.GetCleanupFailureMessage(vmName));
        }
        #endregion

        /// <summary>
        /// Method executed when the remove replica task is completed.
        /// </summary>
        /// <param name="completeTask">Task that was completed</param>
        private void CompleteLater(Task completeTask)
        {
            Assert.That(completeTask is RemoveUnusedReplicaTask, "Completed replica task is either null or is the wrong type");
            if (completeTask.Result == TaskStateDo.CompletionResult.Success)
            {
                mLog.Debug("Replica Removal complete, ReplicaId={0}", mReplicaId);
                SetResult(TaskStateDo.CompletionResult.Success, null);
            }
            else
            {
                // The subtask fault is wrapped so the parent task receives a SimException.
                SetResult(TaskStateDo.CompletionResult.Failed, new SimSubTaskException(completeTask.FaultObject));
                // FaultObject is assumed non-null on any non-success result; a null here throws
                // before the parent task is notified.
                mLog.Warning(completeTask.FaultObject.ToString());
            }
            WorkflowEngine.WorkflowEngine.Instance.NotifyTaskReady(ParentTask);
        }
    }
}

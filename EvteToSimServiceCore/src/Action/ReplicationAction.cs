using System.Reflection;
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Exception;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.CommonLib.VcSubsystem;
using static EvteTo.Sim.CommonLib.VcSubsystem.VcType;
using EvteTo.Sim.Fault;
using EvteTo.Sim.ServiceCore.DataObject;
using EvteTo.Sim.ServiceCore.Exception;
using EvteTo.Sim.ServiceCore.Replication;
using EvteTo.Sim.ServiceCore.WorkflowEngine;

namespace EvteTo.Sim.ServiceCore.Action
{
    /// <summary>
    /// Creates a replica, fills in the delta if necessary
    /// </summary>
    public class ReplicationAction : WorkflowEngine.Action
    {
        private static readonly SimLogger mLog = SimLogBuilder.GetLogger(
                MethodBase.GetCurrentMethod().DeclaringType.FullName);

        protected readonly DeploymentGroupDo mDg;
        protected readonly IVcSubsystem mVcSubsystem;
        protected readonly Datastore mReplicaDatastore;
        protected readonly string mReplicaResourcePool;
        protected readonly string mComputeResource;
        protected readonly string mHostMoId;
        protected readonly CreateReplicaTask.UseReplicaCallback mUseReplicaCallback;

        private string mReplicaVmMoId;
        private string mReplicaSsMoId;
        private string mSourceLcVmMoId;

        public string RequestId { get { return ParentTask.RequestId; } }
        public string ReplicaVmMoId { get { return mReplicaVmMoId; } }
        public string ReplicaSsMoId { get { return mReplicaSsMoId; } }
        public string SourceLcVmMoId { get { return mSourceLcVmMoId; } }

        #region Constructor
        /// <summary>
        /// Constructor 
        /// </summary>
        /// <param name="parentTask"> Parent Task </param>
        /// <param name="vcSubsystem"> The Vc subsystem on which the replica needs to be created</param>
        /// <param name="dg">deploymentGroup</param>
        /// <param name="cloneDatastore">Datastore for Clone</param>
        /// <param name="replicationDatastore">Datastore for Replica</param>
        /// <param name="resourcePoolMoId">ResourcePool to Use</param>
        /// <param name="computeResMoId">Compute Resource</param>
        /// <param name="hostMoId">MoId of the host to use</param>
        /// <param name="useReplicaCb">callback for replica use</param>
        public ReplicationAction(WorkflowEngine.Task parentTask, IVcSubsystem vcSubsystem,
            DeploymentGroupDo dg, Datastore cloneDatastore, Datastore replicationDatastore, 
            string resourcePoolMoId, string computeResMoId, string hostMoId, CreateReplicaTask.UseReplicaCallback useReplicaCb)
            : base(parentTask)
        {
            Assert.That(parentTask != null, "Parent task is null.");
            Assert.That(vcSubsystem != null, "Null param: vcSubsystem.");
            Assert.That(dg != null, "Null deployment group for replication action");
            // At least one datastore is required; the replication datastore takes precedence when
            // both are given.
            Assert.That(cloneDatastore != null || replicationDatastore != null, "Must specify datastore for replication");
            Assert.That(!string.IsNullOrEmpty(resourcePoolMoId), "Must provide resource pool for replication"); 
            mLog.Debug("Creating a new ReplicationAction for Task " + parentTask);
            mSrvEndPoint =
                new ServiceEndPoint(ServiceEndPoint.ServiceEndPointType.Other, vcSubsystem.ServiceUrl);

            mDg = dg;
            mVcSubsystem = vcSubsystem;
            // For example, with cloneDatastore A and replicationDatastore B the replica goes to B;
            // with only A given, it goes to A.
            mReplicaDatastore = replicationDatastore ?? cloneDatastore;
            mReplicaResourcePool = resourcePoolMoId;
            mComputeResource = computeResMoId;
            mHostMoId = hostMoId;

            mUseReplicaCallback = useReplicaCb;
            try
            {
                // Shares depend on the deployment group, target datastore and compute resource, so
                // they are computed once at construction.
                mSharesNum = ReplicationManager.Instance.GetShares(dg, mReplicaDatastore.MoId, computeResMoId);
            }
            catch (SimException simException)
            {
                // A failure while computing shares is converted into a SOAP fault for the caller.
                SimServiceException.GenerateSoapFault(simException);
            }
        }
        #endregion

        #region Action override

        public override void Execute(ActionInParam actionParams)
        {
            Assert.That(actionParams == null, "Params for ReplicationAction Execute should be null");

            try
            {
                // The replica is created asynchronously; on success the parent is notified only
                // from CompleteAction, so this method must not notify it.
                ReplicationManager.Instance.CreateReplica(
                    ParentTask.RequestId, mDg, mVcSubsystem, mReplicaDatastore,
                    mReplicaResourcePool, mComputeResource, mHostMoId, false, null,
                    null, mUseReplicaCallback, CompleteAction);
            }
            catch (SimException simException)
            {
                SetResult(TaskStateDo.CompletionResult.Failed, simException);
                WorkflowEngine.WorkflowEngine.Instance.NotifyTaskReady(ParentTask);
            }
        }
        #endregion

        /// <summary>
        /// Method executed when the creare replica task is completed.
        /// </summary>
        /// <param name="replica">Replica that was created or updated</param>
        /// <param name="result">Form of completion - see TaskStateDo.CompletionResult</param>
        /// <param name="faultObject">The fault SVI object if the task failed</param>
        public virtual void CompleteAction(ReplicaDo replica, TaskStateDo.CompletionResult result, SviFault faultObject)
        {
            // Replica identifiers are captured for every result, so the MoId properties are filled
            // even when the task failed.
            SimException actionException;
            processActionResults(replica, faultObject, out actionException);
            SetResult(result, actionException);
            WorkflowEngine.WorkflowEngine.Instance.NotifyTaskReady(ParentTask);
        }

        /// <summary>
        /// Helper function to get replica data after replica has been created or updated
        /// </summary>
        /// <param name="replica">Replica that was created or updated</param>
        /// <param name="faultObject">The fault SVI object if the task failed</param>
        /// <param name="actionException">An action exception if there is a fault object - otherwise null</param>
        protected void processActionResults(ReplicaDo replica, SviFault faultObject, out SimException actionException)
        {
            // Callers must pass a replica even on failure, or this assert fails before the result
            // is set.
            Assert.That(replica != null, "Cannot complete with a null replica");
            
            mReplicaSsMoId = replica.ReplicaSsMoId; 
            mReplicaVmMoId = replica.ReplicaMoId;
            mSourceLcVmMoId = replica.SourceLcMoId;

            actionException = null;

            // A fault becomes a SimSubTaskException; with no fault the exception stays null, as a
            // success result expects.
            if (faultObject != null)
            {
                actionException = new SimSubTaskException(faultObject);
            }
        }
    }
}

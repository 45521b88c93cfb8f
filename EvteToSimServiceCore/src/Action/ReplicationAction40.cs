/*
 * Workflow action that obtains a replica for a deployment group through ReplicationManager. It
 * passes on whether a new replica gets CBRC and which configuration and disk profile IDs to use.
 * Execute starts the request with CompleteAction as the completion callback. The result arrives
 * through that callback or, when CreateReplica throws a SimException, from the catch block; both
 * paths set the action result and then tell the workflow engine the parent task is ready.
 */
using System.Reflection;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.ServiceCore.DataObject;
using EvteTo.Sim.ServiceCore.Exception;
using EvteTo.Sim.ServiceCore.Replication;
using EvteTo.Sim.ServiceCore.WorkflowEngine;
using static EvteTo.Sim.CommonLib.VcSubsystem.VcType;
using EvteTo.Sim.CommonLib.VcSubsystem;
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Exception;
using EvteTo.Sim.Fault;

namespace EvteTo.Sim.ServiceCore.Action
{
   public class ReplicationAction40 : ReplicationAction
   {
      private static readonly SimLogger mLog = SimLogBuilder.GetLogger(MethodBase.GetCurrentMethod().DeclaringType.FullName);
      /// <summary>
      /// Filled by CreateReplica through its out parameter and reset to false when the request
      /// throws; read through NeedToTagReplica.
      /// </summary>
      private bool mNeedToTagReplica;

      private readonly bool mEnableCbrcOnNewReplica;
      private readonly string mConfigProfileIdForNewReplica;
      private readonly string mDiskProfileIdForNewReplica;

      public bool NeedToTagReplica
      {
         get { return mNeedToTagReplica; }
      }

      public bool EnableCbrcOnNewReplica
      {
         get { return mEnableCbrcOnNewReplica; }
      }

      public ReplicationAction40(Task parentTask, IVcSubsystemEx vcSubsystemEx, DeploymentGroupDo dg,
         Datastore cloneDatastore, Datastore replicationDatastore,
         string resourcePoolMoId, string computeResMoId, string hostMoId,
         bool enableCbrcOnNewReplica, string configProfileIdForNewReplica, string diskProfileIdForNewReplica,
         CreateReplicaTask.UseReplicaCallback useReplicaCb)
         : base(parentTask, vcSubsystemEx, dg, cloneDatastore, replicationDatastore, resourcePoolMoId, computeResMoId, hostMoId, useReplicaCb)
      {
         mEnableCbrcOnNewReplica = enableCbrcOnNewReplica;
         mConfigProfileIdForNewReplica = configProfileIdForNewReplica;
         mDiskProfileIdForNewReplica = diskProfileIdForNewReplica;
      }

      public override void Execute(ActionInParam actionParams)
      {
         Assert.That(actionParams == null, "Params for ReplicationAction Execute should be null");

         try
         {
            // On a normal return the out parameter is already set, even though the replica result
            // may arrive later through CompleteAction.
            ReplicationManager.Instance.CreateReplica(ParentTask.RequestId, mDg, mVcSubsystem, mReplicaDatastore, mReplicaResourcePool,
               mComputeResource, mHostMoId, mEnableCbrcOnNewReplica, mConfigProfileIdForNewReplica, mDiskProfileIdForNewReplica,
               mUseReplicaCallback, CompleteAction, out mNeedToTagReplica);
         }
         catch (SimException e)
         {
            mLog.Warning(e, "Failed to get or create replica.");
            mNeedToTagReplica = false;
            // The caught exception becomes the failure fault, and the parent is woken here, just
            // as CompleteAction does on the callback path.
            SetResult(TaskStateDo.CompletionResult.Failed, e);
            WorkflowEngine.WorkflowEngine.Instance.NotifyTaskReady(ParentTask);
         }
      }

      /// <summary>
      /// processActionResults derives the exception stored with the result from the replica and
      /// fault, while the result value is used exactly as passed in.
      /// </summary>
      public override void CompleteAction(ReplicaDo replica,
         TaskStateDo.CompletionResult result, SviFault faultObject)
      {
         SimException exception;
         processActionResults(replica, faultObject, out exception);
         SetResult(result, exception);
         WorkflowEngine.WorkflowEngine.Instance.NotifyTaskReady(ParentTask);
      }
   }
}

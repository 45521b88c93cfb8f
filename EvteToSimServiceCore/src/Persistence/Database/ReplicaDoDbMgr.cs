using System;
using System.Collections.Generic;
using System.Reflection;
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.CommonLib.Util;
using EvteTo.Sim.CommonLib.VcSubsystem;
using EvteTo.Sim.ServiceCore.DataObject;
using EvteTo.Sim.ServiceCore.Exception;

namespace EvteTo.Sim.ServiceCore.Persistence.Database
{
   internal class ReplicaDoDbMgr : IReplicaDoMgr
   {
      #region Fields
      /// <summary>
      /// Volatile so that other threads see the instance once Init has published it.
      /// </summary>
      static volatile ReplicaDoDbMgr mDoMgr;
      static SimLogger mLogger;
      #endregion

      #region Public Methods
      /// <summary>
      /// One time initialization of the db manager instance.
      /// </summary>
      public static void Init()
      {
         Assert.That(mDoMgr == null, "DoDbMgr already initialized.");
         mDoMgr = new ReplicaDoDbMgr();
      }

      /// <summary>
      /// The db manager singleton instance.
      /// </summary>
      public static IReplicaDoMgr Instance
      {
         get
         {
            Assert.That(mDoMgr != null, "Call init before calling this method.");
            return mDoMgr;
         }
      }
      #endregion

      #region Constructors

      private ReplicaDoDbMgr()
      {
         // The logger is static but is assigned in the instance constructor, so it is null until
         // Init runs.
         mLogger = SimLogBuilder.GetLogger(MethodBase.GetCurrentMethod().DeclaringType.FullName);
      }

      #endregion

      #region ReplicaDo Manager
      /// <summary>
      /// Adds new instance to the manager store. System generated replica Id is ignored,
      /// the system creates a new id for the new instance.
      /// </summary>
      /// <param name="replica">The new replica instance.</param>
      /// <param name="tran">The database transaction to be used for this operation</param>
      public void AddNew(ReplicaDo replica, SimDbTransaction tran)
      {
         //Generate new replica Id
         replica.ReplicaId = Guid.NewGuid().ToString();
         var replicaDao = new SimDaoGeneric<ReplicaDo, string>(tran);
         replicaDao.Add(replica);
      }

      /// <summary>
      /// Returns the replica instance with the given id.
      /// </summary>
      /// <param name="replicaId">Id of the replica instance to be returned.</param>
      /// <param name="tran">The database transaction to be used for this operation</param>
      /// <returns>The <see cref="ReplicaDo"/> instance.</returns>
      public ReplicaDo GetById(string replicaId, SimDbTransaction tran)
      {
         SimDaoGeneric<ReplicaDo, string> replicaDao = new SimDaoGeneric<ReplicaDo, string>(tran);
         return replicaDao.Load(replicaId);
      }

      /// <summary>
      /// Update an existing replica instance to the manager store.
      /// </summary>
      /// <param name="replica">The replica instance to be updated.</param>
      /// <param name="tran">The database transaction to be used for this operation</param>
      public void Update(ReplicaDo replica, SimDbTransaction tran)
      {
         SimDaoGeneric<ReplicaDo, string> replicaDao = new SimDaoGeneric<ReplicaDo, string>(tran);
         replicaDao.Update(replica);
      }

      /// <summary>
      /// Removes replica instance from the manager store. 
      /// </summary>
      /// <param name="replicaId">Id of replica instance to be removed.</param>
      /// <param name="tran">The database transaction.</param>
      public void Remove(string replicaId, SimDbTransaction tran)
      {
         // Verify the replica is not used by any SimClone and remove any uses of the replica by
         // CreateReplicaTaskState.
         var simClones = DoMgrFactory.Instance.GetSimCloneDoMgr().GetSimClonesByReplicaId(replicaId, tran);
         if (simClones.Length != 0) {
            string[] simCloneIds = new string[simClones.Length];
            for (int i = 0; i < simCloneIds.Length; i++) {
               simCloneIds[i] = simClones[i].Id;
            }
            string errorMsg = string.Format("The replica with Id={0} cannot be removed because " +
                                            "the next SimClones refers it as a ParentVM: {1}", replicaId, string.Join(" ,", simCloneIds));
            mLogger.Warning(errorMsg);
            throw new SimDaoException(SimDaoException.Reason.DataConstraintViolation, errorMsg, null);
         }

         var taskStateDoMgr = DoMgrFactory.Instance.GetTaskStateDoMgr();
         IList<CreateReplicaTaskStateDo> createReplicaTaskStateDos =
             taskStateDoMgr.GetCreateReplicaTaskStateDoByReplicaId(replicaId, tran);
         foreach (var createReplicaTaskState in createReplicaTaskStateDos) {
            // Clearing these references before deletion keeps the task states from pointing at a
            // removed replica.
            createReplicaTaskState.ClearReplica();
            taskStateDoMgr.Update(createReplicaTaskState, tran);
         }

         // No value is associated with the replica parent vm reference, we can remove the replica instance.
         SimDaoGeneric<ReplicaDo, string> replicaDao = new SimDaoGeneric<ReplicaDo, string>(tran);
         replicaDao.Remove(replicaId);
      }

      /// <summary>
      /// Removes a replica instance from the manager store if it is not used 
      /// by any SimClone. 
      /// </summary>
      /// <param name="replicaId">Id of replica instance to be removed.</param>
      /// <param name="tran">The database transaction.</param>
      public void RemoveIfNotUsed(string replicaId, SimDbTransaction tran)
      {
         // Check if this replica is used by any SimClone.
         if (!IsReplicaUsed(replicaId, tran)) {
            // If not being used, we can remove it properly.
            Remove(replicaId, tran);
         }
      }

      /// <summary>
      /// Finds the replicas of the given master VM and snapshot creation time that are
      /// being created or are ready and compatible with the given VC API level.
      /// </summary>
      /// <param name="masterVmUuid">Uuid of the replica's master VM.</param>
      /// <param name="ssCreateTime">Creation time of the snapshot of the replica.</param>
      /// <param name="vcApiLevel">VC API level the replica must be compatible with.</param>
      /// <param name="tran">The database transaction to be used for this operation</param>
      /// <returns>The matching replicas.</returns>
      public ICollection<ReplicaDo> FindExistingReplicas(string masterVmUuid, DateTime ssCreateTime,
                                                         VcConstants.VcApiLevel vcApiLevel, SimDbTransaction tran)
      {
         mLogger.Log("In the method FindExistingReplicas with name " + masterVmUuid);
         var queryParams = new object[] { masterVmUuid, ssCreateTime };
         var replicaDao = new SimDaoGeneric<ReplicaDo, string>(tran);
         var readyOrCreatingReplicas = replicaDao.Query(typeof(ReplicaDo),
                                                        QueryMemberAttribute.Query.GetExistingReplica,
                                                        queryParams);
         // Filter out the replicas that are not of the right vcApiLevel.
         return readyOrCreatingReplicas.FindAll(r => r.Creating || (r.Ready && r.IsCompatibleWithVcApiLevel(vcApiLevel)));
      }

      /// <summary>
      /// Finds all the unused Replica instances.
      /// </summary>
      /// <param name="tran">The database transaction to be used for this operation</param>
      public ReplicaDo[] FindUnusedReplicas(SimDbTransaction tran)
      {
         var unusedReplicas = new List<ReplicaDo>();
         foreach (var r in EnumerateAll(tran)) {
            // Check if the replica is used by any SimClone.
            if (!IsReplicaUsed(r.ReplicaId, tran)) {
               // Only add replicas that are not used.
               unusedReplicas.Add(r);
            }
         }

         return unusedReplicas.ToArray();
      }

      /// <summary>
      /// Returns all the ReplicaDo instances.
      /// </summary>
      /// <param name="tran">The database transaction to be used for this operation</param>
      public ReplicaDo[] EnumerateAll(SimDbTransaction tran)
      {
         SimDaoGeneric<ReplicaDo, string> replicaDao = new SimDaoGeneric<ReplicaDo, string>(tran);
         return Util.Transform(replicaDao.EnumerateAll(), value => value);
      }

      /// <summary>
      /// Checks if a replica with the given id is being used.
      /// </summary>
      /// <param name="replicaId">Id of replica instance to be checked if used.</param>
      /// <param name="tran">The database transaction.</param>
      public bool IsReplicaUsed(string replicaId, SimDbTransaction tran)
      {
         // Only sim clones count as usage; task-state references do not.
         return DoMgrFactory.Instance.GetSimCloneDoMgr().GetSimClonesCountByReplicaId(replicaId, tran) > 0;
      }
      #endregion
   } 
}

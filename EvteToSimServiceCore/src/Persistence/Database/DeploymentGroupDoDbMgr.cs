using System;
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Util;
using EvteTo.Sim.ServiceCore.DataObject;
using EvteTo.Sim.ServiceCore.Exception;

namespace EvteTo.Sim.ServiceCore.Persistence.Database
{
   /// <summary>
   /// Manager of the DeploymentGroup entities in the DB.
   /// </summary>
   internal class DeploymentGroupDoDbMgr : IDeploymentGroupDoMgr
   {
      #region Fields (3)

      /// <summary>
      /// Volatile so that other threads see the instance once Init has published it.
      /// </summary>
      static volatile DeploymentGroupDoDbMgr mInstance;

      readonly ISimCloneDoMgr mSimCloneDoDbMgr;
      /// <summary>
      /// This is to protect "SequenceNum" of DeploymentGroup being updated 
      /// at same time.
      /// </summary>
      readonly object mSequenceNumberSync;

      #endregion Fields
  
      #region Static access methods to singleton instance (2)

      static DeploymentGroupDoDbMgr()
      {
      }

      /// <summary>
      /// One time initialization of the db manager instance.
      /// </summary>
      /// <param name="simCloneDbMgr"><see cref="ISimCloneDoMgr"/>. Used to map deployment groups 
      /// to sim clones.</param>
      public static void Init(ISimCloneDoMgr simCloneDbMgr)
      {
         Assert.That(mInstance == null, "Db manager already initialized.");
         mInstance = new DeploymentGroupDoDbMgr(simCloneDbMgr);
      }

      /// <summary>
      /// The db manager singleton instance.
      /// </summary>
      public static IDeploymentGroupDoMgr Instance
      {
         get
         {
            Assert.That(mInstance != null, "Call init before calling this method.");
            return mInstance;
         }
      }

      #endregion Static access methods to singleton instance
  
      #region DeploymentGroup Manager Members

      private DeploymentGroupDoDbMgr(ISimCloneDoMgr simCloneDbMgr)
      {
         mSimCloneDoDbMgr = simCloneDbMgr;
         mSequenceNumberSync = new object();
      }

      /// <summary>
      /// Adds a new DG instance. System generated Id is ignored,
      /// the system creates a new id for the new instance.
      /// </summary>
      /// <param name="newDg">The DG instance to be added.</param>
      /// <param name="tran">The instance transaction.</param>
      public void Add(DeploymentGroupDo newDg, SimDbTransaction tran)
      {
         Assert.That(newDg != null, "Null DG.");
         // The caller must leave Id empty; a new GUID is always assigned here.
         Assert.That(string.IsNullOrEmpty(newDg.Id), "DG id already set.");

         newDg.Id = Guid.NewGuid().ToString();
         var doDao = new SimDaoGeneric<DeploymentGroupDo, string>(tran);
         doDao.Add(newDg);
      }

      /// <summary>
      /// Removes/deletes a DG instance.
      /// </summary>
      /// <param name="id">Id of the DG instance to be removed.</param>
      /// <param name="tran">The instance transaction.</param>
      public void Remove(string id, SimDbTransaction tran)
      {
         // Deletion is refused while any sim clone still refers to this group. The check and the
         // delete share one transaction.
         Assert.That(!string.IsNullOrEmpty(id), "Empty DG id.");

         // Verify the DeploymentGroupDo is not associated with any simclones
         var simCloneIds = mSimCloneDoDbMgr.GetSimCloneIdsByDgId(id, tran);
         var dgDao = new SimDaoGeneric<DeploymentGroupDo, string>(tran);
         if (simCloneIds.Length == 0) {
            dgDao.Remove(id);
         } else {
            throw new SimDaoException(SimDaoException.Reason.DataConstraintViolation,
                                     string.Format("DeploymentGroupDo: {0} still has sim clones: {1}.", id, string.Join(" ", simCloneIds)), null);
         }
      }

      /// <summary>
      /// Updates a DG instance. Note that <code>DeploymentGroupDo.Id</code> must be set, 
      /// otherwise the DG is not found in the store.
      /// </summary>
      /// <param name="dg">The DG instance with values to be updated. Note that 
      /// <code>DeploymentGroupDo.Id</code> must be set, otherwise the DG is not found in the store.</param>
      /// <param name="tran">The instance transaction.</param>
      public void Update(DeploymentGroupDo dg, SimDbTransaction tran)
      {
         Assert.That(dg != null, "Null DG.");
         Assert.That(!string.IsNullOrEmpty(dg.Id), "Empty DG id.");
         var doDao = new SimDaoGeneric<DeploymentGroupDo, string>(tran);
         doDao.Update(dg);
      }

      /// <summary>
      /// Returns a DeploymentGroupDo instance with a given Id.
      /// </summary>
      /// <param name="id">Id of the DG instance to be returned.</param>
      /// <param name="tran">The instance transaction.</param>
      public DeploymentGroupDo GetById(string id, SimDbTransaction tran)
      {
         Assert.That(!string.IsNullOrEmpty(id), "Empty DG id.");
         var doDao = new SimDaoGeneric<DeploymentGroupDo, string>(tran);
         return doDao.Load(id);
      }

      /// <summary>
      /// Returns an array of all DG instances in the DB.
      /// </summary>
      public DeploymentGroupDo[] EnumerateAll(SimDbTransaction tran)
      {
         var doDao = new SimDaoGeneric<DeploymentGroupDo, string>(tran);
         return Util.Transform(doDao.EnumerateAll(), value => value);
      }

      /// <summary>
      /// For given DeploymentGroup, simply increment the sequence number of it by specified
      /// amount. It is protected by locking. 
      /// </summary>
      /// <param name="dg">DeploymentGroup, whose sequence number needed to be incremented.</param>
      /// <param name="amount">Amount of sequence number will be increased.</param>
      /// <returns>Old sequence number, which will be used to generate identity.</returns>
      public int InterlockedIncreaseSequenceNumber(DeploymentGroupDo dg, int amount)
      {
         Assert.That(amount > 0, "Invalid 'amount' parameter: less or equal to zero.");

         int sequenceNumber;
         IDeploymentGroupDoMgr doMgr = DoMgrFactory.Instance.GetDeploymentGroupDoMgr();
         // This lock serializes increments only within this process. It runs in its own committed
         // transaction, independent of any caller's transaction.
         lock (mSequenceNumberSync) {
            using (var tran = new SimDbTransaction()) {
               // The group is reloaded by Id so the increment applies to the stored value, not the
               // caller's possibly stale copy.
               dg = doMgr.GetById(dg.Id, tran);
               sequenceNumber = dg.SequenceNum;
               dg.SequenceNum += amount;
               Update(dg, tran);
               tran.Commit();
            }
         }
         return sequenceNumber;
      }

      #endregion
   }
}

/*
 * Keeps deployment groups in an in-process keyed container behind a singleton that Init must
 * create once before Instance is read. Add, Update, GetById and EnumerateAll each store or return
 * a copy, so no caller holds the stored object. Every container access happens under a lock on the
 * container. Remove also asks the sim-clone manager given to Init for the group's clones and
 * refuses while any exist. Update compares generation numbers so that a caller holding an older
 * copy is rejected, and the sequence-number increment builds on a fresh read plus Update under the
 * same lock.
 */
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.ServiceCore.DataObject;
using EvteTo.Sim.ServiceCore.Exception;
using EvteTo.Sim.ServiceCore.Persistence.Database;
using EvteTo.Sim.Service;

namespace EvteTo.Sim.ServiceCore.Persistence.InMemory
{
   /// <summary>
   /// Data access manager for <see cref="DeploymentGroupDo"/>.
   /// </summary>
   internal class DeploymentGroupDoInMemMgr : IDeploymentGroupDoMgr
   {
      #region Singleton

      private static volatile DeploymentGroupDoInMemMgr mInstance;

      /// <summary>
      /// Initializes the singleton 
      /// </summary>
      /// <param name="simCloneInMemMgr">Synchronization to be used in case of clean up</param>
      /// <remarks>
      /// This method must be called once before the singleton is accessed
      /// (call chained from db initialization)
      /// </remarks>
      public static void Init(SimCloneDoInMemMgr simCloneInMemMgr)
      {
         // A second Init fails the assertion rather than replacing the instance and the container
         // it owns.
         Assert.That(mInstance == null, "DoMgr already initialized.");

         mInstance = new DeploymentGroupDoInMemMgr(simCloneInMemMgr);
      }

      /// <summary>
      /// The singleton instance
      /// </summary>
      public static DeploymentGroupDoInMemMgr Instance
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
      /// <param name="simCloneInMemMgr">simCloneInMemMgr</param>
      private DeploymentGroupDoInMemMgr(SimCloneDoInMemMgr simCloneInMemMgr)
      {
         mSimCloneDoInMemMgr = simCloneInMemMgr;
         // The container is created once here and is also the lock object for every method below.
         mContainer = new DoInMemContainerGeneric<DeploymentGroupDo>(101);
      }

      #endregion Singleton

      #region IDeploymentGroupDoMgr implementation

      /// <see cref="IDeploymentGroupDoMgr.Add"/>
      public void Add(DeploymentGroupDo newDg, SimDbTransaction tran)
      {
         Assert.That(newDg != null, "Null DG.");
         // The id is assigned here, so a group that already has one is rejected; the new GUID is
         // written to the caller's object, which is how the caller learns the key.
         Assert.That(string.IsNullOrEmpty(newDg.Id), "DG id already set.");

         // Guid.NewGuid().ToString() should be thread safe from ThreadStatic perspective
         newDg.Id = System.Guid.NewGuid().ToString();

         DeploymentGroupDo internalDg = new DeploymentGroupDo(newDg);
         lock (mContainer)
         {
            mContainer.AddSingleEntry(internalDg.Id, internalDg, false);
         }
      }

      /// <see cref="IDeploymentGroupDoMgr.Remove"/>
      public void Remove(string id, SimDbTransaction tran)
      {
         Assert.That(!string.IsNullOrEmpty(id), "Empty DG id.");

         string[] simCloneIds = null;
         // The clone check and the delete share one lock, so the group is removed only if it had
         // no clones at that moment; the clone manager takes its own lock inside, giving a fixed
         // order of container lock first, then clone lock.
         lock (mContainer)
         {
            simCloneIds = mSimCloneDoInMemMgr.GetSimCloneIdsByDgId(id, tran);
            if (0 == simCloneIds.Length)
            {
               mContainer.RemoveSingleEntry(id);
            }
         }

         // The exception is built outside the lock. Example: clones "c1" and "c2" give a message
         // ending "still has sim clones: c1 c2 ".
         if (0 != simCloneIds.Length)
         {
            string allSimClones = "";
            for (int i = 0; i < simCloneIds.Length; ++i)
            {
               allSimClones += simCloneIds[i];
               allSimClones += " ";
               simCloneIds[i] = null;
            }
            throw new SimDaoException(
               SimDaoException.Reason.DataConstraintViolation,
               "DeploymentGroupDo: " + id + " still has sim clones: " + allSimClones, null);
         }
      }

      /// <see cref="IDeploymentGroupDoMgr.Update"/>
      public void Update(DeploymentGroupDo dg, SimDbTransaction tran)
      {
         Assert.That(dg != null, "Null DG.");
         Assert.That(!string.IsNullOrEmpty(dg.Id), "Empty DG id.");

         DeploymentGroupDo internalDg = new DeploymentGroupDo(dg);

         lock (mContainer)
         {
            // The entry handed back by the container is treated as the previously stored version:
            // its generation number must equal the caller's, otherwise that entry is written back
            // and StaleState is thrown.
            DeploymentGroupDo dupDg = mContainer.Update(internalDg.Id, internalDg);
            if (dupDg.GenerationNumber != internalDg.GenerationNumber)
            {
               // We must roll back, because the caller's dg is not in synch with actual
               mContainer.Update(internalDg.Id, dupDg);

               throw new SimDaoException(
                  SimDaoException.Reason.StaleState,
                  "dg: " + internalDg.Id + " update with outdated version.", null);
            }
            else
            {
               // On success both the caller's object and the stored copy move one generation
               // ahead, e.g. 4 becomes 5, so the caller can update again without reloading.
               dg.GenerationNumber = dupDg.GenerationNumber + 1;
               internalDg.GenerationNumber = dupDg.GenerationNumber + 1;
            }
         }
      }

      /// <see cref="IDeploymentGroupDoMgr.GetById"/>
      public DeploymentGroupDo GetById(string id, SimDbTransaction tran)
      {
         Assert.That(!string.IsNullOrEmpty(id), "Empty DG id.");
         DeploymentGroupDo dg = null;
         lock (mContainer)
         {
            dg = mContainer.GetByKey(id);
         }

         if (dg != null)
         {
            // A copy is returned so that changes by the caller reach storage only through Update.
            return new DeploymentGroupDo(dg);
         }
         return null;
      }

      /// <see cref="IDeploymentGroupDoMgr.EnumerateAll"/>
      public DeploymentGroupDo[] EnumerateAll(SimDbTransaction tran)
      {
         DeploymentGroupDo[] simCloneIds = null;
         lock (mContainer)
         {
            // The snapshot is taken under the lock, but the copies are made after it is released.
            simCloneIds = mContainer.EnumerateAll();
         }
         DeploymentGroupDo[] results = new DeploymentGroupDo[simCloneIds.Length];
         for (int i = 0; i < simCloneIds.Length; ++i)
         {
            results[i] = new DeploymentGroupDo(simCloneIds[i]);
            // we can release here
            simCloneIds[i] = null;
         }
         return results;
      }

      /// <see cref="IDeploymentGroupDoMgr.InterlockedIncreaseSequenceNumber"/>
      public int InterlockedIncreaseSequenceNumber(DeploymentGroupDo dg, int amount)
      {
         Assert.That(amount > 0, "Invalid 'amount' parameter: less or equal to zero.");

         lock (mContainer)
         {
            // A fresh copy is read by id so the generation check in Update passes; Update
            // re-enters the lock this thread already holds, which Monitor allows. Example:
            // SequenceNum 5 and amount 3 store 8 and return 5, the value before the increase.
            dg = DoMgrFactory.Instance.GetDeploymentGroupDoMgr().GetById(dg.Id, null);
            int sn = dg.SequenceNum;
            dg.SequenceNum = dg.SequenceNum + amount;
            Update(dg, null);
            return sn;
         }
      }

      #endregion IDeploymentGroupDoMgr implementation


      #region Fields
      private readonly DoInMemContainerGeneric<DeploymentGroupDo> mContainer;
      /// <summary>
      /// Clone manager consulted by Remove; set once by the constructor.
      /// </summary>
      private readonly SimCloneDoInMemMgr mSimCloneDoInMemMgr;

      #endregion
   }
}

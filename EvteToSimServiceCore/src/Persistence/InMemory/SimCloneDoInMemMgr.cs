/*
 * Keeps sim clones in an in-process keyed container behind a singleton, together with three
 * indexes: deployment group id to its clone ids, the set of VM names and the set of guest computer
 * names. The container and indexes change together under one lock object so they stay consistent,
 * and adding or updating a clone rejects a VM name or guest name already taken. Batch add and
 * update run the single-item methods in order and undo the finished items when one throws a
 * SimException. Queries filter, sort and page the clones, and the deployment group manager calls
 * GetSimCloneIdsByDgId before deleting a group.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Exception;
using EvteTo.Sim.ServiceCore.DataObject;
using EvteTo.Sim.ServiceCore.Exception;
using EvteTo.Sim.ServiceCore.Persistence.Database;
using EvteTo.Sim.Service;

namespace EvteTo.Sim.ServiceCore.Persistence.InMemory
{
   /// <summary>
   /// Data access manager for <see cref="SimCloneDo"/>.
   /// </summary>
   internal class SimCloneDoInMemMgr : ISimCloneDoMgr
   {
      #region Singleton

      private static volatile SimCloneDoInMemMgr mInstance;

      /// <summary>
      /// Initializes the singleton 
      /// </summary>
      /// <remarks>
      /// This method must be called once before the singleton is accessed
      /// (call chained from db initialization)
      /// </remarks>
      public static void Init()
      {
         Assert.That(mInstance == null, "DoMgr already initialized.");

         mInstance = new SimCloneDoInMemMgr();
      }

      /// <summary>
      /// The singleton instance
      /// </summary>
      public static SimCloneDoInMemMgr Instance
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
      private SimCloneDoInMemMgr()
      {
         mContainer = new DoInMemContainerGeneric<SimCloneDo>(1001);
         mDgToSimClonesMap = new Hashtable(101);
         mCloneNames = new Hashtable(1001);
         mCloneGuestNames = new Hashtable(1001);
         // The container and all three indexes are guarded by this object, not by the container
         // itself as in the other managers.
         mSync = new object();
      }

      /// <summary>
      /// Destructor
      /// </summary>
      ~SimCloneDoInMemMgr()
      {
         if (mDgToSimClonesMap != null)
         {
            mDgToSimClonesMap.Clear();
         }
      }

      #endregion Singleton

      #region ISimCloneDoMgr implementation

      /// <see cref="ISimCloneDoMgr.AddSimClone"/>
      public void AddSimClone(SimCloneDo simClone, SimDbTransaction tran)
      {
         lock (mSync)
         {
         // Both uniqueness checks run before anything is changed, so a duplicate throws
         // UniqueConstraintViolation and leaves storage as it was.
         if (mCloneNames.ContainsKey(simClone.VmName))
         {
            string errorMessage = string.Format(
               "Encountered a duplicated clone name: {0}.",
               simClone.VmName);
            throw new SimDaoException(SimDaoException.Reason.UniqueConstraintViolation, errorMessage, null);
         }

         if (mCloneGuestNames.ContainsKey(simClone.GuestComputerName))
         {
            string errorMessage = string.Format(
               "Encountered a duplicated clone's guest machine name: {0}.",
               simClone.GuestComputerName);
            throw new SimDaoException(SimDaoException.Reason.UniqueConstraintViolation, errorMessage, null);
         }

         mCloneNames.Add(simClone.VmName, simClone.VmName);
         mCloneGuestNames.Add(simClone.GuestComputerName, simClone.GuestComputerName);

         // An id the caller already set is kept; otherwise a GUID is written to the caller's
         // object, which lets AddSimClones find the clone again for rollback.
         if (string.IsNullOrEmpty(simClone.Id))
         {
            simClone.Id = Guid.NewGuid().ToString();
         }

         SimCloneDo internalClone = new SimCloneDo(simClone);

            mContainer.AddSingleEntry(internalClone.Id, internalClone, false);

            // The group's id list is created on first use, so a group has a map entry only while
            // it has at least one clone.
            ArrayList simCloneIds = (ArrayList)mDgToSimClonesMap[internalClone.DeploymentGroupId];
            if (null == simCloneIds)
            {
               simCloneIds = new ArrayList(101);
               mDgToSimClonesMap[simClone.DeploymentGroupId] = simCloneIds;
            }
            simCloneIds.Add(internalClone.Id);
         }
      }

      /// <see cref="ISimCloneDoMgr.AddSimClones"/>
      public void AddSimClones(SimCloneDo[] simClones, SimDbTransaction tran)
      {
         // An empty batch returns at once without touching storage.
         if (simClones.Length == 0)
         {
            return;
         }

         // cloneAddedUpTo stops at the index of the failing clone, so the rollback removes exactly
         // the clones added before it. Example: with three clones where the second has a duplicate
         // name, index 1 fails and only clone 0 is removed before the exception is rethrown; other
         // exception types pass through without rollback.
         int cloneAddedUpTo = 0;
         try
         {
            for (cloneAddedUpTo = 0; cloneAddedUpTo < simClones.Length; cloneAddedUpTo++)
            {
               AddSimClone(simClones[cloneAddedUpTo], tran);
            }
         }
         catch (SimException)
         {
            for (int i = 0; i < cloneAddedUpTo; i++)
            {
               RemoveSimClone(simClones[i].Id, tran);
            }

            throw;
         }
      }

      /// <see cref="ISimCloneDoMgr.PrepareSimCloneRemoval"/>
      public void PrepareSimCloneRemoval(SimCloneDo simCloneDo)
      {
      }

      /// <see cref="ISimCloneDoMgr.RemoveSimClone"/>
      public void RemoveSimClone(string id, SimDbTransaction tran)
      {
         lock (mSync)
         {
            // The clone leaves the container and all three indexes; its group's list is dropped
            // once empty, matching the rule in AddSimClone.
            SimCloneDo internalClone = mContainer.RemoveSingleEntry(id);
            mCloneNames.Remove(internalClone.VmName);
            mCloneGuestNames.Remove(internalClone.GuestComputerName);

            string dgId = internalClone.DeploymentGroupId;
            ArrayList simCloneIds = (ArrayList)mDgToSimClonesMap[dgId];
            simCloneIds.Remove(id);
            if (0 == simCloneIds.Count)
            {
               mDgToSimClonesMap.Remove(dgId);
            }
         }
      }

      /// <see cref="ISimCloneDoMgr.UpdateSimClone"/>
      public void UpdateSimClone(SimCloneDo simClone, SimDbTransaction tran)
      {
         // The previous version returned by UpdateSimCloneInMem is not needed here and is dropped.
         UpdateSimCloneInMem(simClone, tran);
      }

      /// <see cref="ISimCloneDoMgr.UpdateSimCloneInMem"/>
      public SimCloneDo UpdateSimCloneInMem(SimCloneDo simClone, SimDbTransaction tran)
      {
         SimCloneDo newClone = new SimCloneDo(simClone);
         SimCloneDo oldClone;

         lock (mSync)
         {
            // The new version is written first and the entry handed back is kept as the previous
            // version; on a name clash that version is written back before throwing, so the
            // container ends unchanged.
            oldClone = mContainer.Update(newClone.Id, newClone);

            bool nameChanged = false;
            bool guestNameChanged = false;
            if (!simClone.VmName.Equals(oldClone.VmName))
            {
               nameChanged = true;

               if (mCloneNames.ContainsKey(simClone.VmName))
               {
                  mContainer.Update(newClone.Id, oldClone);
                  string errorMessage = string.Format(
                     "Encountered a duplicated clone name: {0}.",
                     simClone.VmName);
                  throw new SimDaoException(SimDaoException.Reason.UniqueConstraintViolation, errorMessage, null);
               }
            }

            if (!simClone.GuestComputerName.Equals(oldClone.GuestComputerName))
            {
               guestNameChanged = true;

               if (mCloneGuestNames.ContainsKey(simClone.GuestComputerName))
               {
                  mContainer.Update(newClone.Id, oldClone);
                  string errorMessage = string.Format(
                     "Encountered a duplicated clone's guest machine name: {0}.",
                     simClone.GuestComputerName);
                  throw new SimDaoException(SimDaoException.Reason.UniqueConstraintViolation, errorMessage, null);
               }
            }

            // The name sets change only after both checks pass, so a guest-name clash leaves the
            // VM-name set untouched as well.
            if (nameChanged)
            {
               mCloneNames.Add(simClone.VmName, simClone.VmName);
               mCloneNames.Remove(oldClone.VmName);
            }

            if (guestNameChanged)
            {
               mCloneGuestNames.Add(simClone.GuestComputerName, simClone.GuestComputerName);
               mCloneGuestNames.Remove(oldClone.GuestComputerName);
            }

            // Moving a clone to another group shifts its id between the groups' lists, dropping
            // the old list when it empties and creating the new one if absent.
            if (oldClone.DeploymentGroupId != newClone.DeploymentGroupId)
            {
               ArrayList simCloneIdsForDg = (ArrayList)mDgToSimClonesMap[oldClone.DeploymentGroupId];
               simCloneIdsForDg.Remove(oldClone.Id);
               if (0 == simCloneIdsForDg.Count)
               {
                  mDgToSimClonesMap.Remove(oldClone.DeploymentGroupId);
               }

               ArrayList simCloneIds = (ArrayList)mDgToSimClonesMap[newClone.DeploymentGroupId];
               if (null == simCloneIds)
               {
                  simCloneIds = new ArrayList(101);
                  mDgToSimClonesMap[newClone.DeploymentGroupId] = simCloneIds;
               }
               simCloneIds.Add(newClone.Id);
            }
         }
         // The previous stored version is returned so UpdateSimClones can restore it on failure.
         return oldClone;
      }

      /// <see cref="ISimCloneDoMgr.UpdateSimClones"/>
      public void UpdateSimClones(SimCloneDo[] simClones, SimDbTransaction tran)
      {
         if (simClones.Length == 0)
         {
            return;
         }

         // origClones[i] holds the version stored before item i was updated. If item 2 of 4 throws
         // a SimException, items 0 and 1 are written back to those versions in order and the
         // exception is rethrown.
         SimCloneDo[] origClones = new SimCloneDo[simClones.Length];
         int cloneUpatedUpTo = 0;

         try
         {
            for (cloneUpatedUpTo = 0; cloneUpatedUpTo < simClones.Length; cloneUpatedUpTo++)
            {
               origClones[cloneUpatedUpTo] = UpdateSimCloneInMem(simClones[cloneUpatedUpTo], tran);
            }
         }
         catch (SimException)
         {
            for (int i = 0; i < cloneUpatedUpTo; i++)
            {
               UpdateSimCloneInMem(origClones[i], tran);
            }

            throw;
         }
         finally
         {
            // we can release here
            for (int i = 0; i < cloneUpatedUpTo; i++)
            {
               // Runs on both paths and only clears the slots that were filled.
               origClones[i] = null;
            }
         }
      }

      /// <see cref="ISimCloneDoMgr.GetById"/>
      public SimCloneDo GetById(string id, SimDbTransaction tran)
      {
         SimCloneDo cloneDo;
         lock (mSync)
         {
            cloneDo = mContainer.GetByKey(id);
         }

         if (cloneDo != null)
         {
            // A copy is returned so that changes by the caller reach storage only through the
            // update methods.
            return new SimCloneDo(cloneDo);
         }
         return null;
      }

      /// <see cref="ISimCloneDoMgr.GetByIds"/>
      public SimCloneDo[] GetByIds(string[] ids, SimDbTransaction tran)
      {
         SimCloneDo[] results = new SimCloneDo[ids.Length];

         lock (mSync)
         {
            for (int i = 0; i < ids.Length; ++i)
            {
               // Results keep the order of ids, and each slot holds what the container gives for
               // that id, null included.
               results[i] = mContainer.GetByKey(ids[i]);
            }
         }

         return results;
      }

      /// <see cref="ISimCloneDoMgr.GetByIds"/>
      public SimCloneDo[] GetByIds(string[] ids, out VcConfigEntryDo[] vcConfig, out AdConfigEntryDo[] adConfig, SimDbTransaction tran)
      {
         IAdminDoMgr adminDoMgr = DoMgrFactory.Instance.GetAdminDoMgr();
         IDeploymentGroupDoMgr dgMgr = DoMgrFactory.Instance.GetDeploymentGroupDoMgr();
         // For each clone, its group's VcConfigId and its effective policy's AdConfigId are
         // resolved, and both configs are placed at the same index as the clone.
         SimCloneDo[] results = GetByIds(ids, tran);

         vcConfig = new VcConfigEntryDo[results.Length];
         adConfig = new AdConfigEntryDo[results.Length];

         for (int i = 0; i < results.Length; ++i)
         {
            var dgDo = dgMgr.GetById(results[i].DeploymentGroupId, tran);
            vcConfig[i] = adminDoMgr.GetVcConfigById(dgDo.VcConfigId, tran);
            string adConfigId = results[i].EffectivePolicy.AdConfigId;
            adConfig[i] = adminDoMgr.GetAdConfigById(adConfigId, tran);
         }

         return results;
      }

      /// <see cref="ISimCloneDoMgr.GetSimCloneIdsByDgId"/>
      public string[] GetSimCloneIdsByDgId(string dgId, SimDbTransaction tran)
      {
         string[] simCloneIds;
         lock (mSync)
         {
            // A copy of the group's list is returned so callers can use it after the lock is
            // released; an unknown group gives an empty array, never null.
            ArrayList simCloneIdsForDg = (ArrayList)mDgToSimClonesMap[dgId];
            if (null == simCloneIdsForDg)
            {
               simCloneIds = new string[0];
            }
            else
            {
               simCloneIds = new string[simCloneIdsForDg.Count];
               simCloneIdsForDg.CopyTo(simCloneIds, 0);
            }
         }
         return simCloneIds;
      }

      /// <see cref="ISimCloneDoMgr.GetSimClonesByReplicaId"/>
      public SimCloneDo[] GetSimClonesByReplicaId(string replicaId, SimDbTransaction tran)
      {
         var results = new List<SimCloneDo>();
         lock (mSync)
         {
            // A linear scan over all clones with ordinal string equality; a null replicaId matches
            // clones whose ReplicaId is null.
            foreach (var cloneDo in mContainer.EnumerateAll())
            {
               if (String.Equals(cloneDo.ReplicaId, replicaId))
               {
                  results.Add(cloneDo);
               }
            }
         }

         SimCloneDo[] ret = new SimCloneDo[results.Count];
         results.CopyTo(ret, 0);
         return ret;
      }

      /// <see cref="ISimCloneDoMgr.GetSimClonesCountByReplicaId"/>
      public uint GetSimClonesCountByReplicaId(string replicaId, SimDbTransaction tran)
      {
         // The count is the length of the full match array built by GetSimClonesByReplicaId.
         return Convert.ToUInt32(GetSimClonesByReplicaId(replicaId, tran).Length);
      }

      /// <see cref="ISimCloneDoMgr.QuerySimClones"/>
      public SimCloneDo[] QuerySimClones(SviCloneQueryFilterSpec queryFilterSpec, SviCloneQuerySortField[] sortingFields, int startingIndex, int maxToReturn, SimDbTransaction tran)
      {
         // An empty result is returned when there are no clones or no clone matches the filter.
         SimCloneDo[] results = new SimCloneDo[0];

         lock (mSync)
         {
            // Filtering, sorting and paging all run inside the lock on one snapshot of the clones.
            SimCloneDo[] allClones = mContainer.EnumerateAll();

            if (allClones.Length != 0)
            {
               List<SimCloneDo> simCloneDosList = new List<SimCloneDo>(allClones.Length);
               List<SimCloneDo> simCloneFilteredIds;

               // Check if need to do search based on criteria...
               if (null != queryFilterSpec)
               {
                  simCloneDosList.AddRange(allClones);

                  SviCloneQueryEqualityFields equalFields = queryFilterSpec.EqualFields;
                  SviCloneQueryEqualityFields nonEqualFields = queryFilterSpec.NonequalFields;
                  SviCloneQueryRangeFields rangeFields = queryFilterSpec.RangeFields;

                  // With a filter, the list is narrowed by FormSearchCriteria; without one, every
                  // clone is kept.
                  simCloneFilteredIds = simCloneDosList.FindAll(cloneDo => FormSearchCriteria(cloneDo, equalFields, nonEqualFields, rangeFields));
               }
               else
               {
                  simCloneFilteredIds = new List<SimCloneDo>(allClones.Length);
                  simCloneFilteredIds.AddRange(allClones);
               }

               // Sort the entries
               if (simCloneFilteredIds.Count > 0)
               {
                  if (null != sortingFields && sortingFields.Length != 0)
                  {
                     // Each sort field sorts the whole list again with its own comparer, so the
                     // last field in the array sets the final order; List.Sort is not stable, so
                     // earlier orders are not kept among ties.
                     foreach (SviCloneQuerySortField sortingField in sortingFields)
                     {
                        QueryClonesComparer comparer = new QueryClonesComparer(sortingField);
                        simCloneFilteredIds.Sort(comparer);
                     }
                  }

                  // A maxToReturn of -1 means all matches from startingIndex; otherwise startingIndex plus
                  // maxToReturn must lie within the matched count or CopyTo throws.
                  if (maxToReturn == -1)
                  {
                     // Example: 10 matches, startingIndex 4 and maxToReturn -1 give the 6 entries
                     // at positions 4 to 9.
                     results = new SimCloneDo[simCloneFilteredIds.Count - startingIndex];
                     maxToReturn = simCloneFilteredIds.Count - startingIndex;
                  }
                  else
                  {
                     results = new SimCloneDo[maxToReturn];
                  }

                  simCloneFilteredIds.CopyTo(startingIndex, results, 0, maxToReturn);
               }
            }
         }
         return results;
      }

      /// <summary>
      /// Helper function to check if input clone satisfies the search criteria specified.
      /// </summary>
      /// <param name="cloneDo">The clone entry to check</param>
      /// <param name="equalFields">The field search criteria to apply to it</param>
      /// <param name="nonEqualFields">Ohter search criteria</param>
      /// <param name="rangeFields">Ohter search criteria</param>
      /// <returns>True if it's a match, otherwise false</returns>
      private static bool FormSearchCriteria(
                              SimCloneDo cloneDo,
                              SviCloneQueryEqualityFields equalFields,
                              SviCloneQueryEqualityFields nonEqualFields,
                              SviCloneQueryRangeFields rangeFields)
      {
         // A criterion applies only when its filter value is non-empty or, for State, has a value;
         // a clone fails if any criterion that is set differs. Example: DeploymentGroupId "dg1"
         // set and a clone in "dg2" return false, whatever the other fields hold.
         if (null != equalFields && (
             !string.IsNullOrEmpty(equalFields.DeploymentGroupId) && !string.Equals(cloneDo.DeploymentGroupId, equalFields.DeploymentGroupId) ||
             !string.IsNullOrEmpty(equalFields.SviCloneId) && !string.Equals(cloneDo.Id, equalFields.SviCloneId) ||
             !string.IsNullOrEmpty(equalFields.ParentVmMoId) && !string.Equals(cloneDo.GoldenMasterVmMoId, equalFields.ParentVmMoId) ||
             !string.IsNullOrEmpty(equalFields.ParentVmSnapshotMoId) && !string.Equals(cloneDo.GoldenMasterVmSnapshotMoId, equalFields.ParentVmSnapshotMoId) ||
             equalFields.State.HasValue && cloneDo.State != equalFields.State))
         {
            return false;
         }

         // The non-equal fields work the other way round: a clone fails if any field that is set
         // matches it.
         if (nonEqualFields != null && (
             !string.IsNullOrEmpty(nonEqualFields.DeploymentGroupId) && string.Equals(cloneDo.DeploymentGroupId, nonEqualFields.DeploymentGroupId) ||
             !string.IsNullOrEmpty(nonEqualFields.SviCloneId) && string.Equals(cloneDo.Id, nonEqualFields.SviCloneId) ||
             !string.IsNullOrEmpty(nonEqualFields.ParentVmMoId) && string.Equals(cloneDo.GoldenMasterVmMoId, nonEqualFields.ParentVmMoId) ||
             !string.IsNullOrEmpty(nonEqualFields.ParentVmSnapshotMoId) && string.Equals(cloneDo.GoldenMasterVmSnapshotMoId, nonEqualFields.ParentVmSnapshotMoId) ||
             nonEqualFields.State.HasValue && cloneDo.State == nonEqualFields.State))
         {
            return false;
         }

         if (rangeFields != null)
         {
            // Both time bounds are inclusive, so a LastSyncTime equal to the lower or the upper
            // bound passes.
            if (rangeFields.LastSyncTimeLower.HasValue && cloneDo.LastSyncTime < rangeFields.LastSyncTimeLower)
            {
               return false;
            }
            if (rangeFields.LastSyncTimeUpper.HasValue)
            {
               return cloneDo.LastSyncTime <= rangeFields.LastSyncTimeUpper;
            }
            return true;
         }

         return true;
      }
      #endregion ISimCloneDoMgr implementation

      #region Fields
      private readonly DoInMemContainerGeneric<SimCloneDo> mContainer;

      /// <summary>
      /// Maps a deployment group id to an ArrayList of its clone ids; groups with no clones have no
      /// entry.
      /// </summary>
      private readonly Hashtable mDgToSimClonesMap;

      /// <summary>
      /// Holds a list of clone names to look for duplicates
      /// </summary>
      private readonly Hashtable mCloneNames;

      /// <summary>
      /// Holds a list of clone's guest machine names to look for duplicates
      /// </summary>
      private readonly Hashtable mCloneGuestNames;

      /// <summary>
      /// Synchornization object
      /// </summary>
      private readonly object mSync;
      #endregion
   }
}

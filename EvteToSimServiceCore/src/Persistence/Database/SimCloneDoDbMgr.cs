/*
 * Stores and reads sim clone records for the rest of the service through NHibernate, with every
 * call running in a caller-supplied SimDbTransaction except the removal preparation, which opens
 * its own. Each public method builds a fresh SimDaoGeneric on the given transaction, so the class
 * itself holds no per-call state beyond its single instance. Property names for queries, filters,
 * ranges and sorting are not hard-coded but looked up with HQLQueryBuilder.GetTypeMembers for a
 * QueryMemberAttribute query tag. QuerySimClones chains equality and inequality filters,
 * last-sync-time ranges, ordering and paging onto one criteria object before running it. Init must
 * run once before Instance is read.
 */
using NC = NHibernate.Criterion;

using EvteTo.Sim.Service;
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Util;
using EvteTo.Sim.ServiceCore.DataObject;
using EvteTo.Sim.ServiceCore.Exception;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace EvteTo.Sim.ServiceCore.Persistence.Database
{
   /// <summary>
   /// Process-wide singleton; the private constructor forces callers through Init and Instance.
   /// </summary>
   internal class SimCloneDoDbMgr: ISimCloneDoMgr
   {
      public static void Init ()
      {
         // A second Init call fails the assertion instead of replacing the instance that callers
         // may already hold.
         Assert.That (mDoMgr == null, "Db manager already initialized.");
         mDoMgr = new SimCloneDoDbMgr ();
      }

      public static SimCloneDoDbMgr Instance
      {
         get
         {
            // Reading the instance before Init fails here instead of handing back null.
            Assert.That (mDoMgr != null, "Call Init before calling this method.");
            return mDoMgr;
         }
      }

      private SimCloneDoDbMgr ()
      {
      }

      #region ISimCloneDoMgr members
      public string[] GetSimCloneIdsByDgId (string dgId, SimDbTransaction tran)
      {
         SimDaoGeneric<SimCloneDo, string> dao = new SimDaoGeneric<SimCloneDo, string> (tran);
         // The returned ids keep the order of the query results, one id per matching clone.
         var dos = dao.Query (typeof (SimCloneDo), QueryMemberAttribute.Query.GetSimClonesByDgId, dgId);
         string[] ret = new string [dos.Count];
         for (int i = 0; i < dos.Count; i++) {
            ret [i] = dos[i].Id;
         }
         return ret;
      }

      public SimCloneDo[] GetSimClonesByReplicaId (string replicaId, SimDbTransaction tran)
      {
         SimDaoGeneric<SimCloneDo, string> dao = new SimDaoGeneric<SimCloneDo, string> (tran);
         var dos = dao.Query (typeof (SimCloneDo), QueryMemberAttribute.Query.GetExistingReplica, replicaId);
         return dos.ToArray ();
      }

      public uint GetSimClonesCountByReplicaId(string replicaId, SimDbTransaction tran)
      {
         // The first member tagged for GetExistingReplica supplies the property compared against
         // the replica id.
         MemberInfo[] members = HQLQueryBuilder.GetTypeMembers (typeof (SimCloneDo),
                                                                QueryMemberAttribute.Query.GetExistingReplica);
         // Single quotes are doubled so the value stays inside the quoted HQL literal, e.g. a'b
         // becomes a''b.
         string escapedReplicaId = replicaId == null ? null : replicaId.Replace ("'", "''");
         // With a member named X this yields "select count (obj.X) from SimCloneDo as obj where
         // obj.X='id'". A null replica id formats as an empty string, so the query then compares
         // against ''.
         string hql = string.Format ("select count ({0}.{1}) from {2} as {0} where {0}.{1}='{3}'",
                                     "obj",
                                     members[0].Name,
                                     typeof (SimCloneDo).Name,
                                     escapedReplicaId);
         SimDaoGeneric<SimCloneDo, string> dao = new SimDaoGeneric<SimCloneDo, string> (tran);
         // The count comes back as a single scalar and is converted to uint.
         return Convert.ToUInt32 (dao.SingleValueResult (hql));
      }

      public void AddSimClone(SimCloneDo simClone, SimDbTransaction tran)
      {
         // An id already set by the caller is kept (the create task sets it in advance for its
         // locks); otherwise a new one is written back to the caller's object.
         if (string.IsNullOrEmpty(simClone.Id))
         {
            simClone.Id = Guid.NewGuid().ToString();
         }
         SimDaoGeneric<SimCloneDo, string> dao = new SimDaoGeneric<SimCloneDo, string> (tran);
         dao.Add (simClone);
      }

      /// <summary>
      /// Unlike AddSimClone, this overwrites every clone's id with a new GUID, even one the caller
      /// already set.
      /// </summary>
      public void AddSimClones(SimCloneDo[] simClones, SimDbTransaction tran)
      {
         // An empty array returns before any DAO is created.
         if (simClones.Length == 0)
         {
            return;
         }
         foreach (SimCloneDo simClone in simClones)
         {
            simClone.Id = Guid.NewGuid().ToString();
         }
         SimDaoGeneric<SimCloneDo, string> dao = new SimDaoGeneric<SimCloneDo, string> (tran);
         dao.AddArray (simClones);
      }

      /// <summary>
      /// Each non-empty part (base disks, persistent disk info, environment variables) is cleared
      /// on the object and committed in its own new transaction, independent of any caller
      /// transaction. A clone with all three parts set is therefore written three times, and parts
      /// already committed stay cleared if a later commit fails.
      /// </summary>
      public void PrepareSimCloneRemoval(SimCloneDo simCloneDo)
      {
         Assert.That (simCloneDo != null, "Got a null sim clone do.");
         if (simCloneDo.BaseDiskKeys.Length != 0)
         {
            simCloneDo.ClearBaseDisks ();
            using (SimDbTransaction tran = new SimDbTransaction())
            {
               UpdateSimClone (simCloneDo, tran);
               tran.Commit();
            }
         }
         if (simCloneDo.PersistentDiskInfo.Count > 0)
         {
            simCloneDo.ClearPersistentDiskInfo ();
            using (SimDbTransaction tran = new SimDbTransaction())
            {
               UpdateSimClone (simCloneDo, tran);
               tran.Commit();
            }
         }
         if (simCloneDo.EffectivePolicy.EnvironmentVariables.Count > 0)
         {
            simCloneDo.ClearEnvironmentVarialbes ();
            using (SimDbTransaction tran = new SimDbTransaction())
            {
               UpdateSimClone (simCloneDo, tran);
               tran.Commit();
            }
         }
      }

      /// <summary>
      /// Before the clone row is deleted, every task state that references it must allow removal
      /// and is detached from the clone.
      /// </summary>
      public void RemoveSimClone (String id, SimDbTransaction tran)
      {
         ITaskStateDoMgr dbMgr = DoMgrFactory.Instance.GetTaskStateDoMgr ();
         SingleCloneTaskStateDo[] dos = dbMgr.GetSingleCloneTaskStatesBySimCloneId (id, tran);
         // Task states handled before a throw have already been updated within tran, so the
         // caller's handling of the transaction decides their fate.
         foreach (SingleCloneTaskStateDo taskStateDo in dos)
         {
            // Set ok to remove referenced clone flag before clone's
            // associated task does last commit.
            if (taskStateDo.OkToRemoveReferencedClone)
            {
               taskStateDo.ClearSimClone ();
               dbMgr.Update (taskStateDo, tran);
            }
            else
            {
               // The first task state that does not allow removal aborts the removal, and the
               // clone row is not deleted.
               throw new SimDaoException (
                  SimDaoException.Reason.DataConstraintViolation,
                  string.Format ("SimCloneDo: {0} still has incompleted tasks.", id),
                  null);
            }
         }

         SimDaoGeneric<SimCloneDo, string> dao = new SimDaoGeneric<SimCloneDo, string> (tran);
         dao.Remove (id);
      }

      public void UpdateSimClone (SimCloneDo simClone, SimDbTransaction tran)
      {
         SimDaoGeneric<SimCloneDo, string> dao = new SimDaoGeneric<SimCloneDo, string> (tran);
         dao.Update (simClone);
      }

      /// <summary>
      /// Each clone is updated one by one through a single DAO on the same transaction.
      /// </summary>
      public void UpdateSimClones (SimCloneDo[] simClones, SimDbTransaction tran)
      {
         if (simClones.Length == 0)
         {
            return;
         }
         SimDaoGeneric<SimCloneDo, string> dao = new SimDaoGeneric<SimCloneDo, string> (tran);
         for (int i = 0; i < simClones.Length; i++)
         {
            dao.Update (simClones [i]);
         }
      }

      public SimCloneDo GetById (string id, SimDbTransaction tran)
      {
         SimDaoGeneric<SimCloneDo, string> dao = new SimDaoGeneric<SimCloneDo, string> (tran);
         return dao.Load (id);
      }

      public SimCloneDo[] GetByIds (string[] ids, SimDbTransaction tran)
      {
         // The first member tagged for the Exist query is used as the key in an IN restriction
         // over the given ids.
         MemberInfo [] members = HQLQueryBuilder.GetTypeMembers (typeof (SimCloneDo),
                                                                 QueryMemberAttribute.Query.Exist);
         SimDaoGeneric<SimCloneDo, string> dao = new SimDaoGeneric<SimCloneDo, string> (tran);
         NHibernate.ICriteria criteria = dao.CreateCriteria (typeof (SimCloneDo));
         criteria.Add (NC.Restrictions.In (members [0].Name, ids));
         ICollection<SimCloneDo> values = dao.QueryCriteria (criteria);
         // The collection is copied into an array unchanged; its order is whatever the criteria
         // query returns.
         return Util.Transform (values, value => value);
      }

      /// <summary>
      /// The three arrays are parallel: index i of vcConfig and adConfig belongs to the clone at
      /// index i of the result.
      /// </summary>
      public SimCloneDo[] GetByIds(string[] ids,
         out VcConfigEntryDo[] vcConfig, out AdConfigEntryDo[] adConfig,
         SimDbTransaction tran)
      {
         SimDaoGeneric<VcConfigEntryDo, string> dao = new SimDaoGeneric<VcConfigEntryDo, string>(tran);
         NHibernate.IQuery query = dao.GetNamedQuery("GetClonesByIdsWithVcAndAdConfig")
            .SetParameterList("cloneIds", ids);
         // Each row comes back as an object array from the named query, which binds ids to its
         // cloneIds parameter list.
         System.Collections.ICollection objects = dao.QueryMultipleObjects(query);
         SimCloneDo[] simClones = new SimCloneDo[objects.Count];
         vcConfig = new VcConfigEntryDo[objects.Count];
         adConfig = new AdConfigEntryDo[objects.Count];

         int i = 0;
         foreach (object[] vals in objects)
         {
            // The row layout puts the AD config at position 1 and the VC config at position 2, the
            // reverse of the out parameters' order.
            simClones[i] = (SimCloneDo)vals[0];
            adConfig[i] = (AdConfigEntryDo)vals[1];
            vcConfig[i] = (VcConfigEntryDo)vals[2];
            i++;
         }
         return simClones;
      }

      public SimCloneDo[] QuerySimClones (
         SviCloneQueryFilterSpec queryFilterSpec,
         SviCloneQuerySortField[] sortingFields,
         int startingIndex,
         int maxToReturn,
         SimDbTransaction tran)
      {
         SimDaoGeneric<SimCloneDo, string> dao = new SimDaoGeneric<SimCloneDo, string> (tran);
         NHibernate.ICriteria criteria = dao.CreateCriteria (typeof (SimCloneDo));
         // Without a filter spec no equality or inequality restrictions are added. AddRanges also
         // checks for null, so passing null returns all clones, paged.
         if (queryFilterSpec != null)
         {
            MemberInfo[] members = HQLQueryBuilder.GetTypeMembers (typeof (SimCloneDo),
                                                                   QueryMemberAttribute.Query.QueryClones);
            AddCompareFields (queryFilterSpec.EqualFields, criteria, members, true);
            AddCompareFields (queryFilterSpec.NonequalFields, criteria, members, false);
         }
         // AddRanges runs regardless; it returns without changes when the filter spec or its range
         // fields are null.
         AddRanges (criteria, queryFilterSpec);

         // Some order is always applied, which gives the paging below a defined row sequence.
         AddOrderBy (criteria, sortingFields);
         
         // Paging is applied after sorting, e.g. startingIndex 20 with maxToReturn 10 returns the
         // 21st through 30th clones in sort order.
         criteria.SetFirstResult (startingIndex);
         criteria.SetMaxResults (maxToReturn);

         ICollection<SimCloneDo> values = dao.QueryCriteria (criteria);
         return Util.Transform (values, value => value);
      }

      /// <summary>
      /// Lets AddCompareFields use one loop for both equality and inequality filters.
      /// </summary>
      private delegate NC.ICriterion GetExpressionDelegate (string propertyName, object value);

      /// <summary>
      /// Adds one restriction per non-null filter value, pairing values[i] from GetValues with
      /// members[i] from the QueryClones member list. A null fields object adds nothing.
      /// </summary>
      private static void AddCompareFields(
         SviCloneQueryEqualityFields fields,
         NHibernate.ICriteria criteria,
         MemberInfo[] members, 
         bool equal
         )
      {
         if (fields != null)
         {
            GetExpressionDelegate getExpr;
         
            if (equal)
            {
               getExpr = GetEqExpression;
            }
            else
            {
               getExpr = GetNotEqExpression;
            }

            object[] values = GetValues (fields);
            // The loop is bounded by the member count, so the QueryClones members must line up in
            // number and order with the seven values from GetValues.
            for(int index = 0; index < members.Length; index++)
            {
               if (values[index] != null)
               {
                  criteria.Add (getExpr (members[index].Name, values[index]));
               }
            }
         }
      }

      private static NC.ICriterion GetEqExpression (string propertyName, object value)
      {
         return NC.Restrictions.Eq (propertyName, value);
      }

      private static NC.ICriterion GetNotEqExpression (string propertyName, object value)
      {
         // Inequality is expressed as NOT (property = value).
         return NC.Restrictions.Not (NC.Restrictions.Eq (propertyName, value));
      }

      private static void AddRanges (NHibernate.ICriteria criteria,
         SviCloneQueryFilterSpec queryFilterSpec)
      {
         if (queryFilterSpec != null)
         {
            SviCloneQueryRangeFields rangeFields = queryFilterSpec.RangeFields;
            if (rangeFields != null)
            {
               MemberInfo[] members = HQLQueryBuilder.GetTypeMembers (typeof (SimCloneDo),
                                                                      QueryMemberAttribute.Query.GetSimCloneByLastSyncTime);

               string memberName = members[0].Name;
               // Both bounds give an inclusive BETWEEN; a single bound gives >= or <=; with
               // neither set, no time restriction is added.
               if (rangeFields.LastSyncTimeLower.HasValue &&
                  rangeFields.LastSyncTimeUpper.HasValue)
               {
                  criteria.Add(NC.Restrictions.Between (memberName,
                     rangeFields.LastSyncTimeLower, rangeFields.LastSyncTimeUpper));
               }
               else if (rangeFields.LastSyncTimeLower.HasValue)
               {
                  criteria.Add(NC.Restrictions.Ge (memberName, rangeFields.LastSyncTimeLower));
               }
               else if (rangeFields.LastSyncTimeUpper.HasValue)
               {
                  criteria.Add(NC.Restrictions.Le (memberName, rangeFields.LastSyncTimeUpper));
               }
            }
         }
      }

      /// <summary>
      /// Every sort field adds an ascending order, in array order, so the first field is the
      /// primary sort key.
      /// </summary>
      private static void AddOrderBy (NHibernate.ICriteria criteria,
         SviCloneQuerySortField[] sortingFields)
      {
         MemberInfo[] members;
         if (sortingFields != null && sortingFields.Length != 0)
         {
            foreach (SviCloneQuerySortField sortField in sortingFields)
            {
               QueryMemberAttribute.Query query;
               switch (sortField)
               {
                  case SviCloneQuerySortField.SviCloneId:
                     query = QueryMemberAttribute.Query.OrderSimCloneById;
                     break;
                  case SviCloneQuerySortField.DeploymentGroupId:
                     query = QueryMemberAttribute.Query.OrderSimCloneByDeploymentGroupId;
                     break;
                  case SviCloneQuerySortField.State:
                     query = QueryMemberAttribute.Query.OrderSimCloneByState;
                     break;
                  case SviCloneQuerySortField.ParentVmMoId:
                     query = QueryMemberAttribute.Query.OrderSimCloneByGoldenMaster;
                     break;
                  case SviCloneQuerySortField.ParentVmSnapshotMoId:
                     query = QueryMemberAttribute.Query.OrderSimCloneByGoldenMasterSnapshot;
                     break;
                  case SviCloneQuerySortField.LastSyncTime:
                  // LastSyncTime and any unlisted sort field both fall back to last sync time.
                  default:
                     query = QueryMemberAttribute.Query.OrderSimCloneByLastSyncTime;
                     break;
               }
               members = HQLQueryBuilder.GetTypeMembers (typeof (SimCloneDo), query);
               criteria.AddOrder (NC.Order.Asc(members[0].Name));
            }
         }
         else
         {
            // A null or empty sort list still orders by last sync time ascending.
            QueryMemberAttribute.Query query = QueryMemberAttribute.Query.OrderSimCloneByLastSyncTime;
            members = HQLQueryBuilder.GetTypeMembers (typeof (SimCloneDo), query);
            criteria.AddOrder (NC.Order.Asc (members[0].Name));
         }
      }

      /// <summary>
      /// The slot order here defines the pairing with QueryClones members. Slot 4 holds the state
      /// only when it has a value, so an unset state adds no restriction.
      /// </summary>
      private static object[] GetValues (SviCloneQueryEqualityFields fields)
      {
         object[] values = new object[7];
         values[0] = fields.SviCloneId;
         values[1] = fields.DeploymentGroupId;
         values[2] = fields.ParentVmMoId;
         values[3] = fields.ParentVmSnapshotMoId;
         values[4] = null;
         if (fields.State.HasValue)
         {
            values[4] = fields.State.Value;
         }
         values[5] = fields.VmName;
         values[6] = fields.GuestComputerName;
         return values;
      }

      #endregion

      /// <summary>
      /// Volatile so a thread reading Instance sees the object stored by Init on another thread.
      /// </summary>
      private static volatile SimCloneDoDbMgr mDoMgr;
   }
}

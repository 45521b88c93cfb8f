using System;

namespace EvteTo.Sim.ServiceCore.Persistence.Database
{
   /// <summary>
   /// We only have one datasource for now, all the queries are inside one mapping file. For future extensibility, I
   /// will define queries as members of our persistent classes. For more information, search QueryMember in repository
   /// </summary>
   [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, Inherited = true, AllowMultiple = true)]
    internal class QueryMemberAttribute : Attribute
   {
      /// <summary>
      /// Per the constructor documentation, Order decides which query wins when a member has
      /// several attributes of the same query type; the smaller value is chosen.
      /// </summary>
      readonly Query mQueryType;
      int mOrder;

      /// <summary>
      /// Query type defines the semantics of the query. For example, "Exist" means that the query returns some true/false if the
      /// persistent object is in the entity store. Exist + Pipeline stage is equivalent to the old Count query: it returns
      /// the amout of tasks in each pipeline stage.
      /// </summary>
      public enum Query
      {
         /// <summary>
         /// Starting at 1 keeps the default value 0 from matching any query type.
         /// </summary>
         Exist = 1,
         GetExistingReplica,
         GetSimClonesByDgId,
         GetTaskStatesByRequestId,
         GetTaskStatesByCloneId,
         GetTaskStatesByReplicaId,
         QueryClones,
         GetSimCloneByLastSyncTime,
         OrderSimCloneById,
         OrderSimCloneByDeploymentGroupId,
         OrderSimCloneByState,
         OrderSimCloneByGoldenMaster,
         OrderSimCloneByGoldenMasterSnapshot,
         OrderSimCloneByLastSyncTime,
         QueryRequestsByProgress,
         QueryRequestsByCompletionTime,
         GetTaskStatesByCompletionResult,
         QueryRequestCounters,
         QueryCleanupFailedTasksCountByRequestId,
      }

      /// <summary>
      /// Named orders for members taking part in a query: the id comes first, the next member
      /// second.
      /// </summary>
      public enum QueryOrder
      {
         Id = 1,
         Two
      }

      public Query QueryType
      {
         get
         {
            return mQueryType;
         }
      }

      public int Order
      {
         get
         {
            return mOrder;
         }
         set
         {
            mOrder = value;
         }
      }

      /// <param name="order">Define the ordering when persistent object has multiple queries attributed of same query type.
      /// The query with smaller Order will be returned</param>
      public QueryMemberAttribute(int order, Query queryType)
      {
         mQueryType = queryType;
         mOrder = order;
      }
   }
}

using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.ServiceCore.Persistence.Database;

namespace EvteTo.Sim.ServiceCore.DataObject
{
   /// <summary>
   /// A <c>DataObject</c> class for keeping track of the state of a create replica task.
   /// </summary>
   public class CreateReplicaTaskStateDo : TaskStateDo
   {
      private string mTmpLcDsPath;
      private string mTmpLcMoId;
      private string mReplicaMoId;
      private string mReplicaId;
      private string mRemovedReplicaId;
      private string mRemovedReplicaMoId;
      private string mSourceDsPath;
      private string mReplicaSsMoId;
      private string mSourceLcMoId;

      /// <summary>
      /// gets or sets path to temporary pristine linked clone on this replica's storage pool.
      /// </summary>
      public virtual string TmpLcDsPath
      {
         get { return mTmpLcDsPath; }
         set { mTmpLcDsPath = value; }
      }

      /// <summary>
      /// gets or sets temporary linked clone mo id
      /// </summary>
      public virtual string TmpLcMoId
      {
         get { return mTmpLcMoId; }
         set { mTmpLcMoId = value; }
      }

      /// <summary>
      /// gets or sets the replica mo id
      /// </summary>
      public virtual string ReplicaMoId
      {
         get { return mReplicaMoId; }
         set { mReplicaMoId = value; }
      }

      /// <summary>
      /// gets or sets id if replica
      /// </summary>
      [QueryMember((int)QueryMemberAttribute.QueryOrder.Id, QueryMemberAttribute.Query.GetTaskStatesByReplicaId)]
      public virtual string ReplicaId
      {
         get { return mReplicaId; }
         set { mReplicaId = value; }
      }

      /// <summary>
      /// Gets the id of the replica this task removed, cleared if this task partially changed
      /// without removing a replica.
      /// </summary>
      public virtual string RemovedReplicaId
      {
         get { return mRemovedReplicaId; }
      }

      /// <summary>
      /// gets the id of MoId that this task removed, cleared if this task partially changed
      /// without removing a replica.
      /// </summary>
      public virtual string RemovedReplicaMoId
      {
         get { return mRemovedReplicaMoId; }
      }

      /// <summary>
      /// Gets or sets ds path of source replica's linked clone.
      /// </summary>
      public virtual string SourceLcDsPath
      {
         get { return mSourceDsPath; }
         set { mSourceDsPath = value; }
      }

      /// <summary>
      /// Gets or sets replica snapshot mo id for source replica's snapshot used to seed
      /// linked clone for new replica's disks.
      /// </summary>
      public virtual string ReplicaSsMoId
      {
         get { return mReplicaSsMoId; }
         set { mReplicaSsMoId = value; }
      }

      /// <summary>
      /// Gets or sets mo id of source replica's parent linked clone.
      /// </summary>
      public virtual string SourceLcMoId
      {
         get { return mSourceLcMoId; }
         set { mSourceLcMoId = value; }
      }

      /// <summary>
      /// Default constructor for systems that need a public explicit default
      /// constructor, i.e., persistence layers using Reflection.
      /// </summary>
      protected CreateReplicaTaskStateDo()
      {
         // Intentionally left blank
      }

      /// <summary>
      /// constructor
      /// </summary>
      public CreateReplicaTaskStateDo(string requestId)
         : base(requestId)
      {
         // Intentionally left blank.
      }

      /// <summary>
      /// Constructor with replica ID
      /// </summary>
      /// <param name="requestId">the request ID</param>
      /// <param name="replicaId">the replica ID</param>
      public CreateReplicaTaskStateDo(string requestId, string replicaId)
         : base(requestId)
      {
         Assert.That(!string.IsNullOrEmpty(replicaId), "Must provide a replicaId to CreateReplicaTaskStateDo");

         // Initialize shares
         TotalShares = 0;
         NextActionIndex = 0;

         mReplicaId = replicaId;
      }

      /// <summary>
      /// Creates a copy of the <c>TaskStateDo</c> object.
      /// </summary>
      /// <returns></returns>
      public override TaskStateDo Clone()
      {
         var cloned = new CreateReplicaTaskStateDo(RequestId);
         CloneTo(cloned);
         // The removed ids have no setters, so Clone is one of the few places they are assigned
         // besides ClearReplica.
         cloned.mReplicaId = mReplicaId;
         cloned.mRemovedReplicaId = mRemovedReplicaId;
         cloned.mRemovedReplicaMoId = mRemovedReplicaMoId;
         cloned.mReplicaMoId = mReplicaMoId;
         cloned.mTmpLcDsPath = mTmpLcDsPath;
         cloned.mTmpLcMoId = mTmpLcMoId;
         cloned.mReplicaSsMoId = mReplicaSsMoId;
         cloned.mSourceDsPath = mSourceDsPath;
         cloned.mSourceLcMoId = mSourceLcMoId;
         return cloned;
      }

      /// <summary>
      /// Clears the replica from this task state after it is removed.
      /// </summary>
      public void ClearReplica()
      {
         // Fails if the replica was already cleared, so calling this twice fails the assertion
         // instead of overwriting the removed ids with null.
         Assert.That(!string.IsNullOrEmpty(mReplicaId), "No replicaId!");

         // The ids are moved rather than dropped: after this call ReplicaId and ReplicaMoId are
         // null and the Removed* properties hold their former values.
         mRemovedReplicaId = mReplicaId;
         mRemovedReplicaMoId = mReplicaMoId;
         mReplicaId = null;
         mReplicaMoId = null;
      }
   }
}

using System;
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.ServiceCore.Persistence;
using EvteTo.Sim.ServiceCore.Persistence.Database;

namespace EvteTo.Sim.ServiceCore.DataObject {
   /// <summary>
   /// Represents a unit of operation.
   /// Can consist of multiple shares, yet it being
   /// a single independant operation.
   /// Represents the persisted state of a share if it has one
   /// </summary>   
   [DataObject.LockOrdinal(DataObject.DataObjectLockOrdinal.RequestDo)]
   public class RequestDo : DataObject {
      /// <summary>
      /// The request ID to associate with the operation.
      /// Must be unique.
      /// </summary>
      [QueryMember(1, QueryMemberAttribute.Query.Exist)]
      private string mRequestId;
      /// <summary>
      /// An operation cancel was requested on the request.
      /// Once requested a cancel cannot be reverted.
      /// </summary>
      private bool mCancelPending;
      /// <summary>
      /// The total shares in the operation.
      /// </summary>
      [QueryMember(1, QueryMemberAttribute.Query.QueryRequestsByProgress)]
      private int mTotalShares;
      /// <summary>
      /// THe shares which finished the operation.
      /// </summary>
      [QueryMember(2, QueryMemberAttribute.Query.QueryRequestsByProgress)]
      private int mSharesDone;
      /// <summary>
      /// The version number for tracking updates the request may need.
      /// </summary>
      private int mCurrentVersion;
      /// <summary>
      /// Time when the request was finished.
      /// Will not be set until the request is done.
      /// </summary>
      [QueryMember(1, QueryMemberAttribute.Query.QueryRequestsByCompletionTime)]
      private DateTime? mCompletionTime;
      public const uint MAX_SHARES = 2147483647;
      public const uint MIN_SHARES = 0;

      #region main properties
      /// <summary>
      /// the request ID associated with the operation.
      /// Can be set only as part of creation (before the instance
      /// was persisted), once a creation happens.
      /// </summary>
      public virtual string RequestId {
         get {
            return mRequestId;
         }
         set {
            Assert.That(mRequestId == null, "Request id already set.");
            Assert.That(!String.IsNullOrEmpty(value), "Got an invalid request id.");
            mRequestId = value;
         }
      }
      /// <summary>
      /// Whether the operation has been requested to be cancelled.
      /// </summary>
      public virtual bool CancelPending {
         get {
            return mCancelPending;
         }
      }

      /// <summary>
      /// Set to true of the request has been requested to be canceled
      /// </summary>
      public virtual void SetCancelPending() {
         mCancelPending = true;
      }

      /// <summary>
      /// How many shares are included in the total count.
      /// A share can be subtasks.
      /// </summary>
      public virtual uint TotalShares {
         get {
            return Convert.ToUInt32(mTotalShares);
         }
         set {
            Assert.That(value >= MIN_SHARES && value <= MAX_SHARES, "Got an invalid TotalShares number.");
            mTotalShares = Convert.ToInt32(value);
         }
      }
      /// <summary>
      /// How many shares have already finished the operation.
      /// Should be relatively close to the total shares.
      /// </summary>
      public virtual uint SharesDone {
         get {
            return Convert.ToUInt32(mSharesDone);
         }
         set {
            Assert.That((value <= mTotalShares), "Shares done number bigger than total shares.");
            Assert.That(value >= MIN_SHARES, "Got an invalid SharesDone number.");
            mSharesDone = Convert.ToInt32(value);
         }
      }
      /// <summary>
      /// Through the version number notifications are posted from 
      /// the receving agents (op now and later)
      /// </summary>
      public virtual uint CurrentVersion {
         get {
            return Convert.ToUInt32(mCurrentVersion);
         }
      }
      /// <summary>
      /// Increments the CurrentVersion number.
      /// </summary>
      /// <returns>The incremented value</returns>
      public virtual uint IncCurrentVersion() {
         this.mCurrentVersion += 1;
         return Convert.ToUInt32(mCurrentVersion);
      }
      /// <summary>
      /// The point in time when the operation has finished.
      /// Will not be set till the operation is actually finished.
      /// </summary>
      public virtual DateTime CompletionTime {
         get {
            if (mCompletionTime.HasValue) {
               return mCompletionTime.Value;
            }
            //Since this is use for query (exc), indidcate the max time possible.
            return DateTime.MaxValue;
         }
         set {
            mCompletionTime = value;
         }
      }
      #endregion

      /// <summary>
      /// Creates the RequestDo.
      /// </summary>
      public RequestDo() {
      }

      /// <summary>
      /// Copy constructor.
      /// </summary>
      /// <param name="requestDo">the RequestDo to copy from</param>
      public RequestDo(
      RequestDo requestDo) {
         Assert.That(requestDo != null, "requestDo parameter should not be null.");
         this.mRequestId = requestDo.mRequestId;
         this.mCancelPending = requestDo.mCancelPending;
         this.mTotalShares = requestDo.mTotalShares;
         this.mSharesDone = requestDo.mSharesDone;
         this.mCurrentVersion = requestDo.mCurrentVersion;
         if (requestDo.CompletionTime != DateTime.MaxValue) {
            this.mCompletionTime = requestDo.CompletionTime;
         }
      }
      static SimLogger mLog = SimLogBuilder.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.FullName);


      /// <summary>
      /// Returns whether or not all shares are done for the operation.
      /// </summary>
      public virtual bool IsDone {
         get {
            return SharesDone == TotalShares;
         }
      }

      public override bool Equals(object obj) {
         return ReferenceEquals(this, obj);
      }

      public override int GetHashCode() {
         return System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(this);
      }
   }//end of class RequestDo
}//end of name space

using System;
using System.IO;
using System.Reflection;
using System.Diagnostics;
using System.Runtime.Serialization.Formatters.Soap;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Util;
using EvteTo.Sim.Fault;
using EvteTo.Sim.ServiceCore.Persistence;
using EvteTo.Sim.ServiceCore.Persistence.Database;

namespace EvteTo.Sim.ServiceCore.DataObject {
   /// <summary>
   /// Represents the shared state of an agent operation.
   /// Implements a state machine to accomplish the agent operation.
   /// </summary>
   [DataObject.LockOrdinal(DataObject.DataObjectLockOrdinal.TaskStateDo)]
   public abstract class TaskStateDo : DataObject {
      /// <summary>
      /// Max length of the msg in the fault
      /// </summary>
      private const int MAX_FAULT_MESSAGE_LENGTH = 2048;

      /// <summary>
      /// The task id associated with an agent operation.
      /// A share will have it's own taskID.
      /// </summary>
      [QueryMember(1, QueryMemberAttribute.Query.Exist)]
      private string mTaskId;
      /// <summary>
      /// The request id that is associated with an agent operation.
      /// Typically given by the ServiceCore.
      /// </summary>
      private string mRequestId;
      /// <summary>
      /// The action index this agent operation has been completed till.
      /// </summary>
      private int mNextActionIndex = Int32.MaxValue;
      /// <summary>
      /// The total shares this agent operation has.
      /// Individual subtasks can optionally break off their
      /// own functions into shares.
      /// </summary>
      private int mTotalShares;
      /// <summary>
      /// Total shares completed so far for this agent operation.
      /// Should be relatively close to the total shares assigned
      /// or be lagging behind as it is a proggresive indicator.
      /// </summary>
      private int mSharesDone;
      /// <summary>
      /// The result of the agent operation that has occured
      /// so far. Like a "failed", "canceled" or "suceeded"
      /// </summary>
      [QueryMember(1, QueryMemberAttribute.Query.GetTaskStatesByCompletionResult)]
      [QueryMember(2, QueryMemberAttribute.Query.QueryRequestCounters)]
      [QueryMember(2, QueryMemberAttribute.Query.QueryCleanupFailedTasksCountByRequestId)]
      private CompletionResult mCompletionResult;
      /// <summary>
      /// The last time the user was referred to a state do.
      /// </summary>
      private DateTime mLastUpdateTime = DateTime.UtcNow;
      /// <summary>
      /// The last action index which occured successfully
      /// and after which the main operation failed.
      /// </summary>
      protected int mFailedActionIndex;
      public const uint MAX_ACTION_INDEX = Int32.MaxValue;

      /// <summary>
      /// The fault wtih all the info about the problem
      /// that has occured to make the result JobDone_Error
      /// </summary>
      private string mFaultString;


      public const uint MAX_SHARES = Int32.MaxValue;
      public const uint MIN_SHARES = 0;

      /// <summary>
      /// The completion result of the agent operation.
      /// </summary>
      public enum CompletionResult {
         /// <summary>
         /// The agent operation is not completed.
         /// </summary>
         Incomplete = 0,
         /// <summary>
         /// The agent operation has been completed successfully.
         /// </summary>
         Success = 1,
         /// <summary>
         /// The agent operation was canceled before completing.
         /// </summary>
         Canceled,
         /// <summary>
         /// Some problem was observed during the processing of the agent operation. 
         /// </summary>
         Failed,
         /// <summary>
         /// Problem was during cleanup procedure
         /// </summary>
         CleanupFailed,
         /// <summary>
         /// cleanup suceeded after a failed task
         /// </summary>
         CleanupSucceeded,
      }

      /// <summary>
      /// Cloning idiom. Each sub-class will override this.
      /// All attributes should be added.
      /// </summary>
      /// <returns>A DataObject with same values</returns>
      public abstract TaskStateDo Clone();

      protected TaskStateDo() {
      }

      /// <summary>
      /// Constructor.
      /// </summary>
      public TaskStateDo(string requestId) {
         mRequestId = requestId;
      }

      #region main properties
      /// <summary>
      /// The id that is generated for this agent operation.
      /// </summary>
      public virtual string TaskId {
         get {
            return mTaskId;
         }

         set {
            mTaskId = value;
         }
      }
      /// <summary>
      /// ID that is used to link info for a larger operation
      /// triggerred by the ServiceCore.
      /// </summary>
      [QueryMember(1, QueryMemberAttribute.Query.GetTaskStatesByRequestId)]
      [QueryMember(1, QueryMemberAttribute.Query.QueryRequestCounters)]
      [QueryMember(1, QueryMemberAttribute.Query.QueryCleanupFailedTasksCountByRequestId)]
      public virtual string RequestId {
         get {
            return mRequestId;
         }
         set {
            mRequestId = value;
         }
      }
      /// <summary>
      /// For the state machine processing, denotes the next
      /// step to execute. Needed for resuming of operations.
      /// </summary>
      public virtual uint NextActionIndex {
         get {
            return Convert.ToUInt32(mNextActionIndex);
         }
         set {
            Assert.That(value >= mNextActionIndex || value <= MAX_ACTION_INDEX, "Invalid action index.");
            mNextActionIndex = Convert.ToInt32(value);
         }
      }
      /// <summary>
      /// The total shares that have to be completed for the
      /// agent operation.
      /// </summary>
      public virtual uint TotalShares {
         get {
            return Convert.ToUInt32(mTotalShares);
         }
         set {
            Assert.That(value >= MIN_SHARES, "Invalid shares specified.");
            Assert.That(value <= MAX_SHARES, "Invalid total shares value.");
            mTotalShares = Convert.ToInt32(value);
         }
      }
      /// <summary>
      /// Total shares that have been completed so far.
      /// </summary>
      public virtual uint SharesDone {
         get {
            return Convert.ToUInt32(mSharesDone);
         }
         set {
            Assert.That(value >= mSharesDone, "Invalid shares specified.");
            Assert.That(value <= TotalShares, "SharesDone cannot be more than the TotalShares");
            Assert.That(value >= MIN_SHARES, "Invalid shares specified.");
            Assert.That(value <= MAX_SHARES, "Invalid shares specified.");
            mLog.Debug("Completed {0} shares for task {1}. Total completed: {2}, Total Shares: {3}",
                     value - SharesDone, TaskId, value, TotalShares);
            mSharesDone = Convert.ToInt32(value);
         }
      }
      /// <summary>
      /// Whether all shares have been completed for an agent operation.
      /// </summary>
      public virtual bool AllSharesCompleted {
         get {
            return SharesDone == TotalShares;
         }
      }
      /// <summary>
      /// The last instant when the user called back for update.
      /// Needed for timeout handling.
      /// </summary>
      public virtual DateTime LastUpdateTime {
         get {
            return mLastUpdateTime;
         }

         set {
            mLastUpdateTime = value;
         }
      }
      /// <summary>
      /// The result of the agent operation.
      /// </summary>
      public virtual CompletionResult Result {
         get {
            return mCompletionResult;
         }
         set {
            Assert.That(Util.IsValidEnum<CompletionResult>(value), "Invalid CompletionResult");
            Assert.That(Incomplete
                         || (Failed && (value == CompletionResult.CleanupFailed || value == CompletionResult.CleanupSucceeded))
                         || (CleanupFailed && value == CompletionResult.CleanupSucceeded)
                         || (CleanupFailed && value == CompletionResult.CleanupFailed), "Invalid task state change attempted.");
            mCompletionResult = value;
            if (Failed) {
               FailedActionIndex = NextActionIndex;
            }
         }
      }
      /// <summary>
      /// Whether the agent operation has failed.
      /// </summary>
      public virtual bool Failed {
         get {
            return this.Result == CompletionResult.Failed;
         }
      }
      /// <summary>
      /// WHether the agent operation has been canceled
      /// </summary>
      public virtual bool Canceled {
         get {
            return this.Result == CompletionResult.Canceled;
         }
      }
      /// <summary>
      /// Whether the agent operation has been completed suceesfully.
      /// </summary>
      public virtual bool Completed {
         get {
            return this.Result == CompletionResult.Success;
         }
      }
      /// <summary>
      /// Whether cleanup has failed after a failure or cancel
      /// </summary>
      public virtual bool CleanupFailed {
         get {
            return this.Result == CompletionResult.CleanupFailed;
         }
      }
      /// <summary>
      /// Whether the agent operation has not been finished as yet.
      /// </summary>
      public virtual bool Incomplete {
         get {
            return this.Result == CompletionResult.Incomplete;
         }
      }
      /// <summary>
      /// On a failed operation, indicates the action index at which it failed.
      /// </summary>
      public virtual uint FailedActionIndex {
         get {
            return Convert.ToUInt32(mFailedActionIndex);
         }
         set {
            mFailedActionIndex = Convert.ToInt32(value);
         }
      }

      /// <summary>
      /// Property to read a fault from the faultString field and
      /// write a fault into the faultString field.
      /// </summary>
      public virtual SviFault FaultObject {
         get {
            if (String.IsNullOrEmpty(mFaultString)) {
               return null;
            }
            SoapFormatter formatter = new SoapFormatter();
            Stream faultStream = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(mFaultString));
            return formatter.Deserialize(faultStream) as SviFault;
         }
         set {
            if (value == null) {
               this.mFaultString = String.Empty;
               return;
            }
            Stream faultStream = SerializeObject(value);
            if(faultStream.Length > MAX_FAULT_MESSAGE_LENGTH) {
               faultStream = SerializeObject(new ExceptionTruncatedFault(value));
               //is needed as serilization of exception of ofset faults are sometimes larger then the availble
               //column width
               if (faultStream.Length > MAX_FAULT_MESSAGE_LENGTH) {
                  faultStream = SerializeObject(new ExceptionTruncatedFault());
               }
            } 
            TextReader tr = new StreamReader(faultStream);
            this.mFaultString = tr.ReadToEnd();
         }
      }

      /// <summary>
      /// Get/Set the faultString directly. Needed only by the 
      /// persistence layer
      /// </summary>
      public virtual string FaultString {
         get {
            return mFaultString;
         }
         set {
            this.mFaultString = value;
         }
      }

      private static Stream SerializeObject(Object obj) {
         SoapFormatter formatter = new SoapFormatter();
         Stream faultStream = new MemoryStream();
         formatter.Serialize(faultStream, obj);
         faultStream.Seek(0, SeekOrigin.Begin);
         return faultStream;
      }
      #endregion

      /// <summary>
      /// Indicates that a task has failed. Sets the result and the fault information
      /// to do so. Allows passing a fault object, basically the information about the
      /// problem that has occurred.
      /// </summary>
      /// <param name="faultObject">The problem that caused the failure</param>
      public void SetFailed(SviFault faultObject) {
         Result = CompletionResult.Failed;
         Assert.That(faultObject != null, "SetFailed needs a faultObject.");
         FaultObject = faultObject;
      }

      /// <summary>
      /// Copies the non database member variables to another instance.
      /// </summary>
      /// <param name="target"></param>
      protected virtual void CloneTo(
      TaskStateDo target) {
         target.TaskId = mTaskId;
         target.mNextActionIndex = this.mNextActionIndex;
         target.mTotalShares = this.mTotalShares;
         target.mSharesDone = this.mSharesDone;
         target.mCompletionResult = this.mCompletionResult;
         target.mFailedActionIndex = this.mFailedActionIndex;
         target.mLastUpdateTime = this.mLastUpdateTime;
         target.mFaultString = this.mFaultString;
      }
      static SimLogger mLog = SimLogBuilder.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.FullName);
      
      public override bool Equals(object obj) {
         return obj == (object)this;
      }

      public override int GetHashCode() {
         return System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(this);
      }
   }
}

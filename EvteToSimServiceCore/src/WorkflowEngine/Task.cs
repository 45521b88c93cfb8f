namespace EvteTo.Sim.ServiceCore.WorkflowEngine {
   using System;
   using System.Diagnostics.CodeAnalysis;
   using System.Reflection;
   using EvteTo.Sim.CommonLib.Diagnostics;
   using EvteTo.Sim.CommonLib.Exception;
   using EvteTo.Sim.CommonLib.Log;
   using EvteTo.Sim.CommonLib.VcSubsystem;
   using EvteTo.Sim.ServiceCore.Persistence;
   using EvteTo.Sim.ServiceCore.Persistence.Database;
   using EvteTo.Sim.ServiceCore.DataObject;
   using EvteTo.Sim.Fault;

   /// <summary>
   /// Task objects represent work that is to be scheduled and executed
   /// by the workflow engine, they consist of many related Action objects
   /// which represents sub-tasks that must be carried out in order to
   /// complete the overall task.
   /// </summary>
   public abstract class Task {

      /// <summary>
      /// Logger named after the declaring class.
      /// </summary>
      private static readonly SimLogger mLog = SimLogBuilder.GetLogger(
                  MethodBase.GetCurrentMethod().DeclaringType.FullName);


      #region Public Task Methods

      /// <summary>
      /// Executes the next action in the task list.
      /// </summary>
      /// <exception cref="SimPanicException">
      ///   if called and next action index is invalid
      /// </exception>
      public abstract void ExecuteNextAction();

      #endregion Public Task Methods

      #region Protected Properties

      /// <summary>
      /// Contained actions of this task.
      /// </summary>
      protected Action[] mActions;

      /// <summary>
      /// This is where we keep all data needed to archive and restore task completion status.
      /// </summary>
      protected abstract TaskStateDo TaskState { get; }

      #endregion Protected Properties

      #region Protected Fields

      /// <summary>
      /// Lock object used to synchronize all access to cancellation status.
      /// </summary>
      /// <remarks>
      /// This is to avoid the conflict that a task will be completed
      /// if there are not cancellations queued for it.
      /// </remarks>
      /// <seealso cref="mCancelPending"/>
      protected object mTaskLock;

      /// <summary>
      /// Flag that tells us whether cancellation had been requested.
      /// To be synchronized with mTaskLock
      /// </summary>
      protected bool mCancelPending;


      #endregion Protected Fields

      #region Protected Constructors.

      /// <summary>
      /// The lock must exist before any cancel request or IsCancelPending read.
      /// </summary>
      protected Task() {
         mTaskLock = new object();
      }

      #endregion Protected Constructors.


      #region Public Methods

      public delegate void TaskCompletionEventHandler(Task taskCompleted);

      /// <summary>
      /// Notifes any registered completion listeners about the completion.
      /// </summary>
      protected virtual void NotifyCompletion() {
         if (CompletionEvent != null) {
            CompletionEvent(this);
         }
      }


      /// <summary>
      /// Called by workflow engine to determine the type of engine this
      /// task should be executed with.
      /// </summary>
      /// <returns></returns>
      public virtual ServiceEndPoint HasNextAction() {
         // Returns null once every action has run. Otherwise it returns the end point of the
         // action at the current index.
         CheckTaskInit();
         ServiceEndPoint result = null;
         if (TaskState.NextActionIndex < mActions.Length) {
            result = mActions[TaskState.NextActionIndex].ServiceEndPoint;
         }
         return result;
      }

      /// <summary>
      /// Requests a cancel on this task.
      /// </summary>
      /// <remarks>
      /// Will push mCancelPending to true, and 
      /// results in cancellation occurring at the next CompletePrevAction
      /// event after all subactions have completed. No guarantee what state
      /// a subaction is left in following this request
      /// </remarks>
      public virtual void RequestCancel() {
         // The flag is set even when it is already set, so a repeat call only adds a warning.
         // Every complex action is told to cancel, not just the current one.
         CheckTaskInit();
         lock (mTaskLock) {
            if (mCancelPending) {
               mLog.Warning("Task has already been canceled.");
            }
            mCancelPending = true;
            for (uint i = 0; i < mActions.Length; i++) {
               if (mActions[i] is ComplexAction) {
                  ((ComplexAction)mActions[i]).RequestCancel();
               }
            }
         }
      }

      /// <summary>
      /// Read under the same lock as the writers, so a cancel made on another thread is seen.
      /// </summary>
      protected bool IsCancelPending {
         get {
            lock (mTaskLock) {
               return mCancelPending;
            }
         }
      }

      protected virtual void CheckTaskInit() {
      }
      /// <summary>
      /// Gets the task Id.
      /// </summary>
      /// <exception cref="SimPanicException">if task Id is null in the database.</exception>
      public virtual string TaskId {
         get {
            CheckTaskInit();
            // The task id and request id must be both null, before persistence, or both set. Any
            // other mix trips the assert.
            Assert.That(TaskState.TaskId != null
               || (RequestId == null && TaskState.TaskId == null),
               "Task id is null although the request has been persisted, or vice versa.");
            return TaskState.TaskId;
         }
      }

      public virtual string RequestId {
         get {
            Assert.That(TaskState != null, "null task state.");
            return TaskState.RequestId;
         }
      }

      /// <summary>
      /// Returns the total number of shares this task has.
      /// </summary>
      public virtual uint TotalShares {
         get {
            CheckTaskInit();
            // Zero means the total was never set, so the assert catches use before the state is
            // initialized.
            Assert.That(TaskState.TotalShares != 0,
                        "Total number of shares has not been initialized");
            return TaskState.TotalShares;
         }
      }

      /// <summary>
      /// Returns the current number of shares this task has completed
      /// </summary>
      public virtual uint SharesDone {
         get {
            CheckTaskInit();
            return TaskState.SharesDone;
         }
      }

      /// <summary>
      /// Returns the overall result of the task
      /// </summary>
      /// <returns></returns>
      public virtual TaskStateDo.CompletionResult Result {
         get {
            CheckTaskInit();
            return TaskState.Result;
         }
      }

      public bool AllActionsExecuted {
         get {
            // The index may equal the action count, meaning everything is done, but must never go
            // past it.
            Assert.That(TaskState.NextActionIndex <= mActions.Length,
                        "Invalid Action index");
            return TaskState.NextActionIndex == mActions.Length;
         }
      }

      #region Vim Client Config Helper Methods


      /// <summary>
      /// Returns the vim client config object for use
      /// with vim clients.
      /// </summary>
      /// <param name="vcConfigId"></param>
      /// <param name="tran"></param>
      /// <returns>
      /// A SIM.CommonLib.VcSubsystem.VimClientConfig instance
      /// representing a particular VC endpoint
      /// </returns>
      public static VimClientConfig GetVimConfig(string vcConfigId, SimDbTransaction tran) {
         // Both asserts stop with a panic instead of returning null when the manager or the config
         // entry is missing.
         IAdminDoMgr mgr = DoMgrFactory.Instance.GetAdminDoMgr();
         Assert.That(mgr != null, "AdminDo manager is null.");
         
         VcConfigEntryDo vcConfigEntry = mgr.GetVcConfigById(vcConfigId, tran);
         Assert.That(vcConfigEntry != null,
                     "VC config entry with Id = {0} doesn't exist.", vcConfigId);
         
         // The credentials are passed on still encrypted, as stored in the config entry.
         return new VimClientConfig(vcConfigEntry.Id,
               vcConfigEntry.ServiceEndPoint,
               vcConfigEntry.EncryptedUserName,
               vcConfigEntry.EncryptedPassword,
               vcConfigEntry.ValidateCertificate,
               vcConfigEntry.CertificateThumbprint);
      }

      #endregion

      #region Fault Object Methods
      public SviFault FaultObject {
         get { return TaskState.FaultObject; }
         set { TaskState.FaultObject = value; }
      }

      #endregion
      public virtual bool IsThrottleable() {
         // Tasks are not throttleable by default. SingleCloneTask overrides this to true.
         return false;
      }

      /// <summary>
      /// Hooks up with a callback method that will be called when this task completes.
      /// </summary>
      /// <param name="callback">Completion handler.</param>
      public virtual void RegisterCompletionCallback(TaskCompletionEventHandler callback) {
         // Multicast event, so each call adds one more handler, and registering the same handler
         // twice makes it run twice.
         CompletionEvent += callback;
      }

      #region Persistence

      public virtual void Persist(SimDbTransaction tran) {
         CheckTaskInit();
         // Complex actions are saved before the task state, all in the caller's transaction.
         for (uint i = 0; i < mActions.Length; i++) {
            if (mActions[i] is ComplexAction) {
               ((ComplexAction)mActions[i]).Persist(tran);
            }
         }
         DoMgrFactory.Instance.GetTaskStateDoMgr().Add(TaskState, tran);
      }
      #endregion
      #endregion Public Methods

      #region Similation action methods

      /// <summary>
      /// Executes an action when the previous action has been completed.
      /// </summary>
      public abstract void CompletePrevAction();

      #endregion Simulationa action methods

      #region Public Events

      /// <summary>
      /// Used by Engine (or whom ever) to hook up to receive notifications
      /// when all sub tasks have been completed.
      /// </summary>
      private event TaskCompletionEventHandler CompletionEvent;

      #endregion Public Events
   }
}

using System;
using EvteTo.Sim.Fault;
using static EvteTo.Sim.Service.SviClone;
using static EvteTo.Sim.Service.SviCloneProgress;
using EvteTo.Sim.ServiceCore.Persistence.Database;
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.CommonLib.VcSubsystem;

namespace EvteTo.Sim.ServiceCore.DataObject
{
    /// <summary>
    /// Base class for tasks that act on one clone. It keeps the clone's id and MoId after the clone
    /// row is removed, so the task's history can still name it.
    /// </summary>
    public abstract class SingleCloneTaskStateDo : TaskStateDo
    {
        /// <summary>
        /// Sim Clone Do is a foreign key to sim clone id for task states.
        /// </summary>
        [QueryMember(1, QueryMemberAttribute.Query.GetTaskStatesByCloneId)]
        private SimCloneDo mSimCloneDo;

        /// <summary>
        /// Id of the removed clone, if clone is removed. Used to keep history of
        /// task states.
        /// </summary>
        private string mRemovedCloneId;

        /// <summary>
        /// Moref of removed clone, if clone is removed. Used to keep history of task
        /// states.
        /// </summary>
        private string mRemovedCloneVmMoId;

        /// <summary>
        /// current version of the task state" t1" that was read from the opt manager
        /// </summary>
        /// used by the task manager to update the task State in a transaction-safe manner
        private int mCurrentVersion;

        /// <summary>
        /// Sim Clone do for the task.
        /// </summary>
        public virtual SimCloneDo SimClone
        {
            get { return mSimCloneDo; }
        }

        /// <summary>
        /// Id of the removed clone, if clone is removed. Does not store actual
        /// foreign DB id key.
        /// </summary>
        protected virtual string RemovedCloneId
        {
            get { return mRemovedCloneId; }
        }

        /// <summary>
        /// Moref of removed clone, if clone is removed. 
        /// </summary>
        protected virtual string RemovedCloneVmMoId
        {
            get { return mRemovedCloneVmMoId; }
        }

        /// <summary>
        /// Version of their task state "t1"
        /// </summary>
        public virtual uint CurrentVersion
        {
            get { return Convert.ToUInt32(mCurrentVersion); }

            set
            {
                // Values above Int32.MaxValue would overflow the stored int, so they assert.
                Assert.That(value <= Int32.MaxValue, "The current version is bigger that the maximum allowed");
                mCurrentVersion = Convert.ToInt32(value);
            }
        }

        #region Construction

        protected SingleCloneTaskStateDo()
        {
        }

        /// <summary>
        /// Creates a SingleCloneTaskStateDo.
        /// </summary>
        protected SingleCloneTaskStateDo(string requestId)
            : base(requestId)
        {
            // This path is used only to create copies; CloneTo then replaces this placeholder
            // clone with the source's clone.
            mSimCloneDo = new SimCloneDo();
            mCurrentVersion = 0;
        }

        /// <summary>
        /// Creates a SingleCloneTaskStateDo.
        /// </summary>
        protected SingleCloneTaskStateDo(string requestId, SimCloneDo simCloneDo)
            : base(requestId)
        {
            Assert.That(simCloneDo != null, "Null Sim clone is passed.");
            // mCurrentVersion is not set here, so it keeps the int default of 0.
            mSimCloneDo = simCloneDo;
        }
        #endregion

        #region Cloning

        protected override void CloneTo(TaskStateDo target)
        {
            // call base class
            base.CloneTo(target);

            SingleCloneTaskStateDo clonedMe = target as SingleCloneTaskStateDo;
            Assert.That(clonedMe != null, "TaskStateDo is of the wrong type");

            // The reference is shared, not deep-copied, so the original and the copy point to the
            // same clone object.
            clonedMe.mSimCloneDo = this.mSimCloneDo;
            clonedMe.mRemovedCloneId = this.mRemovedCloneId;
            clonedMe.mRemovedCloneVmMoId = this.mRemovedCloneVmMoId;
            clonedMe.mCurrentVersion = this.mCurrentVersion;
        }

        #endregion

        #region Completion

        /// <summary>
        /// Clears the foreign key reference to sim clone. Sim clone was removed 
        /// from database. Member mRemovedCloneId is provided to keep history of Task
        /// States.
        /// </summary>
        public void ClearSimClone()
        {
            Assert.That(mSimCloneDo != null, "Sim clone is null.");
            // The id and MoId are saved before the reference is cleared, so GetCloneId and
            // GetCloneVmMoId still work afterwards.
            mRemovedCloneId = mSimCloneDo.Id;
            mRemovedCloneVmMoId = mSimCloneDo.SimCloneMoId;
            mSimCloneDo = null;
        }

        /// <summary>
        /// Sets the TaskState as failed.
        /// </summary>
        /// <param name="faultObject">The fault.</param>
        /// <param name="finalCloneState">The state to put the clone in</param>
        public void SetFailed(SviFault faultObject, SviCloneState finalCloneState)
        {
            this.SetFailed(faultObject);
            // After ClearSimClone there is no clone object left to update, so only the task's
            // fault is recorded.
            if (SimClone != null)
            {
                this.SimClone.State = finalCloneState;
            }
        }

        /// <summary>
        /// Sets the TaskState as having failed to cleanup after failure
        /// </summary>
        public void SetCleanupFailed()
        {
            // This dereferences SimClone without a null check, so it must not be called after
            // ClearSimClone.
            Assert.That(this.SimClone.State == SviCloneState.Invalid, "Clone state is not invalid and cleanup attempted.");
            this.Result = CompletionResult.CleanupFailed;
        }

        /// <summary>
        /// Sets the TaskState as having succeeded in cleanup after failure
        /// </summary>
        public void SetCleanupSucceeded()
        {
            // Unlike SetCleanupFailed, a cleared clone is allowed here.
            if (SimClone != null)
            {
                Assert.That(
                    this.SimClone.State == SviCloneState.Invalid || this.SimClone.State == SviCloneState.InProgress,
                    "Clone state is not invalid and cleanup attempted.");
            }

            this.Result = CompletionResult.CleanupSucceeded;
        }

        /// <summary>
        /// Sets the TaskState as completed successfully.
        /// </summary>
        public virtual void SetCompletedSuccessfully()
        {
            this.Result = CompletionResult.Success;
            if (SimClone != null)
            {
                this.SimClone.State = SviCloneState.Ready;
                // The sync time is stamped only when the task succeeds and the clone still exists.
                this.SimClone.SetLastSyncTime();
            }
        }

        /// <summary>
        /// Sets the TaskState as cancelled.
        /// </summary>
        public void SetCanceled()
        {
            this.Result = CompletionResult.Canceled;
        }

        #endregion

        #region Helpers
        /// <summary>
        /// Gets the clone id, whether the clone do is still available or has been removed.
        /// </summary>
        /// <returns> Clone id </returns>
        public string GetCloneId()
        {
            return (SimClone != null) ? mSimCloneDo.Id : RemovedCloneId;
        }

        /// <summary>
        /// Gets the clone moref, whether the clone do is still available or has been removed.
        /// </summary>
        /// <returns> Clone moref </returns>
        public string GetCloneVmMoId()
        {
            return (SimClone != null) ? mSimCloneDo.SimCloneMoId : RemovedCloneVmMoId;
        }

        /// <summary>
        /// Indicates whether or not the task is done: either failed, cancelled or succeeded.
        /// </summary>
        public bool IsDone()
        {
            // Any result other than Incomplete counts as done, including both cleanup results.
            return (TaskStateDo.CompletionResult.Incomplete != this.Result);
        }

        /// <summary>
        /// The equivalent <see cref="EvteTo.Sim.Service.SviCloneProgress.CompletionResult"/> for this task
        /// </summary>
        public virtual EvteTo.Sim.Service.SviCloneProgress.CompletionResult CloneResult
        {
            get
            {
                switch(this.Result)
                {
                    case TaskStateDo.CompletionResult.Canceled:
                        return EvteTo.Sim.Service.SviCloneProgress.CompletionResult.Canceled;
                    case TaskStateDo.CompletionResult.CleanupFailed:
                        return EvteTo.Sim.Service.SviCloneProgress.CompletionResult.CleanupFailed;
                    case TaskStateDo.CompletionResult.CleanupSucceeded:
                        // A successful cleanup still reports Failed to clients, because the task
                        // itself did not succeed.
                        return EvteTo.Sim.Service.SviCloneProgress.CompletionResult.Failed;
                    case TaskStateDo.CompletionResult.Failed:
                        return EvteTo.Sim.Service.SviCloneProgress.CompletionResult.Failed;
                    case TaskStateDo.CompletionResult.Incomplete:
                        return EvteTo.Sim.Service.SviCloneProgress.CompletionResult.Incomplete;
                    case TaskStateDo.CompletionResult.Success:
                        return EvteTo.Sim.Service.SviCloneProgress.CompletionResult.Success;
                    default:
                        // Reached only if a new result value is added to the enum; Failed is
                        // returned when asserts do not throw.
                        Assert.That(false, "Unexpected clone task CompletionResult");
                        return  EvteTo.Sim.Service.SviCloneProgress.CompletionResult.Failed;
                }
            }
        }

        /// <summary>
        /// Whether it is safe to remove a clone that is referenced by this task. Try to avoid putting an orphan reference into
        /// the event log
        /// </summary>
        /// 
        /// <remarks>
        /// This is overridden by a task that reads from clones when it succeeded, and overridden by tasks that wrote to clones
        /// when they failed
        ///</remarks>
        public virtual bool OkToRemoveReferencedClone
        {
            get
            {
                // By default a clone can be removed only once its task has finished, with any
                // result.
                return this.Result != CompletionResult.Incomplete;
            }
        }


        #endregion Completion
    }
}

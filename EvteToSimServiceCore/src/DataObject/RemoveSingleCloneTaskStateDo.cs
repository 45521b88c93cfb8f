/*
 * Tracks the persisted state of a task that removes one clone, building on the shared single-clone
 * task state. Its read-only properties pass through to the linked clone and its effective policy.
 * The Result setter keeps a first failure from being overwritten, and success marks the clone
 * Invalid rather than Ready.
 */
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.CommonLib.VcSubsystem;
using EvteTo.Sim.Fault;
using static EvteTo.Sim.Service.SviClone;
using static EvteTo.Sim.Service.SviCloneProgress;

namespace EvteTo.Sim.ServiceCore.DataObject
{
    public class RemoveSingleCloneTaskStateDo : SingleCloneTaskStateDo
    {
        public RemoveSingleCloneTaskStateDo(string requestId, SimCloneDo simCloneDo)
            : base(requestId, simCloneDo)
        {
            SharesDone = 0;
            TotalShares = 0;
            NextActionIndex = 0;
        }

        /// <summary>
        /// Nhibernate Constructor
        /// </summary>
        protected RemoveSingleCloneTaskStateDo()
            : base()
        {
            SharesDone = 0;
            TotalShares = 0;
            NextActionIndex = 0;
        }

        private RemoveSingleCloneTaskStateDo(string requestId)
            : base(requestId)
        {
            SharesDone = 0;
            TotalShares = 0;
            NextActionIndex = 0;
        }

        #region Properties

        /// <summary>
        /// Reads through SimClone and its policy with no null check, so this and the properties
        /// below need a clone that ClearSimClone has not yet removed.
        /// </summary>
        public virtual string AdConfigId
        {
            get { return SimClone.EffectivePolicy.AdConfigId; }
        }

        public virtual string ContainerDn
        {
            get { return SimClone.EffectivePolicy.ContainerPath; }
        }

        public virtual string GuestComputerName
        {
            get { return SimClone.GuestComputerName; }
        }

        public virtual string SimCloneMoId
        {
            get { return SimClone.SimCloneMoId; }
        }

        #endregion

        public override CompletionResult Result
        {
            // Once Failed, every later assignment is dropped, including the cleanup results the
            // base class sets, so the first failure stays the recorded outcome.
            set
            {
                Assert.That(Incomplete || Failed, "The task is not in progress");
                // setting success to a failed result would overwrite the original failure, so avoid that happening
                if (Failed)
                {
                    return;
                }

                base.Result = value;
            }
        }

        /// <summary>
        /// Always true here, unlike the base rule that waits for the task to finish.
        /// </summary>
        public override bool OkToRemoveReferencedClone
        {
            get { return true; }
        }

        /// <summary>
        /// Sets the TaskState as completed successfully.
        /// </summary>
        public override void SetCompletedSuccessfully()
        {
            this.Result = CompletionResult.Success;
            if (SimClone != null)
            {
                // Runs even when the Result assignment above was ignored because the task had
                // already failed.
                SimClone.State = SviCloneState.Invalid;
            }
        }

        #region Cloning
        public override TaskStateDo Clone()
        {
            // The private constructor gives the copy a fresh clone object, which CloneTo then
            // replaces with this task's clone reference.
            RemoveSingleCloneTaskStateDo clonedMe = new RemoveSingleCloneTaskStateDo(RequestId);
            this.CloneTo(clonedMe);
            return clonedMe;
        }

        #endregion Cloning
    }
}

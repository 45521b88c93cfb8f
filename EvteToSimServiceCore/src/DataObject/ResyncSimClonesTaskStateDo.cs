/*
 * Holds the persisted state of a task that resyncs clones. It adds nothing to the base task state
 * beyond zeroed progress counters and a Clone that copies through the inherited CloneTo.
 */
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.VcSubsystem;
using EvteTo.Sim.ServiceCore.Persistence.Database;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.Fault;
using static EvteTo.Sim.Service.SviCloneProgress;

namespace EvteTo.Sim.ServiceCore.DataObject
{
    public class ResyncSimClonesTaskStateDo : TaskStateDo
    {
        /// <summary>
        /// A default constructor used by nHibernate.
        /// </summary>
        protected ResyncSimClonesTaskStateDo()
        { }

        public ResyncSimClonesTaskStateDo(string requestId)
            : base(requestId)
        {
            this.NextActionIndex = 0;
            this.SharesDone = 0;
            this.TotalShares = 0;
        }

        #region Cloning

        /// <summary>
        /// Uses the public constructor, then relies on the inherited CloneTo to bring over the rest
        /// of the stored state.
        /// </summary>
        public override TaskStateDo Clone()
        {
            ResyncSimClonesTaskStateDo clonedMe = new ResyncSimClonesTaskStateDo(RequestId);
            this.CloneTo(clonedMe);
            return clonedMe;
        }

        #endregion Cloning
    }
}

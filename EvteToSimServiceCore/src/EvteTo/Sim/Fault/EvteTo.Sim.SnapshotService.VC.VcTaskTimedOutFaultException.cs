using System;
using System.Runtime.Serialization;

namespace EvteTo.Sim.Fault
{
    /// <summary>
    /// A fault that indicates that we have a timeout for a vc task.
    /// </summary>
    [Serializable]
    [DataContract(Name = "VcTaskTimedOutFault", Namespace = "http://evteto.com/SviService")]
    public class VcTaskTimedOutFault : SviFault
    {
        /// <summary>
        /// The task MoRef that time outed.
        /// </summary>
        [DataMember(Name = "TaskMoRef")]
        public readonly string TaskMoRef;

        /// <summary>
        /// The timeout period, in milliseconds.
        /// </summary>
        [DataMember(Name = "TimeoutPeriod")]
        public readonly int TimeoutPeriod;

        /// <summary>
        /// Initializes a new instance of the VcTaskTimedOutFault class.
        /// Construct Vc task time out fault.
        /// </summary>
        /// <param name="taskMoRef">
        /// The task MoRef.
        /// </param>
        /// <param name="timeout">
        /// The timeout period, in milliseconds.
        /// </param>
        public VcTaskTimedOutFault(string taskMoRef, int timeout)
        {
            // The timeout is kept in milliseconds, e.g. 300000 for a five-minute task limit.
            this.TaskMoRef = taskMoRef;
            this.TimeoutPeriod = timeout;
        }
    }
}

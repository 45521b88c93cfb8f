using System;

namespace EvteTo.Sim.CommonLib.Exception
{
    /// <summary>
    /// Exception that is raised if a domain controller cannot be reached.
    /// </summary>
    [Serializable]
    public class SimDcUnreachableException : SimException
    {
        /// <summary>
        /// The detail is set once, in the constructor.
        /// </summary>
        private string mDetail;
        public string Detail
        {
            get { return mDetail; }
        }

        public SimDcUnreachableException(string detail)
        {
            mDetail = detail;
        }
    }
}

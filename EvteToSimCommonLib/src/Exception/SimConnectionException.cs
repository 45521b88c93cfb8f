using System;

namespace EvteTo.Sim.CommonLib.Exception
{
    /// <summary>
    /// Base class for connection-related problems.
    /// </summary>
    [System.Serializable]
    public class SimConnectionException : SimException
    {
        /// <summary>
        /// Human-readable detail about the issue.
        /// </summary>
        private readonly string mDetail;

        /// <summary>
        /// Human-readable detail about the issue.
        /// </summary>
        public string Detail
        {
            get { return mDetail; }
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        protected SimConnectionException(string detail)
        {
            mDetail = detail;
        }

        protected SimConnectionException(string message, string detail)
            : base(message)
        {
            mDetail = detail;
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="detail"></param>
        /// <param name="inner"></param>
        protected SimConnectionException(string message, System.Exception inner, string detail)
            : base(message, inner)
        {
            mDetail = detail;
        }

        /// <summary>
        /// Constructor for deserialization.
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        protected SimConnectionException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            // The key must match GetObjectData.
            mDetail = info.GetString("ConnectionDetail");
        }

        /// <summary>
        /// Serialization.
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            // Written with an explicit string type so that a null detail still round-trips as a
            // string.
            info.AddValue("ConnectionDetail", mDetail, typeof(string));
            base.GetObjectData(info, context);
        }

        public override string ToString()
        {
            return string.Format("{0}, detail information: {1}", base.ToString(), mDetail);
        }
    }
}

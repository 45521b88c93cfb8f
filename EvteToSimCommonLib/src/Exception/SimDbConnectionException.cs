using System;

namespace EvteTo.Sim.CommonLib.Exception
{
    /// <summary>
    /// Exception that is raised if a connection to the database cannot be opened successfully.
    /// </summary>
    [System.Serializable]
    public class SimDbConnectionException : SimConnectionException
    {
        /// <summary>
        /// Passes only the detail; the message comes from the base default.
        /// </summary>
        public SimDbConnectionException(string detail)
            : base (detail)
        {
        }

        /// <summary>
        /// Adds no state of its own, so the base classes handle serialization.
        /// </summary>
        public SimDbConnectionException(string message, string detail)
            : base(message, detail)
        {
        }

        /// <summary>
        /// Constructor with inner exception.
        /// </summary>
        /// <param name="detail"></param>
        /// <param name="inner"></param>
        public SimDbConnectionException(string message, System.Exception inner, string detail)
            : base (message, inner, detail)
        {
        }

        /// <summary>
        /// Constructor for deserialization.
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public SimDbConnectionException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
    }
}

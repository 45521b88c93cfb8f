/*
 * Signals an internal error with no extra fields. Every constructor and the GetObjectData override
 * pass straight to SimException, so serialization carries only the base message and environment
 * data.
 */
using System;
using System.Runtime.Serialization;

namespace EvteTo.Sim.CommonLib.Exception
{
    /// <summary>
    ///  Exception class that signals an internal error within the plugin.
    /// </summary>
    [System.Serializable]
    public class SimInternalErrorException : SimException
    {
        #region Public Methods and Properties

        public SimInternalErrorException()
        {
        }

        public SimInternalErrorException(string message) : base(message)
        {
        }
        #endregion

        #region Serialization overrides

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        { 
           base.GetObjectData(info, context);
        }

        /// <summary>
        /// The serialization runtime uses this constructor to rebuild the exception, so it must
        /// keep this exact signature.
        /// </summary>
        public SimInternalErrorException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        #endregion
    }
}

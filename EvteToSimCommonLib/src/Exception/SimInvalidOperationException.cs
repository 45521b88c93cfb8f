/*
 * Marks a call made in the wrong state and carries a read-only Reason code that either constructor
 * sets once. The reason is written under "reason", read back as an integer in the deserialization
 * constructor, and its name is appended to the base text in ToString.
 */
using System;
using System.Runtime.Serialization;

namespace EvteTo.Sim.CommonLib.Exception
{
    [System.Serializable]
    public class SimInvalidOperationException : SimException
    {
        // Member variables
        private readonly Reason mReason;

        /// <summary>
        /// Serialized by integer position, so inserting or reordering members changes which reason
        /// a stored value maps back to.
        /// </summary>
        public enum Reason
        {
            NotInitialized,
            AlreadyInitialized,
            ReadOnlyField,
            MismatchedHardwareVersions,
        }

        #region Public Methods and Properties
        public SimInvalidOperationException(Reason reason)
        {
            mReason = reason;
        }

        public SimInvalidOperationException(String message, Reason reason)
            : base(message)
        {
            mReason = reason;
        }

        public Reason InvalidOperationReason
        {
            get { return mReason; }
        }

        public override String ToString()
        {
            // Gives the member name, e.g. ", reason: NotInitialized", or the bare number for a
            // value outside the enum.
            return base.ToString() + ", reason: " + mReason.ToString();
        }
        #endregion

        #region Serialization overrides

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("reason", mReason);
            base.GetObjectData(info, context);
        }

        public SimInvalidOperationException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // The readonly field can be assigned here because this is a constructor.
            mReason = (Reason)info.GetInt32("reason");
        }
        #endregion
    }
}

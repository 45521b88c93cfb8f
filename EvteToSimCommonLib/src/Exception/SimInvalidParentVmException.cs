/*
 * Reports why a VM cannot serve as a parent and holds a Reason that is set once at construction.
 * The reason is serialized as an integer under "reason", restored in the deserialization
 * constructor, and appended to the base text in ToString.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;

namespace EvteTo.Sim.CommonLib.Exception
{
    [System.Serializable]
    public class SimInvalidParentVmException : SimException
    {
        // Member variables
        private readonly Reason mReason;

        public enum Reason
        {
            /// <summary>
            /// None is value 0, the enum default; all members are serialized by position, so their
            /// order must stay fixed.
            /// </summary>
            None,
            VmIsTemplate,
            InvalidSnapshotDiskConfiguration,
            SnapshotNotFound,
            MismatchedScsiControllerForResyncUnder25Api
        }

        #region Public Methods and Properties
        public SimInvalidParentVmException(Reason reason)
        {
            mReason = reason;
        }

        public SimInvalidParentVmException(String message, Reason reason)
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
            // No space follows the colon, e.g. "..., reason:VmIsTemplate".
            return string.Format("{0}, reason:{1}", base.ToString(), mReason);
        }
        #endregion

        #region Serialization overrides
        /// <summary>
        /// Under code access security, callers of GetObjectData must hold the
        /// serialization-formatter permission; the other exception types shown declare no such
        /// demand.
        /// </summary>
        [SecurityPermission(SecurityAction.Demand, SerializationFormatter = true)]
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("reason", mReason);
            base.GetObjectData(info, context);
        }

        public SimInvalidParentVmException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // Cast from the stored integer; a number outside the enum still yields a Reason value,
            // without any check.
            mReason = (Reason)info.GetInt32("reason");
        }
        #endregion
    }
}

/*
 * Carries the name of a bad parameter and a Reason code on top of the environment data that
 * SimException collects. The two main constructors differ only in whether a message goes to the
 * base. GetObjectData writes the reason and name before the base fields, and the deserialization
 * constructor reads them back under the same keys, so the key strings in both places must stay in
 * step.
 */
using System;
using System.Text;

using System.Runtime.Serialization;

namespace EvteTo.Sim.CommonLib.Exception
{
    /// <summary>
    /// Exception class that signals that an argument / parameter exception occured.
    /// </summary>
    [System.Serializable]
    public class InvalidParameterException : SimException
    {

        // Member Variables
        private readonly String mParamName;
        /// <summary>
        /// Not readonly, unlike mParamName, because ExceptionReason has a setter that lets a
        /// catcher change the reason after construction.
        /// </summary>
        private Reason mReason;

        /// <summary>
        /// Values are serialized by their integer position, so inserting or reordering members
        /// changes which reason a stored exception maps back to.
        /// </summary>
        public enum Reason
        {
            NullOrEmpty,
            OutOfRange,
            ValidationFailure,
            DoesNotExist,
            AlreadyExists,
            NullOrEmptyExpected
        }

        #region Public Methods and Properties

        public InvalidParameterException(String paramName, Reason reason)
        {
            mParamName = paramName;
            mReason = reason;
        }

        public InvalidParameterException(String message, String paramName, Reason reason)
            : base(message)
        {
            mParamName = paramName;
            mReason = reason;
        }

        public String ParamName
        {
            get { return mParamName; }
        }

        public Reason ExceptionReason
        {
            get { return mReason; }
            set { mReason = value; }
        }

        public override String ToString()
        {
            // Appends the reason name and the parameter, e.g. ", reason: OutOfRange, param:
            // count"; a null parameter name leaves nothing after "param: ".
            return base.ToString() + ", reason: " + mReason + ", param: " + mParamName;
        }

        #endregion Public Methods

        #region De/Serialization

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("reason", mReason);
            info.AddValue("paramName", mParamName, typeof(String));
            base.GetObjectData(info, context);
        }

        public InvalidParameterException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // The enum is stored boxed and read back as an Int32, which works because Reason has
            // an int underlying type.
            mReason = (Reason)info.GetInt32("reason");
            mParamName = info.GetString("paramName");
        }
        #endregion De/Serialization
    }
}

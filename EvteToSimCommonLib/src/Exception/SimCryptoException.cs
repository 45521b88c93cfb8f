/*
 * Signals a failure to encrypt or decrypt a secret, tagged with a Reason, the external component
 * involved and a configuration ID, all of which callers may set after construction. The
 * deserialization constructor and GetObjectData only pass through to the base, so a serialization
 * round trip keeps just the base data and resets these three properties to their defaults.
 */
using System;
using System.Runtime.Serialization;

namespace EvteTo.Sim.CommonLib.Exception
{
    [Serializable]
    public class SimCryptoException : SimException
    {
        public SimCryptoException()
        {
        }

        public SimCryptoException(String message, Reason reason)
            : base(message)
        {
            // The parameterless constructor leaves the reason at the enum's zero value,
            // FailedToDecryptSecret.
            mReason = reason;
        }

        public SimCryptoException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
        }

        public enum Reason
        {
            FailedToDecryptSecret,
            FailedToEncryptSecret
        }

        public enum Component
        {
            ActiveDirectory,
            VirtualCenter,
            Database,
            Unknown
        }

        private Reason mReason;
        public Reason ExceptionReason
        {
            get { return mReason; }
            set { mReason = value; }
        }

        /// <summary>
        /// Stays Unknown unless a caller assigns a component.
        /// </summary>
        private Component mComponent = Component.Unknown;
        public Component ExternalComponent
        {
            get { return mComponent; }
            set { mComponent = value; }
        }

        /// <summary>
        /// Empty rather than null until a caller assigns a configuration ID.
        /// </summary>
        private string mId = string.Empty;
        public String ConfigId
        {
            get { return mId; }
            set { mId = value; }
        }
    }
}

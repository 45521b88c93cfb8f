/*
 * Reports a failed directory-service connection and adds a configuration ID and a user name to the
 * message and detail kept by SimConnectionException. Each public constructor passes message and
 * detail up the chain, with an inner exception in one of them, and then stores the two extra
 * strings. GetObjectData writes them under "configID" and "userName" before it delegates to the
 * base. The deserialization constructor reads the same keys back, and ToString appends both values
 * after the base text.
 */
using System;

namespace EvteTo.Sim.CommonLib.Exception
{
    /// <summary>
    /// Exception that is raised if a connectionto an active directory service
    /// cannot be opened successfully.
    /// </summary>
    [Serializable]
    public class SimAdConnectionException : SimConnectionException
    {
        private readonly string mConfigId;
        public string ConfigId
        {
            get { return mConfigId; }
        }

        private readonly string mUserName;
        public string UserName
        {
            get
            {
                return mUserName;
            }
        }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public SimAdConnectionException(string message, string detail, string configId, string userName) :
            base (message, detail)
        {
            mConfigId = configId;
            mUserName = userName;
        }

        /// <summary>
        /// Constructor with inner exception.
        /// </summary>
        /// <param name="detail"></param>
        /// <param name="inner"></param>
        public SimAdConnectionException(string message, System.Exception inner, string detail, string configId, string userName) :
            base (message, inner, detail)
        {
            mConfigId = configId;
            mUserName = userName;
        }

        /// <summary>
        /// Constructor for deserialization.
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public SimAdConnectionException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            // These keys must match GetObjectData exactly; a renamed key makes GetString throw
            // when a stored exception is deserialized.
            mConfigId = info.GetString("configID");
            mUserName = info.GetString("userName");
        }

        /// <summary>
        /// Subclass fields are added before the base's own, and null values are stored as null.
        /// </summary>
        public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            info.AddValue("configID", mConfigId);
            info.AddValue("userName", mUserName);

            base.GetObjectData(info, context);
        }


        /// <summary>
        /// base.ToString already carries the connection detail and the environment data, so the ID
        /// and user name come last.
        /// </summary>
        public override string ToString()
        {
            return string.Format("{0}, Configuration ID: {1}, UserName: {2}", base.ToString(), mConfigId, mUserName);
        }
    }
}

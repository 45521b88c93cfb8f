using System;

namespace EvteTo.Sim.CommonLib.Exception
{
    /// <summary>
    /// Exception that is raised if an Operation with a Ad configuration is invoked
    /// and the Ad config is under use.
    /// </summary>
    [Serializable]
    public class SimAdInUseException : SimException
    {
        /// <summary>
        /// Used when no message is given, so every instance carries a readable message.
        /// </summary>
        private const string DEFAULT_EXCEPTION_MESSAGE = "The Ad configuration is in use and cannot be modified";
        private const string CONFIG_ID_SERIALIZATION_NAME = "configID";

        /// <summary>
        /// Stays null when the parameterless constructor is used.
        /// </summary>
        private readonly string mConfigId;
        public string ConfigId
        {
            get { return mConfigId; }
        }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public SimAdInUseException()
            : base(DEFAULT_EXCEPTION_MESSAGE)
        {
        }

        /// <summary>
        /// This constructor should be fine.
        /// </summary>
        /// <param name="adConfigId"></param>
        public SimAdInUseException(string adConfigId)
            : this(DEFAULT_EXCEPTION_MESSAGE, adConfigId)
        {
        }

        /// <summary>
        /// Constructor with message override.
        /// </summary>
        /// <param name="message"></param>
        /// <param name="detail"></param>
        /// <param name="inner"></param>
        public SimAdInUseException(string message, string adConfigId)
            : base(message)
        {
            mConfigId = adConfigId;
        }

        /// <summary>
        /// Constructor for deserialization.
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public SimAdInUseException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            // The key is shared with GetObjectData through the constant, so the two cannot drift
            // apart.
            mConfigId = info.GetString(CONFIG_ID_SERIALIZATION_NAME);
        }

        /// <summary>
        /// Serialize object state.
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            info.AddValue(CONFIG_ID_SERIALIZATION_NAME, mConfigId);

            base.GetObjectData(info, context);
        }

        public override string ToString()
        {
            // Starts from Message rather than base.ToString(), so this text leaves out the stack
            // trace and the environment details.
            return string.Format("{0}, Configuration ID: {1}", Message, mConfigId);
        }
    }
}

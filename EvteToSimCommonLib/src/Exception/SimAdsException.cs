/*
 * Describes a directory-related failure. It holds a Reason code plus the configuration ID, FQDN,
 * user name, container DN, computer account name and a numeric error code, all fixed at
 * construction. The main constructor asserts that the message is non-empty, turns a null container
 * DN or account name into an empty string, and stores the other values as given. GetObjectData
 * writes each field under a named constant, and the deserialization constructor reads the same
 * constants back, so the two lists must match. ToString prints every field and shows N/A when the
 * FQDN is missing.
 */
using System;
using EvteTo.Sim.CommonLib.Diagnostics;


namespace EvteTo.Sim.CommonLib.Exception
{
    /// <summary>
    /// Exception that is raised if there are errors relating to AD.
    /// </summary>
    [Serializable]
    public class SimAdsException : SimException
    {
        /// <summary>
        /// Enumeration of reasons for why the exception was thrown.
        /// </summary>
        public enum Reason
        {
            /// <summary>
            /// Reasons are serialized as integers by position, so members must keep their order for
            /// stored exceptions to deserialize to the same reason.
            /// </summary>
            AdsNotConfigured,
            AdsLoginError,
            AdsComError,
            UnauthorizedAccess,
            AdComputerAccountExists,
            AdObjectNotFound,
            AdOperationError,
            UnexpectedError
        }

        // Serialization constants.
        private const string REASON_SERIALIZATION_NAME = "reason";
        /// <summary>
        /// Each key is shared by GetObjectData and the deserialization constructor; changing one
        /// here changes both sides together.
        /// </summary>
        private const string AD_CONFIG_ID_SERIALIZATION_NAME = "adConfigId";
        private const string CONTAINERDN_SERIALIZATION_NAME = "containerDn";
        private const string COMPUTER_ACCOUNT_NAME_SERIALIZATION_NAME = "computerAccountName";
        private const string FQDN_SERIALIZATION_NAME = "fqdn";
        private const string USER_NAME_SERIALIZATION_NAME = "userName";
        private const string ERROR_CODE_SERIALIZATION_NAME = "errorCode";

        private readonly Reason mReason;
        public Reason ExceptionReason
        {
            get { return mReason; }
        }

        private readonly string mAdConfigId;
        public String AdConfigId
        {
            get { return mAdConfigId; }
        }

        private readonly string mContainerDn;
        public String ContainerDn
        {
            get { return mContainerDn; }
        }

        private readonly string mComputerAccountName;
        public String ComputerAccountName
        {
            get { return mComputerAccountName; }
        }

        private readonly string mFqdn;
        public String Fqdn
        {
            get { return mFqdn; }
        }

        private readonly string mUserName;
        public String UserName
        {
            get { return mUserName; }
        }

        /// <summary>
        /// Set only in the constructors.
        /// </summary>
        private readonly int mErrorCode;
        public int ErrorCode
        {
            get { return mErrorCode; }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="reason">The reason for why the exception is being thrown.</param>
        /// <param name="adConfigId">The ID of the Ad neamspace configuration that was responsible for the expection.</param>
        /// <param name="containerDn">The container that was relevant for the error</param>
        /// <param name="message"></param>
        /// <param name="inner"></param>
        public SimAdsException(Reason reason, string adConfigId, string fqdn, string userName, string containerDn, 
                                string computerAccountName, string message, int errorCode, System.Exception inner)
            : base(message, inner)
        {
            // A non-empty message is a precondition, checked through Assert.That before any field
            // is assigned.
            Assert.That(!string.IsNullOrEmpty(message), "Exception message should not be null!");

            mReason = reason;
            mAdConfigId = adConfigId;
            // Only these two strings are normalised, so ToString can call Replace on ContainerDn
            // without a null check; the FQDN, user name and config ID keep null if null is passed.
            mContainerDn = containerDn ?? string.Empty;
            mComputerAccountName = computerAccountName ?? string.Empty;
            mErrorCode = errorCode;
            mUserName = userName;
            mFqdn = fqdn;
        }

        public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            // The reason is written as a boxed enum and later read with GetInt32, which relies on
            // the enum's int underlying type.
            info.AddValue(REASON_SERIALIZATION_NAME, mReason);
            info.AddValue(AD_CONFIG_ID_SERIALIZATION_NAME, mAdConfigId);
            info.AddValue(CONTAINERDN_SERIALIZATION_NAME, mContainerDn);
            info.AddValue(COMPUTER_ACCOUNT_NAME_SERIALIZATION_NAME, mComputerAccountName);
            info.AddValue(FQDN_SERIALIZATION_NAME, mFqdn);
            info.AddValue(USER_NAME_SERIALIZATION_NAME, mUserName);
            info.AddValue(ERROR_CODE_SERIALIZATION_NAME, mErrorCode);
            base.GetObjectData(info, context);
        }

        /// <summary>
        /// Constructor used for deserialization.
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public SimAdsException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            // Reads the keys in the same set GetObjectData wrote; a key missing from the stream
            // makes the Get call throw.
            mReason = (Reason)info.GetInt32(REASON_SERIALIZATION_NAME);
            mAdConfigId = info.GetString(AD_CONFIG_ID_SERIALIZATION_NAME);
            mContainerDn = info.GetString(CONTAINERDN_SERIALIZATION_NAME);
            mComputerAccountName = info.GetString(COMPUTER_ACCOUNT_NAME_SERIALIZATION_NAME);
            mFqdn = info.GetString(FQDN_SERIALIZATION_NAME);
            mUserName = info.GetString(USER_NAME_SERIALIZATION_NAME);
            mErrorCode = info.GetInt32(ERROR_CODE_SERIALIZATION_NAME);
        }

        public override string ToString()
        {
            // Only the FQDN gets a placeholder; a null AdConfigId or UserName is formatted as
            // empty text by string.Format.
            string fqdn = Fqdn ?? "N/A";
            string containerDn = ContainerDn;
            containerDn = containerDn.Replace("{", "{{");
            containerDn = containerDn.Replace("}", "}}");

            // base.ToString already includes SimException's environment data, so these fields
            // follow it, e.g. "..., Reason: AdObjectNotFound, AdConfigId: ...".
            return string.Format(
               "{0}, Reason: {1}, AdConfigId: {2}, ContainerDN: {3}, ComputerAccountName: {4}, Fqdn: {5}, UserName: {6}",
               base.ToString(), ExceptionReason, AdConfigId, containerDn, ComputerAccountName, fqdn, UserName);
        }
    }
}

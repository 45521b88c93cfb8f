/*
 * Holds the settings for one VC server connection: a config id, service URL, encrypted user name
 * and password, certificate validation settings and a timeout. The constructor asserts that the
 * id, URL, user name and password are non-empty, and the fields are readonly, so values cannot
 * change after construction. Equality needs the same Id plus matching settings, while
 * CanVcConnectionBeShared ignores the Id. As a result, two configs with different ids that point
 * at the same server with the same credentials count as shareable.
 */
using System;
using EvteTo.Sim.CommonLib.Crypto;
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Log;
using System.Reflection;

namespace EvteTo.Sim.CommonLib.VcSubsystem
{
    public struct VimClientConfig
    {
        /// <summary>
        /// One logger is shared by every instance, because the field is static.
        /// </summary>
        private static readonly SimLogger mLog =
           SimLogBuilder.GetLogger(System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType.FullName);

        // To make the whole config id as client id, the guid generated upon VimClient create
        // can be using as parameter here, this will make the Id unique for each client.
        private readonly string mId;
        private readonly string mEncryptedPassword;
        private readonly string mServiceUrl;
        private readonly int mTimeout;
        private readonly string mEncryptedUserName;

        private readonly bool mValidateCertificate;
        /// <summary>
        /// May be null; the constructor does not check it, and the comparison below treats two null
        /// thumbprints as equal.
        /// </summary>
        private readonly string mCertificateThumbprint;

        /// <summary>
        /// Passes a timeout of -1 to the seven-argument constructor, so every config built here has
        /// Timeout == -1.
        /// </summary>
        public VimClientConfig(string id,
                               string serviceUrl,
                               string encryptedUserName,
                               string encryptedPassword,
                               bool validateCertificate,
                               string certificateThumbprint)
            : this(id,serviceUrl,encryptedUserName,encryptedPassword,
                    validateCertificate,certificateThumbprint,-1)
        {
        }

        public VimClientConfig(string id,
                               string serviceUrl,
                               string encryptedUserName,
                               string encryptedPassword,
                               bool validateCertificate,
                               string certificateThumbprint,
                               int timeout)
        {
            // These asserts run before any field is assigned. The certificate thumbprint is the
            // only reference argument left unchecked.
            Assert.That(!String.IsNullOrEmpty(id));
            Assert.That(!String.IsNullOrEmpty(serviceUrl),
               "VC Service URL should not be null.");
            Assert.That(!String.IsNullOrEmpty(encryptedUserName),
               "VC encrypted user name should not be null nor empty.");
            Assert.That(!String.IsNullOrEmpty(encryptedPassword),
               "VC server encrypted password is null or empty.");

            mId = id;
            mServiceUrl = serviceUrl;
            mEncryptedUserName = encryptedUserName;
            mEncryptedPassword = encryptedPassword;
            mValidateCertificate = validateCertificate;
            mCertificateThumbprint = certificateThumbprint;
            mTimeout = timeout;
        }

        /// <summary>
        /// config id.
        /// </summary>
        public string Id
        {
            get
            {
                return mId;
            }
        }

        /// <summary>
        /// VC service url.
        /// </summary>
        public string ServiceUrl
        {
            get
            {
                return mServiceUrl;
            }
        }

        /// <summary>
        ///  username.
        /// </summary>
        public string Username
        {
            get
            {
                string username = mEncryptedUserName;
                // Length alone decides whether the value is decrypted. A stored value of more than
                // 300 characters goes through RSACrypto.Decrypt, and anything shorter is returned
                // unchanged after a log entry.
                if (mEncryptedUserName != null && mEncryptedUserName.Length > 300)
                {
                    username = RSACrypto.Decrypt(mEncryptedUserName);
                }
                else
                {
                    mLog.Log("User name {0} is not encrypted.", username);
                }
                return username;
            }
         }

        /// <summary>
        /// encrypted username.
        /// </summary>
        public string EncryptedUsername
        {
            get
            {
                return mEncryptedUserName;
            }
         }

        /// <summary>
        /// Encrytped password.
        /// </summary>
        public string EncryptedPassword
        {
            get
            {
                return mEncryptedPassword;
            }
        }

        public bool ValidateCertificate
        {
            get
            {
                return mValidateCertificate;
            }
        }

        public string CertificateThumbprint
        {
            get
            {
                return mCertificateThumbprint;
            }
        }

        public int Timeout
        {
           get
           {
              return mTimeout;
           }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || GetType() != obj.GetType())
                return false;
            VimClientConfig config = (VimClientConfig)obj;
            // The Id is compared ordinally and case-sensitively, while the remaining settings are
            // compared through HasSameConfigValues.
            return this.Id.Equals(config.Id) && this.HasSameConfigValues(config);
        }

        /// <summary>
        /// Returns the hash code.
        /// </summary>
        /// <returns>hash code.</returns>
        public override int GetHashCode()
        {
            // Hashes a joined string of Id, a case-insensitive hash of the URL, the raw encrypted
            // user name, the certificate flag, the timeout and the thumbprint. The password is
            // left out. For example, URLs that differ only in case produce the same hash, matching
            // the case-insensitive URL check in Equals.
            return String.Format("{0}|{1}|{2}|{3}|{4}|{5}",
               Id, StringComparer.InvariantCultureIgnoreCase.GetHashCode(ServiceUrl), EncryptedUsername,
               ValidateCertificate,Timeout,CertificateThumbprint).GetHashCode();
        }

        /// <summary>
        /// The factory uses this as a predicate over its registered keys. A match lets a new config
        /// reuse an existing subsystem, and unregistering shuts a subsystem down only when a single
        /// matching key is left.
        /// </summary>
        public bool CanVcConnectionBeShared(VimClientConfig config)
        {
            return HasSameConfigValues(config);
        }

        private bool HasSameConfigValues(VimClientConfig config)
        {
            // The URL is compared ignoring case and the credentials through
            // SafePasswordManager.AreCredentialsEqual. The thumbprint uses String.Compare, which
            // is case-sensitive and treats null as equal only to null. The timeout must match
            // exactly.
            return ServiceUrl.Equals(config.ServiceUrl,StringComparison.InvariantCultureIgnoreCase) &&
                    SafePasswordManager.AreCredentialsEqual(EncryptedUsername,config.EncryptedUsername) &&
                    SafePasswordManager.AreCredentialsEqual(EncryptedPassword,config.EncryptedPassword) &&
                    ValidateCertificate == config.ValidateCertificate &&
                    (String.Compare(CertificateThumbprint,config.CertificateThumbprint) == 0) &&
                    Timeout == config.Timeout;
        }
    };
}

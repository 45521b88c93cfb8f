using System;
using System.Xml.Serialization;
using System.Reflection;
using EvteTo.Sim.Service;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.ServiceCore.LockManager;
using EvteTo.Sim.CommonLib.Crypto;
using EvteTo.Sim.CommonLib.Exception;
using EvteTo.Sim.CommonLib.VcSubsystem;
using EvteTo.Sim.ServiceCore.Persistence.Database;
using EvteTo.Sim.CommonLib.Diagnostics;

namespace EvteTo.Sim.ServiceCore.DataObject
{
    /// <summary>
    /// Contains the configuration information to access a vSphere Server.
    /// </summary>
    [Serializable]
    [DataObject.LockOrdinal(DataObject.DataObjectLockOrdinal.VcConfigEntryDo)]
    public class VcConfigEntryDo : DataObject, ILockable
    {
        #region Construction
        private static readonly SimLogger mLog = SimLogBuilder.GetLogger((MethodBase.GetCurrentMethod().DeclaringType.FullName));

        /// <summary>
        /// The configuration id is the key used by the Exist query.
        /// </summary>
        [QueryMember(1, QueryMemberAttribute.Query.Exist)]
        private string mId  = null;
        private string mServiceEndPoint = null;
        private string mEncryptedUserName = null;
        private string mEncryptedPassword = null;
        private bool mValidateCertificate = false;
        private string mCertificateThumbprint = null;
        // Do not add defaults for any of the above instance initializers
        // because it will cause outofmemory exception when the instances of this class gets created
        // during synchronization
        // Setting to reference types to null for now but keeping this default so that the comment is here;)

        public VcConfigEntryDo()
        {
        }

        public VcConfigEntryDo(VcConfigEntryDo rhs)
        {
            Assert.That (rhs != null, "rhs parameters cannot be null.");

            mServiceEndPoint = rhs.mServiceEndPoint;
            mEncryptedUserName = rhs.mEncryptedUserName;
            mEncryptedPassword = rhs.mEncryptedPassword;
            mValidateCertificate = rhs.mValidateCertificate;
            // The credentials are copied still encrypted, so nothing is decrypted during the copy.
            mId = rhs.mId;
            mCertificateThumbprint = rhs.mCertificateThumbprint;
        }

        public VcConfigEntryDo(VcConfigEntry vcConfigEntry)
        {
            mServiceEndPoint = vcConfigEntry.VcServiceEndPoint;
            // Plain credentials are encrypted at once, so this object never stores them as plain
            // text.
            mEncryptedUserName = RSACrypto.Encrypt(vcConfigEntry.LogonUser);
            mEncryptedPassword = RSACrypto.Encrypt(vcConfigEntry.LogonPassword);
            mValidateCertificate = vcConfigEntry.ValidateCertificate;
            mId = vcConfigEntry.Id;
            mCertificateThumbprint = vcConfigEntry.CertificateThumbprint;
        }

        #endregion

        #region Public members
        /// <summary>
        /// Gets or sets the id of this conifiguration.
        /// </summary>
        [XmlIgnore]
        public virtual string Id
        {
            get { return this.mId; }
            set
            {
                Assert.That(!string.IsNullOrEmpty(value), "Invalid VC configuration id.");
                Assert.That(mId == null, "Id already set.");
                this.mId = value;
            }
        }

        /// <summary>
        /// Gets or sets the service endpoint.
        /// </summary>
        public virtual string ServiceEndPoint
        {
            get { return this.mServiceEndPoint; }
            set { this.mServiceEndPoint = value; }
        }

        /// <summary>
        /// Gets or sets the encrypted user name used to logon to the service.
        /// </summary>
        public virtual string EncryptedUserName
        {
            get { return this.mEncryptedUserName; }
            set { this.mEncryptedUserName = value; }
        }

        /// <summary>
        /// Gets or sets the user name used to logon to the service.
        /// </summary>
        public virtual string UserName
        {
            get
            {
                string userName = mEncryptedUserName;
                // A stored value of 300 characters or fewer is returned as it is, without
                // decryption; only longer values are treated as encrypted. A short value is
                // therefore assumed to be plain text.
                if(mEncryptedUserName != null && mEncryptedUserName.Length > 300)
                {
                    userName = RSACrypto.Decrypt(mEncryptedUserName);
                }
                return userName;
            }

            set
            {
                // UserName always stores the encrypted form; EncryptedUserName writes the raw
                // value with no encryption.
                mEncryptedUserName = RSACrypto.Encrypt(value);
            }
        }

        /// <summary>
        /// Gets or sets the encrypted password used to logon to the service.
        /// </summary>
        public virtual string EncryptedPassword
        {
            get { return this.mEncryptedPassword; }
            set { this.mEncryptedPassword = value; }
        }

        /// <summary>
        /// If validation of the certificate is requested then the
        /// thumbprint is used to match the VC certificate for this configuration.
        /// </summary>
        public virtual bool ValidateCertificate
        {
            get { return this.mValidateCertificate; }
            set { this.mValidateCertificate = value; }
        }

        /// <summary>
        /// Gets or sets the certificate thumbprint used to match the VC certificate.
        /// </summary>
        public virtual string CertificateThumbprint
        {
            get { return this.mCertificateThumbprint; }
            set { this.mCertificateThumbprint = value; }
        }

        /// <summary>
        /// Gets a <see cref="EvteTo.Sim.Service.VcConfigEntry"/> equivalent to this data object.
        /// </summary>
        /// <remarks>
        /// It's OK to throw SimCryptoException if decryption fails. This method is called by UI
        /// which will be followed by user action based on the error.
        /// </remarks>
        public VcConfigEntry GetVcConfigEntry()
        {
            var vcConfigEntry = new VcConfigEntry();

            vcConfigEntry.VcServiceEndPoint = this.ServiceEndPoint;
            vcConfigEntry.ValidateCertificate = this.ValidateCertificate;
            vcConfigEntry.CertificateThumbprint = this.CertificateThumbprint;
            vcConfigEntry.Id = this.Id;

            // A decryption failure is logged and LogonUser is left unset, so the entry is still
            // returned. The password is never copied into the result.
            try
            {
                vcConfigEntry.LogonUser = this.UserName;
            }
            catch (SimCryptoException ex)
            {
                mLog.Log(ex, "Can't decrypt user name for ID {0}.", this.Id);
            }

            return vcConfigEntry;
        }

        public VimClientConfig GetVimClientConfig() {
            // The encrypted credentials are passed on as they are, so decryption is left to the
            // receiver.
            return new VimClientConfig(Id, ServiceEndPoint, EncryptedUserName, EncryptedPassword,
                ValidateCertificate, CertificateThumbprint);
        }

        #endregion

        #region Object overrides

        /// <summary>
        /// Equality override.
        /// </summary>
        public override bool Equals(object obj)
        {
            return ReferenceEquals(this, obj);
        }

        /// <summary>
        /// Hash code override.
        /// </summary>
        public override int GetHashCode()
        {
            return System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(this);
        }
        #endregion

        #region ILockable implementation

        public void  AcquireExclusiveLock()
        {
            Assert.That(Id != null, "VcConfigEntry should have an id before locking can be done.");

            mLog.Debug("Exclusively locking VC config entry {0}", Id);

            // The operation id "-1" marks the exclusive lock, which is why the shared lock and
            // release calls reject it as an explicit id.
            LockManager.LockManager.Lock(Id, LockObjectType.VcConfigEntry, "-1");
        }

        public void AcquireSharedLock(string operationId)
        {
            Assert.That(!(string.IsNullOrEmpty(operationId)), "Invalid operation id.");
            Assert.That(!(string.Equals("-1", operationId)), "Invalid operation id.");
            Assert.That(Id != null, "VcConfigEntry should have an id before locking can be done.");

            mLog.Debug("Locking VC config entry {0} for opertion {1}", Id, operationId);
            LockManager.LockManager.Lock(Id, LockObjectType.VcConfigEntry, operationId);
        }

        public void Release(string operationId)
        {
            Assert.That(!(string.Equals("-1", operationId)), "Invalid operation id " + operationId);
            Assert.That (Id != null, "VcConfigEntry should have an id before it can be released.");

            mLog.Debug("Releasing VC config entry {0} for opertion {1}", Id, operationId);

            // A null operation id releases the exclusive lock that was taken with "-1".
            LockManager.LockManager.Release(Id, LockObjectType.VcConfigEntry,
                operationId ?? "-1");
        }

        #endregion
    }
}

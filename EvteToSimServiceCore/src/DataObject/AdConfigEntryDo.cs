using System.Reflection;
using System.Runtime.CompilerServices;
using EvteTo.Sim.CommonLib.Crypto;
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Exception;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.Service;
using EvteTo.Sim.ServiceCore.LockManager;
using EvteTo.Sim.ServiceCore.Persistence.Database;

namespace EvteTo.Sim.ServiceCore.DataObject
{
   /// <summary>
   /// A <c>DataObject</c> class to represent the <c>AdConfigEntryDo</c> object used
   /// as part of exposing the AD configuration UI.
   /// </summary>
   [System.Serializable]
   [DataObject.LockOrdinal(DataObject.DataObjectLockOrdinal.AdConfigEntryDo)]
   public class AdConfigEntryDo : DataObject, ILockable
   {
      
      #region Member Variables
      /// <summary>
      /// Id of the AD entry
      /// </summary>
      [QueryMember((int) QueryMemberAttribute.QueryOrder.Id, QueryMemberAttribute.Query.Exist)]
      private string mId;

      /// <summary>
      /// FQDN of the AD entry
      /// </summary>
      private string mFqdn;

      /// <summary>
      /// Encrypted user name
      /// </summary>
      private string mEncryptedUserName;

      /// <summary>
      /// Encrypted password
      /// </summary>
      private string mEncryptedPassword;

      /// <summary>
      /// SimLogger instance
      /// </summary>
      private static readonly SimLogger mLog = SimLogBuilder.GetLogger(MethodBase.GetCurrentMethod().DeclaringType.FullName);
      #endregion

      #region Constructors

      /// <summary>
      /// Default constructor for systems that need a public explicit default
      /// constructor, i.e., persistence layers using Reflection.
      /// </summary>
      public AdConfigEntryDo() 
      {
         // Intentionally left blank
      }

      /// <summary>
      /// Copy constructor
      /// </summary>
      /// <param name="rhs">instance to copy</param>
      public AdConfigEntryDo(AdConfigEntryDo rhs)
      {
         // The fields are copied as they stand, so the copy keeps the same encrypted credentials
         // and needs no decryption or key access.
         Assert.That(rhs != null, "rhs should not be null.");

         mFqdn = rhs.mFqdn;
         mEncryptedUserName = rhs.mEncryptedUserName;
         mEncryptedPassword = rhs.mEncryptedPassword;
         mId = rhs.mId;
      }

      /// <summary>
      /// Constructor from AdConfigEntry SOAP object 
      /// </summary>
      /// <param name="adEntry">Configuration entry</param>
      public AdConfigEntryDo(AdConfigEntry adEntry)
      {
         mFqdn = adEntry.Fqdn;
         // Credentials are held only in encrypted form; the plaintext from the SOAP object is not
         // kept on this instance.
         mEncryptedUserName = RSACrypto.Encrypt(adEntry.LogonUser);
         mEncryptedPassword = RSACrypto.Encrypt(adEntry.LogonPassword);
         mId = adEntry.Id;
      }

      #endregion

      #region Public Properties
      /// <summary>
      /// gets or sets the id of the entry
      /// </summary>
      public virtual string Id
      {
         get { return mId; }

         set
         {
            // Id is write-once: it must be non-empty and can only be assigned while still null, so
            // a second assignment fails the assertion.
            Assert.That(!string.IsNullOrEmpty(value), "Invalid Ad configuration id.");
            Assert.That(mId == null, "Id already set.");
            mId = value;
         }
      }

      /// <summary>
      /// gets or sets the FQDN
      /// </summary>
      public virtual string Fqdn
      {
         get { return mFqdn; }
         set { mFqdn = value; }
      }

      /// <summary>
      /// gets or sets the encrypted user name
      /// </summary>
      public virtual string EncryptedUserName
      {
         get { return mEncryptedUserName; }
         set { mEncryptedUserName = value; }
      }

      /// <summary>
      /// gets or sets the user name in plaintext
      /// </summary>
      public virtual string UserName
      {
         get
         {
            string userName = mEncryptedUserName;

            // Is it encrypted, yes get decrypted version
            if (mEncryptedUserName != null && mEncryptedUserName.Length > 300)
            {
               userName = RSACrypto.Decrypt(mEncryptedUserName);
            }

            return userName;
         }
         set
         {
            // Assigning a plaintext name stores only its encrypted form; reading UserName back
            // decrypts it.
            mEncryptedUserName = RSACrypto.Encrypt(value);
         }
      }

      /// <summary>
      /// gets or sets the encrypted password
      /// </summary>
      public virtual string EncryptedPassword
      {
         get { return mEncryptedPassword; }
         set { mEncryptedPassword = value; }
      }

      #endregion

      #region Methods

      /// <summary>
      /// generate SOAP object to return to SimPlugin
      /// </summary>
      public AdConfigEntry GetAdConfigEntry()
      {
         AdConfigEntry adEntry = new AdConfigEntry();
         adEntry.Fqdn = Fqdn;
         adEntry.Id = Id;

         //Resetting the user name with the decrypted value
         try
         {
            adEntry.LogonUser = UserName;
         }
         catch (SimCryptoException simCryptoException)
         {
            // Don't fail; return empty user name and let the user see it.
            mLog.Log(simCryptoException, "Can't decrypt user name for ID {0}.", Id);
         }

         return adEntry;
      }

      /// <summary>
      /// Overrides default Equals operator
      /// </summary>
      /// <param name="obj">the object to compare with.</param>
      /// <returns>True if the objects match, otherwise false.</returns>
      public override bool Equals(object obj)
      {
         return ReferenceEquals(this, obj);
      }

      /// <summary>
      /// Implements GetHashCode for the DataObject
      /// </summary>
      /// <returns>The hash code for this DataObject.</returns>
      public override int GetHashCode()
      {
         return RuntimeHelpers.GetHashCode(this);
      }
      #endregion

      #region ILockable methods

      /// <summary>
      /// Acquires an exclusive lock for this AD config entry.
      /// </summary>
      public void AcquireExclusiveLock()
      {
         Assert.That(Id != null, "AdConfigEntry should have an id before locking can be done.");

         mLog.Debug("Exclusively locking AD config entry {0}", Id);

         // The operation id "-1" marks the exclusive lock; shared locks are refused that value so
         // the two kinds cannot be mixed up.
         LockManager.LockManager.Lock(Id, LockObjectType.AdConfigEntry, "-1");
      }

      /// <summary>
      /// Acquire a shared lock for this AD config entry.
      /// </summary>
      /// <param name="operationId">ID of the operation acquiring the lock.</param>
      public void AcquireSharedLock(string operationId)
      {
         Assert.That(!string.IsNullOrEmpty(operationId), "Invalid operation id.");
         // "-1" is reserved for the exclusive lock taken in AcquireExclusiveLock.
         Assert.That(!string.Equals("-1", operationId), "Invalid operation id.");
         Assert.That(Id != null, "AdConfigEntry should have an id before locking can be done.");
         mLog.Debug("Locking AD config entry {0} for opertion {1}", Id, operationId);

         LockManager.LockManager.Lock(Id, LockObjectType.AdConfigEntry, operationId);
      }

      /// <summary>
      /// Releases the lock for this AD config entry.
      /// </summary>
      /// <param name="operationId">ID of the operation whose lock is to be released. Can be "-1" 
      /// for exclusive locks.</param>
      public void Release(string operationId)
      {
         // An explicit "-1" is rejected here; to release the exclusive lock, pass null, which is
         // mapped to "-1" below.
         Assert.That(!string.Equals("-1", operationId), "Invalid operation id " + operationId);

         Assert.That(Id != null, "AdConfigEntry should have an id before it can be released.");

         mLog.Debug("Releasing AD config entry {0} for opertion {1}", Id,operationId);

         LockManager.LockManager.Release(Id, LockObjectType.AdConfigEntry, operationId ?? "-1");
      }

      #endregion
   }
}

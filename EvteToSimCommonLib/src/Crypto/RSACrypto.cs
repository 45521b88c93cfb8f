using System;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using EvteTo.Sim.CommonLib.Exception;
using EvteTo.Sim.CommonLib.Log;

namespace EvteTo.Sim.CommonLib.Crypto
{
   /// <summary>
   /// Encrypts secrets (user names, passwords) with the RSA key of one persisted key container, for
   /// storage as base64 text. OAEP padding makes every encryption of the same text different, so
   /// two ciphertexts can only be compared by decrypting them (see SafePasswordManager).
   /// Init must run before the first Encrypt or Decrypt.
   /// </summary>
   public static class RSACrypto
   {
      private static readonly SimLogger mLog = SimLogBuilder.GetLogger(MethodBase.GetCurrentMethod().DeclaringType.FullName);

      /// <summary>
      /// Guards mRsa, which is shared by all threads.
      /// </summary>
      private static readonly object mSync = new object();
      private static RSACryptoServiceProvider mRsa;
      private static string mKeyContainerName;

      /// <summary>
      /// Opens the named key container, which must exist (see RSAKeyContainer.Initialize); throws
      /// CryptographicException otherwise. A later Init switches to another container.
      /// </summary>
      public static void Init(string keyContainerName)
      {
         RSACryptoServiceProvider rsa = RSAKeyContainer.Open(keyContainerName);
         lock (mSync)
         {
            if (mRsa != null)
            {
               mRsa.Dispose();
            }
            mRsa = rsa;
            mKeyContainerName = keyContainerName;
         }
         mLog.Log("RSA crypto uses key container {0}.", keyContainerName);
      }

      public static string Encrypt(string plainText)
      {
         try
         {
            byte[] plainBytes = Encoding.UTF8.GetBytes(plainText);
            byte[] cipherBytes;
            lock (mSync)
            {
               cipherBytes = GetProvider(SimCryptoException.Reason.FailedToEncryptSecret).Encrypt(plainBytes, true);
            }
            Array.Clear(plainBytes, 0, plainBytes.Length);
            return Convert.ToBase64String(cipherBytes);
         }
         catch (SimCryptoException)
         {
            throw;
         }
         catch (System.Exception e)
         {
            mLog.Warning(e, "Failed to encrypt a secret with key container {0}.", mKeyContainerName);
            throw new SimCryptoException("Failed to encrypt a secret.", SimCryptoException.Reason.FailedToEncryptSecret);
         }
      }

      public static string Decrypt(string cipherText)
      {
         try
         {
            byte[] cipherBytes = Convert.FromBase64String(cipherText);
            byte[] plainBytes;
            lock (mSync)
            {
               plainBytes = GetProvider(SimCryptoException.Reason.FailedToDecryptSecret).Decrypt(cipherBytes, true);
            }
            string plainText = Encoding.UTF8.GetString(plainBytes);
            Array.Clear(plainBytes, 0, plainBytes.Length);
            return plainText;
         }
         catch (SimCryptoException)
         {
            throw;
         }
         catch (System.Exception e)
         {
            mLog.Warning(e, "Failed to decrypt a secret with key container {0}.", mKeyContainerName);
            throw new SimCryptoException("Failed to decrypt a secret.", SimCryptoException.Reason.FailedToDecryptSecret);
         }
      }

      /// <summary>
      /// Called under mSync.
      /// </summary>
      private static RSACryptoServiceProvider GetProvider(SimCryptoException.Reason reason)
      {
         if (mRsa == null)
         {
            mLog.Warning("RSA crypto is used before RSACrypto.Init.");
            throw new SimCryptoException("RSA crypto is not initialized.", reason);
         }
         return mRsa;
      }
   }
}

using System;
using System.Reflection;
using System.Security.Cryptography;
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Log;

namespace EvteTo.Sim.CommonLib.Crypto
{
   /// <summary>
   /// Named RSA key containers persisted by the crypto service provider in the current user's key
   /// store (under Mono: ~/.config/.mono/keypairs). A container holds one key pair.
   /// </summary>
   public static class RSAKeyContainer
   {
      private static readonly SimLogger mLog = SimLogBuilder.GetLogger(MethodBase.GetCurrentMethod().DeclaringType.FullName);

      public static bool Exists(string keyContainerName)
      {
         try
         {
            using (Open(keyContainerName))
            {
               return true;
            }
         }
         catch (CryptographicException)
         {
            return false;
         }
      }

      /// <summary>
      /// Creates the container with a new key pair of keySize bits. An existing container keeps
      /// its key, whatever its size.
      /// </summary>
      public static void Initialize(string keyContainerName, int keySize)
      {
         Assert.That(!String.IsNullOrEmpty(keyContainerName), "Key container name is null or empty.");

         CspParameters cspParams = new CspParameters();
         cspParams.KeyContainerName = keyContainerName;
         using (RSACryptoServiceProvider rsa = new RSACryptoServiceProvider(keySize, cspParams))
         {
            rsa.PersistKeyInCsp = true;
            // Reading the public key makes a provider that generates keys lazily create, and so
            // persist, the pair now.
            rsa.ExportParameters(false);
            mLog.Log("Key container {0} holds a {1} bit RSA key.", keyContainerName, rsa.KeySize);
         }
      }

      /// <summary>
      /// Removes the container and its key pair; a missing container is left as it is.
      /// </summary>
      public static void Delete(string keyContainerName)
      {
         RSACryptoServiceProvider rsa;
         try
         {
            rsa = Open(keyContainerName);
         }
         catch (CryptographicException e)
         {
            mLog.Log(e, "Key container {0} not deleted: it cannot be opened.", keyContainerName);
            return;
         }

         // A provider that does not persist its key deletes it from the store when cleared.
         rsa.PersistKeyInCsp = false;
         rsa.Clear();
         mLog.Log("Key container {0} deleted.", keyContainerName);
      }

      /// <summary>
      /// The size in bits of the container's key. Throws CryptographicException when the container
      /// does not exist.
      /// </summary>
      public static int KeySize(string keyContainerName)
      {
         using (RSACryptoServiceProvider rsa = Open(keyContainerName))
         {
            return rsa.KeySize;
         }
      }

      /// <summary>
      /// Opens an existing container; throws CryptographicException when there is none.
      /// </summary>
      internal static RSACryptoServiceProvider Open(string keyContainerName)
      {
         Assert.That(!String.IsNullOrEmpty(keyContainerName), "Key container name is null or empty.");

         CspParameters cspParams = new CspParameters();
         cspParams.KeyContainerName = keyContainerName;
         cspParams.Flags = CspProviderFlags.UseExistingKey;
         return new RSACryptoServiceProvider(cspParams);
      }
   }
}

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using EvteTo.Sim.CommonLib.Diagnostics;

namespace EvteTo.Sim.CommonLib.Crypto
{
   /// <summary>
   /// Hands decrypted passwords to code that needs them for the length of one call only. Each
   /// decrypted password is pinned, so the garbage collector leaves no copies, and is overwritten
   /// with zeros when the call returns, or by DismissAllocatedPasswords (on panic) while the call
   /// is still running.
   /// </summary>
   public static class SafePasswordManager
   {
      /// <summary>
      /// Pinned handles of the passwords handed out and not yet wiped; guarded by itself.
      /// </summary>
      private static readonly List<GCHandle> mAllocatedPasswords = new List<GCHandle>();

      /// <summary>
      /// Decrypts encryptedPassword and passes it to action. The string must not be kept: it is
      /// zeroed as soon as action returns or throws.
      /// </summary>
      public static void ExecuteExternal(Action<string> action, string encryptedPassword)
      {
         Assert.That(action != null, "Null action passed to ExecuteExternal.");

         string password = RSACrypto.Decrypt(encryptedPassword);
         GCHandle handle = GCHandle.Alloc(password, GCHandleType.Pinned);
         lock (mAllocatedPasswords)
         {
            mAllocatedPasswords.Add(handle);
         }

         try
         {
            action(password);
         }
         finally
         {
            lock (mAllocatedPasswords)
            {
               mAllocatedPasswords.Remove(handle);
               Wipe(handle);
               handle.Free();
            }
         }
      }

      /// <summary>
      /// Compares the secrets behind two ciphertexts. Equal ciphertexts, or both null, are equal
      /// without decrypting; a null and a non-null are not.
      /// </summary>
      public static bool AreCredentialsEqual(string encryptedCredential1, string encryptedCredential2)
      {
         if (String.Equals(encryptedCredential1, encryptedCredential2))
         {
            return true;
         }
         if (encryptedCredential1 == null || encryptedCredential2 == null)
         {
            return false;
         }

         bool equal = false;
         ExecuteExternal(delegate(string credential1)
         {
            ExecuteExternal(delegate(string credential2)
            {
               equal = String.Equals(credential1, credential2, StringComparison.Ordinal);
            }, encryptedCredential2);
         }, encryptedCredential1);
         return equal;
      }

      /// <summary>
      /// Zeroes every password currently handed out. Calls still running see empty characters from
      /// then on.
      /// </summary>
      public static void DismissAllocatedPasswords()
      {
         lock (mAllocatedPasswords)
         {
            foreach (GCHandle handle in mAllocatedPasswords)
            {
               Wipe(handle);
            }
         }
      }

      private static void Wipe(GCHandle handle)
      {
         string password = (string)handle.Target;
         if (password.Length > 0)
         {
            // The address of a pinned string is that of its first character.
            Marshal.Copy(new char[password.Length], 0, handle.AddrOfPinnedObject(), password.Length);
         }
      }
   }
}

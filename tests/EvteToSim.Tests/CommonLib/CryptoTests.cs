using System;
using EvteTo.Sim.CommonLib.Crypto;
using EvteTo.Sim.CommonLib.Exception;
using EvteTo.Sim.CommonLib.VcSubsystem;
using Xunit;

namespace EvteToSim.Tests
{
   /// <summary>
   /// RSACrypto holds one key container for the process: tests that call RSACrypto.Init belong in
   /// this collection, so they do not run in parallel.
   /// </summary>
   [Collection("RSACrypto")]
   public class CryptoTests
   {
      private static string NewContainerName()
      {
         return "EvteToSimTest-" + Guid.NewGuid().ToString("N");
      }

      [Fact]
      public void KeyContainerIsCreatedSizedFoundAndDeleted()
      {
         string name = NewContainerName();
         Assert.False(RSAKeyContainer.Exists(name));

         RSAKeyContainer.Initialize(name, 512);
         try
         {
            Assert.True(RSAKeyContainer.Exists(name));
            Assert.Equal(512, RSAKeyContainer.KeySize(name));
         }
         finally
         {
            RSAKeyContainer.Delete(name);
         }
         Assert.False(RSAKeyContainer.Exists(name));
      }

      [Fact]
      public void CredentialsRoundTripThroughVcConfigAndPasswordsAreWipedAfterUse()
      {
         string name = NewContainerName();
         RSAKeyContainer.Initialize(name, 2048);
         try
         {
            RSACrypto.Init(name);
            string user = RSACrypto.Encrypt("administrator");
            string sameUser = RSACrypto.Encrypt("administrator");
            Assert.NotEqual(user, sameUser);

            var config = new VimClientConfig("1", "https://vc.example/sdk", user, RSACrypto.Encrypt("s3cret"), false, null);
            var sameAccount = new VimClientConfig("2", "https://VC.example/sdk", sameUser, RSACrypto.Encrypt("s3cret"), false, null);
            var otherPassword = new VimClientConfig("3", "https://vc.example/sdk", user, RSACrypto.Encrypt("other"), false, null);
            Assert.Equal("administrator", config.Username);
            Assert.True(config.CanVcConnectionBeShared(sameAccount));
            Assert.False(config.CanVcConnectionBeShared(otherPassword));

            string handedOut = null;
            SafePasswordManager.ExecuteExternal(password =>
            {
               Assert.Equal("s3cret", password);
               handedOut = password;
            }, config.EncryptedPassword);
            Assert.Equal(new string('\0', 6), handedOut);

            string tampered = user.Substring(0, 10) + (user[10] == 'A' ? 'B' : 'A') + user.Substring(11);
            var e = Assert.Throws<SimCryptoException>(() => RSACrypto.Decrypt(tampered));
            Assert.Equal(SimCryptoException.Reason.FailedToDecryptSecret, e.ExceptionReason);
         }
         finally
         {
            RSAKeyContainer.Delete(name);
         }
      }
   }
}

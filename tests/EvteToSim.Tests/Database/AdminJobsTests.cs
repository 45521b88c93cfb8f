using System;
using System.Diagnostics;
using System.IO;
using System.ServiceModel;
using EvteTo.Sim.CommonLib.Crypto;
using EvteTo.Sim.CommonLib.Security;
using EvteTo.Sim.Fault;
using EvteTo.Sim.Service;
using Xunit;

namespace EvteToSim.Tests
{
   /// <summary>
   /// A copy of the built host whose config SaveConfiguration points at the database .ci/run sets up,
   /// with the VC stand-in and the test directory, as DatabaseTests starts them.
   /// </summary>
   public sealed class DbStoreHost : IDisposable
   {
      private readonly string mDir = Path.Combine(Path.GetTempPath(), "SviWebServiceDb-" + Guid.NewGuid().ToString("N"));
      private readonly Process[] mProcesses = new Process[3];
      public readonly ISviService Service;
      public readonly ISviServiceAdmin Admin;

      public DbStoreHost()
      {
         RSAKeyContainer.Initialize("SviKeyContainer", 2048);
         CertificateValidation.UseCustomCertificateValidation();
         string[] db = { "-dsnname=" + Environment.GetEnvironmentVariable("SVI_DB_DSN"),
            "-username=" + Environment.GetEnvironmentVariable("SVI_DB_USER"), "-password=" + Environment.GetEnvironmentVariable("SVI_DB_PASSWORD") };
         SviConfigTests.Run("-operation=DatabaseInit", db[0], db[1], db[2]);
         Assert.Equal(0, Environment.ExitCode);
         string exe = Exes.CopyHostOnDatabase(mDir);
         try
         {
            mProcesses[0] = Exes.StartDirectory(3890, Path.Combine(mDir, "ldap"), VcStandInAndHost.AD_USER, VcStandInAndHost.VC_PASSWORD);
            mProcesses[1] = Exes.StartVcServer(18443);
            mProcesses[2] = Exes.StartHost(exe);
         }
         catch
         {
            Dispose();
            throw;
         }
         BasicHttpBinding binding = new BasicHttpBinding(BasicHttpSecurityMode.Transport);
         Service = new ChannelFactory<ISviService>(binding, new EndpointAddress("https://localhost:19443/SviService/v2_0")).CreateChannel();
         Admin = new ChannelFactory<ISviServiceAdmin>(binding, new EndpointAddress("https://localhost:19443/SviServiceAdmin/v2_0")).CreateChannel();
      }

      public void Dispose()
      {
         foreach (Process process in new[] { mProcesses[2], mProcesses[1], mProcesses[0] })
         {
            if (process != null)
            {
               Exes.Stop(process);
            }
         }
         Directory.Delete(mDir, true);
      }
   }

   /// <summary>
   /// The admin jobs whose refusals come from the database store or the directory, through the host.
   /// </summary>
   [Collection("Console")]
   public class AdminJobsTests : IClassFixture<DbStoreHost>
   {
      private readonly DbStoreHost mSvi;

      public AdminJobsTests(DbStoreHost svi)
      {
         mSvi = svi;
      }

      private static AdConfigEntry AdConfig(string fqdn, string password)
      {
         return new AdConfigEntry { Fqdn = fqdn, LogonUser = VcStandInAndHost.AD_USER, LogonPassword = password };
      }

      [Fact]
      public void ConfigsAGroupUsesAreRefusedUntilTheGroupIsRemoved()
      {
         string vcId = mSvi.Admin.AddVcConfig(new VcConfigEntry
            {
               VcServiceEndPoint = VcStandInAndHost.VC_URL, LogonUser = VcStandInAndHost.VC_USER, LogonPassword = VcStandInAndHost.VC_PASSWORD
            });
         string adId = mSvi.Admin.AddAdConfig(AdConfig(VcStandInAndHost.AD_FQDN, VcStandInAndHost.VC_PASSWORD));
         string dgId = mSvi.Service.AddDeploymentGroup(new DeploymentGroup
            {
               VcConfigId = vcId, ParentVm = new VmSnapshot { VmMoId = "vm-20", SsMoId = "snapshot-21" },
               CustomizationType = CloneCustomizationType.None,
               GuestPolicy = new GOSPolicy { AdConfigId = adId, ContainerPath = "ou=Computers,dc=standin,dc=test" },
               CustomProperties = new[] { new NameValue { Name = "Use40API", Value = "1" } }
            });

         Assert.Equal(InvalidOperationFault.InvalidOperationDetail.AdConfigIsInUse,
            Assert.Throws<FaultException<InvalidOperationFault>>(() => mSvi.Admin.RemoveAdConfig(adId)).Detail.Detail);
         Assert.Equal(InvalidOperationFault.InvalidOperationDetail.VcConfigIsInUse,
            Assert.Throws<FaultException<InvalidOperationFault>>(() => mSvi.Admin.RemoveVcConfig(vcId)).Detail.Detail);
         Assert.Equal(adId, Assert.Single(mSvi.Admin.EnumerateAdConfigEntries()).Id);
         Assert.Equal(vcId, Assert.Single(mSvi.Admin.EnumerateVcConfigEntries()).Id);

         mSvi.Service.RemoveDeploymentGroup(dgId);
         mSvi.Admin.RemoveAdConfig(adId);
         mSvi.Admin.RemoveVcConfig(vcId);
         Assert.Empty(mSvi.Admin.EnumerateAdConfigEntries());
         Assert.Empty(mSvi.Admin.EnumerateVcConfigEntries());
      }

      [Fact]
      public void AddAdConfigWithWrongPasswordOrNoDirectoryIsRefused()
      {
         Assert.Throws<FaultException<AdAuthenticationFault>>(() => mSvi.Admin.AddAdConfig(AdConfig(VcStandInAndHost.AD_FQDN, "wrong")));
         // Nothing listens on port 1: the directory is unreachable.
         Assert.Throws<FaultException<AdHostsUnavailableFault>>(() => mSvi.Admin.AddAdConfig(AdConfig("127.0.0.1:1", VcStandInAndHost.VC_PASSWORD)));
         Assert.Empty(mSvi.Admin.EnumerateAdConfigEntries());
      }
   }
}

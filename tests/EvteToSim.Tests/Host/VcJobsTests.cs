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
   /// The VC stand-in (stubs/VcServer) and SviWebService.exe, started as the README says, and an
   /// OpenLDAP directory for the AD configuration a deployment group's guest policy names.
   /// </summary>
   public sealed class VcStandInAndHost : IDisposable
   {
      public const string VC_URL = "http://127.0.0.1:18443/sdk";
      public const string VC_USER = "vcadmin";
      public const string VC_PASSWORD = "StandIn-Pass1";
      public const string AD_FQDN = "127.0.0.1:3890";
      public const string AD_USER = "cn=admin,dc=standin,dc=test";

      private readonly string mDirectoryData = Path.Combine(Path.GetTempPath(), "svi-ldap-" + Guid.NewGuid());
      private readonly Process mDirectory;
      private readonly Process mVcServer;
      private readonly Process mHost;
      public readonly ISviService Service;
      public readonly ISviServiceAdmin Admin;

      public VcStandInAndHost()
      {
         // The key container the host's config names; an installed service gets it from SviConfig.
         RSAKeyContainer.Initialize("SviKeyContainer", 2048);
         CertificateValidation.UseCustomCertificateValidation();
         try
         {
            mDirectory = Exes.StartDirectory(3890, mDirectoryData, AD_USER, VC_PASSWORD);
            mVcServer = Exes.StartVcServer(18443);
            mHost = Exes.StartHost();
         }
         catch
         {
            Dispose();
            throw;
         }
         BasicHttpBinding binding = new BasicHttpBinding(BasicHttpSecurityMode.Transport);
         Service = new ChannelFactory<ISviService>(
            binding, new EndpointAddress("https://localhost:19443/SviService/v2_0")).CreateChannel();
         Admin = new ChannelFactory<ISviServiceAdmin>(
            binding, new EndpointAddress("https://localhost:19443/SviServiceAdmin/v2_0")).CreateChannel();
      }

      public VcConfigEntry NewVcConfig(string password)
      {
         VcConfigEntry entry = new VcConfigEntry();
         entry.VcServiceEndPoint = VC_URL;
         entry.LogonUser = VC_USER;
         entry.LogonPassword = password;
         return entry;
      }

      public void Dispose()
      {
         foreach (Process process in new[] { mHost, mVcServer, mDirectory })
         {
            if (process != null)
            {
               Exes.Stop(process);
            }
         }
         if (Directory.Exists(mDirectoryData))
         {
            Directory.Delete(mDirectoryData, true);
         }
      }
   }

   /// <summary>
   /// The service's VC-bound jobs, called through ServiceCore's contracts on the host, against the VC stand-in.
   /// </summary>
   public class VcJobsTests : IClassFixture<VcStandInAndHost>
   {
      private readonly VcStandInAndHost mSvi;

      public VcJobsTests(VcStandInAndHost svi)
      {
         mSvi = svi;
      }

      [Fact]
      public void VcConfigIsAddedUpdatedEnumeratedAndRemoved()
      {
         VcConfigEntry entry = mSvi.NewVcConfig(VcStandInAndHost.VC_PASSWORD);
         entry.CertificateThumbprint = "AB:" + new string('0', 38);
         string id = mSvi.Admin.AddVcConfig(entry);
         VcConfigEntry stored = Assert.Single(mSvi.Admin.EnumerateVcConfigEntries());
         // The thumbprint is stored as hex digits only; the password is never handed out.
         Assert.Equal(new[] { id, VcStandInAndHost.VC_URL, VcStandInAndHost.VC_USER, "AB" + new string('0', 38), null },
            new[] { stored.Id, stored.VcServiceEndPoint, stored.LogonUser, stored.CertificateThumbprint, stored.LogonPassword });

         entry.Id = id;
         entry.CertificateThumbprint = "01 " + new string('0', 38);
         mSvi.Admin.UpdateVcConfig(entry);
         Assert.Equal("01" + new string('0', 38), Assert.Single(mSvi.Admin.EnumerateVcConfigEntries()).CertificateThumbprint);

         mSvi.Admin.RemoveVcConfig(id);
         Assert.Empty(mSvi.Admin.EnumerateVcConfigEntries());
      }

      [Fact]
      public void AddVcConfigWithWrongPasswordIsRefused()
      {
         // The stand-in refuses the login with InvalidLogin, which VcFaultMap maps.
         Assert.Throws<FaultException<VcAuthenticationFault>>(() => mSvi.Admin.AddVcConfig(mSvi.NewVcConfig("wrong")));
         // The host's in-memory store has no transactions: the entry added before the login check
         // stays (a database store rolls it back).
         mSvi.Admin.RemoveVcConfig(Assert.Single(mSvi.Admin.EnumerateVcConfigEntries()).Id);
      }

      [Fact]
      public void DeploymentGroupIsAddedChangedAndRemoved()
      {
         WithConfigs(delegate(DeploymentGroup dg)
            {
               dg.Id = mSvi.Service.AddDeploymentGroup(dg);
               // The stored policy hands back no environment variables as an empty array.
               GOSPolicy policy = dg.GuestPolicy;
               dg.GuestPolicy = new GOSPolicy { AdConfigId = policy.AdConfigId, ContainerPath = policy.ContainerPath, EnvVariables = new NameValue[0] };
               Assert.Equal(dg, mSvi.Service.GetDeploymentGroup(dg.Id));

               // Each change takes the generation last read and stores the next one.
               dg.ParentVm.SsMoId = "snapshot-22";
               mSvi.Service.ChangeParentVm(dg.Id, 0, dg.ParentVm);
               dg.GenerationNumber = 1;
               Assert.Equal(dg, mSvi.Service.GetDeploymentGroup(dg.Id));

               policy.ContainerPath = "dc=standin,dc=test";
               mSvi.Service.ChangeGuestPolicy(dg.Id, 1, policy);
               dg.GuestPolicy.ContainerPath = policy.ContainerPath;
               dg.GenerationNumber = 2;
               Assert.Equal(dg, mSvi.Service.GetDeploymentGroup(dg.Id));

               // Use40API keeps the value the group was validated with.
               mSvi.Service.ChangeCustomProperties(dg.Id, 2, new[] { new NameValue { Name = "Mode", Value = "x" } });
               dg.GenerationNumber = 3;
               dg.CustomProperties = new[] { new NameValue { Name = "Mode", Value = "x" }, dg.CustomProperties[0] };
               Assert.Equal(dg, mSvi.Service.GetDeploymentGroup(dg.Id));

               mSvi.Service.RemoveDeploymentGroup(dg.Id);
               Assert.Empty(mSvi.Service.EnumerateDeploymentGroups());
            });
      }

      [Fact]
      public void AddDeploymentGroupOnVmTheInventoryLacksIsAnInvalidParentVm()
      {
         WithConfigs(delegate(DeploymentGroup dg)
            {
               dg.ParentVm.VmMoId = "vm-999";
               InvalidParentVmFault fault = Assert.Throws<FaultException<InvalidParentVmFault>>(
                  () => mSvi.Service.AddDeploymentGroup(dg)).Detail;
               Assert.Equal(InvalidParentVmFault.InvalidParentVmDetail.ParentVm, fault.Detail);
               Assert.Empty(mSvi.Service.EnumerateDeploymentGroups());
            });
      }

      /// <summary>
      /// Adds a VC and an AD configuration, runs the job with a deployment group on the stand-in's
      /// parent VM (vmx-08 under a 6.0 VC: the code wants Use40API=1), then removes both.
      /// </summary>
      private void WithConfigs(Action<DeploymentGroup> job)
      {
         string vcId = mSvi.Admin.AddVcConfig(mSvi.NewVcConfig(VcStandInAndHost.VC_PASSWORD));
         string adId = mSvi.Admin.AddAdConfig(new AdConfigEntry
            {
               Fqdn = VcStandInAndHost.AD_FQDN, LogonUser = VcStandInAndHost.AD_USER, LogonPassword = VcStandInAndHost.VC_PASSWORD
            });
         try
         {
            job(new DeploymentGroup
               {
                  VcConfigId = vcId,
                  ParentVm = new VmSnapshot { VmMoId = "vm-20", SsMoId = "snapshot-21" },
                  CustomizationType = CloneCustomizationType.None,
                  GuestPolicy = new GOSPolicy { AdConfigId = adId, ContainerPath = "ou=Computers,dc=standin,dc=test" },
                  CustomProperties = new[] { new NameValue { Name = "Use40API", Value = "1" } }
               });
         }
         finally
         {
            mSvi.Admin.RemoveAdConfig(adId);
            mSvi.Admin.RemoveVcConfig(vcId);
         }
      }
   }
}

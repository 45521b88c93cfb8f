using System;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.ServiceModel;
using EvteTo.Sim.CommonLib.Crypto;
using EvteTo.Sim.Fault;
using EvteTo.Sim.Service;
using EvteTo.Sim.ServiceCore.ActiveDirectory;
using EvteTo.Sim.ServiceCore.DataObject;
using VimApi;
using Xunit;

namespace EvteToSim.Tests
{
   /// <summary>
   /// The UFA stand-in on the port CI's setup writes into Mono's registry, then the host on the
   /// database store with the VC stand-in and the test directory (DbStoreHost), a VC config and an
   /// AD config.
   /// </summary>
   public sealed class CloneJobsHost : IDisposable
   {
      private readonly Process mUfa = Exes.StartUfaServer(17443);
      public readonly DbStoreHost Svi;
      /// <summary>
      /// Id stays unset until the constructor stores the id that AddAdConfig returns. NewGroup and
      /// AccountExists read it from here.
      /// </summary>
      public readonly AdConfigEntry Ad = new AdConfigEntry
         { Fqdn = VcStandInAndHost.AD_FQDN, LogonUser = VcStandInAndHost.AD_USER, LogonPassword = VcStandInAndHost.VC_PASSWORD };
      private readonly string mVcId;

      public CloneJobsHost()
      {
         try
         {
            Svi = new DbStoreHost();
         }
         catch
         {
            // If DbStoreHost throws, the fixture is never constructed and Dispose is never called,
            // so the UFA process is stopped here before the exception is rethrown.
            Exes.Stop(mUfa);
            throw;
         }
         RSACrypto.Init("SviKeyContainer");
         mVcId = Svi.Admin.AddVcConfig(new VcConfigEntry
            { VcServiceEndPoint = VcStandInAndHost.VC_URL, LogonUser = VcStandInAndHost.VC_USER, LogonPassword = VcStandInAndHost.VC_PASSWORD });
         Ad.Id = Svi.Admin.AddAdConfig(Ad);
      }

      /// <summary>
      /// A deployment group on vm-20/snapshot-21 whose clones get computer accounts in ou=Computers.
      /// </summary>
      public string NewGroup(CloneCustomizationType customizationType)
      {
         // Every call adds a new group that is never removed, and the class shares one fixture, so
         // groups from all tests build up in the same store.
         return Svi.Service.AddDeploymentGroup(new DeploymentGroup
            {
               VcConfigId = mVcId, ParentVm = new VmSnapshot { VmMoId = "vm-20", SsMoId = "snapshot-21" },
               CustomizationType = customizationType,
               GuestPolicy = new GOSPolicy { AdConfigId = Ad.Id, ContainerPath = "ou=Computers,dc=standin,dc=test" },
               CustomProperties = new[] { new NameValue { Name = "Use40API", Value = "1" } }
            });
      }

      public void Dispose()
      {
         Svi.Dispose();
         Exes.Stop(mUfa);
      }
   }

   /// <summary>
   /// ISviService's clone jobs through the host on the database store, with the VC, UFA and directory
   /// stand-ins.
   /// </summary>
   [Collection("Console")]
   public class CloneJobsTests : IClassFixture<CloneJobsHost>
   {
      private readonly CloneJobsHost mSvi;
      private readonly ISviService mService;

      /// <summary>
      /// xUnit creates one CloneJobsHost per test class and passes the same instance to every test.
      /// </summary>
      public CloneJobsTests(CloneJobsHost svi)
      {
         mSvi = svi;
         mService = svi.Svi.Service;
      }

      private static CloneCreationSpec Spec(string vmName, string guestName)
      {
         // Folder group-v3 is the folder VmsOnStandIn reads, so new clones show up in its list.
         return new CloneCreationSpec
            {
               VmName = vmName, GuestComputerName = guestName,
               VcLocation = new VcTarget { FolderMoId = "group-v3", ResourcePoolMoId = "resgroup-8", DatastoreMoId = "datastore-10" }
            };
      }

      /// <summary>
      /// GetRequestProgress, each call waiting for a newer version, until the request is done; then
      /// from version 0, whose reply details every clone (a newer one only those changed since).
      /// </summary>
      private RequestProgress Done(string requestId)
      {
         // Each poll passes the last CurrentVer it saw. The loop gives up after 60 polls even if
         // the request has not finished, and leaves it to the caller's asserts to notice.
         RequestProgress progress = mService.GetRequestProgress(requestId, 0, 5);
         for (int i = 0; i < 60 && progress.OverallPercentage < 100; i++)
         {
            progress = mService.GetRequestProgress(requestId, progress.CurrentVer, 5);
         }
         // Version 0 asks for every clone's detail, not just the changes since the last poll.
         return mService.GetRequestProgress(requestId, 0, 0);
      }

      private SviClone[] Query(string dgId)
      {
         // The filter is on the group id only, reading from offset 0 with a page size of 100.
         return mService.QuerySviClones(new SviCloneQueryFilterSpec
            { EqualFields = new SviCloneQueryEqualityFields { DeploymentGroupId = dgId } }, null, 0, 100);
      }

      /// <summary>
      /// The VMs in the stand-in's VM folder, read through the VC's own API.
      /// </summary>
      private static string[] VmsOnStandIn()
      {
         // The cookie container keeps the session that Login opens, so the following
         // RetrieveProperties call is made as that user.
         InternalVimService vc = new InternalVimService { Url = VcStandInAndHost.VC_URL, CookieContainer = new CookieContainer() };
         ServiceContent content = vc.RetrieveServiceContent(new ManagedObjectReference { type = "ServiceInstance", Value = "ServiceInstance" });
         vc.Login(content.sessionManager, VcStandInAndHost.VC_USER, VcStandInAndHost.VC_PASSWORD, null);
         // Asks only for the childEntity of folder group-v3. Element [0] is that folder, and its
         // single property value is an array of references whose Value is a VM id such as vm-30.
         ObjectContent folder = vc.RetrieveProperties(content.propertyCollector, new[] { new PropertyFilterSpec
            {
               propSet = new[] { new PropertySpec { type = "Folder", pathSet = new[] { "childEntity" } } },
               objectSet = new[] { new ObjectSpec { obj = new ManagedObjectReference { type = "Folder", Value = "group-v3" } } }
            } })[0];
         return ((ManagedObjectReference[])folder.propSet[0].val).Select(vm => vm.Value).ToArray();
      }

      private bool AccountExists(string guestName)
      {
         // Uses the fixture's AD entry, password included, to look up the account in ou=Computers.
         return AdUtil.AccountExists(new AdConfigEntryDo(mSvi.Ad), "ou=Computers,dc=standin,dc=test", guestName);
      }

      [Fact]
      public void ClonesAreCreatedQueriedResyncedMovedAndDestroyed()
      {
         string none = mSvi.NewGroup(CloneCustomizationType.None);
         string kwikPrep = mSvi.NewGroup(CloneCustomizationType.KwikPrep);
         foreach (string dgId in new[] { none, kwikPrep })
         {
            // The tag keeps the two groups' names apart: "n" gives clone-na and CLONENA, "k" gives
            // clone-ka and CLONEKA.
            string tag = dgId == none ? "n" : "k";
            RequestProgress created = Done(mService.CreateSviClones(dgId,
               new[] { Spec("clone-" + tag + "a", "CLONE" + tag + "A"), Spec("clone-" + tag + "b", "CLONE" + tag + "B") }));
            Assert.Equal(new uint[] { 2, 100 }, new[] { created.SuccessfulClonesCount, created.OverallPercentage });
            // Sorting the indices makes the check independent of the order in which the clones
            // finished: both specs, 0 and 1, must appear.
            Assert.Equal(new uint?[] { 0, 1 }, created.Detail.Select(clone => clone.CloneCreationSpecIndex).OrderBy(index => index));
         }
         SviClone[] noneClones = Query(none);
         SviClone[] clones = noneClones.Concat(Query(kwikPrep)).ToArray();
         Assert.Equal(4, clones.Length);
         Assert.All(clones, clone => Assert.Equal(SviClone.SviCloneState.Ready, clone.State));
         Assert.Empty(Query("no-such-group"));
         Assert.Subset(VmsOnStandIn().ToHashSet(), clones.Select(clone => clone.VmMoId).ToHashSet());
         Assert.All(new[] { "CLONEKA", "CLONEKB" }, name => Assert.True(AccountExists(name), name));

         LinkDependencyPath dependency = Assert.Single(mService.GetSviClonesDependency(none));
         Assert.Equal(noneClones.Select(clone => clone.Id).OrderBy(id => id), dependency.AttachedClones.OrderBy(id => id));

         // The group's current GenerationNumber is read right before the call and passed along
         // with the new snapshot-22.
         mService.ChangeParentVm(none, mService.GetDeploymentGroup(none).GenerationNumber,
            new VmSnapshot { VmMoId = "vm-20", SsMoId = "snapshot-22" });
         RequestProgress resynced = Done(mService.ResyncSviClones(none, new CloneResyncSpec(), noneClones.Select(clone => clone.Id).ToArray()));
         Assert.Equal(2u, resynced.SuccessfulClonesCount);
         Assert.All(Query(none), clone => Assert.Equal("snapshot-22", clone.ParentVm.SsMoId));

         // After the move, all four clones belong to the KwikPrep group, which is why the destroy
         // step below empties that group.
         mService.MoveSviClones(kwikPrep, noneClones.Select(clone => clone.Id).ToArray());
         Assert.Empty(Query(none));
         Assert.Equal(4, Query(kwikPrep).Length);

         // All four clone ids are destroyed in one request, so the count is 4 and the KwikPrep
         // group ends up empty.
         RequestProgress destroyed = Done(mService.DestroySviClones(clones.Select(clone => clone.Id).ToArray(), false, false, DestroyCloneFlags.None));
         Assert.Equal(4u, destroyed.SuccessfulClonesCount);
         Assert.Empty(Query(kwikPrep));
         Assert.Empty(VmsOnStandIn().Intersect(clones.Select(clone => clone.VmMoId)));
         Assert.All(clones, clone => Assert.False(AccountExists(clone.GuestComputerName), clone.GuestComputerName));
      }

      [Fact]
      public void CancelRequestCancelsARunningCreate()
      {
         string dgId = mSvi.NewGroup(CloneCustomizationType.None);
         string requestId = mService.CreateSviClones(dgId, new[] { Spec("clone-cancel", "CLONECANCEL") });
         // The cancel is sent right after CreateSviClones returns the request id, and Done then
         // waits for the request to settle.
         mService.CancelRequest(requestId);
         RequestProgress progress = Done(requestId);
         Assert.True(progress.CancelPending);
         Assert.Equal(SviCloneProgress.CompletionResult.Canceled, Assert.Single(progress.Detail).CurrentState);
         Assert.Equal(1u, progress.CanceledClonesCount);
         Assert.Empty(Query(dgId));
      }

      [Fact]
      public void SviConfigRemoveSviCloneRemovesACloneTheHostMade()
      {
         string dgId = mSvi.NewGroup(CloneCustomizationType.None);
         Assert.Equal(1u, Done(mService.CreateSviClones(dgId, new[] { Spec("clone-removed", "CLONEREMOVED") })).SuccessfulClonesCount);
         // Removes the clone by VM name through the host's SviService URL on port 19443.
         string output = SviConfigTests.Run("-operation=RemoveSviClone", "-VmName=clone-removed",
            "-ServerUrl=https://localhost:19443/SviService", "-AdminUser=admin", "-AdminPassword=unchecked");
         Assert.Contains("RemoveSviClone operation completed successfully.", output);
         Assert.Equal(0, Environment.ExitCode);
         Assert.Empty(Query(dgId));
      }

      [Fact]
      public void CreateWithEmptyVmNameIsInvalidParameter()
      {
         // The group is created inside the lambda, and the fault is expected from CreateSviClones
         // itself, before any request exists. ParamName points at the first spec's VmName.
         FaultException<InvalidParameterFault> fault = Assert.Throws<FaultException<InvalidParameterFault>>(
            () => mService.CreateSviClones(mSvi.NewGroup(CloneCustomizationType.None), new[] { Spec("", "CLONEEMPTY") }));
         Assert.Equal("cSpec[0].VmName", fault.Detail.ParamName);
         Assert.Equal(InvalidParameterFault.InvalidParameterDetail.NullOrEmpty, fault.Detail.Detail);
      }
   }
}

/*
 * Tests for the in-memory stores, the lock manager, value equality of service contract types and
 * replica MoId patching. The store and lock tests share process-wide singletons, which Init sets
 * up once and every later call reuses. Most of those tests key their data by fresh GUIDs, so tests
 * sharing the stores do not see each other's records. The equality tests build every object anew
 * through small factories, so equal results come from distinct instances compared by value.
 */
using System;
using EvteTo.Sim.CommonLib.VcSubsystem;
using EvteTo.Sim.Fault;
using EvteTo.Sim.Service;
using EvteTo.Sim.ServiceCore.DataObject;
using EvteTo.Sim.ServiceCore.Exception;
using EvteTo.Sim.ServiceCore.LockManager;
using EvteTo.Sim.ServiceCore.Persistence.InMemory;
using EvteTo.Sim.ServiceCore.WorkflowEngine;
using VimApi;
using Xunit;

namespace EvteToSim.Tests
{
   /// <summary>
   /// The in-memory deployment group store and the lock manager are process-wide singletons that
   /// can be initialized once; every test reaches them through Init().
   /// </summary>
   public class ServiceCoreStoreAndLockTests
   {
      /// <summary>
      /// Guards the one-time setup: without the lock, two concurrent callers could both read
      /// mInitialized as false and initialize the singletons twice.
      /// </summary>
      private static readonly object mInitLock = new object();
      private static bool mInitialized;

      private static DeploymentGroupDoInMemMgr Init()
      {
         lock (mInitLock)
         {
            if (!mInitialized)
            {
               SimCloneDoInMemMgr.Init();
               // The clone store is initialized first because the deployment group store is built
               // on its instance.
               DeploymentGroupDoInMemMgr.Init(SimCloneDoInMemMgr.Instance);
               TaskStateDoInMemMgr.Init();
               LockManager.Init();
               mInitialized = true;
            }
         }
         return DeploymentGroupDoInMemMgr.Instance;
      }

      /// <summary>
      /// A lock granted by mistake is released again, so the failure does not leave it held.
      /// </summary>
      private static void AssertConflict(Func<AutoLock> take)
      {
         AutoLock taken;
         try
         {
            taken = take();
         }
         catch (LockException e)
         {
            // A LockException of any other operation type fails the test here instead of counting
            // as a conflict.
            Assert.Equal(LockException.OperationType.Lock, e.LockOperationType);
            return;
         }
         // The lock is released before the failing assertion, because Assert.True(false) throws
         // and would skip a later Dispose, leaving the lock held for the next tests.
         taken.Dispose();
         Assert.True(false, "The lock was granted although a conflicting lock is held.");
      }

      [Fact]
      public void DeploymentGroupUpdateNeedsTheStoredGenerationAndBumpsIt()
      {
         DeploymentGroupDoInMemMgr mgr = Init();
         DeploymentGroupDo dg = new DeploymentGroupDo();
         dg.VcConfigId = "vc";
         dg.GenerationNumber = 4;
         mgr.Add(dg, null);

         // Two separate reads give two copies, both at generation 4, so only the first to update
         // can succeed.
         DeploymentGroupDo first = mgr.GetById(dg.Id, null);
         DeploymentGroupDo second = mgr.GetById(dg.Id, null);
         first.MasterVmMoRef = "vm-1";
         mgr.Update(first, null);
         Assert.Equal(5u, first.GenerationNumber);

         // The second copy still carries generation 4: the update is stale and changes nothing.
         second.MasterVmMoRef = "vm-2";
         SimDaoException e = Assert.Throws<SimDaoException>(() => mgr.Update(second, null));
         Assert.Equal(SimDaoException.Reason.StaleState, e.ExceptionReason);
         // A fresh read shows the rejected update left the first writer's values: vm-1 and
         // generation 5.
         DeploymentGroupDo stored = mgr.GetById(dg.Id, null);
         Assert.Equal("vm-1", stored.MasterVmMoRef);
         Assert.Equal(5u, stored.GenerationNumber);
      }

      [Fact]
      public void TaskStateStoreKeepsTheVersionAndFaultOfAnUpdate()
      {
         Init();
         TaskStateDoInMemMgr mgr = TaskStateDoInMemMgr.Instance;
         string requestId = Guid.NewGuid().ToString();
         // Two tasks under one request let the version query show it picks by version and not by
         // request alone.
         FakeTaskStateDo older = new FakeTaskStateDo(requestId);
         FakeTaskStateDo newer = new FakeTaskStateDo(requestId);
         mgr.Add(older, null);
         mgr.Add(newer, null);

         // Progress queries ask for the tasks changed since the version the client has seen.
         older.CurrentVersion = 1;
         mgr.Update(older, null);
         newer.CurrentVersion = 2;
         newer.SetFailed(new UnknownInternalErrorFault());
         mgr.Update(newer, null);

         // Asking for version 2 matches the newer task at version 2 and leaves out the older one
         // at version 1, and the fault set before the update comes back with it.
         SingleCloneTaskStateDo changed =
            Assert.Single(mgr.GetSingleCloneTaskStatesByRequestAndVersion(requestId, 2, null));
         Assert.Equal(newer.TaskId, changed.TaskId);
         Assert.IsType<UnknownInternalErrorFault>(changed.FaultObject);
      }

      [Fact]
      public void TaskStateCleanupDropsCompletedTasksWithoutRequestFromTheStore()
      {
         Init();
         TaskStateDoInMemMgr mgr = TaskStateDoInMemMgr.Instance;
         // An empty request id together with a completed result is what makes this task a cleanup
         // candidate.
         FakeTaskStateDo done = new FakeTaskStateDo(String.Empty);
         done.Result = TaskStateDo.CompletionResult.Success;
         mgr.Add(done, null);

         mgr.CleanupAllCompletedTasksWithEmptyRequest();
         // After cleanup the store no longer returns the task by its id.
         Assert.Null(mgr.GetById(done.TaskId, null));
      }

      [Fact]
      public void CloneStoreKeepsTheReuseMarkerAndReturnsTheRestFromAnIndex()
      {
         Init();
         SimCloneDoInMemMgr mgr = SimCloneDoInMemMgr.Instance;
         string dgId = Guid.NewGuid().ToString();
         SimCloneDo[] clones = new SimCloneDo[3];
         for (int i = 0; i < clones.Length; i++)
         {
            clones[i] = new SimCloneDo();
            clones[i].DeploymentGroupId = dgId;
            clones[i].VmName = "clone-" + Guid.NewGuid();
            // "G" plus 12 hex digits makes a 13-character name with no illegal characters, which
            // passes ValidateComputerName's 15-character limit.
            clones[i].GuestComputerName = "G" + Guid.NewGuid().ToString("N").Substring(0, 12);
            mgr.AddSimClone(clones[i], null);
         }

         // A clone that reuses an existing computer account keeps that flag once stored, so its
         // removal leaves the account in the directory.
         SimCloneDo reused = mgr.GetById(clones[0].Id, null);
         reused.ReuseComputerAccount = true;
         mgr.UpdateSimClone(reused, null);
         Assert.True(mgr.GetById(clones[0].Id, null).ReuseComputerAccount);
         Assert.Equal(clones[0].GuestComputerName, mgr.GetById(clones[0].Id, null).GuestComputerName);

         // A maximum of -1 asks for every match from the starting index on.
         SviCloneQueryFilterSpec filter = new SviCloneQueryFilterSpec
            { EqualFields = new SviCloneQueryEqualityFields { DeploymentGroupId = dgId } };
         // The group has three clones; starting at index 1 skips one, so all remaining matches
         // come to 2.
         Assert.Equal(2, mgr.QuerySimClones(filter, null, 1, -1, null).Length);
      }

      [Fact]
      public void SharedLocksCoexistButExcludeTheExclusiveLock()
      {
         Init();
         DeploymentGroupDo dg = new DeploymentGroupDo();
         dg.Id = "lock-test-" + Guid.NewGuid();

         // An AutoLock with an operation id is a shared lock, so a second shared lock on the same
         // group is granted inside it.
         using (new AutoLock(dg, "op-1"))
         {
            using (new AutoLock(dg, "op-2"))
            {
            }
            // While shared locks are held, an exclusive lock (no operation id) on the same group
            // must be refused.
            AssertConflict(() => new AutoLock(dg));
         }

         // The shared locks have been disposed by now, so the exclusive lock is granted.
         using (new AutoLock(dg))
         {
            AssertConflict(() => new AutoLock(dg, "op-3"));
            Assert.True(LockManager.IsLocked(dg.Id, LockObjectType.DeploymentGroup,
               LockManager.EXCLUSIVE_LOCK_OPERATION_ID));
         }
         // Disposing the exclusive AutoLock releases it, so the query reports the group unlocked.
         Assert.False(LockManager.IsLocked(dg.Id, LockObjectType.DeploymentGroup,
            LockManager.EXCLUSIVE_LOCK_OPERATION_ID));
      }
   }

   public class ServiceContractEqualityTests
   {
      /// <summary>
      /// Every variable gets the value "v", so policies differ only in the names and their order.
      /// Calling with no names yields an empty array, not null.
      /// </summary>
      private static GOSPolicy Policy(params string[] envNames)
      {
         GOSPolicy policy = new GOSPolicy();
         policy.AdConfigId = "ad";
         policy.ContainerPath = "CN=Computers";
         policy.EnvVariables = Array.ConvertAll(envNames, name => new NameValue { Name = name, Value = "v" });
         return policy;
      }

      /// <summary>
      /// A new instance on each call, so comparisons test value equality and not reference
      /// equality.
      /// </summary>
      private static DeploymentGroup Group()
      {
         DeploymentGroup dg = new DeploymentGroup();
         dg.Id = "dg";
         dg.GenerationNumber = 1;
         dg.VcConfigId = "vc";
         dg.ParentVm = new VmSnapshot { VmMoId = "vm-1", SsMoId = "snapshot-1" };
         dg.GuestPolicy = Policy("a");
         return dg;
      }

      [Fact]
      public void GosPolicyComparesEnvironmentByPositionAndTellsNullFromEmpty()
      {
         Assert.Equal(Policy("a", "b"), Policy("a", "b"));
         Assert.Equal(Policy("a", "b").GetHashCode(), Policy("a", "b").GetHashCode());
         // The same names in a different order make the policies unequal.
         Assert.NotEqual(Policy("a", "b"), Policy("b", "a"));

         GOSPolicy withoutEnvironment = Policy();
         withoutEnvironment.EnvVariables = null;
         // An empty environment array and a null one are treated as different.
         Assert.NotEqual(Policy(), withoutEnvironment);

         // The stored policy ignores the order, so a clone is not outdated by a reordering.
         Assert.Equal(new GosPolicyDo(Policy("a", "b")), new GosPolicyDo(Policy("b", "a")));
         Assert.Equal(new GosPolicyDo(Policy("a", "b")).GetHashCode(), new GosPolicyDo(Policy("b", "a")).GetHashCode());
      }

      [Fact]
      public void DeploymentGroupEqualityCoversGenerationAndGuestPolicy()
      {
         Assert.Equal(Group(), Group());
         Assert.Equal(Group().GetHashCode(), Group().GetHashCode());

         DeploymentGroup newer = Group();
         newer.GenerationNumber = 2;
         // The generation number is part of equality, so 1 and 2 differ.
         Assert.NotEqual(Group(), newer);

         DeploymentGroup noPolicy = Group();
         noPolicy.GuestPolicy = null;
         Assert.NotEqual(Group(), noPolicy);
         DeploymentGroup otherNoPolicy = Group();
         otherNoPolicy.GuestPolicy = null;
         // Two groups that both lack a guest policy are equal.
         Assert.Equal(noPolicy, otherNoPolicy);
      }
   }

   public class ReplicaMoIdTests
   {
      /// <summary>
      /// A replica VM that VC gives under a new MoId and with no snapshot left is no usable replica:
      /// the patch gives null instead of throwing.
      /// </summary>
      [Fact]
      public void MovedReplicaVmWithoutSnapshotsGivesNoReplica()
      {
         // The VM content carries a config with no devices and a layout that lists a single config
         // file.
         var content = new ObjectContent
         {
            obj = new ManagedObjectReference { type = "VirtualMachine", Value = "vm-moved" },
            propSet = new[]
            {
               new DynamicProperty { name = "config", val = new VirtualMachineConfigInfo
               {
                  files = new VirtualMachineFileInfo { vmPathName = "[ds] replica/replica.vmx" },
                  hardware = new VirtualHardware { device = new VirtualDevice[0] }
               } },
               new DynamicProperty { name = "layout.configFile", val = new[] { "replica.vmsd" } }
            }
         };
         var replicaVm = new VirtualMachine(content, "vm-moved", "https://vc.example", "user");
         // Marks the VM as one that VC now returns under a new MoId, the case the patch has to
         // handle.
         replicaVm.SetVmMoIdChanged();
         var replica = new ReplicaDo("vc", "golden-uuid", DateTime.UtcNow, null, null);
         bool needToTagReplica;
         // Only the null result is checked; needToTagReplica is received but not asserted.
         Assert.Null(TaskUtil.PatchReplicaMoIds(replica, replicaVm, null, out needToTagReplica));
      }
   }
}

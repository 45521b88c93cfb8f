/*
 * Handles resync failure for the ESX 4.0 linked-clone layout. Here a clone's parent is the replica
 * VM itself, and the parent disks are read from the replica's snapshot. Both constructors pass
 * their arguments to the base task and assert that the subsystem is not null. They also keep that
 * subsystem under its extended interface, which the snapshot-disk query needs.
 */
using System.Collections.Generic;

using EvteTo.Sim.ServiceCore.DataObject;
using EvteTo.Sim.ServiceCore.Action;
using EvteTo.Sim.CommonLib.Exception;
using EvteTo.Sim.CommonLib.VcSubsystem;
using EvteTo.Sim.ServiceCore.Exception;
using EvteTo.Sim.ServiceCore.Persistence;
using EvteTo.Sim.ServiceCore.Persistence.Database;
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.CommonLib.Util;

namespace EvteTo.Sim.ServiceCore.WorkflowEngine
{
   /// <summary>
   /// This class handles resync failure from the latest replica snapshot to a particular snapshot.
   /// </summary>
   internal class HandleResyncFailure40Task : HandleResyncFailureTask
   {
      /// <summary>
      /// The same object given to the base constructor, kept here under the extended type so that
      /// GetSnapshotDisks can be called.
      /// </summary>
      private IVcSubsystemEx mVcSubsystemEx;

      public HandleResyncFailure40Task(IVcSubsystemEx vcSubsystem, SingleCloneTaskStateDo incompleteTaskState)
         : base(vcSubsystem, incompleteTaskState)
      {
         Assert.That(vcSubsystem != null, "VC subsystem is null.");
         mVcSubsystemEx = vcSubsystem;
      }

      public HandleResyncFailure40Task(string requestId, IVcSubsystemEx vcSubsystem, SimCloneDo simClone, Task task)
         : base(requestId, vcSubsystem, simClone, task)
      {
         Assert.That(vcSubsystem != null, "VC subsystem is null.");
         mVcSubsystemEx = vcSubsystem;
      }

      public override string GetParentMoId(ReplicaDo replica)
      {
         // ESX 4.0 linked-clone
         return replica.ReplicaMoId;
      }

      /// <summary>
      /// Needs a replica with a non-empty snapshot MO id. The disks are looked up by that snapshot
      /// id, not by the replica VM id that GetParentMoId returns.
      /// </summary>
      protected override IList<VirtualDisk> GetParentVirtualDisks(ReplicaDo replica)
      {
         Assert.That(replica != null, "Invalid ReplicaDo object");
         Assert.That(string.IsNullOrEmpty(replica.ReplicaSsMoId) == false, "Invalid replica snapshot MO Id");

         // ESX 4.0 linked-clone
         return mVcSubsystemEx.GetSnapshotDisks(replica.ReplicaSsMoId);
      }
   }
}

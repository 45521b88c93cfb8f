/*
 * Gives the resync-failure cleanup the replica's source linked clone as its parent, both as a
 * managed-object id and as that VM's virtual disks, which are fetched from the VC subsystem.
 */
using System.Collections.Generic;

using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.VcSubsystem;
using EvteTo.Sim.ServiceCore.DataObject;

namespace EvteTo.Sim.ServiceCore.WorkflowEngine
{
   /// <summary>
   /// HandleResyncFailureTask for 2.5 code path
   /// </summary>
   internal class HandleResyncFailure25Task : HandleResyncFailureTask
   {
      public HandleResyncFailure25Task(IVcSubsystem vcSubsystem, SingleCloneTaskStateDo incompleteTaskState)
         : base(vcSubsystem, incompleteTaskState)
      { }

      public HandleResyncFailure25Task(string requestId, IVcSubsystem vcSubsystem, SimCloneDo simClone, Task task)
         : base(requestId, vcSubsystem, simClone, task)
      {
      }

      public override string GetParentMoId(ReplicaDo replica)
      {
         return replica.SourceLcMoId;
      }

      protected override IList<VirtualDisk> GetParentVirtualDisks(ReplicaDo replica)
      {
         Assert.That(replica != null, "Invalid ReplicaDo object");
         // Both asserts must pass before the lookup, because a null replica or an empty id would
         // otherwise reach GetVirtualMachine.
         Assert.That(!string.IsNullOrEmpty(replica.SourceLcMoId), "Invalid source linked clone MO Id");

         return VcSubsystem.GetVirtualMachine(replica.SourceLcMoId).VirtualDisks;
      }
   }
}

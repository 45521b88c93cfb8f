/*
 * Watches a VM until its runtime.powerState is assigned poweredOff, and then reports success with
 * a null result to the callback.
 */
using System;
using System.Linq;
using VimApi;

namespace EvteTo.Sim.CommonLib.VcSubsystem
{
   class PowerStateVcTask : VcTask
   {
      internal PowerStateVcTask(VcSubsystem25 viClient,
         ManagedObjectReference vmMoRef,
         VcTaskCompletionCallback vcTaskCb)
         : base(viClient, vmMoRef, vcTaskCb)
      {
         Diagnostics.Assert.That(vmMoRef != null, "The MoRef of the VM should be specified.");
         Diagnostics.Assert.That(MoType.VIRTUAL_MACHINE.ToString().Equals(vmMoRef.type),
            "The MoRef should of type VM.");
      }

      protected override bool HandleTaskChanges(PropertyChange[] changes)
      {
         // A single qualifying change in the batch completes the task. Other power states, such as
         // poweredOn or suspended, leave the VM monitored.
         bool done = changes.Any(change =>
         {
            return change != null &&
            change.name == "runtime.powerState" &&
            change.op == PropertyChangeOp.assign &&
            change.val.Equals(VirtualMachinePowerState.poweredOff);
         });

         if (done && mVcTaskCb != null)
         {
            // Pass null because there is no result to return.
            mVcTaskCb(VcTaskStatus.Success, null);
         }

         return done;
      }
   }
}

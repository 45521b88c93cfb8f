using System.Collections.Generic;

using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Util;
using EvteTo.Sim.CommonLib.VcSubsystem;
using EvteTo.Sim.ServiceCore.Action;
using EvteTo.Sim.ServiceCore.DataObject;

namespace EvteTo.Sim.ServiceCore.WorkflowEngine
{
   using Service = global::EvteTo.Sim.Service;

   /// <summary>
   /// RemoveSingleCloneTask for 40 code path
   /// </summary>
   public sealed class RemoveSingleClone40Task : RemoveSingleCloneTask
   {
      private readonly IVcSubsystemEx mVcSubsystemEx;

      /// <summary>
      /// Constructor
      /// </summary>
      public RemoveSingleClone40Task(string requestId, IVcSubsystemEx vcSubsystemEx,
                                     SimCloneDo simClone,
                                     bool force, bool detachUserProfileDisks,
                                     Service.DestroyCloneFlags destroyFlags)
         : base(requestId, vcSubsystemEx, simClone, force, detachUserProfileDisks, destroyFlags)
      {
         Assert.That(vcSubsystemEx != null, "VC subsystem is null.");
         mVcSubsystemEx = vcSubsystemEx;
         // mVcSubsystemEx is set before the actions are built, in case the builders need it.
         ConstructRemoveCloneActions();

         mTaskState.TotalShares = mActions.Reduce(0u,
                                                  (action, shares) => shares + action.Shares);
      }

      /// <summary>
      /// This method call the corresponding helper to pepare actions in activity list
      /// </summary>
      protected override void ConstructRemoveCloneActions()
      {
         mActionLinks = new List<ActionLink>();
         //
         // Annoying Domain Join Errors facade. Before destruction of the clone, mark that no AD Action needs
         // to succeed for this clone to be useable. To remove the clone from AD, we run a PowerShell script.
         // PowerShell is a heavy weight process, and running the script concurrently has its own host of
         // problems. An empirically determined design is to run no more than 3 instances of PowerShell scripts
         // to disable computers from Domain.
         //
         mActionLinks.AddRange(GetPreparedActionLinks(ActionLinksTypes.RemoveFromAdDomainAction));
         if (mPowerOff)
         {
            mActionLinks.AddRange(GetPreparedActionLinks(ActionLinksTypes.PowerOffVcAction));
         }

         mActionLinks.AddRange(GetPreparedActionLinks(ActionLinksTypes.DiskCustomCleanupDiskAction));
         mActionLinks.AddRange(GetPreparedActionLinks(ActionLinksTypes.RemoveDisksFromVmAction));
         // The SDD is deleted after its disks are detached and before the VM is destroyed. It is
         // skipped when the clone has no SDD.
         if (mSystemDisposableDisk != null)
         {
            //
            // Delete the SDD if its present. For pods that are configured to have an SDD (that can be be specified while creating the 
            // pods from consolidated deployments), during a clone destroy task we need to cleanup the SDD that is mapped to this
            // clone. We have to delete the SDD before calling into remove clone since the SDD is not part of the clone itself (its a disk
            // that the DCLI created and maps to the clone that gets destroyed).
            //
            mActionLinks.AddRange(PrepareDeleteSddActionLinks(SimClone));
         }
         mActionLinks.AddRange(GetPreparedActionLinks(ActionLinksTypes.DestroyVmVcAction));
         // The order matches the 2.5 path apart from the optional SDD step.
         mActionLinks.AddRange(GetPreparedActionLinks(ActionLinksTypes.RemoveUnusedReplicaAction));

         mActions = mActionLinks.Transform(actionLink => actionLink.Action);
      }
   }
}

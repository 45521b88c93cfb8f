using EvteTo.Sim.CommonLib.Util;
using EvteTo.Sim.CommonLib.VcSubsystem;
using EvteTo.Sim.ServiceCore.Action;
using EvteTo.Sim.ServiceCore.DataObject;
using EvteTo.Sim.Service;

namespace EvteTo.Sim.ServiceCore.WorkflowEngine
{
   /// <summary>
   /// RemoveSingleCloneTask for 25 code path
   /// </summary>
   public sealed class RemoveSingleClone25Task : RemoveSingleCloneTask
   {
      /// <summary>
      /// Constructor
      /// </summary>
      public RemoveSingleClone25Task(string requestId, IVcSubsystem vcSubsystem, SimCloneDo simClone, bool force, bool detachUserProfileDisks, DestroyCloneFlags destroyFlags)
         : base(requestId, vcSubsystem, simClone, force, detachUserProfileDisks, destroyFlags)
      {
         // The actions must be built before shares are summed. The base constructor cannot build
         // them, because this class's fields are not set yet.
         ConstructRemoveCloneActions();
         // The total shares are the sum over the built actions, so they change if the power-off
         // step is included.
         mTaskState.TotalShares = mActions.Reduce(0u,
                        (action, shares) => shares + action.Shares);
      }

      /// <summary>
      /// This method call the corresponding helper to pepare actions in activity list
      /// </summary>
      protected override void ConstructRemoveCloneActions()
      {
         // The list is rebuilt from scratch, so calling this again does not duplicate the actions.
         mActionLinks = new System.Collections.Generic.List<ActionLink>();
         //
         // Annoying Domain Join Errors facade. Before destruction of the clone, mark that no AD Action needs
         // to succeed for this clone to be useable. To remove the clone from AD, we run a PowerShell script.
         // PowerShell is a heavy weight process, and running the script concurrently has its own host of
         // problems. An empirically determined design is to run no more than 3 instances of PowerShell scripts
         // to disable computers from Domain.
         //
         mActionLinks.AddRange(GetPreparedActionLinks(ActionLinksTypes.RemoveFromAdDomainAction));
         // Power-off comes before the disk steps and the VM destroy, and is added only when the
         // base class asked for it.
         if (mPowerOff)
         {
            mActionLinks.AddRange(GetPreparedActionLinks(ActionLinksTypes.PowerOffVcAction));
         }
         mActionLinks.AddRange(GetPreparedActionLinks(ActionLinksTypes.DiskCustomCleanupDiskAction));
         mActionLinks.AddRange(GetPreparedActionLinks(ActionLinksTypes.RemoveDisksFromVmAction));
         mActionLinks.AddRange(GetPreparedActionLinks(ActionLinksTypes.DestroyVmVcAction));
         // The replica is removed last, after the VM that used it has been destroyed.
         mActionLinks.AddRange(GetPreparedActionLinks(ActionLinksTypes.RemoveUnusedReplicaAction));

         mActions = mActionLinks.Transform(actionLink => actionLink.Action);
      }
   }
}

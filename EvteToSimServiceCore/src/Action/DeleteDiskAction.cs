/*
 * Deletes a named disk in a given datacenter through the VC subsystem, with both values fixed at
 * construction so Execute takes no parameter. The outcome goes to VcCompletionCallback, and
 * GetCleanupFailureMessage adds a disk-specific sentence in front of the base cleanup message.
 */
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.VcSubsystem;
using EvteTo.Sim.ServiceCore.DataObject;
using EvteTo.Sim.ServiceCore.WorkflowEngine;

namespace EvteTo.Sim.ServiceCore.Action
{
   /// <summary>
   /// Deletes a disk.
   /// </summary>
   public class DeleteDiskAction : VcAction
   {
      public DeleteDiskAction(Task parentTask, IVcSubsystem vcSubsystem, string diskName, string datacenter) :
          base(parentTask, vcSubsystem)
      {
         Assert.That(!string.IsNullOrEmpty(datacenter), "Null Param: datacenter");
         Assert.That(!string.IsNullOrEmpty(diskName), "fileName parameter is null or empty");
         mSharesNum = ActionShares.DELETE_DISK;
         mDiskName = diskName;
         mDatacenter = datacenter;
      }

      #region Action implementation

      /// <see cref="Action"></see>
      public override void Execute(ActionInParam actionParams)
      {
         // All input comes from the constructor, so any non-null parameter is treated as a caller
         // error.
         Assert.That(actionParams == null, "ActionInParams must be null");
         Assert.That(!(Result == TaskStateDo.CompletionResult.Canceled), "Executing a canceled action.");
         // No result is kept by this class; completion handling is left to VcCompletionCallback.
         mVcSubsystem.DeleteDisk(mDiskName, mDatacenter, VcCompletionCallback);
      }

      public override string GetCleanupFailureMessage(string vmName)
      {
         return string.Format("Failed to delete disks while trying to clean-up VM with name '{0}'. {1}", vmName,
            base.GetCleanupFailureMessage(vmName));
      }
      #endregion

      #region Private fields

      private readonly string mDiskName;
      private readonly string mDatacenter;

      #endregion
   }
}

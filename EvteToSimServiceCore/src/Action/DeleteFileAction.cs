/*
 * Wraps the deletion of one file on a named datacenter as a workflow action. The constructor
 * checks and stores the arguments, and Execute passes them to the VC subsystem along with the base
 * class's completion callback, which records the result when it fires.
 */
using EvteTo.Sim.ServiceCore.WorkflowEngine;
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.VcSubsystem;
using EvteTo.Sim.ServiceCore.DataObject;

namespace EvteTo.Sim.ServiceCore.Action
{
   public class DeleteFileAction : VcAction
   {
      private readonly string mFileName;
      private readonly string mDatacenter;

      public DeleteFileAction(Task parentTask, IVcSubsystem vcSubsystem, string fileName, string datacenter)
         : base(parentTask, vcSubsystem)
      {
         Assert.That(!string.IsNullOrEmpty(datacenter), "Null Param: datacenter");
         Assert.That(!string.IsNullOrEmpty(fileName), "fileName parameter is null or empty");
         // Sets this action's share weight to the delete-file entry in ActionShares.
         mSharesNum = ActionShares.DELETE_FILE;
         mFileName = fileName;
         mDatacenter = datacenter;
      }

      public override void Execute(ActionInParam actionParams)
      {
         Assert.That(actionParams == null, "ActionInParams must be null");
         Assert.That(Result != TaskStateDo.CompletionResult.Canceled, "Executing a canceled action.");

         // Returns at once; the deletion finishes later through VcCompletionCallback.
         mVcSubsystem.DeleteFile(mFileName, mDatacenter, VcCompletionCallback);
      }

      public override string GetCleanupFailureMessage(string vmName)
      {
         return string.Format("Failed to delete files while trying to clean-up VM with name '{0}'. {1}", vmName, base.GetCleanupFailureMessage(vmName));
      }
   }
}

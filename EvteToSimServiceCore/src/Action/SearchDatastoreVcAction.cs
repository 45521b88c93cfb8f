/*
 * Workflow action that lists the files in a datastore path through a host datastore browser,
 * optionally filtered by a match pattern. Execute passes the request to the VC subsystem with the
 * base completion callback. HandleVcResult keeps the returned file collection on success, and
 * GetFiles hands it out afterwards.
 */
using System.Collections.Generic;
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.CommonLib.VcSubsystem;
using static EvteTo.Sim.CommonLib.VcSubsystem.VcType;
using EvteTo.Sim.ServiceCore.DataObject;
using EvteTo.Sim.ServiceCore.WorkflowEngine;

namespace EvteTo.Sim.ServiceCore.Action
{
   public class SearchDatastoreVcAction : VcAction
   {
      private readonly string mHostDatastoreBrowserMoId;
      private readonly string mDatastorePath;
      private readonly string mMatchPattern;

      /// <summary>
      /// Null until a successful result has been handled; any other status leaves it null.
      /// </summary>
      private ICollection<DatastoreFile> mFiles;

      public SearchDatastoreVcAction(Task parentTask,
         IVcSubsystem vcSubsystem, string hostDatastoreBrowserMoId, string datastorePath, string matchPattern)
         : base(parentTask, vcSubsystem)
      {
         Assert.That(!string.IsNullOrEmpty(hostDatastoreBrowserMoId), "Null Param: hostDatastoreBrowserMoId");
         Assert.That(!string.IsNullOrEmpty(datastorePath), "Null Param: datastorePath");
         mSharesNum = ActionShares.GET_FILE_LIST;
         mHostDatastoreBrowserMoId = hostDatastoreBrowserMoId;
         mDatastorePath = datastorePath;
         // The match pattern is not checked and may be null or empty.
         mMatchPattern = matchPattern;
      }

      public override void Execute(ActionInParam actionParams)
      {
         Assert.That(actionParams == null, "ActionInParams must be null");
         Assert.That(Result != TaskStateDo.CompletionResult.Canceled, "Executing a canceled action.");

         mVcSubsystem.SearchDatastore(mHostDatastoreBrowserMoId, mDatastorePath, mMatchPattern,
            VcCompletionCallback);
      }

      protected override void HandleVcResult(VcTaskStatus status, object result, out bool retryAction)
      {
         // Never asks for a retry; on any status other than Success nothing is stored.
         retryAction = false;
         if (VcTaskStatus.Success == status)
         {
            Assert.That(result != null, "Null result for successful action.");
            mFiles = result as ICollection<DatastoreFile>;
            Assert.That(mFiles != null, "Invalid result type for successful action.");
         }
      }

      public override string GetCleanupFailureMessage(string vmName)
      {
         return string.Format("Failed to get the list of files in the datastore path where VM with name '{0}' was created while trying to clean-up. {1}", vmName, base.GetCleanupFailureMessage(vmName));
      }

      /// <summary>
      /// Valid only after a successful completion; before that, or after a failure, the assert
      /// fires.
      /// </summary>
      public ICollection<DatastoreFile> GetFiles()
      {
         Assert.That(mFiles != null, "List of files is not set. Action is not executed/completed yet.");
         return mFiles;
      }
   }
}

using System.Collections.Generic;
using System.Reflection;

using EvteTo.Sim.ServiceCore.Action;
using EvteTo.Sim.ServiceCore.DataObject;
using EvteTo.Sim.ServiceCore.Exception;
using EvteTo.Sim.ServiceCore.Persistence.Database;
using EvteTo.Sim.ServiceCore.Persistence;

using EvteTo.Sim.CommonLib.VcSubsystem;
using EvteTo.Sim.CommonLib.Exception;
using EvteTo.Sim.CommonLib.Log;
using static EvteTo.Sim.CommonLib.VcSubsystem.VcConstants;

namespace EvteTo.Sim.ServiceCore.WorkflowEngine
{
   public abstract class CleanupSingleCloneTask : SingleCloneTask
   {
      public CleanupSingleCloneTask(IVcSubsystem vcSubsystem)
         : base(vcSubsystem)
      {
      }

      public CleanupSingleCloneTask()
      {
      }

      /// <summary>
      /// Prepare a cleanup task depending on the type of an incomplete task state
      /// including not construct a cleanup task if all actions have been completed
      /// in an incomplete task state.
      /// </summary>
      /// <param name="requestId">
      /// a remove clone requestId for a remove clone task
      /// or Task.RemoveClone for a crash recovery of a remove clone task
      /// </param>
      /// <param name="scTaskStateDo">the incomplete task state</param>
      /// <param name="vcSubsystem">the Vc subsystem</param>
      /// <param name="force">flag indicating a previous force operation for cleanup tasks from remove/destroy clone</param>
      /// <param name="vcApiLevel">Vc API level that this task is prepared for</param>
      /// <returns>the cleanup task prepared or null if no cleanup task is needed
      /// for an incomplete task for fully completed create/resynce task state</returns>
      public static CleanupSingleCloneTask PrepareCleanupTask(string requestId,
         SingleCloneTaskStateDo scTaskStateDo, IVcSubsystem vcSubsystem,
         bool force, VcApiLevel vcApiLevel)
      {
         CleanupSingleCloneTask cleanupSingleCloneTask = null;

         try
         {
            // For a create task state, a null requestId means crash recovery; otherwise the
            // cleanup belongs to a destroy request and honours force.
            if (scTaskStateDo is CreateSingleCloneTaskStateDo)
            {
               CreateSingleCloneTaskStateDo createSCTaskStateDo =
                  scTaskStateDo as CreateSingleCloneTaskStateDo;
               if (requestId == null)
               {
                  cleanupSingleCloneTask = new CreateSingleCloneCleanupTaskOnCrashRecovery(
                     createSCTaskStateDo, vcSubsystem);
               }
               else
               {
                  cleanupSingleCloneTask = new CreateSingleCloneCleanupTaskOnDestroy(
                     requestId, createSCTaskStateDo, vcSubsystem, force);
               }
            }
            else if (scTaskStateDo is ResyncSingleCloneTaskStateDo
               && scTaskStateDo.Result == TaskStateDo.CompletionResult.Incomplete)
            {
               cleanupSingleCloneTask = TaskFactory.GetHandleResyncFailureTask(
                  vcSubsystem, scTaskStateDo, vcApiLevel);
            }
            else if (scTaskStateDo is RemoveSingleCloneTaskStateDo)
            {
               mLog.Log("PrepareCleanupTask: skip constructing a cleanup task on " +
                        "RemoveSingleCloneTaskStateDo for clone: {0}.", scTaskStateDo.GetCloneId());

               // Mark the incomplete RemoveTask as failed, on a remove-crash-recovery,
               // if the task result is incomplete.
               if (scTaskStateDo.Result == TaskStateDo.CompletionResult.Incomplete)
               {
                  try
                  {
                     scTaskStateDo.Result = TaskStateDo.CompletionResult.Failed;
                     using (SimDbTransaction tran = new SimDbTransaction())
                     {
                        DoMgrFactory.Instance.GetTaskStateDoMgr().Update(scTaskStateDo, tran);
                        tran.Commit();
                     }
                  }
                  catch (SimDaoException e)
                  {
                     mLog.Warning(e, "PrepareCleanupTask: fail to set " +
                        $"RemoveSingleCloneTaskStateDo result to {TaskStateDo.CompletionResult.Failed} state" +
                        " for clone: {0}. Ignore the db error.", scTaskStateDo.GetCloneId());
                  }
               }
            }
            else if (!(scTaskStateDo is HandleResyncFailureTaskStateDo ||
                     scTaskStateDo is CreateSingleCloneCleanupTaskStateDo ||
                     scTaskStateDo is FakeTaskStateDo))
            {
               mLog.Log("PrepareCleanupTask: skip constructing a cleanup task for " +
                   "{0}  and its result state: {1} for clone: {2}.",
                  scTaskStateDo.GetType().Name, scTaskStateDo.Result, scTaskStateDo.GetCloneId());
            }
         }
         catch (SimVcSubsystemException e)
         {
            // Get the below mo not found exception if some MO doesn't exist on the Vc anymore.
            // 1) SimCloneDo
            // 2) Replica, created in the handle resync failure task
            // 3) SimFolderDo.
            // Cleanup tasks are not necessary for the above tasks without the MO.
            // This exception can also happen when the create single clone task did fail later
            // and the approp task state has not recorded this failure yet.
            if (e.IsMoNotFound() == false)
            {
               throw;
            }
         }

         if (cleanupSingleCloneTask != null)
         {
            mLog.Log("PrepareCleanupTask: constructed a cleanup task: {0} for clone: {1}.",
               cleanupSingleCloneTask.GetType().Name, scTaskStateDo.GetCloneId());
         }
         else
         {
            mLog.Log("PrepareCleanupTask: no cleanup task is constructed for clone: {0} " +
                     "with TaskStateDo: {1}.", scTaskStateDo.GetCloneId(),
               scTaskStateDo.GetType().Name);
         }

         return cleanupSingleCloneTask;
      }

      /// <summary>
      /// prepare to delete both folder sdds and VM sdd
      /// </summary>
      /// <param name="simClone">the SimCloneDo with folder and VM/clone mo id to construct
      /// the vic subsystem access for those sdds</param>
      /// <returns>the action links to delete sdds; empty list if no sdd needs to be deleted</returns>
      protected IList<ActionLink> PrepareDeleteSddActionLinks(SimCloneDo simClone)
      {
         IList<ActionLink> actionLinkList = new List<ActionLink>();

         string folderPath;
         string vmPath;
         // Either path may come back empty, and an empty path produces no link. The result may
         // therefore be an empty list, never null.
         GetSddPathInfo(simClone, out folderPath, out vmPath);

         if (string.IsNullOrEmpty(folderPath) == false)
         {
            // The folder path is deleted as a disk; the VM path below is deleted as a file.
            ActionLink folderActionLink = CreateSddActionLink(simClone.SimCloneMoId,
               folderPath, VcType.FileType.VirtualDisk);
            if (folderActionLink != null)
            {
               actionLinkList.Add(folderActionLink);
            }
         }

         if (string.IsNullOrEmpty(vmPath) == false)
         {
            ActionLink vmSddActionLink = CreateSddActionLink(simClone.SimCloneMoId,
               vmPath, VcType.FileType.File);
            if (vmSddActionLink != null)
            {
               actionLinkList.Add(vmSddActionLink);
            }
         }

         return actionLinkList;
      }

      /// <summary>
      /// Create an ActionLink to delete subsystem file/disk on the clone/vm mo id or null
      /// if the entry doesn't exist or can't be deleted.
      /// </summary>
      /// <param name="cloneMoId">the clone/vm mo id</param>
      /// <param name="destPath">the destination path for the file/disk</param>
      /// <param name="fileType">the file type</param>
      /// <returns>the ActionLink; null if it's not needed</returns>
      private ActionLink CreateSddActionLink(string cloneMoId, string destPath,
         VcType.FileType fileType)
      {
         ActionLink actionLink = null;
         // When no datacenter is found for the clone, no link is created and the caller skips this
         // path.
         string dataCenterId = VcSubsystem.GetDatacenter(cloneMoId);
         if (string.IsNullOrEmpty(dataCenterId) == false)
         {
            Action action = null;
            if (fileType == VcType.FileType.VirtualDisk)
            {
               action = new DeleteDiskAction(this, VcSubsystem, destPath, dataCenterId);
            }
            else
            {
               action = new DeleteFileAction(this, VcSubsystem, destPath, dataCenterId);
            }


            actionLink = new ActionLink(action,
               delegate
               {
                  // The delete actions take no chained input, so the pre-action clears any
                  // parameter left by a previous action before this one runs.
                  mNextActionInParam = null;
               },
               null, null);

            // Ignore the file/folder not found exception resulting from the delete action failure
            actionLink.ActionResultInterpreter = delegate
               {
                  // A "file not found" failure counts as success, so a file that is already gone
                  // does not fail the cleanup. Other failures keep their result.
                  TaskStateDo.CompletionResult actionResult = actionLink.Action.Result;
                  if (actionResult != TaskStateDo.CompletionResult.Success)
                  {
                     SimVcSubsystemException vce = actionLink.Action.Exception as SimVcSubsystemException;
                     if (vce != null && vce.IsFileNotFound())
                     {
                        actionResult = TaskStateDo.CompletionResult.Success;
                     }
                  }

                  return actionResult;
               };
         }

         return actionLink;
      }

      private static readonly SimLogger mLog = SimLogBuilder.GetLogger(MethodBase.GetCurrentMethod().DeclaringType.FullName);
   }
}

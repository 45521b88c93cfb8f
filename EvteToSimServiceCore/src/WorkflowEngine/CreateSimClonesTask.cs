/*
 * Builds and runs a task that creates the clones of a deployment group. The constructor does all
 * the setup. It reads the AD and VC configuration in one read-only transaction, gives the clone
 * specs their unique names, and builds one CreateSingleCloneTask per spec, each with a fresh GUID.
 * These tasks are wrapped in a single ExecuteMultipleTasksAction, and the clone ids are locked.
 * ExecuteNextAction then runs or cancels the action at NextActionIndex. CompletePrevAction records
 * the action's result, advances the index and persists the task state. After the last action it
 * releases the clone locks and notifies completion.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.ServiceCore.Action;
using EvteTo.Sim.ServiceCore.DataObject;
using EvteTo.Sim.ServiceCore.Persistence;
using EvteTo.Sim.ServiceCore.Persistence.Database;
using EvteTo.Sim.Service;
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.VcSubsystem;

namespace EvteTo.Sim.ServiceCore.WorkflowEngine {

   /// <summary>
   ///  A task that creates the clones of a deployment group, one single clone task per clone
   ///  creation spec, run in parallel. The new clones stay exclusively locked until all of them
   ///  are done.
   /// </summary>
   public class CreateSimClonesTask : Task {
      /// <summary>
      /// Each value's integer is its slot in mActions, so CreateSingleCloneTask maps to index 0 of
      /// the one-element array.
      /// </summary>
      private enum ActionName {
         CreateSingleClone
      }

      private static readonly SimLogger mLog = SimLogBuilder.GetLogger(MethodBase.GetCurrentMethod().DeclaringType.FullName);

      private readonly CreateSimClonesTaskStateDo mTaskState;
      /// <summary>
      /// Starts as Canceled and is changed only when the action reports Failed or Success, so a
      /// canceled run ends with Canceled.
      /// </summary>
      private TaskStateDo.CompletionResult mCurrentResult;
      private readonly IVcSubsystem mVcSubsystem;
      private readonly string[] mSimCloneIds;
      private readonly DeploymentGroupDo mDgDo;

      public CreateSimClonesTask(string requestId, DeploymentGroupDo dgDo, CloneCreationSpec[] cSpec) {
         Assert.That(dgDo != null, "Received an invalid deployment group.");
         Assert.That(!string.IsNullOrEmpty(dgDo.Id), "Received an invalid deployment group Id");
         Assert.That(cSpec != null && cSpec.Length != 0, "Invalid clone creation spec.");
         mLog.Debug("CreateSimClonesTask - got a request to create {0} clones in deployment group {1}.", cSpec.Length, dgDo.Id);

         mDgDo = dgDo;

         IAdminDoMgr adminDoMgr = DoMgrFactory.Instance.GetAdminDoMgr();
         AdConfigEntryDo adDo;
         VimClientConfig vimConfig;
         using (var dbTran = new SimDbReadOnlyTransaction()) {
            adDo = adminDoMgr.GetAdConfigById(mDgDo.GosPolicyDo.AdConfigId, dbTran);
            vimConfig = GetVimConfig(mDgDo.VcConfigId, dbTran);
            dbTran.Commit();
         }
         // The check runs after the transaction is committed and disposed, so a missing AD entry
         // does not leave the transaction open.
         Assert.That(adDo != null, "AD config entry with Id = {0} doesn't exist.", mDgDo.GosPolicyDo.AdConfigId);

         mVcSubsystem = VcSubsystemFactory.GetVcSubsystem(vimConfig);
         Assert.That(mVcSubsystem != null, "VC subsystem is null.");

         // Update the master VM moid in the deployment group if necessary
         TaskUtil.UpdateMasterVmInDg(requestId, mVcSubsystem, mDgDo);
         TaskUtil.LogDeploymentGroupLevelFlags(mDgDo);

         // The specs are rewritten in place, so names must be final here, before each spec is
         // handed to its per-clone task below.
         SetUniqueNames(cSpec, adDo.Fqdn);

         List<string> pools = new List<string>();
         foreach (CloneCreationSpec spec in cSpec) {
            pools.Add(spec.VcLocation.ResourcePoolMoId);
         }
         // One lookup covers the resource pools of all specs. A pool shared by several specs is
         // listed once per spec.
         VcType.PoolHostDatastoreMap inventoryMap = mVcSubsystem.GetPoolHostDatastoreMap(pools);

         mActions = new Action[1];
         mTaskState = new CreateSimClonesTaskStateDo(requestId);

         List<Task> tasks = new List<Task>();
         mSimCloneIds = new string[cSpec.Length];
         for (int i = 0; i < cSpec.Length; i++) {
            CreateSingleCloneTask task = TaskFactory.GetCreateSingleCloneTask(mVcSubsystem, requestId, i, mDgDo,
               cSpec[i], adDo, inventoryMap, mDgDo.VcApiLevel);
            // The clone id is set now, so the clones can be locked before they are persisted.
            task.SimClone.Id = Guid.NewGuid().ToString();
            mSimCloneIds[i] = task.SimClone.Id;
            tasks.Add(task);
            // The task's total is the sum of its children's shares, e.g. three clone tasks of 10
            // shares each give 30.
            mTaskState.TotalShares += task.TotalShares;
         }
         mLog.Debug("CreateSimClonesTask: constructed total {0} tasks for requestId={1}.", tasks.Count, requestId);

         // There is a single action, which runs all the per-clone tasks in parallel.
         mActions[(int)ActionName.CreateSingleClone] =
            new ExecuteMultipleTasksAction(this, tasks.ToArray(), ServiceEndPoint.OTHER);

         mCurrentResult = TaskStateDo.CompletionResult.Canceled;

         // Nothing else may touch the new clones until they are created.
         SimCloneDo.AcquireExclusiveLock(mSimCloneIds);
      }

      #region Overrides.
      public override void ExecuteNextAction() {
         if (!IsCancelPending) {
            // The action takes no input parameter, so null is passed.
            mActions[mTaskState.NextActionIndex].Execute(null);
         } else {
            mActions[mTaskState.NextActionIndex].Cancel();
         }
      }

      public override void CompletePrevAction() {
         uint actionIndex = mTaskState.NextActionIndex;
         // Index 0 is the only valid action; any other index stops the process.
         if (actionIndex == (uint)ActionName.CreateSingleClone) {
            CompleteCreateSingleClone();
         } else {
            Panic.DoPanic("Invalid next action index.");
         }

         // The index moves on before AllActionsExecuted is checked, so with a single action the
         // first completion finishes the task.
         mTaskState.NextActionIndex++;

         var taskStateDoMgr = DoMgrFactory.Instance.GetTaskStateDoMgr();
         if (AllActionsExecuted) {
            mTaskState.Result = mCurrentResult;
            using (var tran = new SimDbTransaction()) {
               taskStateDoMgr.Update(mTaskState, tran);
               tran.Commit();
            }
            // The locks taken in the constructor are released only after the final result is
            // committed, and before completion is reported.
            SimCloneDo.Release(mSimCloneIds);
            NotifyCompletion();
         } else {
            using (var tran = new SimDbTransaction()) {
               taskStateDoMgr.Update(mTaskState, tran);
               tran.Commit();
            }
         }
      }

      protected override TaskStateDo TaskState {
         get { return mTaskState; }
      }

      private void CompleteCreateSingleClone() {
         switch (mActions[(int)ActionName.CreateSingleClone].Result) {
         case TaskStateDo.CompletionResult.Failed:
            mCurrentResult = TaskStateDo.CompletionResult.Failed;
            break;
         case TaskStateDo.CompletionResult.Success:
            mCurrentResult = TaskStateDo.CompletionResult.Success;
            break;
         case TaskStateDo.CompletionResult.Canceled:
            // A canceled action is accepted only when this task was asked to cancel.
            // mCurrentResult then keeps its initial Canceled value.
            Assert.That(IsCancelPending, "Action was canceled but we were not.");
            break;
         default:
            Panic.DoPanic("Received an invalid result enum.");
            break;
         }
      }
      #endregion

      /// <summary>
      /// The ids of the clones being created, in the order of the clone creation specs.
      /// </summary>
      public string[] SimCloneIds {
         get {
            // Never empty after construction, because the constructor requires at least one spec
            // and fills one id per spec.
            Assert.That(mSimCloneIds != null && mSimCloneIds.Length != 0, "null or empty sim clone ids.");
            return mSimCloneIds;
         }
      }

      #region PRIVATE
      /// <summary>
      /// Replaces the unique placeholder in the VM and guest computer names with sequence numbers
      /// and records the names. Numbers are drawn again as long as a generated name is taken.
      /// </summary>
      private static void SetUniqueNames(CloneCreationSpec[] cSpec, string adFqdn) {
         INameDoMgr nameDoMgr = DoMgrFactory.Instance.GetNameDoMgr();

         List<int> uniqueVmNames = new List<int>();
         List<int> uniqueComputerNames = new List<int>();
         for (int i = 0; i < cSpec.Length; i++) {
            if (cSpec[i].VmName.Contains(CloneCreationSpec.UNIQUE_PLACEHOLDER)) {
               uniqueVmNames.Add(i);
            } else {
               // Names without the placeholder are recorded one at a time as given, and no new
               // numbers are drawn for them.
               nameDoMgr.SaveVmName(cSpec[i].VmName);
            }
            if (cSpec[i].GuestComputerName.Contains(CloneCreationSpec.UNIQUE_PLACEHOLDER)) {
               uniqueComputerNames.Add(i);
            } else {
               nameDoMgr.SaveComputerName(adFqdn, cSpec[i].GuestComputerName);
            }
         }

         if (uniqueVmNames.Count > 0) {
            string[] names;
            do {
               // One block of numbers is reserved for all placeholder names. Each name gets seq
               // plus its position in the list. For example, if specs 0 and 2 hold the placeholder
               // and seq is 41, spec 0 gets 41 and spec 2 gets 42.
               int seq = nameDoMgr.NextSequenceNum(null, uniqueVmNames.Count);
               names = uniqueVmNames.ConvertAll(i => cSpec[i].VmName.Replace(CloneCreationSpec.UNIQUE_PLACEHOLDER,
                  (seq + uniqueVmNames.IndexOf(i)).ToString())).ToArray();
            } while (!nameDoMgr.SaveVmNames(names));
            for (int k = 0; k < names.Length; k++) {
               // names[k] belongs to the k-th placeholder spec, so it is written back through the
               // same list of indexes.
               cSpec[uniqueVmNames[k]].VmName = names[k];
            }
         }

         if (uniqueComputerNames.Count > 0) {
            string[] names;
            do {
               // Computer-name numbers are drawn within the AD domain given by adFqdn, while
               // VM-name numbers are drawn with a null scope.
               int seq = nameDoMgr.NextSequenceNum(adFqdn, uniqueComputerNames.Count);
               names = uniqueComputerNames.ConvertAll(i => cSpec[i].GuestComputerName.Replace(
                  CloneCreationSpec.UNIQUE_PLACEHOLDER, (seq + uniqueComputerNames.IndexOf(i)).ToString())).ToArray();
            } while (!nameDoMgr.SaveComputerNames(adFqdn, names));
            for (int k = 0; k < names.Length; k++) {
               cSpec[uniqueComputerNames[k]].GuestComputerName = names[k];
            }
         }
      }
      #endregion
   }
}

/*
 * Validates a resync request for the clones of one deployment group and runs their per-clone
 * resync tasks as a single composite action. The constructor does the work up front: it loads the
 * clone records (the whole group when no ids are given), checks them against the DB and the group,
 * looks up each clone VM in VC, saves changed moids, rejects clones that have snapshots, validates
 * the master VM, drops up-to-date clones unless the resync is forced, and builds one child task
 * per remaining clone. When nothing is left to do, it throws SimNoOpException. At run time
 * ExecuteNextAction and CompletePrevAction drive the single action, and mCurrentResult carries its
 * outcome into the final task state.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.ServiceCore.Action;
using EvteTo.Sim.ServiceCore.DataObject;
using EvteTo.Sim.ServiceCore.Exception;
using EvteTo.Sim.ServiceCore.Persistence;
using EvteTo.Sim.ServiceCore.Persistence.Database;
using EvteTo.Sim.Service;
using EvteTo.Sim.Fault;
using EvteTo.Sim.CommonLib.Exception;
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Util;
using EvteTo.Sim.CommonLib.VcSubsystem;

namespace EvteTo.Sim.ServiceCore.WorkflowEngine {

   /// <summary>
   ///  A task designed to resync sim clones in a deployment group.
   ///  This task can operate in two modes:
   ///  (1) Resync all sim clones in the given deployment group (if sviCloneIds is null or empty) and
   ///  (2) Resync the sim clones in the given sviClonRs with ids in sviCloneIds list in parallel.
   /// </summary>
   public class ResyncSimClonesTask : Task {
      /// <summary>
      /// Values index mActions. The only member, ResyncSingleClone, is 0, which matches the
      /// one-element action array built in the constructor.
      /// </summary>
      private enum ActionName {
         ResyncSingleClone
      }

      private static readonly SimLogger mLog = SimLogBuilder.GetLogger(MethodBase.GetCurrentMethod().DeclaringType.FullName);
      
      /// <summary>
      /// Persisted state with NextActionIndex, share totals and the final Result. It is created
      /// only after the validation checks have passed.
      /// </summary>
      private readonly ResyncSimClonesTaskStateDo mTaskState;
      
      /// <summary>
      /// Outcome recorded by CompleteResyncSingleClone and copied into mTaskState.Result once every
      /// action has run.
      /// </summary>
      private TaskStateDo.CompletionResult mCurrentResult;
      private readonly IVcSubsystem mVcSubsystem;
      private ActionInParam mNextActionInParam;
      /// <summary>
      /// Validated clone id list returned by SimCloneIds. In whole-group mode it holds every clone
      /// id found in the group.
      /// </summary>
      private readonly string[] mSimCloneIds;
      private readonly DeploymentGroupDo mDgDo;
      /// <summary>
      /// Throws InvalidParameterException for unknown ids or ids from another group. Throws
      /// SimNoOpException when there is nothing to resync. VC and parent-VM exceptions from the
      /// checks below also propagate.
      /// </summary>
      public ResyncSimClonesTask(string requestId, DeploymentGroupDo dgDo , string[] sviCloneIds,  CloneResyncSpec  rSpec)  {

         Assert.That(dgDo != null, "Received an invalid deployment group.");
         Assert.That(!string.IsNullOrEmpty(dgDo.Id), "Received an invalid deployment group Id");
         Assert.That(rSpec != null, "Invalid Resync Spec.");
         // A null array and an empty array both give 0, and both select whole-group mode below.
         int resyncCount = (sviCloneIds != null) ? sviCloneIds.Length : 0;
         mLog.Debug("ResyncSimClonesTask - got a request to resync {0} clones in deployment group {1}.", resyncCount, dgDo.Id);

         mDgDo = dgDo;
         
         ISimCloneDoMgr mgr = DoMgrFactory.Instance.GetSimCloneDoMgr();
         IAdminDoMgr adminDoMgr = DoMgrFactory.Instance.GetAdminDoMgr();
         AdConfigEntryDo adDo;
         VimClientConfig vimConfig;

         // The AD config and the VC connection settings are read in one read-only transaction and
         // are shared by every child task built below.
         using (var dbTran = new SimDbReadOnlyTransaction()) {
            adDo = adminDoMgr.GetAdConfigById(mDgDo.GosPolicyDo.AdConfigId, dbTran);
            vimConfig = GetVimConfig(mDgDo.VcConfigId, dbTran);
            dbTran.Commit();
         }

         SimCloneDo[] simClones;
         // Whole-group mode queries by DeploymentGroupId. The found ids then replace sviCloneIds,
         // so the rest of the constructor works from one id list.
         if (resyncCount == 0) {
            SviCloneQueryFilterSpec fSpec = new SviCloneQueryFilterSpec();
            fSpec.EqualFields = new SviCloneQueryEqualityFields();
            fSpec.EqualFields.DeploymentGroupId = mDgDo.Id;
            using (var dbTran = new SimDbReadOnlyTransaction()) {
               simClones = mgr.QuerySimClones(fSpec, null, 0, -1, dbTran);
               dbTran.Commit();
            }
            sviCloneIds = Array.ConvertAll(simClones, (SimCloneDo scDo) => scDo.Id);
         } else {
            using (var dbTran = new SimDbReadOnlyTransaction()) {
               simClones = mgr.GetByIds(sviCloneIds, dbTran);
               dbTran.Commit();
            }
            // Only ids that the diff reports as having no record raise the exception; a length
            // mismatch on its own does not.
            if (simClones.Length != sviCloneIds.Length) {
               string[] foundCloneIds = Array.ConvertAll(simClones, (SimCloneDo scDo) => scDo.Id);
               string[] missingIds = Util.Diff(sviCloneIds, foundCloneIds);
               if (missingIds.Length > 0) {
                  mLog.Log("Got an invalid sviCloneIds: {0}.", string.Join(", ", missingIds));
                  throw new InvalidParameterException("sviCloneIds", InvalidParameterException.Reason.DoesNotExist);
               }
            }
            //Check if the clone belongs to the Deployment Group
            foreach (SimCloneDo clone in simClones) {
               // A clone id that exists but belongs to another group is rejected with
               // ValidationFailure, not DoesNotExist.
               if (!clone.DeploymentGroupId.Equals(mDgDo.Id)) {
                  mLog.Warning("sviCloneId: {0} does not belong to the deployment group: {1}", clone.Id, mDgDo.Id);
                  throw new InvalidParameterException("sviCloneIds", InvalidParameterException.Reason.ValidationFailure);
               }
            }
         }

         // An empty list can only reach this point in whole-group mode, because explicit ids were
         // non-empty by resyncCount.
         if (sviCloneIds.Length == 0) {
            mLog.Log("No sviClones to resync in the deployment group: {0}", mDgDo.Id);
            // set as a no-op, since we have nothing to do
            throw new SimNoOpException();
         }
         // Set sim clone ids after we've verified the list.
         mSimCloneIds = sviCloneIds;

         // Build VcSubsystem - R
         mVcSubsystem = VcSubsystemFactory.GetVcSubsystem(vimConfig);
         Assert.That(mVcSubsystem != null, "VC subsystem is null.");

         // Update the master VM moid in the deployment group if necessary
         VirtualMachine masterVm = TaskUtil.UpdateMasterVmInDg(requestId, mVcSubsystem, mDgDo);

         // The disk count of the master snapshot is passed to every child task. A snapshot with no
         // virtual disks rejects the whole request.
         uint parentVMDisks = mVcSubsystem.GetNumVirtualDisksOfSnapshot(mDgDo.MasterVmMoRef, mDgDo.MasterVmSnapshotMoRef);
         if (parentVMDisks == 0) {
            throw new SimInvalidParentVmException(SimInvalidParentVmException.Reason.InvalidSnapshotDiskConfiguration);
         }
         // Do a vc lookup to get VM with multiple snapshots and to check if the clones' refrenced in DB are actually there or not in vc.
         IDictionary<string, VirtualMachine> vms;
         VcType.PoolHostDatastoreMap inventoryMap;
         IList<string> clonesWithSnapshot;
         ICollection<SimCloneDo> clonesToUpdate;

         // Changed moids are written back before the snapshot check, so the DB still gets them
         // when that check throws.
         DoVcLookup(simClones, out vms, out inventoryMap, out clonesWithSnapshot, out clonesToUpdate);
         if (clonesToUpdate.Count > 0) {
            SimCloneDo[] clonesToUpdateArr = Util.ToArray(clonesToUpdate);
            using (var dbTran = new SimDbTransaction()) {
               mgr.UpdateSimClones(clonesToUpdateArr, dbTran);
               dbTran.Commit();
            }
         }
         
         // Any clone VM that carries snapshots fails the whole request, and all such clone ids are
         // listed in one exception.
         if(!Util.IsNullOrEmpty(clonesWithSnapshot)) {
            string[] cloneArray = new string[clonesWithSnapshot.Count];
            clonesWithSnapshot.CopyTo(cloneArray, 0);
            throw new SimClonesSnapshotException(cloneArray);
         }
         //Validate master VM hardware configuration.
         ValidateMasterVmHardwareConfig(masterVm, mDgDo, vms.Values);
         
         mActions = new Action[1];
         mTaskState = new ResyncSimClonesTaskStateDo(requestId);

         //filter clones that needs to be resynced. (Ignore up-to-date clones)
         SimCloneDo[] fixableClones;
         // Without ForceResync, a clone is kept only when its replica is not up to date for the
         // group or its own policy is out of date. Each clone's ReplicaId is mapped to its
         // ReplicaDo for this check.
         if(!rSpec.ForceResync) {
            // We perform the same filtering should be done here and backup orchestrator
            // have done. Ideally we do this with just one DB query, but that query
            // will make things more complicated, because of the current architecture
            // of data objects and DoMgr. To avoid complicated code structure and
            // also there will not be more than 4 DB queries here, we simply do some
            // simple SQLs here to do the filtering.

            IDictionary<string, ReplicaDo> replicaIdToDo = SimDaoHelper.SimClonesToDoMap<ReplicaDo>
                                                              (
                                                               simClones,
                                                               simClone => simClone.ReplicaId,
                                                               replica => replica.ReplicaId
                                                              );

            fixableClones = Array.FindAll(
                                                simClones,
                                                (SimCloneDo simClone) => !replicaIdToDo[simClone.ReplicaId].IsUpdateToDate(mDgDo)
                                                                         || !simClone.IsPolicyUpToDate(mDgDo)
                                             );
         } else {
            fixableClones = simClones;
         }

         List<Task> tasks = new List<Task>();
         Assert.That(simClones != null, "Null simClones array.");
         foreach(SimCloneDo cloneDo in fixableClones) {
            // A clone in the Fault state has its resync task wrapped in a failure-handling task
            // just below.
            bool hadFailed = (cloneDo.State == SviClone.SviCloneState.Fault) ? true : false;
            // DoVcLookup stored a VM for every clone in simClones, and fixableClones is a subset
            // of simClones, so this lookup finds an entry.
            VirtualMachine vm = vms[cloneDo.Id];
            // True when this clone's moid was refreshed during the VC lookup.
            bool isVmSnapshot = Util.Exists(clonesToUpdate, (SimCloneDo clone) => string.Equals(clone.Id, cloneDo.Id));
            Task task = TaskFactory.GetResyncSingleCloneTask(mVcSubsystem, requestId, mDgDo, cloneDo, rSpec, adDo, parentVMDisks, vm, inventoryMap, isVmSnapshot, dgDo.VcApiLevel);
            if(hadFailed) {
               task = TaskFactory.GetHandleResyncFailureTask(mVcSubsystem, requestId, cloneDo, task, dgDo.VcApiLevel);
            }
            tasks.Add(task);
            // The task's total shares are the sum of its child tasks' shares, so progress covers
            // all clones together.
            mTaskState.TotalShares += task.TotalShares;
         }
            
         mLog.Debug("ResyncSimClonesTask: constructed total {0} tasks for requestId={1}.", tasks.Count, requestId);
         // When the filter drops every clone, the request is reported as a no-op instead of
         // running an empty action.
         if (tasks.Count == 0) {
            mLog.Log("All SviClones are up-to-date");
            throw new SimNoOpException();
         }

         // Every child task goes into one ExecuteMultipleTasksAction, and the result of that
         // action becomes this task's result.
         mActions[(int)ActionName.ResyncSingleClone] =
            new ExecuteMultipleTasksAction(this, tasks.ToArray(), ServiceEndPoint.OTHER);
       
         
         // mCurrentResult stays Canceled unless CompleteResyncSingleClone records Failed or
         // Success.
         mCurrentResult = TaskStateDo.CompletionResult.Canceled;
      }

      #region Overrides.
      public override void ExecuteNextAction() {
         // Clone Resync Tasks are NOT cancellable, since they will be writing to product
         // code that cannot be compeletely undone. If the operator wants to stop it, just
         // issue a resync command again.
         if (mTaskState.NextActionIndex > 0) {
            Assert.That(mActions[mTaskState.NextActionIndex - 1].Result != TaskStateDo.CompletionResult.Incomplete,
                        "Previous action has not been completed.");

            if (mActions[mTaskState.NextActionIndex - 1].Result == TaskStateDo.CompletionResult.Incomplete) {
               mLog.Warning("Replication action has not been completed but we were asked to execute the next " +
                             "action.");
               Panic.DoPanic("Replication action has not been completed but we were asked to execute the next " +
                              "action.");
            }
         }

         // When a cancel is pending, the action is told to cancel instead of being executed. Any
         // stored parameter is cleared after one use.
         if (!IsCancelPending) {
            ActionInParam actionParam = mNextActionInParam;
            mNextActionInParam = null;
            mActions[mTaskState.NextActionIndex].Execute(actionParam);
         } else {
            mActions[mTaskState.NextActionIndex].Cancel();
         }
      }

      /// <summary>
      /// Records the outcome of the action, advances NextActionIndex and persists the task state.
      /// Once all actions have run, it also sets the final Result and notifies completion.
      /// </summary>
      public override void CompletePrevAction() {
         uint actionIndex = mTaskState.NextActionIndex;
         if (actionIndex == (uint)ActionName.ResyncSingleClone) {
            CompleteResyncSingleClone();
         }else{
            Panic.DoPanic("Invalid next action index.");
         }

         // The index is advanced before the AllActionsExecuted check, so that check counts the
         // action just completed.
         mTaskState.NextActionIndex++;

         var taskStateDoMgr = DoMgrFactory.Instance.GetTaskStateDoMgr();
         Assert.That(taskStateDoMgr != null,
                     "TaskStateDoMgr is null.");
         // Both branches persist the state; only the completion branch first copies mCurrentResult
         // into Result.
         if(AllActionsExecuted) {
            mTaskState.Result = mCurrentResult;
            using (var tran = new SimDbTransaction()) {
               taskStateDoMgr.Update(mTaskState, tran);
               tran.Commit();
            }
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

      private void CompleteResyncSingleClone() {

         // A Canceled result leaves mCurrentResult unchanged and asserts that a cancel was
         // requested or a failure was already recorded. Incomplete or any other value panics.
         switch (mActions[0].Result) {
         case TaskStateDo.CompletionResult.Failed:
            mCurrentResult = TaskStateDo.CompletionResult.Failed;
            break;
         case TaskStateDo.CompletionResult.Success:
            mCurrentResult = TaskStateDo.CompletionResult.Success;
            break;
         case TaskStateDo.CompletionResult.Canceled:
            Assert.That(IsCancelPending || mCurrentResult == TaskStateDo.CompletionResult.Failed,
               "Action was canceled but we were not.");
            break;
         default:
            Panic.DoPanic("Received an invalid result enum.");
            break;
         }
      }
      #endregion

      /// <summary>
      /// The constructor either sets a non-empty list or throws, which is what the assert expects.
      /// </summary>
      public string[] SimCloneIds {
         get {
            Assert.That(mSimCloneIds != null && mSimCloneIds.Length != 0, "null or empty sim clone ids.");
            return mSimCloneIds;
         }
      }

      #region PRIVATE
      /// <summary>
      /// Resolves each clone VM from its moid and UUID. A changed moid updates the record's
      /// SimCloneMoId in memory and queues the record for the DB update. An unexpected VC result
      /// becomes a FaultException carrying VcUnexpectedErrorFault and aborts the lookup.
      /// </summary>
      private void DoVcLookup (IEnumerable<SimCloneDo>  simClones, out IDictionary<string, VirtualMachine> vms, 
         out VcType.PoolHostDatastoreMap inventoryMap, out IList<string> clonesWithSnapshot, out ICollection<SimCloneDo> clonesToUpdate) {
         List<string> pools = new List<string>();
         vms = new Dictionary<string, VirtualMachine>();
         clonesWithSnapshot = new List<string>();
         clonesToUpdate = new List<SimCloneDo>();
         foreach (SimCloneDo cloneDo in simClones) {
            try {
               VirtualMachine vm = VcSubsystemHelper.GetVirtualMachine(mVcSubsystem, cloneDo.SimCloneMoId, cloneDo.VmUuid);
               if(vm.IsVmMoIdChanged) {
                  cloneDo.SimCloneMoId = vm.VmMoId;
                  clonesToUpdate.Add(cloneDo);
               }
               vms[cloneDo.Id] = vm;
               // One pool per clone is collected for the single pool/host/datastore query at the
               // end.
               pools.Add(vm.ResourcePool);
               if(vm.VmSnapshots != null && vm.VmSnapshots.Count > 0) {
                  clonesWithSnapshot.Add(cloneDo.Id);
               }
            } catch (SimVcUnexpectedResultException ex) {
               mLog.Warning(ex, "Failed on GetVirtualMachine");
               VcUnexpectedErrorFault errorFault = new VcUnexpectedErrorFault(string.Empty);
               throw new System.ServiceModel.FaultException<VcUnexpectedErrorFault>(errorFault, errorFault.ToString());
            } 
         }
         inventoryMap = mVcSubsystem.GetPoolHostDatastoreMap(pools);
      }

      /// <summary>
      /// Applies only to groups at VcApiLevel VC25. Every clone VM passed in, not only those being
      /// resynced, must match the master VM's minimum-bus SCSI controller, or the request fails
      /// with MismatchedScsiControllerForResyncUnder25Api.
      /// </summary>
      private static void ValidateMasterVmHardwareConfig(VirtualMachine masterVm, DeploymentGroupDo dgDo, ICollection<VirtualMachine> allCloneVms) {
         Assert.That(masterVm != null, "ValidateMasterVmHardwareConfig: empty master vm passed.");
         Assert.That(dgDo != null, "ValidateMasterVmHardwareConfig: empty dg passed.");
         Assert.That(allCloneVms != null, "ValidateMasterVmHardwareConfig: empty allCloneVms passed.");
         //Starting 3.5 this validation is no longer required.
         if(dgDo.VcApiLevel == VcConstants.VcApiLevel.VC25) {
            foreach (VirtualMachine vm in allCloneVms) {
               if (!masterVm.IsMinBusScsiControllerMatchedWith(vm)) {
                  mLog.Warning("ResyncSimClonesTask: master vm with moid: {0} has a different scsi controller type than the resync clone with moid: {1} which is not supported under 2.5 API.", masterVm.VmMoId, vm.VmMoId);
                  throw new SimInvalidParentVmException(SimInvalidParentVmException.Reason.MismatchedScsiControllerForResyncUnder25Api);
               }
            }
         }
      }
      #endregion


      
      
   }
}

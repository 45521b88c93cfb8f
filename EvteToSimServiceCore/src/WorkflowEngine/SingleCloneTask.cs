namespace EvteTo.Sim.ServiceCore.WorkflowEngine {
   using System;
   using System.Collections.Generic;
   using System.Diagnostics;
   using System.Reflection;

   using EvteTo.Sim.CommonLib.Diagnostics;
   using EvteTo.Sim.CommonLib.Log;
   using EvteTo.Sim.CommonLib.Util;
   using EvteTo.Sim.CommonLib.VcSubsystem;
   using static EvteTo.Sim.CommonLib.VcSubsystem.VcType;

   using EvteTo.Sim.ServiceCore.Action;
   using EvteTo.Sim.ServiceCore.Exception;
   using EvteTo.Sim.ServiceCore.DataObject;
   using EvteTo.Sim.ServiceCore.Persistence;
   using EvteTo.Sim.ServiceCore.Persistence.Database;
   using EvteTo.Sim.Service;
   using EvteTo.Sim.Fault;
   using System.Linq;
   using static EvteTo.Sim.ServiceCore.ConfigSection.Settings;

   /// <summary>
   /// Base for workflow tasks that work on one clone. A derived class fills mActionLinks with one
   /// link per step, and a step's pre-action stores that step's input in mNextActionInParam. The
   /// task state tracks progress through NextActionIndex, which points at the step that is running
   /// or about to run.
   /// </summary>
   public abstract class SingleCloneTask : Task {

      public const string GUEST_PAGE_FILE_SUBDIRECTORY_NAME = "sdd";

      private static readonly SimLogger mLog = SimLogBuilder.GetLogger(
            MethodBase.GetCurrentMethod().DeclaringType.FullName);

      protected const string SVI_INTERNAL_DISK_NAME = "%unique%-internal";

      // Vim subsystem.


      private readonly IVcSubsystem mVcSubsystem;

      // Fields specific to SIM cloning workflow tasks. We declare them as protected,
      // and do not provide properties, because derived classes need to access and
      // modify lots of them extensively.

      protected SingleCloneTaskStateDo mTaskState;
      /// <summary>
      /// Indexed by TaskState.NextActionIndex, so a derived class must keep this list in the same
      /// order as mActions in Task.
      /// </summary>
      protected List<ActionLink> mActionLinks;
      /// <summary>
      /// Set by a pre-action and taken once by ExecuteNextAction, which resets it to null. A value
      /// still here when the next step starts trips the assert in ExecuteNextAction.
      /// </summary>
      protected ActionInParam mNextActionInParam;

      readonly ISimCloneDoMgr mSimCloneDoMgr;
      readonly ITaskStateDoMgr mTaskStateDoMgr;

      /// <summary>
      /// Chains to the parameterless constructor so the action list and the data managers exist
      /// before the VC subsystem is stored.
      /// </summary>
      protected SingleCloneTask(IVcSubsystem vcSubsystem)
         : this() {

         Assert.That(vcSubsystem != null, "VC subsystem is null.");
         mVcSubsystem = vcSubsystem;
      }

      protected SingleCloneTask() {
         mActionLinks = new List<ActionLink>();
         mSimCloneDoMgr = DoMgrFactory.Instance.GetSimCloneDoMgr();
         mTaskStateDoMgr = DoMgrFactory.Instance.GetTaskStateDoMgr();
      }

      #region Public Task Methods

      public override bool IsThrottleable() {
         return true;
      }

      protected override TaskStateDo TaskState {
         get { return mTaskState; }
      }

      #endregion

      #region Public Properties

      public SimCloneDo SimClone {
         get {
            Assert.That(mTaskState != null, "Task state should not be null.");
            return mTaskState.SimClone;
         }
      }

      #endregion Public Properties

      #region Protected Properties

      protected IVcSubsystem VcSubsystem {
         get { return mVcSubsystem; }
      }

      protected ISimCloneDoMgr SimCloneDoMgr {
         get { return mSimCloneDoMgr; }
      }

      protected ITaskStateDoMgr TaskStateDoMgr
      {
         get { return mTaskStateDoMgr; }
      }

      #endregion Protected Properties

      #region Public Methods

      public virtual string GetCloneId() {
         return mTaskState.GetCloneId();
      }

      /// <summary>
      /// Writes the base task state and complex actions first, then the clone record, all in the
      /// same transaction.
      /// </summary>
      public override void Persist(SimDbTransaction tran) {
         Assert.That(TaskState is SingleCloneTaskStateDo,
            "Persist: TaskState type: {0} is not SingleCloneTaskStateDo.", TaskState.GetType().Name);
         base.Persist(tran);
         SimCloneDoMgr.UpdateSimClone(mTaskState.SimClone, tran);
      }

      /// <summary>
      /// Cleared only by SetNonCancellable. Once it is false, RequestCancel no longer sets
      /// mCancelPending.
      /// </summary>
      protected bool mCancellable = true;

      /// <summary>
      /// Unlike the base version, this sets no cancel on complex actions. Cancellation reaches the
      /// current action through ExecuteNextAction. A repeat request is only logged, and the flag
      /// stays set.
      /// </summary>
      public override void RequestCancel() {
         CheckTaskInit();
         lock (mTaskLock) {
            if (mCancelPending) {
               mLog.Log("Task {0}, associated with request {1} has already been canceled.",
                  this.TaskId, this.RequestId);
            }

            if (mCancellable) {
               mCancelPending = true;
            }
         }
      }

      /// <summary>
      /// Gets a clone's disk having the specified usage.
      /// </summary>
      /// <param name="vm"></param>
      /// <param name="clone"></param>
      /// <param name="diskUsage"></param>
      /// <param name="sparse"></param>
      /// <param name="sparseSpecified"></param>
      /// <returns></returns>
      public static SimDisk GetCloneDisk(VirtualMachine vm, SimCloneDo clone, PDiskUsage diskUsage,
                                         bool sparse, bool sparseSpecified) {
         // Stays null when there is no VM, no persistent disk with that usage, no VM disk with the
         // recorded key, or a sparseness mismatch. Callers must handle null.
         SimDisk result = null;

         if (vm != null) {
            PDiskInfo pDisk = clone.GetPersistentDisk(diskUsage);
            if (pDisk != null) {
               VirtualDisk disk = vm.GetVirtualDisk(pDisk.DiskKey);
               if (disk != null) {
                  // When sparseSpecified is false, sparse is ignored and any matching disk is
                  // accepted.
                  if (!sparseSpecified || disk.IsSparse == sparse) {
                     result = new SimDisk(disk.FullDiskPath);
                     result.DiskKey = (int)pDisk.DiskKey;
                     result.Usage = pDisk.DiskUsage;
                  }
               } else {
                  mLog.Debug("Cannot find matched disk. Usage: {0} Disk key: {1}",
                             diskUsage, pDisk.DiskKey);
               }
            }
         }

         return result;
      }

      // Currently only for single cloning.
      public static string GetSddDirectory(string vmDatastorePath) {
         // Plain concatenation with no separator. The datastore path must already end with a
         // separator, for example "[ds1] vm1/" gives "[ds1] vm1/sdd".
         return String.Format("{0}{1}", vmDatastorePath, GUEST_PAGE_FILE_SUBDIRECTORY_NAME);
      }

      public void GetSddPathInfo(SimCloneDo simClone,
                                 out string sddPath,
                                 out string sddDirPath) {
         sddPath = null;
         sddDirPath = null;

         // simCloneVm is not checked for null here. When it is null, GetCloneDisk returns null and
         // the else branch logs the clone's VM MoId instead.
         VirtualMachine simCloneVm = VcSubsystem.GetVirtualMachine(simClone.SimCloneMoId);
         SimDisk vDisk = GetCloneDisk(simCloneVm, simClone, PDiskUsage.SystemDisposable,
                                      true, true); //!< use sparse

         // Both out values stay null when the disposable disk is missing. sddPath reuses the
         // disk's file name inside the sdd directory.
         if (vDisk != null) {
            sddDirPath = GetSddDirectory(simCloneVm.VmDatastorePath);
            sddPath = sddDirPath + "/" + VcUtil.GetVirtualDiskFile(vDisk.DiskDsPath);
         } else {
            mLog.Debug("Cannot find system disposable disk for vm: {0}",
                       simCloneVm != null ? simCloneVm.VmDatastorePath : simClone.SimCloneMoId);
         }
      }

      #endregion Public Methods

      #region Protected Methods

      /// <summary>
      /// Does nothing when a cancel is already pending, so a cancel request that came first still
      /// takes effect.
      /// </summary>
      protected void SetNonCancellable() {
         CheckTaskInit();
         lock (mTaskLock) {
            if (!mCancelPending) {
               mCancellable = false;
               mLog.Log("Task {0} is set with non-cancellable.", this.TaskId);
            }
         }
      }

      /// <summary>
      /// Validates access to target and replication datastores.
      /// </summary>
      /// <param name="poolHostDsMap">Datastore/host map of the resource pool.</param>
      /// <param name="resourcePoolMoId">MoId of resource pool on which the validation is performed.</param>
      /// <param name="targetDsMoId">MoId of target datastore to validate.</param>
      /// <param name="replicationDsMoId">MoId of replication datastore to validate.</param>
      /// <returns>MoId of host that provides datastore access. Null string indicates shared datastore accessibility.</returns>
      protected static string ValidateDatastoresAccessibility(
         PoolHostDatastoreMap poolHostDsMap, string resourcePoolMoId, string targetDsMoId, string replicationDsMoId) {

         // CheckDatastore throws on any datastore that cannot be reached. Past these two calls, a
         // null host id means the datastore is shared, and a non-null id names its single host.
         string targetDsHostMoId;
         CheckDatastore(poolHostDsMap, resourcePoolMoId, targetDsMoId, out targetDsHostMoId);

         string replicationDsHostMoId;
         CheckDatastore(poolHostDsMap, resourcePoolMoId, replicationDsMoId, out replicationDsHostMoId);

         // Allowed combinations: both shared; local target with shared replication; both local on
         // the same host. Every other combination throws.
         if (targetDsHostMoId == null) {
            // Target datastore is shared.
            if (replicationDsHostMoId != null) {
               // Currently, it's not supported, because CheckDatastore() method doesn't check the shared accessibility,
               // because all other operations except for cloning don't require shared accessibility.
               mLog.Warning("We don't support the configuration with shared target  datastore and local replication datastore.");
               SimServiceException.ThrowExternal(new InvalidParameterFault("ReplicationDatastoreMoId",
                  InvalidParameterFault.InvalidParameterDetail.ValidationFailure));
            }
         } else {
            if (replicationDsHostMoId != null && !replicationDsHostMoId.Equals(targetDsHostMoId)) {
               // Currently, it's not supported, because the import step has to be done after the VM is created.
               SimServiceException.ThrowExternal(new VcDatastoreInaccessibleFault(replicationDsMoId));
            }
         }

         // A null return means the target is shared. Otherwise it is the host id that the caller
         // must use.
         return targetDsHostMoId;
      }

      protected static NewPersistentDiskSpec CreateInternalDiskSpec(string diskName, string profileId) {

         // Size is in MB. When the setting is unset, 20 MB is used.
         uint? internalDiskSize = SimSettings.InternalDisk.SizeInMB;
         NewPersistentDiskSpec newPDiskSpec = new NewPersistentDiskSpec() {
            Usage = PDiskUsage.SviInternalData,
            DiskName = diskName,
            DiskSize = (internalDiskSize.HasValue ? (uint)internalDiskSize : 20), // if internal disk size is not set the default size will be 20MB
            MountPoint = "*",
            ProfileId = profileId,
            UseSparse = true
         };

         return newPDiskSpec;
      }
      #endregion Protected Methods

      #region Private Methods

      private static void CheckDatastore(PoolHostDatastoreMap poolHostDsMap, string resourcePoolMoId,
                                         string dsMoId, out string hostMoId) {

         // Stays null for a datastore that several hosts can reach, which marks it as shared to
         // the caller.
         hostMoId = null;
         Datastore ds = poolHostDsMap.GetDatastore(dsMoId);
         if (ds == null) {
            SimServiceException.ThrowExternal(new VcDatastoreInaccessibleFault(dsMoId));
         }
         // A datastore limited to one host must map to exactly one host in the pool map. Zero or
         // several hosts is treated as a bad request, not as a datastore that cannot be reached.
         if (!ds.MultipleHostAccess) {
            string[] hosts = poolHostDsMap.GetHosts(dsMoId);
            if (hosts == null || hosts.Length != 1) {
               mLog.Warning("Datastore with MoId = {0} has MultipleHostAccess == false, but still has no hosts or more than one host attached to it.", dsMoId);
               throw new CommonLib.Exception.InvalidParameterException("cSpec.VcLocation.DatastoreMoId", CommonLib.Exception.InvalidParameterException.Reason.ValidationFailure);
            }
            hostMoId = hosts[0];
         } else {
            // Only multi-host datastores are checked against the resource pool.
            if (!poolHostDsMap.IsDatastoreAccessible(resourcePoolMoId, dsMoId)) {
               SimServiceException.ThrowExternal(new VcDatastoreInaccessibleFault(dsMoId));
            }
         }
      }


      /// <summary>
      /// Replaces the internal key in the SVI disk name syntax with the unique vm name
      /// </summary>
      /// <param name="newDiskSpecs"></param>
      /// <param name="vmName"></param>
      internal static void SetUniqueNewDiskNames(ICollection<NewPersistentDiskSpec> newDiskSpecs,
                                         string vmName) {

         // Every spec whose name holds the placeholder gets its own counter value, starting at 1
         // in the order the collection is enumerated. For example, VM "vm" with two specs
         // "%unique%-internal" gives "vm1-internal" and "vm2-internal". Specs without the
         // placeholder do not use up a number. A null collection is skipped, but a spec with a
         // null DiskName would throw.
         Assert.That(!String.IsNullOrEmpty(vmName), "Vm name is null.");

         if (newDiskSpecs != null) {
            int index = 1;
            foreach (NewPersistentDiskSpec spec in newDiskSpecs) {
               string originalName = spec.DiskName;
               if (originalName.Contains("%unique%")) {
                  string uniqueName = String.Format("{0}{1}", vmName, index++);
                  spec.DiskName = originalName.Replace("%unique%", uniqueName);
               }
            }
         }
      }

      #endregion Private Methods

      protected virtual void HandleSuccessfulCancellation() { }

      #region Task Execution Methods

      public override void ExecuteNextAction() {

         // The index points at the step to run now. CompletePrevAction advances it.
         uint nextActionIndex = TaskState.NextActionIndex;

         Assert.That(nextActionIndex < mActionLinks.Count,
            "Invalid next action index");

         ActionLink actionLink = mActionLinks[(int)nextActionIndex];

         // While a cancel is pending, the current action is asked to cancel instead of running.
         // Its completion then goes through CompletePrevAction with a Canceled result.
         if (IsCancelPending) {
            mLog.Debug("Task {0} canceling sub actions.", this.TaskId);
            actionLink.Action.Cancel();
            return;
         }

         Assert.That(mNextActionInParam == null,
                     "Action params should be set by pre-action delegate.");

         // Check that we can execute next action, i.e. its precondition is satisfied.
         if (actionLink.CanExecuteAction()) {

            // Execute pre-action.
            actionLink.ExecutePreAction();

            // Action's precondition was changed by pre-action, give up execution.
            if (!actionLink.CanExecuteAction()) {
               // The pre-action may change the state the precondition reads. The step is left
               // unrun, its parameter is dropped and the task is queued again; CompletePrevAction
               // then counts the step as skipped.
               mNextActionInParam = null;
               WorkflowEngine.Instance.NotifyTaskReady(this);
               return;
            }

            // The parameter is taken and cleared before Execute, so the next step's pre-action
            // starts from null.
            ActionInParam actionParam = mNextActionInParam;
            mNextActionInParam = null;

            mLog.Debug("Calling execute on action {0} with param {1} for Task {2}",
                       actionLink.Action, actionParam, TaskId);
            // Call next action.
            actionLink.Action.Execute(actionParam);

         } else {
            // Action precondition is false, notify workflow engine that task is runnable.
            WorkflowEngine.Instance.NotifyTaskReady(this);
         }
      }
      #endregion Task Execution Methods

      protected void UseReplica(String replicaId, SimDbTransaction tran) {
         mLog.Debug("Using replica {0} in task {1}", replicaId, TaskId);
         // The replica id is written to the clone record in the caller's transaction.
         SimClone.ReplicaId = replicaId;
         DoMgrFactory.Instance.GetSimCloneDoMgr().UpdateSimClone(SimClone, tran);
      }

      public override void CompletePrevAction() {
         // The index still points at the action that just finished, because it is incremented
         // below only after its result is handled.
         uint nextActionIndex = TaskState.NextActionIndex;
         Assert.That(nextActionIndex < mActionLinks.Count,
                     "Invalid current action index");
         ActionLink actionLink = mActionLinks[(int)nextActionIndex];
         Action prevAction = actionLink.Action;
         mLog.Debug("Completing action {0} for Task {1}", prevAction, TaskId);

         // Update our shares execution count.
         TaskState.SharesDone += prevAction.Shares;

         // When the precondition is false, the step counts as skipped. Its result is ignored, but
         // the index still moves on and its shares are still counted.
         if (actionLink.CanExecuteAction()) {

            switch (actionLink.GetActionResult()) {

               case TaskStateDo.CompletionResult.Success:

                  try {
                     // A failing post-action marks the task failed, but the index still advances.
                     // Later steps can still be scheduled, so the failure is recorded, not raised.
                     actionLink.ExecutePostAction();
                  } catch (Exception e) {
                     mLog.Log(e, "Caught an exception when execute post action for {0}.", prevAction.GetType().Name);
                     mTaskState.SetFailed(actionLink.MakePublicFault(e),
                                          Service.SviClone.SviCloneState.Fault);
                  }

                  break;

               case TaskStateDo.CompletionResult.Canceled:
                  // Note: The task should move to Canceled state only if we finished cleaning everything up.
                  // In VC_Simulator, CloneDu skips RemoveSnapshotAction action. As it won't set state properly,
                  // we need to check whether cancel is pending completion, and whether the state has been
                  // successfully moved to Canceled state.

                  // Only handle successful action cancellation for the active action.
                  if (IsCancelPending && !mTaskState.Canceled) {
                     HandleSuccessfulCancellation();
                     mTaskState.SetCanceled();
                  }
                  break;

               case TaskStateDo.CompletionResult.Incomplete:
                  Assert.That(false, "Invalid action completion state.");
                  break;

               case TaskStateDo.CompletionResult.Failed:
                  mLog.Log("Action {0} failed. Task {1} finished in {2} state.", prevAction.GetType(), TaskId, prevAction.Result);
                  Assert.That(prevAction.Exception != null, "Action failed but did not set Exception object.");
                  mTaskState.SetFailed(actionLink.MakePublicFault(prevAction.Exception),
                                       Service.SviClone.SviCloneState.Fault);
                  break;

               default:
                  Panic.DoPanic("We do not handle state {0}.", prevAction.Result);
                  break;
            }
         }
         // Incremented on every path, including failure and cancel. When it reaches the action
         // count, the task completes.
         mTaskState.NextActionIndex++;

         HandleActionCompletion(prevAction);

         // Completion is signalled only once, after the last step has been handled, including its
         // HandleActionCompletion hook.
         if (this.AllActionsExecuted) {
            NotifyCompletion();
         }
      }

      #region Task Action Completion Methods

      protected virtual void HandleActionCompletion(Action action) {
      }


      #region Reconcilation methods

      /// <summary>
      /// Should be invoked after disk addition request completes successfully.
      /// Updates the clone's base disk list
      /// </summary>
      /// <param name="simCloneVm"></param>
      /// <param name="vDisks"></param>
      /// <exception cref="SimPanicException"></exception>
      protected void ReconcileBaseDisksForDiskAddition(VirtualMachine simCloneVm,
                                                       IList<VirtualDisk> vDisks) {

         Assert.That(simCloneVm != null, "Invalid sim clone VM.");

         Assert.That(!Util.IsNullOrEmpty(vDisks), "No disks provided");

         List<int> baseDiskKeys = new List<int>();

         IList<PDiskInfo> pDisks = SimClone.PersistentDiskInfo;

         // List the disks which we expect vc to have added
         IList<VirtualDisk> newDisks = Util.FindAll(simCloneVm.VirtualDisks, sDisk =>
            !Util.Exists(pDisks, info => info.DiskKey == sDisk.DiskKey)
         );

         int diskIndex = 0;
         foreach (VirtualDisk vDisk in vDisks) {
            string srcDiskName = VcUtil.GetVirtualDiskFile(vDisk.FullDiskPath);

            diskIndex++;

            // Matching is by file name only. A match on the parent disk path covers a disk that
            // was added as a child of the source. When several new disks match, the first one
            // wins, and an unmatched source adds no key.
            VirtualDisk pickVDisk = Util.Find(newDisks, sDisk => {
               bool findMatched = string.Equals(srcDiskName,
                                                VcUtil.GetVirtualDiskFile(sDisk.FullDiskPath));

               if (!findMatched && !String.IsNullOrEmpty(sDisk.ParentDiskPath)) {
                  findMatched = string.Equals(srcDiskName,
                                              VcUtil.GetVirtualDiskFile(sDisk.ParentDiskPath));
               }
               return findMatched;
            });

            if (pickVDisk != null) {
               baseDiskKeys.Add(pickVDisk.DiskKey);
            }
         }

         // Replaces the whole list, so earlier base disk keys not found again are dropped.
         SimClone.BaseDiskKeys = baseDiskKeys.ToArray();
      }

      /// <summary>
      /// Should be invoked after disk deletion request completes successfully.
      /// Updates the clone's base disk list.
      /// </summary>
      /// <param name="simCloneVm">The clone VM containing the disk that was deleted.</param>
      protected void ReconcileBaseDisksForDiskDeletion(VirtualMachine simCloneVm) {
         // Keeps only base disk keys whose disk still exists on the VM. The record is touched only
         // when something was removed.
         int[] newBaseDiskKeys =
            Array.FindAll(
               SimClone.BaseDiskKeys,
               baseDiskKey => simCloneVm.GetVirtualDisk((uint)baseDiskKey) != null);

         if (newBaseDiskKeys.Length != SimClone.BaseDiskKeys.Length) {

            mLog.Log("Updating the BaseDiskKeys of the SIM Clone (Id: {0}, VmMoId: {1})",
                     SimClone.Id, SimClone.SimCloneMoId);

            SimClone.BaseDiskKeys = newBaseDiskKeys;
         }

      }
      #endregion
      #endregion Task Action Completion Methods

      // Gives the new persistent disks unique names, combines them with the
      // existing disks and prepares the input parameter of AddDiskAction.
      // On failure the task state is set to failed.
      protected void HandlePreAddDiskAction(ICollection<NewPersistentDiskSpec> newDisks,
                                            ICollection<SimDisk> existingDisks) {
         try {
            // Copied so the caller's collection of existing disks is not changed.
            ICollection<SimDisk> allSimDisks = new List<SimDisk>(existingDisks);
            VirtualMachine simCloneVm = VcSubsystem.GetVirtualMachine(SimClone.SimCloneMoId);

            // Set the new disk names to be unique.
            SetUniqueNewDiskNames(newDisks, SimClone.VmName);

            foreach (NewPersistentDiskSpec newDiskSpec in newDisks) {
               // If the data store path was not present in the disk spec,
               // we set it to be the datastore containing the SIM clone's VM file.
               string dsPath = String.IsNullOrEmpty(newDiskSpec.DatastorePath) ?
                  simCloneVm.VmDatastorePath : String.Empty;

               allSimDisks.Add(new SimDisk(newDiskSpec, dsPath));
            }

            GuestInfo.GuestOsType osType = GuestInfo.GetOsTypeFromShapshot(VcSubsystem, SimClone.GoldenMasterVmSnapshotMoId);

            mNextActionInParam = new AddDiskAction.ExecuteParam(simCloneVm, allSimDisks, osType);

         } catch (CommonLib.Exception.SimException e) {
            (TaskState as SingleCloneTaskStateDo).SetFailed(SimServiceException.GetSviFault(e),
                                                            Service.SviClone.SviCloneState.Invalid);
         }
      }

      internal ActionLink CreateAddTagActionLink(IVcSubsystemEx vcSubsystemEx, string[] tags, Execute preAction) {
         return new ActionLink(
            new AddTagAction(this, vcSubsystemEx, tags),
            preAction);
      }
   }
}

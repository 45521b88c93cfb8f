using System;
using System.Collections.Generic;
using System.Linq;

using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Exception;
using EvteTo.Sim.CommonLib.Util;
using EvteTo.Sim.CommonLib.VcSubsystem;
using static EvteTo.Sim.CommonLib.VcSubsystem.VcType;
using EvteTo.Sim.Service;
using EvteTo.Sim.ServiceCore.Action;
using static EvteTo.Sim.ServiceCore.ConfigSection.Settings;
using EvteTo.Sim.ServiceCore.DataObject;
using EvteTo.Sim.ServiceCore.Persistence;
using EvteTo.Sim.ServiceCore.Persistence.Database;
using EvteTo.Sim.ServiceCore.Exception;

using DeltaDiskFormat = EvteTo.Sim.CommonLib.VcSubsystem.VirtualDisk.DeltaDiskFormat;

namespace EvteTo.Sim.ServiceCore.WorkflowEngine {
   /// <summary>
   /// This class divides the create from image into smaller units of work (e.g. disk creation,
   /// creating replicas, creating clone, tagging clone and so on) which are executed in linear
   /// fashion.
   /// </summary>
   public sealed class CreateSingleClone40Task : CreateSingleCloneTask {

      private readonly IVcSubsystemEx mVcSubsystemEx;
      private PoolHostDatastoreMap mPoolHostDsMap;

      /// <summary>
      /// Constructs an instance of CreateSingleCloneTask.
      /// </summary>
      /// <param name="requestId"></param>
      /// <param name="cloneCreationSpecIndex"></param>
      /// <param name="deploymentGroup"></param>
      /// <param name="cSpec"></param>
      /// <param name="vcSubsystemEx"></param>
      /// <param name="adConfigDo"></param>
      /// <param name="poolHostDsMap"></param>
      /// <param name="allowAddController"></param>
      public CreateSingleClone40Task(string requestId,
         int cloneCreationSpecIndex,
         DeploymentGroupDo deploymentGroup,
         CloneCreationSpec cSpec,
         IVcSubsystemEx vcSubsystemEx,
         AdConfigEntryDo adConfigDo,
         PoolHostDatastoreMap poolHostDsMap,
         bool allowAddController)
         : base(deploymentGroup, cSpec, vcSubsystemEx, adConfigDo,
         poolHostDsMap, allowAddController) {
         // A null subsystem is rejected here because every action built below calls into it.
         Assert.That(vcSubsystemEx != null, "VC subsystem is null.");

         mVcSubsystemEx = vcSubsystemEx;
         mPoolHostDsMap = poolHostDsMap;

         // The action list must exist before the task state is initialized, since initialization
         // works over the actions.
         ConstructCreateCloneActions(deploymentGroup, cSpec);
         InitializeActionsAndTaskState(
            requestId, cloneCreationSpecIndex, deploymentGroup, cSpec);

      }

      protected override void ConstructCreateCloneActions(
         DeploymentGroupDo dg, CloneCreationSpec cSpec) {

         /// Delta-Disk Format depends on the VC version.
         /// We pick the desired format based on the user settable parameter first.
         /// If the parameter is set to use sesparse disk format and
         /// the parameter in the registry to enable/disable SE Sparse disk is "false",
         /// then we fall back to the default disk format immediately.
         /// Otherwise, we continue to use the desired format.
         /// The VC subsystem will take the desired format and
         /// convert to Delta-Disk Format accordingly.
         DeltaDiskFormat format;
         // SeSparse takes precedence over native snapshots when both are requested.
         if (cSpec.UseSeSparseDiskFormat) {
            format = DeltaDiskFormat.seSparseFormat;
         } else {
            format = cSpec.UseNativeSnapshot ?
               DeltaDiskFormat.nativeFormat : DeltaDiskFormat.redoLogFormat;
         }

         // SeSparse is dropped only when the setting exists and is explicitly disabled; a missing
         // setting keeps the requested format.
         if (format == DeltaDiskFormat.seSparseFormat
             && SimSettings.SeSparseDisk != null
             && !SimSettings.SeSparseDisk.Enable) {
            format = DeltaDiskFormat.redoLogFormat;
            mLog.Log(
               "Clone: {0} specified in sesparse format will be created as "
               + " default datastore's disk format as sesparse if disabled.",
               cSpec.VmName);
         }

         // ------------------------Create clone from a replica ------------------------//
         CreateCloneActionEx createFromReplicaAction = new CreateCloneActionEx(
            this,
            mVcSubsystemEx,
            cSpec.VmName,
            mCloneDatastore.MoId,
            cSpec.VcLocation.ResourcePoolMoId,
            HostMoId,
            VirtualDisk.RelocateDiskMoveOptions.createNewChildDiskBacking,
            format,
            (int)cSpec.SeSparseDiskGrainSize,
            cSpec.CloneConfigProfileId,
            cSpec.CloneDiskProfileId);

         ActionLink createFromReplicaActionLink = PrepareCreateCloneAction(
            cSpec,
            createFromReplicaAction);
         // ------------------------Create replicas if needed -----------------------------------//
         IList<ActionLink> createReplicaActionLinks =
            this.CreateReplicaActionLinks(dg, cSpec);


         // ---------------------------Tag VMs------------------------------------------------//
         mActionLinks = new List<ActionLink>();
         // Replica actions come first because the clone step reads the replica id from SimClone in
         // its pre-action.
         mActionLinks.AddRange(createReplicaActionLinks);
         mActionLinks.Add(createFromReplicaActionLink);
         // The tag parameter is built in the pre-action because the clone's MoId is only known
         // after the clone step has run.
         mActionLinks.Add(CreateAddTagActionLink(
            mVcSubsystemEx, new string[] { "system/com.evteto.sim.svilinkedclone" },
            delegate () {
               mNextActionInParam = new AddTagAction.ExecuteParam(
                  SimClone.SimCloneMoId,
                  true);
            }));

         // Domain join, controller detection, disk attach and disk initialization run in this
         // order; the disk steps need the controller type, and the copy step needs the disks
         // attached.
         mActionLinks.AddRange(this.GetPreparedActionLinks(ActionLinksTypes.AddToAdDomainAction));

         // ----------- Get the disk controller type and add h/w controller if needed -------- //
         mActionLinks.AddRange(this.GetPreparedActionLinks(
            ActionLinksTypes.GetDiskControllerTypeAction));

         // ----------------- Add disks to the clone VM. ----------------- //
         mActionLinks.AddRange(this.GetPreparedActionLinks(ActionLinksTypes.AddDiskAction));

         mActionLinks.AddRange(this.GetPreparedActionLinks(ActionLinksTypes.UfaInitializeDiskAction));


         // -------------- Copy disks if needed ----------------- //
         mActionLinks.AddRange(CreateCopyDiskActionLinks(cSpec));

         // Cleanup of the single task runs last, after every create and copy step.
         mActionLinks.AddRange(GetPreparedActionLinks(ActionLinksTypes.ExecuteSingleCleanupTaskAction));
      }

      /// <summary>
      /// Returns the actions to create the replica VM and to tag it.
      /// </summary>
      /// <param name="dg"></param>
      /// <param name="cSpec"></param>
      /// <returns></returns>
      private IList<ActionLink> CreateReplicaActionLinks(
         DeploymentGroupDo dg,
         CloneCreationSpec cSpec) {
         IList<ActionLink> createReplicaActionLinks = new List<ActionLink>();

         // Common work for all create replica actions.
         string replicaVmDsMoId;
         string replicaSsDsMoId;
         // The snapshot datastore may differ from the clone datastore, so it is resolved
         // separately from the map.
         GetDatastoreMoIds(cSpec, out replicaVmDsMoId, out replicaSsDsMoId);
         Datastore replicaSsDs = mPoolHostDsMap.GetDatastore(replicaSsDsMoId);
         String poolComputeResMoId = mPoolHostDsMap.GetComputeResource(cSpec.VcLocation.ResourcePoolMoId);

         // Using a local variable to capture the tag parameter of the replica.
         AddTagAction.ExecuteParam addTagInParam = null;
         // The intermediate replica is tagged only when CBRC replicas are enabled and the
         // subsystem is an IVcSubsystemEx50; otherwise it stays false.
         bool tagIntermediateReplica = false;

         // An intermediate replica is created only if replicas for CBRC are enabled and
         // the VC subsystem supports it.
         if (cSpec.EnableReplicaForCBRC && mVcSubsystemEx is IVcSubsystemEx50) {
            tagIntermediateReplica = true;
         }

         ReplicationAction40 replicaAction = new ReplicationAction40(
            this,
            mVcSubsystemEx,
            dg,
            mCloneDatastore,
            replicaSsDs,
            cSpec.VcLocation.ResourcePoolMoId,
            poolComputeResMoId,
            mHostMoId,
            tagIntermediateReplica,
            cSpec.ReplicaConfigProfileId,
            cSpec.ReplicaDiskProfileId,
            UseReplica);

         ActionLink replicaActionLink = new ActionLink(
            replicaAction,
            null,
            delegate () {
               // Once the replica exists the task stops being cancellable, unless a cancel is
               // already pending, so a later cancel cannot leave a replica half-owned.
               lock (mTaskLock) {
                  if (!IsCancelPending) {
                     mCancellable = false;
                  }
               }
               // The replica MoId is only known after the action runs, so the tag parameter is
               // captured in this closure and handed to the following tag action.
               addTagInParam = new AddTagAction.ExecuteParam(replicaAction.ReplicaVmMoId,
                  replicaAction.NeedToTagReplica);
            },
            null);
         createReplicaActionLinks.Add(replicaActionLink);

         // A common tag action for all create replica actions.
         ActionLink tagActionLink = CreateAddTagActionLink(
            mVcSubsystemEx,
            new string[] { "system/com.evteto.sim.svireplica" },
            delegate () {
               // The tag action consumes the closure value set by the replica post-action;
               // reordering these two links would pass null.
               mNextActionInParam = addTagInParam;
            });

         createReplicaActionLinks.Add(tagActionLink);

         return createReplicaActionLinks;
      }

      /// <summary>
      /// Prepares an action link to create clone from a replica.
      /// </summary>
      /// <param name="cSpec"></param>
      /// <param name="createAction"></param>
      /// <returns></returns>
      private ActionLink PrepareCreateCloneAction(
         CloneCreationSpec cSpec,
         CreateCloneActionEx createAction) {

         return new ActionLink(
            createAction,
            delegate () {
               string replicaId = SimClone.ReplicaId;
               Assert.That(replicaId != null, "Replica Id is null.");

               using (SimDbReadOnlyTransaction tran = new SimDbReadOnlyTransaction()) {
                  ReplicaDo replica = DoMgrFactory.Instance.ReplicaDoMgr.GetById(
                     replicaId,
                     tran);
                  
                  // A golden-master replica means the clone is taken directly from the golden
                  // master VM and its snapshot, not from a separate replica VM.
                  string replicaMoId = replica.IsReplicaGoldenMaster ?
                     SimClone.GoldenMasterVmMoId : replica.ReplicaMoId;
                  string replicaSsMoId = replica.IsReplicaGoldenMaster ?
                     SimClone.GoldenMasterVmSnapshotMoId : replica.ReplicaSsMoId;

                  mNextActionInParam = new CreateCloneActionEx.ExecuteParam(
                     replicaMoId,
                     replicaSsMoId,
                     cSpec.VcLocation.FolderMoId);
                  // Commit on a read-only transaction only ends it; nothing is written here.
                  tran.Commit();
               }

            },
            delegate () {
               // The datastore path and clone MoId are recorded first so cleanup can find the VM
               // even if the lookups below fail.
               CreateTaskState.VmDatastorePath = mCloneDatastore.Path;
               CreateTaskState.SetCloneMoId(createAction.ResultCloneMoId);
               try {
                  VirtualMachine cloneVM =
                     mVcSubsystemEx.GetVirtualMachine(SimClone.SimCloneMoId);

                  int[] baseDiskKeys = Util.Transform(cloneVM.VirtualDisks,
                     disk => disk.DiskKey);

                  // Currently a single SVI clone corresponds to a single VM.
                  // This disk is the base disk of the SVI clone.
                  Assert.That(baseDiskKeys.Length != 0,
                     "Svi clone VM should have at least one base disk");
                  // Base disk keys are kept so later steps can tell the clone's own disks from
                  // disks added afterwards.
                  CreateTaskState.SetBaseDiskKeys(baseDiskKeys);

                  SimClone.VmUuid = cloneVM.BiosUuid;
               }
               catch (SimException e) {
                  // A subsystem failure marks the task failed with the clone Invalid instead of
                  // throwing out of the post-action.
                  CreateTaskState.SetFailed(SimServiceException.GetSviFault(e),
                     Service.SviClone.SviCloneState.Invalid);
               }
            },
            null);
      }

      /// <summary>
      /// Creates copy disk action links if needed.
      /// </summary>
      /// <param name="spec"></param>
      /// <returns></returns>
      private IList<ActionLink> CreateCopyDiskActionLinks(CloneCreationSpec spec) {
         /// Disk action links and their dependencies:
         /// => CopyDiskActionLink depends on Disk creation since it is going to copy from a
         /// persistent disk or system disks to persistent disks.
         /// => So any action that depends on CopyDiskActionLink should be executed after all
         /// these are executed.
         IList<ActionLink> diskActionLinks = new List<ActionLink>();
         // The copy happens only when a sparse disk with the SystemDisposable flag is requested;
         // otherwise the list is empty.
         if (ShallCopyGuestPageFileDisk(spec)) {
            ActionLink copyPageFileDiskActionLink = new ActionLink(
               new CopyDiskAction(this, VcSubsystem),
               this.CopyDiskPreAction,
               null, null);

            diskActionLinks.Add(copyPageFileDiskActionLink);
         }

         return diskActionLinks;
      }

      private void CopyDiskPreAction() {
         try {
            // Copy system disposable disk to destination location
            // we know there will be only one system disposable disk so
            // we retrieve disk info based on usage
            PDiskInfo pageFileDiskInfo = SimClone.GetPersistentDisk(PDiskUsage.SystemDisposable);

            Assert.That(pageFileDiskInfo != null,
               "Could not find the system disposable disk.");

            // get the source path from vc
            VirtualMachine svivm = VcSubsystem.GetVirtualMachine(SimClone.SimCloneMoId);

            VirtualDisk swapDisk = svivm.GetVirtualDisk(pageFileDiskInfo.DiskKey);
            Assert.That(swapDisk != null, "Could not find virtual machine disk.");


            // build destination path for the system disk.
            string sourceDiskPath = swapDisk.FullDiskPath;
            string datacentMoId = VcSubsystem.GetDatacenter(SimClone.SimCloneMoId);

            // The target keeps the source file name and sits in the disposable-disk directory
            // derived from the VM's datastore path.
            string diskDirPath = SingleCloneTask.GetSddDirectory(svivm.VmDatastorePath);
            string diskFileName = VcUtil.GetVirtualDiskFile(sourceDiskPath);
            string targetDiskPath = diskDirPath + "/" + diskFileName;

            // first create the directory for the destination disk,  build destination path for the
            // system disk
            int retryCount = 0;
            while (true) {
               try {
                  VcSubsystem.MakeDirectory(diskDirPath, datacentMoId);
                  break;
               }
               catch (SimVcSubsystemException e) {
                  // Only CannotCreateFileFault is retried; any other fault
                  // stops the retries.
                  string fault = e.GetFaultName();
                  // The retry limit is checked before the fault name, so once the limit is reached
                  // even a CannotCreateFileFault is rethrown.
                  if (retryCount >= VcConstants.MAX_VC_ACTION_RETRIES) {
                     throw;
                  }
                  else if (fault != "CannotCreateFileFault") {
                     //something is wrong, stop retry
                     mLog.Log(
                       "Got VC fault {0} which is not CannotCreateFileFault.",
                        fault);
                     throw;
                  }

                  //expected scenario, retry
                  ++retryCount;
                  // The wait is based on the retry count, so later attempts can wait differently;
                  // check the helper before changing it.
                  Util.WaitBetweenRetries(retryCount);
                  mLog.Log(e, "Retrying VcSubsystem.MakeDirectory with retry no. {0}", retryCount);
               }
            }

            // build copy disk action param
            mNextActionInParam = new CopyDiskAction.ExecuteParam(
               sourceDiskPath, datacentMoId, targetDiskPath,
               datacentMoId, false);
         }
         catch (SimException e) {
            // Any failure while preparing the copy fails the task instead of leaving the copy
            // parameter unset.
            CreateTaskState.SetFailed(SimServiceException.GetSviFault(e),
               Service.SviClone.SviCloneState.Invalid);
         }
      }

      // disk usage is flag,
      //if CBRC is also on, we need 2 disks, localswap not copy destiationswap needs to copy
      // if CBRC is off localswap and destination swap are the same
      private bool ShallCopyGuestPageFileDisk(CloneCreationSpec cSpec) {
         // Usage is a flag enum, so a disk can be SystemDisposable together with other uses and
         // still match.
         return Util.Find(cSpec.NewDiskSpec,
           spec => spec.UseSparse &&
              Util.IsFlagEnumPresent(spec.Usage, PDiskUsage.SystemDisposable))
              != null;
      }
   }
}

/*
 * Builds the action chain that resyncs one linked clone against a newly created replica VM through
 * a versioned VC subsystem, taking parent disks from a replica snapshot. The constructor copies
 * CBRC and storage-profile settings from the CloneResyncSpec into fields before the links are
 * built, because the replica links read them. CreateReplicaActionLinks pairs a replication link
 * with a replica-tag link that receives its input through a shared local variable. ImportDisks
 * attaches the disks from the source VM's first snapshot and realigns the persistent disks. It
 * reapplies the VM profile and per-disk profiles only when the spec marks the clone profile as
 * changed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Exception;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.CommonLib.Util;
using EvteTo.Sim.CommonLib.VcSubsystem;
using static EvteTo.Sim.CommonLib.VcSubsystem.VcType;
using EvteTo.Sim.ServiceCore.Action;
using EvteTo.Sim.ServiceCore.DataObject;
using EvteTo.Sim.ServiceCore.Exception;
using EvteTo.Sim.Service;

namespace EvteTo.Sim.ServiceCore.WorkflowEngine
{
   /// <summary>
   /// ResyncSingleClone40Task used as the entry task for resync of single DdLinkedClone.
   /// Does the following:
   /// 1. Validate the virtual hardware version.
   /// 2. ReconfigVM on Base disk Change.
   /// 3. Create and tag the replica.
   /// 4. Specific tasks in Resync according to parameters specified in the CloneResyncSpec.
   /// </summary>
   public class ResyncSingleClone40Task : ResyncSingleCloneTask
   {
      /// <summary>
      /// This logger records the profile changes, and the missing persistent disks, that
      /// ImportDisks meets.
      /// </summary>
      private static readonly SimLogger mLog = SimLogBuilder.GetLogger(MethodBase.GetCurrentMethod().DeclaringType.FullName);
      /// <summary>
      /// When this is true, ConstructTaskAction inserts a link that tags the clone right after the
      /// hardware version check.
      /// </summary>
      private readonly bool mCloneNeedToRetag;
      /// <summary>
      /// This is true only if the spec asks for CBRC and the subsystem implements IVcSubsystemEx50.
      /// It is passed to ReplicationAction40.
      /// </summary>
      private readonly bool mEnableCbrcOnNewReplica;
      /// <summary>
      /// These two replica profile IDs are passed to ReplicationAction40 when the replica is
      /// created.
      /// </summary>
      private readonly string mConfigProfileIdForNewReplica;
      private readonly string mDiskProfileIdForNewReplica;
      /// <summary>
      /// The clone and persistent-disk profile IDs below are used in ImportDisks.
      /// mDiskProfileIdForClone is used on every import; the others only when
      /// mProfileForCloneChanged is set.
      /// </summary>
      private readonly string mDiskProfileIdForClone;
      private readonly string mConfigProfileIdForClone;
      private readonly string mPersistentDiskProfieId;
      private readonly string mDisposableDiskProfileId;
      private readonly bool mProfileForCloneChanged;

      /// <summary>
      /// Versioned VS API.
      /// </summary>
      private readonly IVcSubsystemEx mVcSubsystemEx;

      public ResyncSingleClone40Task(string requestId,
                                     DeploymentGroupDo dgDo,
                                     IVcSubsystemEx vcSubsystemEx,
                                     SimCloneDo simClone,
                                     CloneResyncSpec rSpec,
                                     AdConfigEntryDo adConfigDo,
                                     uint numDisks,
                                     VirtualMachine simCloneVm,
                                     PoolHostDatastoreMap inventoryMap,
                                     bool cloneNeedToRetag)
         : base(requestId, dgDo, vcSubsystemEx, simClone, rSpec, simCloneVm)
      {
         // The assert runs after the base constructor has already received vcSubsystemEx.
         Assert.That(vcSubsystemEx != null, "VC subsystem is null.");
         mVcSubsystemEx = vcSubsystemEx;
         mCloneNeedToRetag = cloneNeedToRetag;

         mEnableCbrcOnNewReplica = false;
         // If EnableReplicaForCBRC is set but the subsystem is not IVcSubsystemEx50, the flag
         // stays false, and the request is dropped without an error.
         if (rSpec.EnableReplicaForCBRC && mVcSubsystemEx is IVcSubsystemEx50)
         {
            // Enable cbrc on new replica only if it is requested and is possible.
            mEnableCbrcOnNewReplica = true;
         }
         mConfigProfileIdForNewReplica = rSpec.ReplicaConfigProfileId;
         mDiskProfileIdForNewReplica = rSpec.ReplicaDiskProfileId;
         mDiskProfileIdForClone = rSpec.CloneDiskProfileId;
         mConfigProfileIdForClone = rSpec.CloneConfigProfileId;
         mPersistentDiskProfieId = rSpec.ClonePersistentDiskProfileId;
         mDisposableDiskProfileId = rSpec.CloneDisposableDiskProfileId;
         mProfileForCloneChanged = rSpec.CloneProfileChanged;

         // All spec-derived fields are assigned before this call and before ConstructTaskAction,
         // so any replica links built by either see the spec's values.
         InitializeTaskInternals(dgDo, rSpec, simClone, adConfigDo, simCloneVm, inventoryMap, true);
         ConstructTaskAction(simClone, rSpec, numDisks, simCloneVm, dgDo);

         // TotalShares is the sum of every action's Shares, for example 2 + 5 = 7. It is computed
         // only after mActions has been filled.
         mTaskState.TotalShares = (uint)mActions.Reduce(0u, (action, shares) => shares + action.Shares);
      }
      #region Construct Task

      /// <summary>
      /// Provide sequence to execute ResyncTask
      /// </summary>
      /// <param name="simClone">Identify simClone for which resync need to be performed.</param>
      /// <param name="rSpec">CloneResyncSpec specification</param>
      /// <param name="numDisks">Total number of disks present in the simClone.</param>
      /// <param name="simCloneVm">VC VirtualMachine instance of the simClone.</param>
      /// <param name="dgDo">Deployment Do</param>
      protected override void ConstructTaskAction(SimCloneDo simClone,
                                                  CloneResyncSpec rSpec,
                                                  uint numDisks,
                                                  VirtualMachine simCloneVm,
                                                  DeploymentGroupDo dgDo)
      {
         mActionLinks = new List<ActionLink>();

         mActionLinks.AddRange(GetPreparedActionLinks(ActionLinksTypes.ValidateHdwVerAction));

         // Retagging is optional. The callback passes the clone's MO id with true to AddTagAction.
         if (mCloneNeedToRetag)
         {
            // Add tags to simClone
            mActionLinks.Add(CreateAddTagActionLink(mVcSubsystemEx,
                                                    new[] { "system/com.evteto.sim.svilinkedclone" },
                                                    () =>
            {
               mNextActionInParam = new AddTagAction.ExecuteParam(simClone.SimCloneMoId, true);
            }));
         }

         mActionLinks.AddRange(GetPreparedActionLinks(ActionLinksTypes.ReconfigVmActionBaseDisk));
         mActionLinks.AddRange(GetPreparedActionLinks(ActionLinksTypes.ReplicationAction));

         // The hardware reconfig is queued only when the spec asks to refresh hardware from the
         // parent. PrepareRefreshHwFromParentAction is still called in either case with the spec.
         if (rSpec.RefreshHwFromParent)
         {
            mActionLinks.AddRange(GetPreparedActionLinks(ActionLinksTypes.ReconfigVmActionHw));
         }

         mActionLinks.AddRange(PrepareRefreshHwFromParentAction(rSpec));
         mActionLinks.AddRange(GetPreparedActionLinks(ActionLinksTypes.ResetAdAccountAction));
         mActionLinks.AddRange(GetPreparedActionLinks(ActionLinksTypes.AddDiskAction));
         mActionLinks.AddRange(GetPreparedActionLinks(ActionLinksTypes.UfaInitializeDiskAction));
         mActionLinks.AddRange(GetPreparedActionLinks(ActionLinksTypes.RemoveUnusedReplicaAction));

         mActions = mActionLinks.Transform(actionLink => actionLink.Action);
      }

      /// <summary>
      /// Call cloneVm#importDisksFromSnapshot with appropriate disk format and parent snapshot disk
      /// for each parent disk.
      /// </summary>
      /// <param name="destVm">The destination VM</param>
      /// <param name="sourceVm">The source VM</param>
      protected override void ImportDisks(VirtualMachine destVm,
                                          VirtualMachine sourceVm,
                                          VirtualDisk.DeltaDiskFormat? deltaDiskFormat)
      {
         VimApi.VirtualDevice[] newDevices;
         // Disks come from the source VM's first snapshot, at index 0, using the given delta
         // format and the clone disk profile. The devices that are created come back through
         // newDevices.
         destVm.ImportDisksFromSnapshot(mVcSubsystemEx,
                                        sourceVm.VmSnapshots[0].MoId,
                                        deltaDiskFormat,
                                        mDiskProfileIdForClone,
                                        true,
                                        out newDevices);
         // The disk keys of the persistent disks recorded in the clone copy taken at task start
         // are passed with the new devices to RealignDiskControllerWithNewParent.
         uint[] diskToBeAssociated = mCopyOfCloneAtTaskStart.PersistentDiskInfo.Transform(diskInfo => diskInfo.DiskKey);
         destVm.RealignDiskControllerWithNewParent(diskToBeAssociated, newDevices);

         // The VM and disk profiles are left untouched unless the spec marked the clone profile as
         // changed.
         if (mProfileForCloneChanged)
         {
            // Reconfig only if profile was changed.
            destVm.UpdateVmProfile(mConfigProfileIdForClone);

            // Each persistent disk kind is optional: a missing one is only logged. The internal
            // data disk gets the same profile ID as the imported clone disks.
            PDiskInfo pdisk = mCopyOfCloneAtTaskStart.GetPersistentDisk(PDiskUsage.SviInternalData);
            if (pdisk != null)
            {
               mLog.Log("Internal disk profile is changed to: {0}.", mDiskProfileIdForClone);
               destVm.UpdateDiskProfile(pdisk.DiskKey, mDiskProfileIdForClone);
            }
            else
            {
               mLog.Log("Clone profile is changed but no internal disk is identified!!");
            }

            // The user profile disk gets the persistent disk profile, and the system disposable
            // disk below gets the disposable one.
            pdisk = mCopyOfCloneAtTaskStart.GetPersistentDisk(PDiskUsage.UserProfile);
            if (pdisk != null)
            {
               mLog.Log("UDD profile is changed to: {0}.", mPersistentDiskProfieId);
               destVm.UpdateDiskProfile(pdisk.DiskKey, mPersistentDiskProfieId);
            }
            else
            {
               mLog.Log("Clone profile is changed but no UDD present.");
            }

            pdisk = mCopyOfCloneAtTaskStart.GetPersistentDisk(PDiskUsage.SystemDisposable);
            if (pdisk != null)
            {
               mLog.Log("SDD profile is changed to: {0}.", mDisposableDiskProfileId);
               destVm.UpdateDiskProfile(pdisk.DiskKey, mDisposableDiskProfileId);
            }
            else
            {
               mLog.Log("Clone profile is changed but no SDD present.");
            }
         }
      }

      #endregion Construct Task

      #region Replica Helpers

      protected override string GetParentMoId(ReplicaDo replica)
      {
         // The parent is identified by the replica's snapshot MO id, which is not a VM id.
         return replica.ReplicaSsMoId;
      }

      protected override IList<VirtualDisk> GetParentVirtualDisks(ReplicaDo replica)
      {
         Assert.That(replica != null, "Invalid ReplicaDo object");
         Assert.That(!string.IsNullOrEmpty(replica.ReplicaSsMoId), "Invalid replica snapshot MO Id");

         IList<VirtualDisk> result = null;

         // Use the source linked clone disks if the replica has a source linked clone
         if (!string.IsNullOrEmpty(replica.SourceLcUuid))
         {
            result = ((IVcSubsystem)mVcSubsystemEx).GetVirtualMachine(replica.SourceLcMoId).VirtualDisks;
         }
         else
         {
            result = mVcSubsystemEx.GetSnapshotDisks(replica.ReplicaSsMoId);
         }

         return result;
      }

      protected override ActionLink[] CreateReplicaActionLinks(DeploymentGroupDo dgDo,
                                                               string resourcePoolMoId,
                                                               Datastore replicationDatastore,
                                                               string computeResourceMoId)
      {
         IList<ActionLink> actionLinks = new List<ActionLink>();

         // Both lambdas below share this variable. The replication callback fills it and the tag
         // callback hands it on, so the tag link must run after the replication link.
         AddTagAction.ExecuteParam addTagInParam = null;

         var createReplicaAction = new ReplicationAction40(this,
                                                           mVcSubsystemEx,
                                                           dgDo,
                                                           mCloneDatastore,
                                                           replicationDatastore,
                                                           resourcePoolMoId,
                                                           computeResourceMoId,
                                                           mHostMoId,
                                                           mEnableCbrcOnNewReplica,
                                                           mConfigProfileIdForNewReplica,
                                                           mDiskProfileIdForNewReplica,
                                                           UseReplica);
         // Replica task link
         var replicationActionLink = new ActionLink(createReplicaAction, null, () =>
         {
            // The new replica VM becomes the parent, and its VirtualMachine is loaded into
            // ResyncTaskState for the later links.
            ResyncTaskState.ParentMoId = createReplicaAction.ReplicaVmMoId;

            // Get the parent vm
            try
            {
               ResyncTaskState.ParentVirtualMachine = mVcSubsystem.GetVirtualMachine(ResyncTaskState.ParentMoId);
            }
            catch (SimException e)
            {
               // On a lookup failure the callback returns before addTagInParam is assigned, so it
               // stays null for the tag link.
               ResyncTaskState.SetFailed(SimServiceException.GetSviFault(e));
               return;
            }

            // The replication action's NeedToTagReplica flag goes with the replica's MO id into
            // the tag action's input.
            addTagInParam = new AddTagAction.ExecuteParam(createReplicaAction.ReplicaVmMoId,
                                                          createReplicaAction.NeedToTagReplica);
         });
         actionLinks.Add(replicationActionLink);

         // Replica Tag
         var addTagInvoker = CreateAddTagActionLink(mVcSubsystemEx, new[] { "system/com.evteto.sim.svireplica" }, () =>
         {
            mNextActionInParam = addTagInParam;
         });
         actionLinks.Add(addTagInvoker);

         // The array keeps the order: the replication link, then the replica-tag link.
         return actionLinks.ToArray();
      }
      #endregion Replica Helpers
   }
}

/*
 * Builds the action list that makes a replica at the VC 4.0 API level by one full clone of the
 * master VM's snapshot into the target datastore, resource pool and host. Unless replication is
 * skipped, the list holds the folder links, the clone, an optional CBRC step, an optional step
 * that removes non-persistent disks, and then the snapshot, uuid and protection links. A skipped
 * task holds a single no-op link. Each link's first delegate builds mNextActionInParam from
 * mTaskState or mReplicaDo. The clone link stores the new VM's id, and the CBRC and disk-removal
 * steps read it.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using VimApi;
using EvteTo.Sim.CommonLib.Exception;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.CommonLib.Util;
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.VcSubsystem;
using static EvteTo.Sim.CommonLib.VcSubsystem.VcConstants;
using static EvteTo.Sim.CommonLib.VcSubsystem.VcType;
using static EvteTo.Sim.CommonLib.VcSubsystem.VirtualDisk;
using EvteTo.Sim.ServiceCore.Action;
using EvteTo.Sim.ServiceCore.DataObject;
using EvteTo.Sim.ServiceCore.ConfigSection;

namespace EvteTo.Sim.ServiceCore.WorkflowEngine
{
    public sealed class CreateReplica40Task : CreateReplicaTask
    {
        /// <summary>
        /// This is the same object passed to the base constructor, kept under its extended
        /// interface for the clone, tagging and device lookups.
        /// </summary>
        private readonly IVcSubsystemEx mVcSubsystemEx;

        /// <summary>
        /// When true, an EnableCbrcAction link follows the clone. This requires the subsystem to
        /// also implement IVcSubsystemEx50.
        /// </summary>
        private readonly bool mEnableCbrc;
        private readonly string mConfigProfileId;
        private readonly string mDiskProfileId;

        public CreateReplica40Task(string requestId, ReplicaDo replicaDo,
            DeploymentGroupDo dg, IVcSubsystemEx vcSubsystemEx, Datastore datastore,
                String resourcePoolMoId, String computeResourceMoId, string hostMoId,
                bool skipReplication, bool enableCbrc, string configProfileId,
                string diskProfileId)
            : base(requestId, replicaDo, dg, vcSubsystemEx, datastore,
                resourcePoolMoId, computeResourceMoId, skipReplication)
        {
            Assert.That(vcSubsystemEx != null, "VC subsystem is null.");
            mVcSubsystemEx = vcSubsystemEx;
            mEnableCbrc = enableCbrc;
            mConfigProfileId = configProfileId;
            mDiskProfileId = diskProfileId;

            if (skipReplication) // If replication is to be skipped, no actions needed
            {
                // The no-op link has no param or result delegates. mActions is derived here
                // because ConstructReplicaActions, which derives it otherwise, is not called on
                // this path.
                ActionLink noFaultActionLink = new ActionLink(
                        new NoOpAction(this), null, null, null);
                mActionLinks = new List<ActionLink> { noFaultActionLink };
                mActions = Util.Transform(mActionLinks,
                    delegate(ActionLink actionLink) { return actionLink.Action; });
            }
            else
            {
                ConstructReplicaActions(dg, datastore, resourcePoolMoId, hostMoId);
            }
        }

        public override bool IsCompatibleWithVcApiLevel(VcConstants.VcApiLevel vcApiLevel)
        {
            // Only the VC40 API level matches; every other level is refused.
            return vcApiLevel == VcConstants.VcApiLevel.VC40;
        }

        protected override void ConstructReplicaActions(DeploymentGroupDo dg, Datastore datastore,
            string resourcePoolMoId, string hostMoId)
        {
            // Create clone action
            CreateCloneActionEx cloneAction = new CreateCloneActionEx(this, mVcSubsystemEx,
                mReplicaName, datastore.MoId, resourcePoolMoId, hostMoId,
                RelocateDiskMoveOptions.moveChildMostDiskBacking, null, -1,
                mConfigProfileId,mDiskProfileId);
            // The clone's source VM, snapshot and folder come from the link's delegate, not from
            // the action's constructor.
            ActionLink cloneActionHelpers = GetCloneActionHelpers(dg, cloneAction);

            // Add actions.
            mActionLinks = new List<ActionLink>();
            mActionLinks.AddRange(GetPreparedActionLinks(ActionLinksTypes.ReplicaFolderAction));
            mActionLinks.Add(cloneActionHelpers);

            // Turn on CBRC if required.
            if (mEnableCbrc)
            {
                // The check runs while the list is built, so a task that asks for CBRC on a
                // subsystem without IVcSubsystemEx50 throws from its constructor.
                if (!(mVcSubsystemEx is IVcSubsystemEx50))
                {
                    throw new SimInternalErrorException(
                            "CBRC is not supported on vc subsystem: "
                            + mVcSubsystemEx.GetType().Name);
                }
                EnableCbrcAction enableCbrcAction = new EnableCbrcAction(this,
                        mVcSubsystemEx as IVcSubsystemEx50);
                ActionLink enableCbrcActionHelpers =
                        GetEnableCbrcActionHelpers(enableCbrcAction);
                mActionLinks.Add(enableCbrcActionHelpers);
                mLog.Log("Added EnableCbrcAction link to task.");
            }

            // Remove non-persistent disks.
            VirtualDevice[] vDevices = VirtualMachine.GetHwDevicesFromSnapshot(
                    mVcSubsystemEx, dg.MasterVmSnapshotMoRef);
            // Whether to add the removal step is decided from the master snapshot's devices. The
            // keys to remove are looked up on the replica itself, inside the link's delegate.
            if (FindNonPersistentDisks(vDevices).Length != 0)
            {
                RemoveDisksFromVmAction removeAction =
                        new RemoveDisksFromVmAction(this, mVcSubsystem);
                ActionLink removeActionHelpers =
                        GetRemoveDiskActionHelpers(removeAction);
                mActionLinks.Add(removeActionHelpers);
            }

            // Add remaining actions.
            mActionLinks.AddRange(GetPreparedActionLinks(ActionLinksTypes.CreateSnapshotAction));
            mActionLinks.AddRange(GetPreparedActionLinks(ActionLinksTypes.ReplicaVmUuidAction));
            // Protection is added here without checking the ProtectReplicas setting.
            mActionLinks.AddRange(GetPreparedActionLinks(ActionLinksTypes.ProtectVmAction));

            // mActions is taken from the finished list, so it includes the CBRC and disk-removal
            // links whenever they were added.
            mActions = Util.Transform(mActionLinks,
                    delegate(ActionLink actionLink) { return actionLink.Action; });
        }

        protected override string CreateReplicaFolder(string datacenterFolderMoId, string replicaFolderName)
        {
            string replicaFolderMoId = CreateAndProtectFolder(datacenterFolderMoId,
                replicaFolderName);
            // Both tags are attached to the new folder after it has been created and protected.
            string[] tags =
            {
                "system/com.evteto.sim.svimanagedobject",
                "system/com.evteto.vim.svimanagedobject"
            };
            mVcSubsystemEx.AddTag(replicaFolderMoId, tags);
            return replicaFolderMoId;
        }

        private ActionLink GetCloneActionHelpers(DeploymentGroupDo dg,
                CreateCloneActionEx cloneAction)
        {
            ActionLink actionLink =
                    new ActionLink(cloneAction,
                    delegate
                    {
                        // Clones from the master VM at its snapshot into the replica folder. The
                        // second delegate records the clone's id in both task state and the
                        // replica record.
                        mNextActionInParam = new CreateCloneActionEx.ExecuteParam(
                            dg.MasterVmMoRef, dg.MasterVmSnapshotMoRef,
                            mReplicaDo.ReplicaFolderMoId);
                    }, delegate
                           {
                               mTaskState.ReplicaMoId = cloneAction.ResultCloneMoId;
                               mReplicaDo.ReplicaMoId = cloneAction.ResultCloneMoId;
                           });
            return actionLink;
        }

        private ActionLink GetEnableCbrcActionHelpers(EnableCbrcAction enableCbrcAction)
        {
            ActionLink actionLink =
                    new ActionLink(enableCbrcAction,
                    delegate
                    {
                        // Uses the replica id stored by the clone link, so this link must stay
                        // after the clone.
                        mNextActionInParam = new EnableCbrcAction.ExecuteParam(
                                mTaskState.ReplicaMoId);
                    });
            return actionLink;
        }

        private ActionLink GetRemoveDiskActionHelpers(RemoveDisksFromVmAction removeAction)
        {
            ActionLink actionLink =
                    new ActionLink(removeAction,
                    delegate
                    {
                        // Retrieve devices for replica to look up disk keys.
                        VirtualDevice[] replicaDevices = VirtualMachine.GetHwDevices(
                                mVcSubsystemEx, mReplicaDo.ReplicaMoId);
                        // Disk keys are read from the replica's own devices, using the replica id
                        // that the clone link stored.
                        int[] nonPersistentDiskKeys =
                                FindNonPersistentDisks(replicaDevices);
                        mNextActionInParam =
                                new RemoveDisksFromVmAction.ExecuteParam(
                                        mReplicaDo.ReplicaMoId, nonPersistentDiskKeys,
                                        true);
                    });
            return actionLink;
        }

        private int[] FindNonPersistentDisks(VirtualDevice[] devices)
        {
            VimApi.VirtualDisk[] vcDisks = VirtualMachine.GetVcDisks(devices);
            VimApi.VirtualDisk[] nonPersistentDisks =
                    Util.FindAll(vcDisks,
                        delegate(VimApi.VirtualDisk vcDisk)
                                {
                                    VirtualDiskFlatVer2BackingInfo backingInfo =
                                            vcDisk.backing as
                                            VirtualDiskFlatVer2BackingInfo;

                                    // A disk counts only if it has a flat version 2 backing whose
                                    // diskMode differs from "persistent". A null diskMode also
                                    // counts, because CompareTo(null) is nonzero, and disks with
                                    // any other backing are ignored. Example: keys 2000 (flat,
                                    // "persistent"), 2001 (flat, "nonpersistent") and 2002
                                    // (another backing) yield [2001].
                                    return (backingInfo != null)
                                           &&
                                           ("persistent".
                                           CompareTo(backingInfo.diskMode)
                                           != 0);
                                });
            // Only the device keys are returned. An empty result means there is nothing to remove.
            return Util.Transform(nonPersistentDisks,
                    delegate(VimApi.VirtualDisk vcDisk) { return vcDisk.key; });
        }

        /// <summary>
        /// One logger per class, named by the declaring type's full name.
        /// </summary>
        private static readonly SimLogger mLog = SimLogBuilder.GetLogger(
                System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType.FullName);
    }
}

namespace EvteTo.Sim.ServiceCore.WorkflowEngine
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.ServiceModel;

    using EvteTo.Sim.CommonLib.Diagnostics;
    using EvteTo.Sim.CommonLib.Exception;
    using EvteTo.Sim.CommonLib.Log;
    using EvteTo.Sim.CommonLib.Util;
    using EvteTo.Sim.CommonLib.VcSubsystem;

    using VcTypes = EvteTo.Sim.CommonLib.VcSubsystem.VcType;
    using VirtualDisk = EvteTo.Sim.CommonLib.VcSubsystem.VirtualDisk;
    using SimFault = EvteTo.Sim.Fault;
    using EvteTo.Sim.SimResources;
    using EvteTo.Sim.ServiceCore.ActiveDirectory;
    using EvteTo.Sim.ServiceCore.Action;
    using static EvteTo.Sim.ServiceCore.ConfigSection.Settings;
    using EvteTo.Sim.ServiceCore.DataObject;
    using EvteTo.Sim.ServiceCore.Exception;
    using EvteTo.Sim.ServiceCore.Persistence;
    using EvteTo.Sim.ServiceCore.Persistence.Database;
    using EvteTo.Sim.ServiceCore.RequestManager;
    using EvteTo.Sim.Service;

    public abstract class ResyncSingleCloneTask : SingleCloneTask
    {
        private static readonly SimLogger mLog = SimLogBuilder.GetLogger(MethodBase.GetCurrentMethod().DeclaringType.FullName);

        protected enum ActionLinksTypes
        {
            ValidateHdwVerAction,
            ReconfigVmActionBaseDisk,
            ReplicationAction,
            ReconfigVmActionHw,
            ResetAdAccountAction,
            UfaInitializeDiskAction,
            RemoveUnusedReplicaAction,
            AddDiskAction
        };

        protected readonly SimCloneDo mCopyOfCloneAtTaskStart;
        protected readonly IVcSubsystem mVcSubsystem;

        protected VcTypes.Datastore mCloneDatastore;
        protected string /* ManagedObjectReference.type = HostSystem */ mHostMoId;

        protected bool mPreservedPciPassthruDevice;

        private IDictionary<ActionLinksTypes, IList<ActionLink>> mPreparedActionLinks;

        private readonly ISimCloneDoMgr mSimCloneDoMgr;
        private readonly ITaskStateDoMgr mTaskStateDoMgr;

        public ResyncSingleCloneTask(
            string requestId,
            DeploymentGroupDo dgDo,
            IVcSubsystem vcSubsystem,
            SimCloneDo simClone,
            CloneResyncSpec rSpec,
            VirtualMachine simCloneVm)
            : base(vcSubsystem)
        {
            Assert.That(vcSubsystem != null, "VC subsystem is null.");
            Assert.That(simClone != null, "SIM clone is null.");
            Assert.That(rSpec != null, "Invalid Resync Spec.");

            // Invalid and InProgress clones are rejected. Only Ready or Fault clones can be
            // resynced, and the fault lists these two as the allowed states.
            if ((simClone.State == SviClone.SviCloneState.Invalid) || (simClone.State == SviClone.SviCloneState.InProgress))
            {
                SimServiceException.ThrowExternal(
                    new SimFault.InvalidCloneStateFault(
                        simClone.Id,
                        simClone.State,
                        new[] { SviClone.SviCloneState.Ready, SviClone.SviCloneState.Fault }));
            }

            mSimCloneDoMgr = DoMgrFactory.Instance.GetSimCloneDoMgr();
            mTaskStateDoMgr = DoMgrFactory.Instance.GetTaskStateDoMgr();
            // The snapshot is taken before the state is set to InProgress below, so cancellation
            // can restore the original state.
            mCopyOfCloneAtTaskStart = new SimCloneDo(simClone);
            mTaskState = new ResyncSingleCloneTaskStateDo(requestId, simClone, dgDo);
            simClone.State = SviClone.SviCloneState.InProgress;

            mVcSubsystem = vcSubsystem;
            Assert.That(simCloneVm != null, "Could not get VM configuration for the SIM clone");
            // A clone with snapshots is not supported by the disk replacement done here.
            Assert.That(
                Util.IsNullOrEmpty(simCloneVm.VmSnapshots),
                "The clone should be without snapshots!");
        }

        protected void InitializeTaskInternals(
            DeploymentGroupDo dgDo,
            CloneResyncSpec rSpec,
            SimCloneDo simClone,
            AdConfigEntryDo adConfigDo,
            VirtualMachine simCloneVm,
            VcTypes.PoolHostDatastoreMap poolHostDsMap,
            bool allowAddController)
        {
            var prevGosPolicy = mCopyOfCloneAtTaskStart.EffectivePolicy.GetGosPolicy();
            ReplicaDo parentReplicaDo = TaskUtil.PatchReplicaMoIds(simClone.ReplicaId, VcSubsystem);
            // A clone left in Fault with no recorded base disk keys is treated as a resync to
            // repair an extra disk. The keys are rebuilt from the parent disks before removal is
            // planned.
            if (mCopyOfCloneAtTaskStart.State == SviClone.SviCloneState.Fault)
            {
                if ((simClone.BaseDiskKeys == null) || (simClone.BaseDiskKeys.Length == 0))
                {
                    //this is a case of resync to fix extra disk
                    if (parentReplicaDo != null)
                    {
                        ReconcileBaseDisksForDiskAddition(simCloneVm, GetParentVirtualDisks(parentReplicaDo));
                    }
                }
            }

            //This cccounts for possibility of hw refreshed will be late -> so algorithm will remove all base disks and retry
            ReconcileBaseDisksForDiskDeletion(simCloneVm);

            mPreparedActionLinks = new Dictionary<ActionLinksTypes, IList<ActionLink>>();
            string /* ManagedObjectReference.type = Datastore */ simCloneDsMoId = poolHostDsMap.GetDatastoreContainingPath(simCloneVm.VmxDatastorePath).MoId;
            string /* ManagedObjectReference.type = Datastore */ replDsMoId = rSpec.ReplicationDatastoreMoId;
            // The replication datastore falls back first to the parent VM's datastore and then to
            // the clone's own datastore. This happens when there is no parent replica or no VM can
            // be resolved for it.
            if (string.IsNullOrEmpty(replDsMoId))
            {
                // Use the datastore of the parent VM if we didn't get a replication datastore.
                VirtualMachine parentVm = null;
                if (parentReplicaDo != null)
                {
                    // A golden master replica is looked up by the golden VM's UUID. Other replicas
                    // are looked up by their stored moid and UUID.
                    if (parentReplicaDo.IsReplicaGoldenMaster)
                    {
                        string tempParentMoId = mVcSubsystem.GetVmMoId(parentReplicaDo.GoldenVmUuid);
                        parentVm = mVcSubsystem.GetVirtualMachine(tempParentMoId);
                    }
                    else
                    {
                        parentVm = VcSubsystemHelper.GetVirtualMachine(mVcSubsystem, parentReplicaDo.ReplicaMoId,
                            parentReplicaDo.ReplicaUuid);
                    }
                }

                if (parentVm != null)
                {
                    replDsMoId = poolHostDsMap.GetDatastoreContainingPath(parentVm.VmxDatastorePath).MoId;
                }
                else
                {
                    // Use the datastore of the sim clone if we don't have the parent moid.
                    replDsMoId = poolHostDsMap.GetDatastoreContainingPath(simCloneVm.VmxDatastorePath).MoId;
                }
            }
            string /* ManagedObjectReference.type = ResourcePool */ resourcePoolMoId = simCloneVm.ResourcePool;
            string /* ManagedObjectReference.type = ComputeResource */ computeResourceMoId = poolHostDsMap.GetComputeResource(simCloneVm.ResourcePool);

            // Must run before the datastore objects are built. The returned host is kept for later
            // steps.
            mHostMoId = ValidateDatastoresAccessibility(poolHostDsMap, resourcePoolMoId, simCloneDsMoId, replDsMoId);

            mCloneDatastore = poolHostDsMap.GetDatastore(simCloneDsMoId);
            var replDs = new VcTypes.Datastore(replDsMoId, mVcSubsystem);
            {
                TaskUtil.NumberOfHostsLimitValidation(replDs, resourcePoolMoId, poolHostDsMap);
            }
            
            // The order of these Prepare calls fills the map only. The run order is set by
            // ConstructTaskAction, which reads the links by type.
            PrepareValidateHardwareVersionAction(simClone, dgDo, rSpec.RefreshHwFromParent);
            PrepareRemoveExistingBaseDisksAction(simClone);

            ActionLink[] replicationActionLinks;

            replicationActionLinks = this.CreateReplicaActionLinks(dgDo, resourcePoolMoId, replDs, computeResourceMoId);

            mPreparedActionLinks.Add(ActionLinksTypes.ReplicationAction, replicationActionLinks);

            PrepareRemoveExistingHwAction(simClone, rSpec.RefreshHwFromParent);

            AdConfigEntryDo prevAdConfigInReplDo;
            using (var xactn = new SimDbReadOnlyTransaction())
            {
                // The AD configuration is read from the policy saved at task start, not from the
                // current clone, so a domain change can be detected.
                prevAdConfigInReplDo = DoMgrFactory.Instance.GetAdminDoMgr().GetAdConfigById(prevGosPolicy.AdConfigId, xactn);
                xactn.Commit();
            }

            // The FQDN comparison ignores case. When the domain is unchanged, the clone's
            // ReuseComputerAccount flag is left as it is.
            if (!string.Equals(prevAdConfigInReplDo.Fqdn, adConfigDo.Fqdn, StringComparison.InvariantCultureIgnoreCase))
            {
                // Domain change, need to care about the flag reuseComputerAccount in the deployment group.
                // If the flag set to true and the computer account exists in new AD, sim should reuse the computer account.
                // Otherwise, add a new computer account with the same name in new AD.
                if (dgDo.ReuseComputerAccount)
                {
                    if (AdUtil.AccountExists(adConfigDo, dgDo.GosPolicyDo.ContainerPath, simClone.GuestComputerName))
                    {
                        simClone.ReuseComputerAccount = true;
                        mLog.Debug("The flag ReuseComputerAccount is set in deployment group. The computer account {0} will be reused in the new AD.", simClone.GuestComputerName);
                    }
                    else
                    {
                        simClone.ReuseComputerAccount = false;
                        mLog.Debug("The flag ReuseComputerAccount is set in deployment group. The computer account {0} doesn't exist in the new AD.", simClone.GuestComputerName);
                    }
                }
                else
                {
                    simClone.ReuseComputerAccount = false;
                    mLog.Debug("The flag ReuseComputerAccount is not set in deployment group. The computer account is {0}.", simClone.GuestComputerName);
                }
            }
            //This action will not only update our internal state but also will reset the AD configuration
            //of the clone in the VC. The active directory is updated in the next action.
            PrepareResetAdAccountAction(prevAdConfigInReplDo, adConfigDo, prevGosPolicy.ContainerPath, dgDo.GosPolicyDo.ContainerPath);
            PrepareGuestCustomizationActions(simClone, dgDo, prevGosPolicy, allowAddController, poolHostDsMap);
            // Without a replica id there is nothing to release, so no removal link is registered
            // and GetPreparedActionLinks returns an empty list for it.
            if (!string.IsNullOrEmpty(simClone.ReplicaId))
            {
                PrepareRemoveUnusedReplicaAction(simClone.ReplicaId);
            }
            else
            {
                mLog.Log("ReplicaId is empty so no need to call PrepareRemoveUnusedReplicaAction for clone {0}.", simClone.Id);
            }
        }

        /// <summary>
        /// A type that was never prepared gives a new empty list rather than null, so callers can
        /// concatenate links without checks.
        /// </summary>
        protected IList<ActionLink> GetPreparedActionLinks(ActionLinksTypes actionLinkType)
        {
            IList<ActionLink> actions = new List<ActionLink>();
            if (mPreparedActionLinks.ContainsKey(actionLinkType))
            {
                actions = mPreparedActionLinks[actionLinkType];
            }

            return actions;
        }

        /// <summary>
        /// Remove device
        /// </summary>
        protected void RemoveExistingHw(SimCloneDo simClone)
        {
            try
            {
                VirtualMachine simCloneVm = mVcSubsystem.GetVirtualMachine(simClone.SimCloneMoId);
                VirtualMachine parentVm = ResyncTaskState.ParentVirtualMachine;

                // We need to use the correct VM's config options version.
                simCloneVm.VmConfigOptions = mVcSubsystem.QueryConfigOption(simCloneVm.ResourcePool,
                                                                            parentVm.VmConfigOptions.Version);

                // The returned flag records whether a PCI passthrough device was kept. ImportFrom
                // needs it later, so this step must run before the import.
                mPreservedPciPassthruDevice = simCloneVm.RemoveDevices();
                mNextActionInParam = new ReconfigVmAction.ExecuteParam(simCloneVm);
            }
            catch (SimException simException)
            {
                ResyncTaskState.SetFailed(SimServiceException.GetSviFault(simException), SviClone.SviCloneState.Fault);
            }
        }

        protected ResyncSingleCloneTaskStateDo ResyncTaskState
        {
            get
            {
                return (ResyncSingleCloneTaskStateDo)TaskState;  // This will throw InvalidCastException if the types did not match
            }
        }

        /// <summary>
        /// Restores the state, policy and golden master references captured when the task started,
        /// so a cancelled resync leaves the clone as it was.
        /// </summary>
        protected override void HandleSuccessfulCancellation()
        {
            SimClone.State = mCopyOfCloneAtTaskStart.State;
            SimClone.EffectivePolicy = mCopyOfCloneAtTaskStart.EffectivePolicy;
            SimClone.GoldenMasterVmMoId = mCopyOfCloneAtTaskStart.GoldenMasterVmMoId;
            SimClone.GoldenMasterVmSnapshotMoId = mCopyOfCloneAtTaskStart.GoldenMasterVmSnapshotMoId;
            mTaskState.SetCanceled();
        }

        protected void ImportDisksAndHwFromParent(CloneResyncSpec rSpec)
        {
            try
            {
                VirtualMachine simCloneVm = mVcSubsystem.GetVirtualMachine(SimClone.SimCloneMoId);
                VirtualMachine parentVm = ResyncTaskState.ParentVirtualMachine;

                // We need to use the correct VM's config options version.
                simCloneVm.VmConfigOptions = mVcSubsystem.QueryConfigOption(simCloneVm.ResourcePool,
                                                                            parentVm.VmConfigOptions.Version);

                // seSparse takes precedence over native snapshot, and redo logs are the default.
                // seSparse is downgraded to redo logs when the setting exists and is disabled. A
                // missing setting leaves seSparse in use.
                var deltaDiskFormat = rSpec.UseSeSparseDiskFormat
                    ? VirtualDisk.DeltaDiskFormat.seSparseFormat
                    : rSpec.UseNativeSnapshot
                        ? VirtualDisk.DeltaDiskFormat.nativeFormat
                        : VirtualDisk.DeltaDiskFormat.redoLogFormat;
                if (deltaDiskFormat == VirtualDisk.DeltaDiskFormat.seSparseFormat &&
                    SimSettings.SeSparseDisk != null &&
                    !SimSettings.SeSparseDisk.Enable)
                {
                    deltaDiskFormat = VirtualDisk.DeltaDiskFormat.redoLogFormat;
                    mLog.Log("Clone: {0} specified in sesparse format will be resynced as default datastore's disk format " +
                             "as sesparse if disabled.", this.SimClone.VmName);
                }

                // The grain size is always copied, even when the chosen format is not seSparse.
                simCloneVm.DeltaDiskGrainSize = (int)rSpec.SeSparseDiskGrainSize;

                this.ImportDisks(simCloneVm, parentVm, deltaDiskFormat);

                // Hardware is only imported when a refresh is requested, after the disks, so disk
                // paths are already set when ImportFrom runs.
                if (rSpec.RefreshHwFromParent)
                {
                    // Path changes to .vmdks, vmx and other files are already set by default import (If ImportDisks is called).
                    simCloneVm.ImportFrom(parentVm, mPreservedPciPassthruDevice);
                    // MAC address changes are already set by default ImportFrom method.
                    simCloneVm.PreserveNicProperties(parentVm);
                }

                mNextActionInParam = new ReconfigVmAction.ExecuteParam(simCloneVm);
            }
            catch (SimException simException)
            {
                ResyncTaskState.SetFailed(SimServiceException.GetSviFault(simException), SviClone.SviCloneState.Fault);
            }
        }

        protected void UpgradeHwVersion()
        {
            try
            {
                VirtualMachine cloneVm = mVcSubsystem.GetVirtualMachine(SimClone.SimCloneMoId);
                VirtualMachine parentVm = ResyncTaskState.ParentVirtualMachine;

                // An upgrade is only requested when the parent's hardware is newer. Otherwise a
                // no-op parameter with a null version is passed.
                if (parentVm.VmConfigOptions.HardwareVersion > cloneVm.VmConfigOptions.HardwareVersion)
                {
                    mNextActionInParam = new UpgradeVmAction.ExecuteParam(
                        cloneVm,
                        parentVm.VmConfigOptions.Version,
                        true);
                }
                else
                {
                    mNextActionInParam = new UpgradeVmAction.ExecuteParam(cloneVm, null, false);
                }
            }
            catch (SimException simException)
            {
                ResyncTaskState.SetFailed(SimServiceException.GetSviFault(simException), SviClone.SviCloneState.Fault);
            }
        }

        protected ActionLink[] PrepareRefreshHwFromParentAction(CloneResyncSpec rSpec)
        {
            ActionLink[] refreshHwActionLinks = null;
            // Captured by both lambdas. The import link's post action fills it and the boot disk
            // link reads it, so the import must come first.
            VirtualMachine postDiskImportVm = null;

            //Call it if needed
            //Needs to be called before refreshHw and before ufa_init
            ActionLink importDisksActionLink = new ActionLink(
                new ReconfigVmAction(this, mVcSubsystem),
                () =>
                {
                    ImportDisksAndHwFromParent(rSpec);
                },
                () =>
                {
                    ReplicaDo replicaDo;
                    using (var transaction = new SimDbReadOnlyTransaction())
                    {
                        // The replica is re-read by the clone's current id, because replication
                        // may have changed it since the task was prepared.
                        replicaDo = ReplicaDoDbMgr.Instance.GetById(ResyncTaskState.SimClone.ReplicaId, transaction);
                        transaction.Commit();
                    }

                    try
                    {
                        postDiskImportVm = mVcSubsystem.GetVirtualMachine(SimClone.SimCloneMoId);
                        this.ReconcileBaseDisksForDiskAddition(postDiskImportVm, GetParentVirtualDisks(replicaDo));
                    }
                    catch (SimException simException)
                    {
                        ResyncTaskState.SetFailed(
                            SimServiceException.GetSviFault(simException),
                            SviClone.SviCloneState.Fault);
                    }
                });

            //Postdiskimport, this can only be done after import
            //Should be in the postimport block of ImportDisksAndHwFromParent
            //Will set boot disk to FirstRedoLogDisk from Parent
            ActionLink setBootDiskLink = new ActionLink(
                new ReconfigVmAction(this, mVcSubsystem),
                () =>
                {
                    try
                    {
                        //parentvm already has default bootOrder set in Replication()
                        //simClone is based on that and does not have bootOrder set, we have to set it before power_on
                        postDiskImportVm.setBootDisk(
                            mVcSubsystem.ServiceUrl,
                            mVcSubsystem.ServiceUsername);
                        //Sets newly renamed first disk as boot disk
                        mNextActionInParam = new ReconfigVmAction.ExecuteParam(postDiskImportVm);
                    }
                    catch (SimException simException)
                    {
                        ResyncTaskState.SetFailed(SimServiceException.GetSviFault(simException), SviClone.SviCloneState.Fault);
                    }
                },
                null);

            //link to upgrades VM
            if (rSpec.RefreshHwFromParent)
            {
                //will post upgrade "power on" to ready
                ActionLink upgradeVmAction = new ActionLink(
                    new UpgradeVmAction(this, mVcSubsystem),
                    () =>
                    {
                        UpgradeHwVersion();
                    });
                // With a hardware refresh, the upgrade runs before the import so the clone matches
                // the parent version first. The boot disk is always set last.
                refreshHwActionLinks = new[] { upgradeVmAction, importDisksActionLink, setBootDiskLink };
            }
            else
            {
                refreshHwActionLinks = new[] { importDisksActionLink, setBootDiskLink };
            }

            return refreshHwActionLinks;
        }

        private void PrepareResetAdAccountAction(
            AdConfigEntryDo prevAdConfigDo,
            AdConfigEntryDo newAdConfigDo,
            string prevContainerPath,
            string newContainerPath)
        {
            var initialOwnerInfo = string.Format(SimResourceManager.SviCreatedAdAccount, WorkflowEngine.SimName);

            var resetAdAccountAction = new ResetAdAccountAction(this, prevAdConfigDo, newAdConfigDo, prevContainerPath,
                newContainerPath, SimClone.GuestComputerName, initialOwnerInfo);

            ActionLink resetAdActionLink = new ActionLink(
                resetAdAccountAction,
                null,
                () =>
                {
                    SaveResetAdAccountActionResults(resetAdAccountAction);
                });
            mPreparedActionLinks.Add(ActionLinksTypes.ResetAdAccountAction, new[] { resetAdActionLink });
        }

        private void PrepareRemoveUnusedReplicaAction(string replicaId)
        {
            ActionLink removeUnused = new ActionLink(new RemoveUnusedReplicaAction(this, mVcSubsystem, replicaId),
                                                     () =>
                                                     {
                                                         //no parameter
                                                         mNextActionInParam = null;
                                                     });
            mPreparedActionLinks.Add(ActionLinksTypes.RemoveUnusedReplicaAction, new[] { removeUnused });
        }


        protected void ValidateHardwareVersion(SimCloneDo simClone, DeploymentGroupDo dg)
        {
            VirtualMachine cloneVm = mVcSubsystem.GetVirtualMachine(simClone.SimCloneMoId);
            VirtualMachine parentVm = mVcSubsystem.GetVirtualMachine(dg.MasterVmMoRef);

            // The parent can be upgraded while clone resync is in progress. Fail it.
            if (parentVm.VmConfigOptions.HardwareVersion < cloneVm.VmConfigOptions.HardwareVersion)
            {
                mLog.Warning("ResyncSingleCloneTask: new parent vm with moid: {0} has hardware version: {1} older " +
                             "than resync clone with clone id: {2}, moid: {3} " +
                             "that has hardware version: {4}",
                    ResyncTaskState.ParentMoId, parentVm.VmConfigOptions.HardwareVersion,
                    simClone.Id, simClone.SimCloneMoId, cloneVm.VmConfigOptions.HardwareVersion);
                throw new SimInvalidOperationException(SimInvalidOperationException.Reason.MismatchedHardwareVersions);
            }
        }

        private void PrepareValidateHardwareVersionAction(SimCloneDo simClone, DeploymentGroupDo dg, bool refreshHw)
        {
            if (refreshHw)
            {
                ServiceEndPoint vcEndPoint = new ServiceEndPoint(
                    ServiceEndPoint.ServiceEndPointType.VirtualCenter,
                    mVcSubsystem.ServiceUrl);

                ActionLink validateParentHwVersionActionLink = new ActionLink(
                    new InvokeMethodAction(
                        this,
                        (ActionInParam x) => { this.ValidateHardwareVersion(simClone, dg); },
                        vcEndPoint,
                        ActionShares.VALIDATE_RESYNC_HARDWARE_VERSION));

                mPreparedActionLinks.Add(
                    ActionLinksTypes.ValidateHdwVerAction,
                    new[] { validateParentHwVersionActionLink });
            }
            else
            {
                mLog.Debug("Refresh hardware is set to false for clone id: {0}, vm moid: {1}.  Skip validating hardware version action.", simClone.Id, simClone.SimCloneMoId);
            }
        }

        /// <summary>
        /// Remove all base disks.
        /// They will be re-imported when refreshing Hw
        /// </summary>
        /// <param name="simClone"></param>
        private void PrepareRemoveExistingBaseDisksAction(SimCloneDo simClone)
        {
            // If the clone has no base disk keys, no removal link is registered. BaseDiskKeys must
            // not be null here.
            if (simClone.BaseDiskKeys.Length != 0)
            {
                ActionLink removeBaseDiskLink = new ActionLink(
                    new ReconfigVmAction(this, mVcSubsystem),
                    () =>
                    {
                        this.RemoveBaseDisks(simClone);
                    },
                    () =>
                    {
                        // The keys are cleared only after the reconfigure succeeds, so a failed
                        // removal leaves them for a retry.
                        simClone.BaseDiskKeys = new int[0];
                    });
                mPreparedActionLinks.Add(ActionLinksTypes.ReconfigVmActionBaseDisk, new[] { removeBaseDiskLink });
            }
            else
            {
                mLog.Debug("Base disk keys are empty for clone id: {0}, vm moid: {1}.  Skip ReconfigVmAction for removing old base disks", simClone.Id, simClone.SimCloneMoId);
            }
        }

        private void PrepareRemoveExistingHwAction(SimCloneDo simClone, bool refreshHw)
        {
            if (refreshHw)
            {
                //Link to refresh it's HW first (remove existing disks/ide-scsi/ethernet/vTPM device/NvDimm etc)
                ActionLink ldevice = new ActionLink(new ReconfigVmAction(this, mVcSubsystem),
                                   () =>
                                   {
                                       RemoveExistingHw(simClone);
                                   });
                mPreparedActionLinks.Add(ActionLinksTypes.ReconfigVmActionHw, new[] { ldevice });
            }
            else
            {
                mLog.Debug("Refresh hardware is set to false for clone id: {0}, vm moid: {1}.  Skip ReconfigVmAction for refreshing old hardware.", simClone.Id, simClone.SimCloneMoId);
            }
        }

        private void RemoveBaseDisks(SimCloneDo simClone)
        {
            try
            {
                //Get the reference clone but do not refresh, we have to recreate our own disks
                VirtualMachine oldVm = mVcSubsystem.GetVirtualMachine(simClone.SimCloneMoId);

                // Do not delete on purge in order to avoid
                // orphan delta disk descriptor which will later have the name changed.
                oldVm.RemoveDisks(simClone.BaseDiskKeys, true);

                //Package it up so we can call this.
                mNextActionInParam = new ReconfigVmAction.ExecuteParam(oldVm);
            }
            catch (SimException simException)
            {
                ResyncTaskState.SetFailed(SimServiceException.GetSviFault(simException), SviClone.SviCloneState.Fault);
            }
        }

        private void PrepareGuestCustomizationActions(
            SimCloneDo simCloneDo,
            DeploymentGroupDo deploymentGroup,
            GOSPolicy prevGosPolicy,
            bool allowAddController, VcTypes.PoolHostDatastoreMap poolHostDsMap)
        {
            Assert.That(prevGosPolicy != null, "Guest os policies cannot be null.");
            Assert.That(deploymentGroup.GosPolicyDo != null, "DG's guest os policies cannot be null.");

            deploymentGroup.GosPolicyDo.GetGosPolicy();
            var disks = new List<SimDisk>();

            var performCheckpoint = deploymentGroup.IsCheckpointEnabled;
            mLog.Debug("Perform policy update with isCheckpointEnabled: {0}.", performCheckpoint);

            bool fPolicyCreationScheduled = false;
            // When the internal disk is missing, one is added and later used for policy and
            // customisation. The init action is then told that policy creation is already
            // scheduled.
            if (!(simCloneDo.DoesInternalDiskExist()))
            {
                mLog.Log("Missing the internal disk!! Will add it with no profile spec for vsan if applicable.");
                NewPersistentDiskSpec intDisk = CreateInternalDiskSpec(SVI_INTERNAL_DISK_NAME, string.Empty);

                var addDisksAction = new AddDiskAction(this,
                                        mVcSubsystem,
                                        new[] { intDisk },
                                        new ExistingPersistentDiskSpec[] { },
                                        allowAddController);

                //This has to succeed at least one create it!
                //NOTE: Even when resyncing an SVI clone we only need ONE internal disk...
                ActionLink addDiskLink = new ActionLink(addDisksAction,
                                         () =>
                                         {
                                             //we will use the internal disk as ufa/cspecs, so we
                                             //should really not have add external disks during resync
                                             //We only add the .sim disk.
                                             HandlePreAddDiskAction(new List<NewPersistentDiskSpec>(), new List<SimDisk>());
                                         },
                                         () =>
                                         {
                                             HandlePostAddDiskAction(addDisksAction, disks);
                                         });

                //Set add disk to pass - since we had to add a disk cause we did not have internal disk
                fPolicyCreationScheduled = true;

                //Setting up policy action links
                mPreparedActionLinks.Add(
                    ActionLinksTypes.AddDiskAction,
                    new[] { addDiskLink });
            }
            else
            {
                //Internal disk already exist, just use it and update stuff in it
                int policyDiskKey = SimClone.GetPolicyDiskKey();
                VirtualDisk policyDisk = mVcSubsystem
                                      .GetVirtualMachine(SimClone.SimCloneMoId)
                                      .GetVirtualDisk((uint)policyDiskKey);

                // An internal disk is recorded but absent from the VM. Customisation cannot write
                // the policy, so preparation fails at once.
                if (policyDisk == null)
                {
                    throw new SimVirtualDiskException(
                            "Fail to locate a policy disk for writing the updated policy.",
                            SimVirtualDiskException.Reason.DiskNotFound);
                }

                SimDisk simDisk = new SimDisk(policyDisk.FullDiskPath);
                simDisk.PolicyDisk = true;
                simDisk.DiskKey = policyDisk.DiskKey;

                disks.Add(simDisk);
            }

            uint shares = 1;

            var initDisksAction = new UfaInitializeDiskAction(
                this,
                mVcSubsystem, 
                deploymentGroup.CustomizationType,
                simCloneDo.GuestComputerName, 
                deploymentGroup.GosPolicyDo,
                                                    shares, !fPolicyCreationScheduled, poolHostDsMap
                );

            //Prepare parms to execute UFA
            ActionLink initDisk = new ActionLink(initDisksAction,
                                  () =>
                                  {
                                      PrepareUfaDiskInitAction(performCheckpoint, disks);
                                  },
                                  null,
                                  (e) =>
                                  {
                                      // Disk customisation errors are reported with the per-disk
                                      // failure details collected by the action. Other errors use
                                      // the generic fault.
                                      if (e is SimDiskCustomException)
                                      {
                                          return new SimFault.DiskCustomFault(initDisksAction.FailedDiskInfo.ToArray());
                                      }
                                      return SimServiceException.GetSviFault(e);
                                  });

            mPreparedActionLinks.Add(
                ActionLinksTypes.UfaInitializeDiskAction, 
                new[] { initDisk });
        }

        private void PrepareUfaDiskInitAction(bool performCheckpoint, ICollection<SimDisk> disks)
        {
            try
            {
                // Set by the reset AD account post action, which must run before this step.
                string encryptedPassword = ResyncTaskState.EncryptedComputerAccountPassword;

                mNextActionInParam = new UfaInitializeDiskAction.ExecuteParam(
                    SimClone.SimCloneMoId,
                    encryptedPassword,
                    performCheckpoint,
                    disks);
            }
            catch (SimException simException)
            {
                ResyncTaskState.SetFailed(
                    SimServiceException.GetSviFault(simException));
            }
        }

        /// <summary>
        /// Callback method after adding external disks (and possibly internal disk)
        /// Will build simDisk list which are used to setup snapshot, checkpoint, and ufa actions
        /// </summary>
        /// <param name="addDisksAction"></param>
        /// <param name="disks"></param>
        private void HandlePostAddDiskAction(AddDiskAction addDisksAction, ICollection<SimDisk> disks)
        {
            try
            {
                ICollection<SimDisk> addedDisks = addDisksAction.GetSimDisks();

                // A null result is only expected when the action saw missing or duplicate disks.
                // The VM is reloaded once and the lookup is retried.
                if (addedDisks == null)
                {
                    //Can get this down after current ReconfigVm without error
                    mLog.Debug("Could not locate added disks after ReconfigVm");
                    Assert.That(addDisksAction.DisksNotFound || addDisksAction.DuplicateDisksFound, "GetSimDisks returned null without VC errors");

                    // Reload the VM and try again
                    mVcSubsystem.ReloadVm(SimClone.SimCloneMoId);
                    addedDisks = addDisksAction.GetSimDisks();
                }

                if (Util.IsNullOrEmpty(addedDisks))
                {
                    //If still cannot locate any internal disk, then we have to fail.
                    mLog.Log("Could not locate added disks after Reload");
                    // With no added disk found after the reload, the clone is marked Invalid
                    // rather than Fault.
                    ResyncTaskState.SetFailed(new SimFault.InvalidVcStateDetected(), SviClone.SviCloneState.Invalid);
                }
                else
                {
                    // Make diskKeys to persistent disk info table
                    IList<PDiskInfo> diskInfos = SimClone.PersistentDiskInfo;
                    PDiskInfo[] newDiskInfos = Util.Transform(addedDisks, disk => new PDiskInfo()
                    {
                        DiskKey = (uint)disk.DiskKey,
                        DiskUsage = disk.Usage
                    });
                    // Only the first added disk is recorded in the persistent disk info. Only the
                    // internal disk is added during resync.
                    diskInfos.Add(newDiskInfos[0]);
                    // Reassigning the list raises the clone update event, which writes it to the
                    // database.
                    SimClone.PersistentDiskInfo = diskInfos;   // raised SimCloneDoUpdatedEvent, update DB

                    foreach (SimDisk addedDisk in addedDisks)
                    {
                        disks.Add(addedDisk);
                    }
                }
            }
            catch (SimException simException)
            {
                ResyncTaskState.SetFailed(SimServiceException.GetSviFault(simException), SviClone.SviCloneState.Invalid);
            }
        }

        private void SaveResetAdAccountActionResults(ResetAdAccountAction action)
        {
            // The post action only runs on success, so a failed reset never stores a password.
            Assert.That(
                action.Result == TaskStateDo.CompletionResult.Success,
                "This method does not handle failed state.");

            string encryptedPassword = action.EncryptedComputerAccountPassword;

            ResyncTaskState.EncryptedComputerAccountPassword = encryptedPassword;
        }

        public override void ExecuteNextAction()
        {
            uint nextActionIdx = TaskState.NextActionIndex;

            Assert.That(
                nextActionIdx < mActions.Length,
                "Invalid next action index");

            // The task becomes non-cancellable at the first action. From then on only an already
            // pending cancel is honoured, which the assertion below checks.
            if (nextActionIdx == 0)
            {
                //It's safe to support interruption after this point
                SetNonCancellable();
            }

            Assert.That(IsCancelPending || !mCancellable);
            Action nextAction = mActions[nextActionIdx];

            if (IsCancelPending)
            {
                mLog.Debug("Task {0} canceling sub actions.", TaskId);

                nextAction.Cancel();
            }
            else
            {
                // A failed state can come from the previous action's result handling or from a
                // PrepareParameters lambda; the engine is then told the task is ready instead of
                // executing, so the failure is processed in CompletePrevAction.
                if (mTaskState.Failed) //This could be cancellation, set up by action's results processing code or PrepareParameters lambda
                {
                    // If previous step failed and generated a failed task state (error for failed action already
                    // set by the next action's results processing code or PrepareParameters lambda)...
                    WorkflowEngine.Instance.NotifyTaskReady(this);
                }
                else
                {
                    // Prepare immediate previous step's action links for post action before we start executing
                    // next action in the workflow.
                    mLog.Debug("Calling execute on action {0} with param {1} for Task {2}", nextAction, mNextActionInParam, TaskId);

                    // ExecutePreAction when executing the prepared actions can fail and change the ActionLinks
                    // state which is used below to determine what action is executed next and how.

                    mActionLinks[(int)nextActionIdx].ExecutePreAction();

                    // ExecutePreAction can call SetFailed itself, for example when a VM lookup
                    // throws, so the state must be checked again before executing.
                    if (mTaskState.Failed)
                    {
                        // Pre-action processing failed and generated a failed task state, Execute prepared action 
                        // links with their post actions to give them a chance to process faults,
                        // execute recovery actions if needed, and set an error for the task. Executing those
                        // post actions will essentially generate WorkflowEngine.Instance.NotifyTaskReady()
                        WorkflowEngine.Instance.NotifyTaskReady(this);
                    }
                    else
                    {
                        // The parameter is taken and cleared before Execute, so a stale parameter
                        // is never passed to a later action whose pre-action does not set one.
                        ActionInParam executeParam = mNextActionInParam;
                        mNextActionInParam = null;
                        nextAction.Execute(executeParam);
                    }
                }
            }
        }

        public override void CompletePrevAction()
        {
            uint currentActionIdx = TaskState.NextActionIndex;

            Assert.That(
                currentActionIdx < mActions.Length,
                "Invalid current action index");

            Action currentAction = mActions[currentActionIdx];

            mLog.Debug("Completing action {0} for Task {1}", currentAction, TaskId);

            // Shares are counted even when the action failed or was cancelled, so progress still
            // advances over every action index.
            TaskState.SharesDone += currentAction.Shares;

            ActionLink currentActionLink = mActionLinks[(int)currentActionIdx];

            // Once the task has failed, later actions still pass through here, but only their
            // shares and the index move on. No post action runs and no earlier fault is
            // overwritten.
            if (!mTaskState.Failed)
            {
                switch (currentAction.Result)
                {
                    case TaskStateDo.CompletionResult.Success:

                        TaskUtil.CheckNProcessWarningFaultForCbrc(currentActionLink, mTaskState, TaskId);

                        // Workflow engine executes recovery action and runs the post action.
                        // Post action will identify the recovery action failure and fail the task.
                        try
                        {
                            currentActionLink.ExecutePostAction();
                        }
                        catch (System.Exception postActionException)
                        {
                            // Caught an exception in post action. 
                            // Log the exception but don't rethrow. Set task failed. 
                            // Without the catch, the exception propagates up to WorkFlowEngine and can cause issues
                            // like co-clones being stuck in Inprogress state.
                            mLog.Log(postActionException,
                                "Caught an exception when execute post action for {0}.",
                                currentAction.GetType().Name);
                            mTaskState.SetFailed(
                                currentActionLink.MakePublicFault(postActionException),
                                SviClone.SviCloneState.Fault);
                        }
                        break;

                    case TaskStateDo.CompletionResult.Canceled:

                        // A Canceled result is only treated as a successful cancel when a cancel
                        // was requested and has not already been recorded. This keeps the clone
                        // from being restored twice.
                        if ((IsCancelPending) && !mTaskState.Canceled)
                        {
                            HandleSuccessfulCancellation();
                        }
                        break;

                    case TaskStateDo.CompletionResult.Incomplete:
                    case TaskStateDo.CompletionResult.Failed:

                        mLog.Warning(
                            "Action {0} failed. Task {1} finished in {2} state.",
                            currentAction.GetType(),
                            TaskId,
                            currentAction.Result);

                        Assert.That(currentAction.Exception != null,
                                    "Failed action did not provide a fault object");

                        mTaskState.SetFailed(
                            currentActionLink.MakePublicFault(currentAction.Exception),
                            SviClone.SviCloneState.Fault);
                        break;

                    default:
                        Panic.DoPanic(
                            "We do not handle this case: {0}",
                            currentAction.Result);
                        break;
                }
            }

            // The index is advanced before the database update, so the persisted task state always
            // points at the next action to run.
            TaskState.NextActionIndex++;

            // Incomplete means nothing has marked the task as failed or canceled, so reaching the
            // end in that state counts as success.
            if (AllActionsExecuted && mTaskState.Incomplete)
            {
                mTaskState.SetCompletedSuccessfully();
            }

            // Update state to the database.
            using (SimDbTransaction t = new SimDbTransaction())
            {
                mTaskStateDoMgr.Update(mTaskState, t);
                mSimCloneDoMgr.UpdateSimClone(SimClone, t);

                t.Commit();
            }

            //Need to check hack for progress report on disks which will have 0 shares
            if (!String.IsNullOrEmpty(RequestId))
            {
                RequestManager.Instance.ReportProgress(RequestId, currentAction.Shares, mTaskState);
            }

            if (AllActionsExecuted)
            {
                NotifyCompletion();
            }
        }

        /// <summary>
        /// Construct the actions of the task.
        /// </summary>
        protected abstract void ConstructTaskAction(SimCloneDo simClone, CloneResyncSpec rSpec, uint numDisks, VirtualMachine simCloneVm, DeploymentGroupDo dgDo);

        /// <summary>
        /// Import disks
        /// </summary>
        protected abstract void ImportDisks(VirtualMachine destVm, VirtualMachine sourceVm, VirtualDisk.DeltaDiskFormat? deltaDiskFormat);

        /// <summary>
        /// Get parent mo id, either replica or parent depending of vault type
        /// </summary>
        protected abstract string GetParentMoId(ReplicaDo replica);

        /// <summary>
        /// Get the virtual disks for the parent
        /// </summary>
        /// <param name="replica"></param>
        protected abstract IList<VirtualDisk> GetParentVirtualDisks(ReplicaDo replica);

        /// <summary>
        /// Create replication action links.
        /// </summary>
        protected abstract ActionLink[] CreateReplicaActionLinks(
            DeploymentGroupDo dgDo,
            string resourcePoolMoId,
            VcTypes.Datastore replicationDatastore,
            string computeResourceMoId);
    }
}

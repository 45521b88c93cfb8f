using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;

using EvteTo.Sim.CommonLib.Exception;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.CommonLib.Util;
using EvteTo.Sim.CommonLib.VcSubsystem;
using static EvteTo.Sim.CommonLib.VcSubsystem.VcConstants;
using static EvteTo.Sim.CommonLib.VcSubsystem.VcType;

using EvteTo.Sim.Fault;
using EvteTo.Sim.ServiceCore.Persistence;
using EvteTo.Sim.ServiceCore.Persistence.Database;
using EvteTo.Sim.ServiceCore.Action;
using EvteTo.Sim.ServiceCore.DataObject;
using EvteTo.Sim.ServiceCore.Exception;

namespace EvteTo.Sim.ServiceCore.WorkflowEngine
{
    /// <summary>
    /// Task utilities common to the WFE and ST
    /// </summary>
    public class TaskUtil
    {
        /// <summary>
        /// The logger is named after the declaring type's full name, resolved through reflection
        /// when the class is first initialized.
        /// </summary>
        private static readonly SimLogger mLog = SimLogBuilder.GetLogger(MethodBase.GetCurrentMethod().DeclaringType.FullName);

        /// <summary>
        /// Since master VM MOID can change on vCenter rebootstrapping or vMotion, we need a lock for DG syncing
        /// to prevent multiple threads updating DG master VM MOIDs at the same time.
        /// 
        /// Primary purpose of this lock is to protect in-memory DG cache. The persisted DG is NOT the source of
        /// master VM MOID. Rather, it is simply used as a check point to determine whether or not we need
        /// to update in-memory DG master VM MOIDs. This is because each thread has its own 2PC which may not
        /// touch DG table. As long as DG master VM MOIDs are updated in memory, this can happen anytime.
        /// However, super fast clone operation caches DGs in memory, and if another thread updates those DG
        /// master VM MOIDs, it cause clone to have stale DG master VM MOIDs.
        /// </summary>
        private static Object mUpdateDgMasterVmLock = new Object();

        /// <summary>
        /// Update the DG's master VM information.
        /// This method will sync all the DG cache.
        /// So not call this method unless necesary.
        /// </summary>
        public static VirtualMachine UpdateMasterVmInDg(String requestId, IVcSubsystem vcSys, DeploymentGroupDo dgDo)
        {
            // String concatenation means a null uuid shows up as an empty value in the log rather
            // than throwing.
            mLog.Log("In the UpdateMasterVmInDg printing uuid " + dgDo.MasterVmUuid);
            // The helper is given both the MoRef and the uuid, and its result reports through
            // IsVmMoIdChanged when the MoRef no longer matches.
            VirtualMachine masterVm = VcSubsystemHelper.GetVirtualMachine(vcSys, dgDo.MasterVmMoRef, dgDo.MasterVmUuid);

            IList<SnapshotTree> snapshots = masterVm.VmSnapshots;
            // A null snapshot list is treated as unrecoverable. Cloning cannot continue without a
            // master snapshot.
            if (snapshots == null)
            {
                mLog.Log("No snapshots found for vm {0}", dgDo.MasterVmMoRef);
                //Force fault as there is nothing we can do with the vm any more
                throw new SimInvalidParentVmException(SimInvalidParentVmException.Reason.SnapshotNotFound);
            }

            // The reference snapshot is matched by its creation time, not by MoId, because the
            // snapshot MoId may itself have changed.
            SnapshotTree refSnapshot = SnapshotTree.GetSnapshot(snapshots, dgDo.MasterVmSnapshotCreateTime);
            if (refSnapshot == null)
            {
                mLog.Log("Snapshot {0} not found for vm {1}", dgDo.MasterVmSnapshotMoRef, dgDo.MasterVmMoRef);
                //Force fault as there is nothing we can do with the vm any more
                throw new SimInvalidParentVmException(SimInvalidParentVmException.Reason.SnapshotNotFound);
            }

            // A sync is needed only if the VM MoId moved or the matched snapshot's MoId differs
            // from the cached one. Otherwise nothing is locked or written.
            if (masterVm.IsVmMoIdChanged || refSnapshot.MoId != dgDo.MasterVmSnapshotMoRef)
            {

                mLog.Log("Dg master vm moid: {0}, master vm moid: {1}.", dgDo.MasterVmMoRef, masterVm.VmMoId);
                mLog.Log("Dg master snapshot moid: {0}, master snapshot moid: {1}.", dgDo.MasterVmSnapshotMoRef, refSnapshot.MoId);

                IDeploymentGroupDoMgr dgMgr = DoMgrFactory.Instance.GetDeploymentGroupDoMgr();

                // All reads and writes of the persisted row and the in-memory dgDo happen under
                // one lock, so concurrent threads cannot interleave stale MoIds.
                lock (mUpdateDgMasterVmLock)
                {
                    // The deployment group is re-read from the database inside the lock, because
                    // another thread may already have persisted the new MoIds.
                    DeploymentGroupDo syncedDgDo = null;
                    using (SimDbReadOnlyTransaction tx = new SimDbReadOnlyTransaction())
                    {
                        syncedDgDo = dgMgr.GetById(dgDo.Id, tx);
                        tx.Commit();
                    }

                    // A deployment group that has vanished from the database is treated as an
                    // internal error, not skipped.
                    if (syncedDgDo == null)
                    {
                        mLog.Warning("Failed to retrieve synced dgDo for dgId: {0}.", dgDo.Id);
                        throw new SimInternalErrorException();
                    }

                    // Now persist the change in the DB
                    if (syncedDgDo.MasterVmMoRef != masterVm.VmMoId ||
                        syncedDgDo.MasterVmSnapshotMoRef != refSnapshot.MoId)
                    {
                        // The write happens only when the stored row still differs. A second
                        // thread that arrives after the first thread's update skips the database
                        // write.
                        mLog.Log("Master vm or snapshot moid change for dgId: {0}, requestId: {1}.", 
                            dgDo.Id, requestId);

                        using (SimDbTransaction tx = new SimDbTransaction())
                        {
                            syncedDgDo.MasterVmMoRef = masterVm.VmMoId;
                            syncedDgDo.MasterVmSnapshotMoRef = refSnapshot.MoId;
                            dgMgr.Update(syncedDgDo, tx);
                            tx.Commit();
                        }
                    }

                    // Update this object
                    dgDo.MasterVmMoRef = masterVm.VmMoId;
                    dgDo.MasterVmSnapshotMoRef = refSnapshot.MoId;
                }
            }
            return masterVm;
        }

        /// <summary>
        /// Checks whether disk with diskDsPath exists on the datastore.
        /// </summary>
        /// <param name="diskDsPath">The full datastore path to the disk: "[datastore] path_to_disk.vmdk"</param>
        /// <param name="vcSubSystem">VC subsystem API provider.</param>
        /// <param name="datastore">The target datastore where the disk is attempted to be created.</param>
        /// <returns>True if the disk is found. False otherwise.</returns>
        public static bool CheckDiskDsPathExistence(string diskDsPath, IVcSubsystem vcSubSystem, Datastore datastore)
        {
            // The result starts as true and becomes false only on a failed search or an empty
            // result.
            bool diskExists = true;

            string diskName = string.Empty;
            string dirName = string.Empty;

            // For a ".vmdk" path the search targets the file in its directory. Otherwise the whole
            // directory is searched with an empty file name.
            if (diskDsPath.EndsWith(".vmdk"))
            {
                diskName = VcUtil.GetVirtualDiskFile(diskDsPath);
                dirName = VcUtil.GetVirtualDiskDirectory(diskDsPath);
            }
            else
            {
                dirName = VcUtil.GetDirectory(diskDsPath);
            }

            // Get the host datastore browser objectId
            String hostDsBrowserMoId = datastore.HostDatastoreBrowserMoId;

            // Look for the datastore file - show some details.
            AutoResetEvent syncEvent = new AutoResetEvent(false);
            // These are written by the callback thread and read after WaitOne. The event's signal
            // orders the write before the read.
            Object vcCallResult = null;
            VcTaskStatus callStatus = VcTaskStatus.Waiting;

            // The search runs asynchronously. The delegate stores the status and result, then
            // releases the waiting thread.
            vcSubSystem.SearchDatastore(hostDsBrowserMoId, dirName, diskName, delegate(VcTaskStatus vcStatus, Object result)
            {
                vcCallResult = result;
                callStatus = vcStatus;

                syncEvent.Set();
            });

            // the VC task runs asynchronously, wait for callback to get invoked.	
            syncEvent.WaitOne();

            // check for VC task status
            if (callStatus != VcTaskStatus.Success)
            {
                // A failed search is reported as "does not exist", so callers cannot tell it apart
                // from an absent file.
                mLog.Warning("Failed to get disk file info for {0}", diskDsPath);
                diskExists = false;
            }
            // validate the result
            else if (EvteTo.Sim.CommonLib.Util.Util.IsNullOrEmpty((vcCallResult as ICollection<DatastoreFile>)))
            {
                mLog.Warning("Disk file {0} doesn't exist.", diskDsPath);
                diskExists = false;
            }

            return diskExists;
        }

        /// <summary>
        /// validate the number of hosts that can simaltaneously be connect to a replica disk.
        /// </summary>
        /// <param name="replicaDatastore">The replica datastore.</param>
        /// <param name="targetCloneResourcePoolMoId">The target clone resource pool.</param>
        /// <param name="poolHostDsMap">The pool-host-ds map.</param>
        public static void NumberOfHostsLimitValidation(
            Datastore replicaDatastore, 
            String targetCloneResourcePoolMoId, 
            PoolHostDatastoreMap poolHostDsMap)
        {
            // NFS, VSAN, VVOL replica are distinguished by type. No need to check further.
            if (replicaDatastore.FileSysVolumeType == Datastore.FileSystemVolumeType.NFS)
            {
                mLog.Log("Skip the number of hosts limit validation for NFS datastore: {0}", 
                    replicaDatastore.Path);
                return;
            }
            else if (replicaDatastore.FileSysVolumeType == Datastore.FileSystemVolumeType.VSAN)
            {
                mLog.Log("Skip the number of hosts limit validation for VSAN datastore: {0}", 
                    replicaDatastore.Path);
                return;
            }
            else if (replicaDatastore.FileSysVolumeType == Datastore.FileSystemVolumeType.VVOL)
            {
                mLog.Log("Skip the number of hosts limit validation for VVOL datastore: {0}",
                    replicaDatastore.Path);
                return;
            }

            // The limit is applied to the number of hosts in the target resource pool, not to the
            // hosts actually mounting the datastore.
            String [] hostMoIds = poolHostDsMap.GetHostsInResourcePool(targetCloneResourcePoolMoId);

            // For VMFS3 datastore, we cannot allow over 8 hosts power on one replica disk, even over DD v1.
            // For VMFS5 datastore, we cannot allow over 8 hosts power on one replica disk, only over DD v1.
            // For VMFS5 datastore, we can allow over 32 hosts power on one replica disk, only over DD v2.
            int maxHostsPerBaseDisk = VcConstants.MAX_HOSTS_PER_BASE_DISK;
            VcVersion vmfsVersion = new VcVersion(replicaDatastore.VmfsVersion);
            // A version at or above VMFS 5 raises the ceiling, but any host older than ESX 5.1
            // pulls it back to the base limit.
            if (vmfsVersion.Compare(VcConstants.VMFS_5_VERSION) >= 0)
            {
                maxHostsPerBaseDisk = VcConstants.MAX_HOSTS_PER_VMFS5_BASE_DISK;

                // For VMFS5 datastore, it is possible that some hosts are connected to the datastore are old hosts (82-4.x or 88-5.0).
                // In this case, we still need to fallback to the DD v1 calculation for the Max hosts per replica disk.
                foreach (string hostMoId in hostMoIds)
                {
                    VcVersion hostProductVersion = new VcVersion(poolHostDsMap.GetHostProductVersion(hostMoId));
                    if (hostProductVersion.Compare(VcConstants.ESX_5_1_VERSION) < 0)
                    {
                        // One old host is enough to force the lower limit, so the loop stops at
                        // the first one found.
                        maxHostsPerBaseDisk = VcConstants.MAX_HOSTS_PER_BASE_DISK;
                        break;
                    }
                }
            }

            // The maximum number of hosts is reached, abort creating replica from master snapshot
            if (hostMoIds.Length > maxHostsPerBaseDisk)
            {
                mLog.Warning("Detected {0}-host limit violation - replica datastore path: {1}, target clone resource pool moid: {2}, number of hosts: {3}",
                             maxHostsPerBaseDisk, replicaDatastore.Path, targetCloneResourcePoolMoId, hostMoIds.Length);
                string targetCloneComputeResourceMoId = poolHostDsMap.GetComputeResource(targetCloneResourcePoolMoId);
                // This throws the fault externally, reporting the pool, its compute resource, the
                // host count and the limit applied.
                SimServiceException.ThrowExternal(new TooManyHostsInComputeResourceFault(targetCloneResourcePoolMoId,
                                                                                      targetCloneComputeResourceMoId,
                                                                                      hostMoIds.Length,
                                                                                      maxHostsPerBaseDisk));
            }
        }

        /// <summary>
        /// This function only applies to action link of the MasterVmAction, ReplicationAction,
        /// ReplicationAction40, CloneVmDiskAction, CloneVmDiskAction40, CloneVmAction40, 
        /// CreateCloneActionSnapshot and CreateCloneActionSnapshot40. 
        /// All these actions may enable CBRC for clone VM and clone replica disks.
        ///   
        /// Due to a VC bug, it may fail with NOT_SUPPORTED_ON_THIS_OBJECT error when CBRC is enabled,
        /// although it succeeds to enable CBRC.  In this case, the tasks for clone creation should not
        /// throw exception. Instead, return some new the warning fault and allow the task to continue.
        /// </summary>
        /// <param name="link"></param>
        /// <param name="taskStateDo"></param>
        /// <param name="taskId">It may be the WfTaskId or STTaskId.</param>
        public static void CheckNProcessWarningFaultForCbrc(ActionLink link, 
                                                            SingleCloneTaskStateDo taskStateDo,
                                                            string taskId)
        {
            // Only ReplicationAction40 is examined here. For any other action this method does
            // nothing.
            if (link.Action is ReplicationAction40)
            {
                ReplicationAction40 action = link.Action as ReplicationAction40;
                // The exception is recorded as a warning fault only when CBRC was requested,
                // because enabling CBRC can report an error even though it took effect. The
                // action's exception is not cleared here.
                if (action.EnableCbrcOnNewReplica && action.Exception != null)
                {
                    mLog.Warning("The task: {0} failed at ReplicationAction40 due to CBRC failure. Set the fault and ignore this action failure.", taskId);
                    EvteTo.Sim.Fault.SviFault publicFault = link.MakePublicFault(action.Exception);
                    taskStateDo.FaultObject = publicFault;
                }
            }
        }

        /// <summary>
        /// Log the cached deployment group level flags.
        /// </summary>
        /// <param name="dgDo">The object holding the flags</param>
        public static void LogDeploymentGroupLevelFlags(DeploymentGroupDo dgDo)
        {
            bool isCheckpointEnabled = dgDo.IsCheckpointEnabled;
            VcApiLevel vcApiLevel = dgDo.VcApiLevel;
            bool reuseComputerAccount = dgDo.ReuseComputerAccount;
            mLog.Log("The flags associated with deployment group: {0} are: checkpoint enabled: {1} VC api level: {2} Reuse computer account: {3}", dgDo.Id, isCheckpointEnabled, vcApiLevel, reuseComputerAccount);
        }

        /// <summary>
        /// Checks that the replica moids are consistent with what is in vCenter.
        /// If they are not, it will update simcloneuidb.
        /// </summary>
        /// <param name="replicaId">The replica id we are comparing.</param>
        /// <param name="vcSubsystem">The vc subsystem we are using to compare.</param>
        public static ReplicaDo PatchReplicaMoIds(String replicaId, IVcSubsystem vcSubsystem)
        {
            // A null or empty id returns null without touching the database or vCenter.
            if (string.IsNullOrEmpty(replicaId))
            {
                return null;
            }

            ReplicaDo replica;
            using (SimDbReadOnlyTransaction tx = new SimDbReadOnlyTransaction())
            {
                replica = EvteTo.Sim.ServiceCore.Persistence.Database.ReplicaDoDbMgr.Instance
                                               .GetById(replicaId, tx);
                tx.Commit();
            }

            // The replica row is read before this call, so a missing row would make this line
            // dereference null.
            VirtualMachine replicaVm = VcSubsystemHelper.
                GetVirtualMachine(vcSubsystem, replica.ReplicaMoId, replica.ReplicaUuid);

            // Patching happens only when the VM MoId moved. A stale snapshot MoId on its own is
            // not corrected from this overload.
            if (replicaVm.IsVmMoIdChanged)
            {
                bool patched = false;
                // The out flag is ignored here, so the caller gets no tagging signal through this
                // overload.
                replica = PatchReplicaMoIds(replica, replicaVm, vcSubsystem, out patched);
                if (replica == null)
                {
                    mLog.Warning("Snapshot for replica with MOID {0} not found",
                                  replicaVm.VmMoId);
                }
            }

            return replica;
        }

        /// <summary>
        /// Update the Replica's MOID with information provided.
        /// Return null if the Snapshot tree of this replica is empty.
        /// </summary>
        /// <param name="replica">The replica we are comparing and/or changing.</param>
        /// <param name="replicaVm">The virtual machine we are changing.</param>
        /// <param name="vcSubsystem">The vc subsystem we are using to compare.</param>
        public static ReplicaDo PatchReplicaMoIds(ReplicaDo replica, VirtualMachine replicaVm, 
                                                  IVcSubsystem vcSubsystem, out bool needToTagReplica)
        {
            ReplicaDo result = replica;
            needToTagReplica = false;
            bool changedAnything = false;

            string oldReplicaMoId = replica.ReplicaMoId;
            string oldReplicaSsMoId = replica.ReplicaSsMoId;

            mLog.Log("In the method PatchReplicaMoIds printing " + replica.SourceLcUuid);
            // The source linked-clone MoId is refreshed from its uuid whenever a uuid is stored,
            // independent of the replica VM's own move.
            if (!string.IsNullOrEmpty(replica.SourceLcUuid))
            {
                String lcMoId = vcSubsystem.GetVmMoId(replica.SourceLcUuid);
                if (!String.Equals(replica.SourceLcMoId, lcMoId))
                {
                    changedAnything = true;
                    replica.SourceLcMoId = lcMoId;
                }
            }

            // See if the replica VM's MoId has changed. If yes, update the replica's
            // MoId to the new MoId.
            if (replicaVm.IsVmMoIdChanged)
            {
                changedAnything = true;
                needToTagReplica = true;
                // Moving the VM also resets the snapshot MoId to the first snapshot, when the VM
                // has one; an empty snapshot list is left to the check below.
                UpdateReplicaMoId(replica, replicaVm);
            }

            // An empty snapshot tree makes the result null, and nothing is persisted even if other
            // MoIds changed.
            if (EvteTo.Sim.CommonLib.Util.Util.IsNullOrEmpty(replicaVm.VmSnapshots))
            {
                mLog.Warning("Snapshot tree is empty for replica MOID {0}.", replicaVm.VmMoId);
                result = null;
            }
            else if (SnapshotTree.GetSnapshot(replicaVm.VmSnapshots, replica.ReplicaSsMoId) == null)
            {
                // This is a naive way to try to correct the situation where the SSMoId is wrong.
                // The snapshot MOID sometimes gets messed up on a vMotion event.
                replica.ReplicaSsMoId = replicaVm.VmSnapshots[0].MoId;
                changedAnything = true;
                needToTagReplica = true;
            }

            // Persistence is skipped when nothing changed or when the result is null, so a replica
            // with no snapshots keeps its old row.
            if (changedAnything && result != null)
            {
                mLog.Log("Replica MOID has been changed. Replica Id is {0}.  Old MOID is {1}. New MOID is {2}. Old snapshot MOID is {3}. New snapshot MOID is {4}.", replica.ReplicaId, oldReplicaMoId, replica.ReplicaMoId, oldReplicaSsMoId, replica.ReplicaSsMoId);
                using (SimDbTransaction tx = new SimDbTransaction())
                {
                    DoMgrFactory.Instance.ReplicaDoMgr.Update(replica, tx);
                    tx.Commit();
                }
            }

            return result;
        }
        
        /// <summary>
        /// Set the replica snapshot moid and replica moid to the snapshot moid and replica moid of vm replicaVm respectively.
        /// </summary>
        /// <param name="replica">The Replica whose moids will be updated.</param>
        /// <param name="replicaVm">The vm whose moids the replica's moids will be set to.</param>
        private static void UpdateReplicaMoId(ReplicaDo replica, VirtualMachine replicaVm)
        {
            IList<SnapshotTree> snapshots = replicaVm.VmSnapshots;

            replica.ReplicaMoId = replicaVm.VmMoId;
            // The first snapshot in the list is taken as the replica snapshot.
            if (!EvteTo.Sim.CommonLib.Util.Util.IsNullOrEmpty(snapshots))
            {
                replica.ReplicaSsMoId = snapshots[0].MoId;
            }
        }

    }
}

/*
 * Removes the files named by a disk info from that disk's first valid volume, running on the aux
 * thread pool. DoWork gets an access ticket for the disk, opens it, lists its valid volumes and,
 * for each remove spec whose file exists, deletes it. Once the handle set has been obtained, the
 * finally block closes and disposes it. A failure is logged, kept in mExcept and rethrown; a run
 * without one returns Success.
 */
using System;
using System.Reflection;
using Telnetra;
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.CommonLib.Util;
using EvteTo.Sim.CommonLib.VcSubsystem;
using static EvteTo.Sim.CommonLib.VcSubsystem.VcType;

namespace EvteTo.Sim.CommonLib.UfaSubsystem
{
    /// <summary>
    /// A work item that removes files from a disk. It runs on the aux thread pool only, so it never
    /// asks to switch pools.
    /// </summary>
    public class CleanupDiskUfaWorkItem : UfaWorkItem
    {
        private static readonly SimLogger mLog = SimLogBuilder.GetLogger(MethodBase.GetCurrentMethod().DeclaringType.FullName);

        #region Ctor
        /// <summary>
        /// No pool-host-datastore map is passed and useAuxThreadPool is true, so the base class
        /// sees this item as already on the aux pool.
        /// </summary>
        public CleanupDiskUfaWorkItem(ZendaRia sysimgSrv,
                                    ManagedObjectReference ufaClient,
                                    ManagedObjectReference propCol,
                                    IVcSubsystem vcSubsystem,
                                    string vmMoId,
                                    DiskCustomDiskInfo diskInfo,
                                    SimpleThreadPool auxThreadPoolFor41Hosts,
                                    DiskCustomWorkItemCompletionCallback cb) :
            base(sysimgSrv,
                 ufaClient,
                 propCol,
                 vcSubsystem,
                 vmMoId,
                 diskInfo,
                 null,
                 auxThreadPoolFor41Hosts,
                 true,
                 cb)
        {
        }
        #endregion

        #region Overriden Methods
        /// <summary>
        /// Deletes each file of the disk info that is on the disk's single volume; files that are
        /// not there are skipped.
        /// </summary>
        public override DiskCustomWorkCompletionStatus DoWork()
        {
            // Stays null until OpenComputer returns, so the finally block closes nothing when
            // getting the ticket or opening the disk fails.
            ManagedObjectReference openDiskHandlesSetMor = null;

            try
            {
                HostServiceTicket ticket = this.GetDiskAccessTicket(mVmMoId, mDiskInfo.DiskKey);
                openDiskHandlesSetMor = this.OpenComputer(ticket);
                ManagedObjectReference[] volumes = RetrieveValidVolumes(openDiskHandlesSetMor);

                // A null or empty spec list skips straight to the success log.
                if (!Util.Util.IsNullOrEmpty<DiskCustomFileSpec>(mDiskInfo.FileSpecs))
                {
                    foreach (DiskCustomFileSpec fileSpec in mDiskInfo.FileSpecs)
                    {
                        if (fileSpec.FileOp != DiskCustomFileOpration.RemoveFile)
                        {
                            Assert.That(false, "UFA error: Cleanup disk encountered a specified file operation other than removal!");
                        }

                        // Only volumes[0] is searched; a file missing there is skipped instead of
                        // making the delete fail.
                        if (mSysimgSrv.CheckFileExists(volumes[0], fileSpec.FileRelativePath))
                        {
                            mLog.Debug("UFA: removing file: {0} from disk: {1}.", fileSpec.FileRelativePath, GetDiskInfo());
                            TelnetraFileOpFlags flags = new TelnetraFileOpFlags();
                            mSysimgSrv.DeleteOneFile(volumes[0], fileSpec.FileRelativePath, flags);
                        }
                    }
                }

                mLog.Log("UFA: finish cleanup disk operation for disk: {0} successfully.", GetDiskInfo());
            }
            catch (System.Exception ex)
            {
                mLog.Log("UFA error: fail to finish cleanup disk operation for disk: {0}.", GetDiskInfo());
                // Kept in mExcept before the rethrow, so the exception is both stored on the item
                // and seen by the caller.
                mExcept = ex;
                throw;
            }
            finally
            {
                if (openDiskHandlesSetMor != null)
                {
                    // Volumes and disks are closed before the handle set itself is disposed.
                    mSysimgSrv.CloseVolumesAndDisks(openDiskHandlesSetMor);
                    mSysimgSrv.Dispose(openDiskHandlesSetMor);
                }
            }

            return DiskCustomWorkCompletionStatus.Success;
        }
        #endregion
    }
}

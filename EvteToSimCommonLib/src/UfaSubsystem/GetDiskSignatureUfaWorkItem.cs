/*
 * Reads the disk signature of one existing disk and stores it in the caller's DiskCustomDiskInfo.
 * DoWork gets an access ticket first. If the item is still on the normal pool and
 * CheckSwitchToAuxThreadPool says the host needs the aux pool, it marks itself for the aux pool
 * and returns NeedToSwitchToAuxThreadPool without opening the disk, so the pool can run it again.
 * Otherwise it opens the disk, reads the signature and closes the opened handle set in a finally
 * block.
 */
using System;
using System.Reflection;
using Telnetra;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.CommonLib.Util;
using EvteTo.Sim.CommonLib.VcSubsystem;
using static EvteTo.Sim.CommonLib.VcSubsystem.VcType;

namespace EvteTo.Sim.CommonLib.UfaSubsystem
{
    /// <summary>
    /// A work item that reads the disk signature of an existing disk into its DiskCustomDiskInfo.
    /// </summary>
    public class GetDiskSignatureUfaWorkItem : UfaWorkItem
    {
        private static readonly SimLogger mLog = SimLogBuilder.GetLogger(MethodBase.GetCurrentMethod().DeclaringType.FullName);

        #region Ctor
        /// <summary>
        /// Unlike the cleanup item, the caller chooses the pool map and whether the item starts on
        /// the aux pool.
        /// </summary>
        public GetDiskSignatureUfaWorkItem(ZendaRia sysimgSrv,
                                    ManagedObjectReference ufaClient,
                                    ManagedObjectReference propCol,
                                    IVcSubsystem vcSubsystem,
                                    string vmMoId,
                                    DiskCustomDiskInfo diskInfo,
                                    PoolHostDatastoreMap poolHostDsMap,
                                    SimpleThreadPool auxThreadPoolFor41Hosts,
                                    bool useAuxThreadPool,
                                    DiskCustomWorkItemCompletionCallback cb) :
            base(sysimgSrv,
                 ufaClient,
                 propCol,
                 vcSubsystem,
                 vmMoId,
                 diskInfo,
                 poolHostDsMap,
                 auxThreadPoolFor41Hosts,
                 useAuxThreadPool,
                 cb)
        {
        }
        #endregion

        #region Overriden Methods
        /// <summary>
        /// Opens the disk and stores its signature in the disk info.
        /// </summary>
        /// <returns>
        /// Success - the signature was read
        /// NeedToSwitchToAuxThreadPool - the disk sits on a 41- host; nothing was read
        /// </returns>
        public override DiskCustomWorkCompletionStatus DoWork()
        {
            // Null marks that nothing is open yet; the early switch return and a failing ticket
            // both leave it null, so the finally block closes nothing.
            ManagedObjectReference openDiskHandlesSetMor = null;

            try
            {
                HostServiceTicket ticket = this.GetDiskAccessTicket(mVmMoId, mDiskInfo.DiskKey);

                // Skipping the check once mUseAuxThreadPool is true means a second run on the aux
                // pool goes on to read the signature instead of asking to switch again.
                if (!mUseAuxThreadPool && CheckSwitchToAuxThreadPool(ticket))
                {
                    mLog.Log("Need to switch to aux thread pool for 41- host {0}, disk: {1}",
                             ticket.Host, mDiskInfo.DiskDatastore);
                    // As InitializeDiskUfaWorkItem: on the aux pool the item skips this check.
                    mUseAuxThreadPool = true;
                    return DiskCustomWorkCompletionStatus.NeedToSwitchToAuxThreadPool;
                }

                openDiskHandlesSetMor = this.OpenComputer(ticket);
                // Written into mDiskInfo, the object the caller passed in, so the caller reads the
                // signature from its own disk info after the item succeeds.
                mDiskInfo.DiskSignature = GetDiskSignature(openDiskHandlesSetMor);
                mLog.Log("UFA: read signature {0} of disk: {1}.", mDiskInfo.DiskSignature, GetDiskInfo());
            }
            catch (System.Exception ex)
            {
                mLog.Log("UFA error: fail to read the signature of disk: {0}.", GetDiskInfo());
                // Recorded in mExcept and rethrown; DiskSignature keeps whatever value it had
                // before.
                mExcept = ex;
                throw;
            }
            finally
            {
                if (openDiskHandlesSetMor != null)
                {
                    mSysimgSrv.CloseVolumesAndDisks(openDiskHandlesSetMor);
                    mSysimgSrv.Dispose(openDiskHandlesSetMor);
                }
            }

            return DiskCustomWorkCompletionStatus.Success;
        }
        #endregion
    }
}

using System;
using System.Collections.Generic;
using System.Reflection;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.CommonLib.Exception;
using EvteTo.Sim.CommonLib.Util;
using static EvteTo.Sim.CommonLib.VcSubsystem.VcType;
using EvteTo.Sim.CommonLib.VcSubsystem;
using EvteTo.Sim.CommonLib.Diagnostics;
using Telnetra;

namespace EvteTo.Sim.CommonLib.UfaSubsystem
{
    /// <summary>
    /// A class for initializeing a set of disk work item performed by UFA.
    /// </summary>
    public class InitializeDiskSetUfaWorkItem: UfaWorkItem
    {
        private static readonly SimLogger mLog = SimLogBuilder.GetLogger(MethodBase.GetCurrentMethod().DeclaringType.FullName);

        /// <summary>
        /// The callback proxy is for processing the disk completion callback and then invoke the system callback.
        /// </summary>
        public class CompletionCallbackProxy
        {
            // Number of completed disk
            private int mDiskInitCompletionCount;

            // The list of all failed disk initialization exceptions.
            private readonly List<SimDiskCustomException> mAllFailedDiskExceptions;

            // The object used to synchronize on when checking disk completion count
            private readonly object mDiskInitCompletionCountSync;

            // The instance of disk work item completion callback
            private readonly DiskCustomWorkItemCompletionCallback mCb;

            // The number of disks for this InitializeDiskSetUfaWorkItem
            private readonly int mNumOfDisks;

            // A bool to check whether get signature operation is done or not
            private volatile bool mGetSignatureDone;

            // The flag to indicate whether the call back task
            // is invoked with either success or error status
            private bool mAlreadyInvokeCallback;

            internal CompletionCallbackProxy(int numOfDisks,
                DiskCustomWorkItemCompletionCallback cb)
            {
                mCb = cb;
                mNumOfDisks = numOfDisks;
                mAllFailedDiskExceptions = new List<SimDiskCustomException>();
                mDiskInitCompletionCountSync = new object();
                mAlreadyInvokeCallback = false;
            }

            /// <summary>
            /// Method to set the get signature variable
            /// </summary>
            internal bool SetGetSignatureDone
            {
                set
                {
                    mGetSignatureDone = value;
                }
            }

            /// <summary>
            /// Method to define the actions to be executed when the disk work item completes
            /// </summary>
            internal void HandleWorkItemCompletionCallback(DiskCustomWorkCompletionStatus status, object result)
            {
                // Status must be a defined enum value before the switch logic below can classify
                // it.
                Assert.That(Util.Util.IsValidEnum<DiskCustomWorkCompletionStatus>(status),
                    "Invalid disk custom work completion status: " + status);

                // Process and captures the special exception, which requires re-submit work item with different thread pool.
                bool ret;
                // A status asking for the aux pool is consumed here, and the item is re-queued
                // rather than counted, so the completion count only sees final results.
                UfaSubsystem.UfaWorkItemCompletionCallbackProxy.ProcessCompletionStatusForAuxThreadPoolSwitch(
                    ref status, ref result, out ret);

                if (ret)
                {
                    return;
                }

                lock (mDiskInitCompletionCountSync)
                {
                    // After the set callback fires once, later completions are only logged, so the
                    // caller never gets more than one callback.
                    if (mAlreadyInvokeCallback)
                    {
                        if (result != null)
                        {
                            mLog.Warning("Error: {0} failed to init disk with result {1}. " +
                                "The error will be ignored since the previous error has been reported.",
                                this.GetType().Name, result);
                        }
                        return;
                    }

                    if (status == DiskCustomWorkCompletionStatus.Success)
                    {
                        if (result != null)
                        {
                            mLog.Log("{0}: finished init disk: {1}.", this.GetType().Name, result);
                        }
                    }
                    else
                    {
                        if (result != null)
                        {
                            mLog.Warning("Error: {0} failed to init disk with result {1}",
                                            this.GetType().Name, result);
                            // A result of another exception type becomes null here and is still
                            // added, so the list may contain null entries.
                            SimDiskCustomException e = result as SimDiskCustomException;
                            mAllFailedDiskExceptions.Add(e);
                        }
                        else
                        {
                            SimUfaSubsystemException exp = new SimUfaSubsystemException(
                                this.GetType().Name + ": missing expected exception object.");
                            exp.ExceptionReason = SimDiskCustomException.Reason.InternalError;
                            mAllFailedDiskExceptions.Add(exp);
                        }
                    }

                    // If one disk initialization failed at the host-setting phase (i.e. GetSignature), a general error
                    // message will be reported instead of all of the disk failures. This behavior is to keep consistency with that
                    // current tools (in win platform), which launch InitializeDiskAsset with sequence and report an "unknown error"
                    // when an error is encountered at host-setting phase.
                    if (!mGetSignatureDone && status != DiskCustomWorkCompletionStatus.Success)
                    {
                        // A failure before the signature phase has finished ends the whole set at
                        // once; disks still pending are never counted.
                        mAlreadyInvokeCallback = true;
                        // throw a general "unknown" error back to the caller
                        mCb.Invoke(DiskCustomWorkCompletionStatus.Error, this.mAllFailedDiskExceptions);
                        return;
                    }

                    ++mDiskInitCompletionCount;
                    // Expects one completion per disk plus one for the signature phase, so with 3
                    // disks the final callback fires on the 4th completion.
                    if (mDiskInitCompletionCount == mNumOfDisks + 1) // 1 for GetSignature
                    {
                        mAlreadyInvokeCallback = true;
                        if (mAllFailedDiskExceptions.Count == 0)
                        {
                            mCb.Invoke(DiskCustomWorkCompletionStatus.Success, null);
                        }
                        else
                        {
                            mCb.Invoke(DiskCustomWorkCompletionStatus.Error, this.mAllFailedDiskExceptions);
                        }
                    }
                    else
                    {

                        // The following two are unexpected disk initialization errors
                        if (status != DiskCustomWorkCompletionStatus.Success)
                        {
                            SimDiskCustomException failedDiskEx = result as SimDiskCustomException;
                            // Only errors marked as unexpected end the set early; ordinary disk
                            // failures wait until every disk reports, so they can be reported
                            // together.
                            if (failedDiskEx is SimUfaSubsystemException && (failedDiskEx as SimUfaSubsystemException).IsDiskInitUnexpectedError)
                            {

                                mLog.Log("The number of disks is {0}. And the number of completed disk initialization tasks is {1} ",
                                    this.mNumOfDisks, this.mDiskInitCompletionCount);

                                mAlreadyInvokeCallback = true;
                                // immediately return encountered unexpected error
                                mCb.Invoke(DiskCustomWorkCompletionStatus.Error, this.mAllFailedDiskExceptions);
                            }
                        }
                    }
                }
            }
        }

        #region Private State
        /// <summary>
        /// Disk information - contains the `disk key`, `is formatting` and `list of files`
        /// </summary>
        DiskCustomDiskInfo[] mDiskInfos;

        /// <summary>
        /// The callback proxy used to handle the initialize disk work item or GetSignature work item.
        /// </summary>
        private readonly CompletionCallbackProxy mCbProxy;

        /// <summary>
        /// Main thread pool.
        /// </summary>
        private SimpleThreadPool mMainThreadPool;
        #endregion

        #region Ctor
        /// <summary>
        /// Constructor
        /// </summary>
        public InitializeDiskSetUfaWorkItem(ZendaRia sysimgSrv,
                                    ManagedObjectReference ufaClient,
                                    ManagedObjectReference propCol,
                                    IVcSubsystem vcSubsystem,
                                    string vmMoId,
                                    DiskCustomDiskInfo[] diskInfos,
                                    PoolHostDatastoreMap poolHostDsMap,
                                    SimpleThreadPool mainThreadPool,
                                    SimpleThreadPool auxThreadPoolFor41Hosts,
                                    CompletionCallbackProxy cbProxy,
                                    DiskCustomWorkItemCompletionCallback cb) :
            base(sysimgSrv,
                 ufaClient,
                 propCol,
                 vcSubsystem,
                 vmMoId,
                 diskInfos[0],
                 poolHostDsMap,
                 auxThreadPoolFor41Hosts,
                 false,
                 cb)
        {
            this.mDiskInfos = diskInfos;
            this.mCbProxy = cbProxy;
            this.mMainThreadPool = mainThreadPool;
            // Assigned again after the base constructor, since the set item queues itself on this
            // pool when it switches.
            this.mAuxThreadPoolFor41Hosts = auxThreadPoolFor41Hosts;
        }
        #endregion

        #region Overriden Methods
        /// <summary>
        /// Method to init disk set work.
        /// </summary>
        /// <returns>
        /// Error - if an error occurred
        /// Success - the operation execution succeeded
        /// NeedToSwitchToAuxThreadPool / SwitchedToAuxThreadPool relate to 41- host handling.
        /// </returns>
        public override DiskCustomWorkCompletionStatus DoWork()
        {
            foreach (DiskCustomDiskInfo diskInfo in mDiskInfos)
            {
                // Only kept disks need their current signature read from the disk; formatted disks
                // receive new signatures further down.
                if (!diskInfo.FormatDisk)
                {
                    GetDiskSignatureUfaWorkItem getSigWrk = new GetDiskSignatureUfaWorkItem(mSysimgSrv, mUfaClient, mPropCollector, mVcSubsystem, mVmMoId, diskInfo, mPoolHostDsMap, mAuxThreadPoolFor41Hosts, mUseAuxThreadPool, null);
                    try
                    {
                        // For this particular work item, we will not reach here in the aux thread pool.
                        // Switch if need it before call into GetSignature.
                        if (getSigWrk.DoWork() == DiskCustomWorkCompletionStatus.NeedToSwitchToAuxThreadPool)
                        {
                            mLog.Log("Switching get sig work item for disk: {0} to aux thread pool.", getSigWrk.DiskDatastore);
                            mUseAuxThreadPool = true;
                            // The whole set is re-run on the aux pool from the beginning, and
                            // disks already checked are read again; because mUseAuxThreadPool is
                            // now set, the signature item will not request another switch.
                            mAuxThreadPoolFor41Hosts.QueueWorkItem(new SimpleThreadPool.ThreadProc(this.Run));
                            return DiskCustomWorkCompletionStatus.SwitchedToAuxThreadPool;
                        }
                    }
                    catch (System.Exception e)
                    {
                        // Track the error for better logging later
                        mExcept = e;
                        // Copies the failing disk's access details so errors reported by this item
                        // name the disk that failed rather than diskInfos[0].
                        mAccessHost = getSigWrk.AccessHost;
                        mAccessPort = getSigWrk.AccessPort;
                        mExpectedCertificateThumbprint = getSigWrk.ExpectedCertificateThumbprint;
                        mDiskInfo = diskInfo;
                        throw;
                    }

                    // Checked inside the loop, so a kept disk is compared with disks whose
                    // signatures are either still as requested or already read from disk.
                    foreach (DiskCustomDiskInfo otherdisk in mDiskInfos)
                    {
                        // Don't compare with itself but any other disk (both non-format disk and format disk)
                        // Since format disk with specified signature could collide with the non-format disk's signature
                        if (otherdisk.DiskKey == diskInfo.DiskKey)
                        {
                            continue;
                        }

                        if (otherdisk.DiskSignature == diskInfo.DiskSignature)
                        {
                            SimUfaSubsystemException dupEx = new SimUfaSubsystemException(
                                "UFA error: detected duplicated disk signature.");
                            dupEx.ExceptionReason = SimDiskCustomException.Reason.DiskDuplicatedSignature;
                            dupEx.AccessHost = getSigWrk.AccessHost;
                            dupEx.AccessPort = getSigWrk.AccessPort;
                            dupEx.DiskDatastorePath = diskInfo.DiskDatastore;
                            String exceptionMsg = String.Format(
                                "UFA error: detected duplicated disk signature: {0}",
                                diskInfo.DiskSignature);
                            mLog.Warning(dupEx, exceptionMsg, null);

                            mExcept = dupEx;
                            throw dupEx;
                        }
                    }
                }
            }

            // Each formatted disk takes the next free value above 4000; for example, if a kept
            // disk holds 4002, two formatted disks get 4001 and 4003.
            int dcsCounter = 1; // Start with 1 to follow up with other signatures

            // Assemble a signature for each format disk
            foreach (DiskCustomDiskInfo disk in mDiskInfos)
            {
                if (!disk.FormatDisk)
                {
                    continue;
                }

                bool foundConflict;
                int ps;
                do
                {
                    foundConflict = false;
                    // Use a default signature starting above 4000
                    ps = UfaSubsystem.DISK_SIGNATURE_BASE_VALUE + dcsCounter;
                    ++dcsCounter;

                    foreach (DiskCustomDiskInfo otherDisk in mDiskInfos)
                    {
                        // Also compares against formatted disks assigned earlier in this loop, so
                        // no two assigned signatures collide.
                        if (otherDisk.DiskSignature == ps)
                        {
                            foundConflict = true;
                            break;
                        }
                    }
                } while (foundConflict);

                disk.DiskSignature = ps;
            }

            // Set only after every signature check passed; from here on a failed disk counts
            // toward the grouped result instead of ending the set at once.
            this.mCbProxy.SetGetSignatureDone = true;

            // Start non-blocking disk Initialization tasks for every disk
            foreach (DiskCustomDiskInfo diskInfo in mDiskInfos)
            {
                // Each disk is queued with the shared callback, so the proxy receives one
                // completion per disk, and this method returns before any disk finishes.
                InitializeDisk(base.mVcSubsystem, base.mVmMoId, diskInfo, base.mCallback);
            }

            // The final outcome reaches the caller only through the callback proxy once all disks
            // complete.
            return DiskCustomWorkCompletionStatus.Success; // This result is not propagate to upper level
        }
        #endregion

        #region Private Methods

        /// <summary>
        /// Initializes individual disk by calling InitializeDiskUfaWorkItem
        /// </summary>
        /// <param name="vcSubsystem">
        /// The instance of Vcenter subsystem
        /// </param>
        /// <param name="vmMoId">
        /// The VM ID
        /// </param>
        /// <param name="diskInfo">
        /// Reference to the shared class {DiskCustomDiskInfo} representing information for the disk
        /// </param>
        /// <param name="cb">
        /// Reference to shared callback for {DiskCustomWorkItemCompletionCallback}
        /// </param>
        private void InitializeDisk(IVcSubsystem vcSubsystem, string vmMoId, DiskCustomDiskInfo diskInfo,
            DiskCustomWorkItemCompletionCallback cb)
        {
            InitializeDiskUfaWorkItem initWorkItem = new InitializeDiskUfaWorkItem(mSysimgSrv, mUfaClient, mPropCollector,
                                                            vcSubsystem, vmMoId, diskInfo, mPoolHostDsMap,
                                                            mAuxThreadPoolFor41Hosts, false, cb);

            try
            {
                // A failed enqueue is wrapped as an unexpected internal error, so the proxy stops
                // the set immediately instead of waiting for disks that were never queued.
                this.mMainThreadPool.QueueWorkItem(new SimpleThreadPool.ThreadProc(initWorkItem.Run));
            }
            catch (System.Exception e)
            {
                string exp = "UFA error: fail to enqueue an init disk request for VM: " + vmMoId;
                mLog.Warning(e, exp);
                throw new SimUfaSubsystemException(exp, e, "Unexpected UFA error", true)
                {
                    ExceptionReason = SimDiskCustomException.Reason.InternalError
                };
            }
        }
        #endregion
    }
}

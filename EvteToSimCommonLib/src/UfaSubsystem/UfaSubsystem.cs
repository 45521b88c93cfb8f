/*
 * Runs disk initialization and cleanup requests against a local file-access service reached over
 * SOAP, on two internal thread pools, and keeps that service running. Init builds one shared
 * instance; the first InitializeDisks or CleanupDisk call starts the service if needed, reads its
 * port from the registry and probes the connection. Work items run on the pools and report back
 * through UfaWorkItemCompletionCallbackProxy. That proxy moves items to the auxiliary pool, turns
 * failures into SimException reasons, and requeues retryable items. When the service looks
 * unreachable, both pools are paused and the service is restarted under mStartUfaLock; a
 * background thread resumes the pools once its two reset events are signaled. Shutdown stops the
 * pools and that thread before clearing the instance.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Management;
using System.Net;
using System.ServiceProcess;
using System.Threading;
using System.Web.Services.Protocols;
using System.Xml;
using Microsoft.Win32;
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Util;
using EvteTo.Sim.CommonLib.Exception;
using EvteTo.Sim.CommonLib.VcSubsystem;
using static EvteTo.Sim.CommonLib.VcSubsystem.VcType;
using EvteTo.Sim.CommonLib.Log;


namespace EvteTo.Sim.CommonLib.UfaSubsystem
{
    /// <summary>
    /// Every instance owns two thread pools, a background restart-reset thread and two
    /// ManualResetEvents, all created in the private constructor, so one live instance at a time is
    /// expected between Init and Shutdown.
    /// </summary>
    public class UfaSubsystem : IDiskCustomSubsystem
    {
        public const string UFA_PRODUCT_NAME = "EvteTo Universal File Access";
        public const string UFA_PROCESS_NAME = "evteto-ufad";

        public static void Init(uint numThreads, uint workItemMaxRetryNum, int timeout,
                                uint ufaSrvMaxRetryNum, TimeSpan ufaSrvWaitBetweenRetry)
        {
            // Init may only run while no instance exists; calling it again without a successful
            // Shutdown in between trips this assertion.
            Assert.That(mInstance == null, "Invoke UfaSubsystem.Init before singleton instance is instantiated.");
            // The instance is published before the service check below. If GetUfaSrv throws,
            // Instance stays set and its restart-reset thread keeps running.
            mInstance = new UfaSubsystem(numThreads, workItemMaxRetryNum, timeout,
                                         ufaSrvMaxRetryNum, ufaSrvWaitBetweenRetry);

            // Only checks that the Windows service is installed, throwing SimUfaSubsystemException
            // with ServiceUnreachable if not; on Unix it returns null and checks nothing. Starting
            // and connecting wait for the first request through CheckUfaSrvReady.
            GetUfaSrv();
        }

        public static UfaSubsystem Instance
        {
            get
            {
                // Any use before Init, or after a Shutdown that cleared the instance, fails this
                // assertion rather than returning null.
                Assert.That(mInstance != null, "Make sure UfaSubsystem.Init is invoked successfully beforehand.");
                return mInstance;
            }
        }

        public static void Shutdown()
        {
            if (mInstance != null)
            {
                mLog.Log("UFA subsystem is shutting down.");
                // Set before the reset events are signaled below, so that when the restart-reset
                // thread wakes from WaitOne its loop condition sees the flag and exits.
                mInstance.mShuttingDown = true;
                System.Exception shutdownExcp = null;

                // These counts are only logged; queued items do not stop the shutdown.
                if (mInstance.mMainThreadPool.PeekQueuedWorkItemNo() > 0)
                {
                    mLog.Warning("Shutting down UfaSubsystem. But still {0} work items in the main thread pool. The thread pool shutdown is pending until those threads are freed.",
                                 mInstance.mMainThreadPool.PeekQueuedWorkItemNo());
                }

                if (mInstance.mAuxThreadPoolFor41Hosts.PeekQueuedWorkItemNo() > 0)
                {
                    mLog.Warning("Shutting down UfaSubsystem. But still {0} work items in the auxiliary thread pool. The thread pool shutdown is pending until those threads are freed.",
                                 mInstance.mAuxThreadPoolFor41Hosts.PeekQueuedWorkItemNo());
                }

                // Both pool shutdowns share one try, so if the main pool's Shutdown throws, the
                // aux pool is not shut down and only this first exception is kept.
                try {
                    mInstance.mMainThreadPool.Shutdown(true);
                    mLog.Log("UFA main thread pool is shut down.");
                    
                    mInstance.mAuxThreadPoolFor41Hosts.Shutdown(true);
                    mLog.Log("UFA aux thread pool is shut down.");
                } catch (System.Exception e) {
                    mLog.Warning(e, "UFA error: fail to shutdown the internal thread pool.");
                    shutdownExcp = e;
                }

                // Terminate this restart reset process thread.
                try {
                    // The restart-reset thread waits on the main event and then on the aux event,
                    // so both must be signaled for it to leave its loop. If either Set reports
                    // failure the thread is aborted instead of joined.
                    if (!(mInstance.mMainThreadPoolRestartResetEvt.Set() &&
                          mInstance.mAuxThreadPoolRestartResetEvt.Set()))
                    {
                        mLog.Warning("Fail to set the restart reset event for either .main thread pool or aux thread pool. Abort UFA restart reset thread!");
                        mInstance.mProcessRestartResetThread.Abort();
                    }
                    else
                    {
                        // Join blocks until ProcessRestartReset returns, which requires it to see
                        // mShuttingDown after both WaitOne calls return.
                        mInstance.mProcessRestartResetThread.Join();
                        mLog.Log("UFA restart reset thread is terminated.");
                    }
                } catch (System.Exception e) {
                    mLog.Warning(e, "UFA error: fail to terminate restart reset thread.");
                    // This is not even critical.
                    if (shutdownExcp == null)
                    {
                        shutdownExcp = e;
                    }
                }

                // The first recorded failure wins: a pool shutdown error is reported in preference
                // to a restart-thread error. Throwing here skips clearing mInstance.
                if (shutdownExcp != null)
                {
                    throw new SimUfaSubsystemException("UFA error: fail to shutdown the subsystem.", shutdownExcp);
                }
                // Reached only when every step succeeded; afterwards Init may be called again.
                mInstance = null;
            }
        }

        //
        // Interface func IDiskCustomSubsystem.InitializeDisks()
        //
        public void InitializeDisks(IVcSubsystem vcSubsystem, string vmMoId,
                                    DiskCustomDiskInfo[] diskInfos,
                                    PoolHostDatastoreMap poolHostDsMap,
                                    DiskCustomWorkItemCompletionCallback cb)
        {
            // An empty array is rejected too, because the disk-set proxy below is sized by
            // diskInfos.Length.
            Assert.That(diskInfos != null && diskInfos.Length != 0, "Null or empty DiskCustomDiskInfo array is passed!");

            // Lazily starts and connects to the service once per instance; throws
            // SimUfaSubsystemException if that fails, before anything is queued.
            CheckUfaSrvReady();

            // Two-level callback chain: each per-item completion goes first through the
            // UfaWorkItemCompletionCallbackProxy below, which handles pool switching and retries,
            // and only then to this disk-set proxy, which was given the disk count and the
            // caller's callback.
            var uwiCompletionCbProxy = 
                    new InitializeDiskSetUfaWorkItem.CompletionCallbackProxy(
                            diskInfos.Length, cb);
            // Wraps the disk-set proxy's handler, not the caller's cb, so retried work items never
            // reach the caller until they succeed or run out of retries.
            var ufaUwiCompletionCbProxy =
                    new UfaWorkItemCompletionCallbackProxy(
                            uwiCompletionCbProxy.HandleWorkItemCompletionCallback);

            // Work item allocated in current thread context. The rest should be carried in thread pool thread context.
            var uwi = new InitializeDiskSetUfaWorkItem(mSvc, mUfaClient, mPropCollector, 
                                                       vcSubsystem, vmMoId, diskInfos,
                                                       poolHostDsMap, mMainThreadPool, 
                                                       mAuxThreadPoolFor41Hosts, uwiCompletionCbProxy,
                                                       ufaUwiCompletionCbProxy.HandleWorkItemCompletionCallback);

            // Disk initialization always starts on the main pool; the item also receives the aux
            // pool so it can later be moved there through NeedToSwitchToAuxThreadPool. A failure
            // to enqueue is treated as fatal through the assertion.
            try {
                mMainThreadPool.QueueWorkItem(uwi.Run);
            } catch(System.Exception e) {
                mLog.Warning(e, "UFA error: fail to enqueue an init disk request for VM: " + vmMoId);
                mLog.Warning("UFA error: above error is very weird. Going to panic...");
                Assert.That(false, "Panic due to failure in enqueuing UFA request.");
            }
        }

        //
        // Interface func
        // IDiskCustomSubsystem.CleanupDisk()
        //
        public void CleanupDisk(IVcSubsystem vcSubsystem, string vmMoId,
                                DiskCustomDiskInfo diskInfo, DiskCustomWorkItemCompletionCallback cb)
        {
            Assert.That(diskInfo != null, "Passed null disk info object!");
            CheckUfaSrvReady();
            // Builds a comma-joined list only for the debug line below; for file specs "a" and "b"
            // the lambda yields "a" then "a,b".
            string fileRelativePaths = Util.Util.Reduce<DiskCustomFileSpec, string>(diskInfo.FileSpecs, string.Empty, (fileSpec, paths) =>
            {
                if (paths.Length > 0) 
                {
                    paths += ",";
                }
                paths += fileSpec.FileRelativePath;
                return paths;
            });
            mLog.Debug("CleanupDisk vmMoId:{0}, diskKey:{1}, diskDatastorePath:{2}, fileRelativePaths:{3}.", vmMoId, diskInfo.DiskKey, diskInfo.DiskDatastore, fileRelativePaths);
            // Unlike InitializeDisks, the caller's callback is wrapped directly, so each cleanup
            // completion (after retries) goes straight to cb.
            var ufaUwiCompletionCbProxy = new UfaWorkItemCompletionCallbackProxy(cb);

            var uwi = new CleanupDiskUfaWorkItem(mSvc, mUfaClient, mPropCollector, 
                                                 vcSubsystem, vmMoId, diskInfo, 
                                                 mAuxThreadPoolFor41Hosts,
                                                 ufaUwiCompletionCbProxy.HandleWorkItemCompletionCallback);
            try {
                // Cleanup is queued on the aux pool only, not the main pool, so it is ordered with
                // the other aux-pool work described on that field.
                mAuxThreadPoolFor41Hosts.QueueWorkItem(uwi.Run);
            } catch(System.Exception e) {
                mLog.Warning(e, "UFA error: fail to enqueue a disk cleanup request for VM: " + vmMoId);
                mLog.Warning("UFA error: above error is very weird. Going to panic...");
                Assert.That(false, "Panic due to failure in enqueuing UFA request.");
            }
        }

        // Access functions for UfaWorkItem
        public Telnetra.ZendaRia SysImgSvc { get { return mSvc; } }
        /// <summary>
        /// The same reference object held by every work item; it is also the first argument to
        /// RunDiagnostics in Connect.
        /// </summary>
        public Telnetra.ManagedObjectReference UfaClient { get { return mUfaClient; } }
        /// <summary>
        /// Returns whatever Url the last Connect set, or the service client's initial Url before
        /// any connect.
        /// </summary>
        public string GetServiceEndPoint() { return mSvc.Url; }
        public SimpleThreadPool AuxThreadPoolFor41Hosts { get { return mAuxThreadPoolFor41Hosts; } }

        //
        // implementation of UfaSubsystem
        //
        
        // UFA service (evteto-ufad) port access functions
        private static int GetUfaPort()
        {
            // Every failure leaves as SimUfaSubsystemException: a missing key throws one directly,
            // and any other error, such as a missing value or a non-integer value failing the
            // (int) unbox, is wrapped with ServiceUnreachable.
            try {
                string regPath = @"SOFTWARE\EvteTo, Inc.\EvteTo Universal File Access";
                RegistryKey ufaRegKey = Registry.LocalMachine.OpenSubKey(regPath);

                if (ufaRegKey == null)
                {
                    // Fallback to the 32-bit registry view path, tried only when the native path
                    // does not exist.
                    regPath = @"SOFTWARE\Wow6432Node\EvteTo, Inc.\EvteTo Universal File Access";
                    ufaRegKey = Registry.LocalMachine.OpenSubKey(regPath);
                }

                if (ufaRegKey != null)
                {
                    // Registry DWORD values come back boxed as int; a missing value returns null,
                    // which makes this unbox throw and lands in the catch below.
                    return (int) ufaRegKey.GetValue(UFA_SOAPPORT_REGISTRY_KEY);
                }

                string msg = "UFA error: fail to init UFA service due to error in reading UFA port. UFA service for SVI may not be properly installed.";
                mLog.Warning(msg);
                // Thrown without a reason; the catch rethrows it unchanged, so it does not get the
                // ServiceUnreachable reason set in the catch.
                throw new SimUfaSubsystemException("UFA error: fail to read UFA port.");
            } catch (System.Exception e) {
                // Keeps the exception raised just above from being wrapped a second time.
                if (e is SimUfaSubsystemException)
                {
                    throw;
                }

                string msg = "UFA error: fail to init UFA service due to error in reading UFA port. UFA service for SVI may not be properly installed.";
                mLog.Warning(msg);
                throw new SimUfaSubsystemException("UFA error: fail to read UFA port.", e) {
                    ExceptionReason = SimDiskCustomException.Reason.ServiceUnreachable
                };
            }
        }

        /// <summary>
        /// Retries ServiceController.Start only when the inner exception is a Win32Exception with
        /// native code 1053; any other failure is rethrown at once.
        /// </summary>
        private void StartUfaSrvWithRetry(ServiceController ufaSrv)
        {
            uint retryCount = 0;
            // Total attempts are at most mUfaSrvMaxRetryNum + 1. With a maximum of 2: attempts one
            // and two fail and sleep (count 1, 2), attempt three fails with count 3 > 2 and
            // rethrows.
            while (true)
            {
                try
                {
                    ufaSrv.Start();
                    break;
                }
                catch (System.Exception e)
                {
                    Win32Exception win32Exception = e.InnerException as Win32Exception;
                    if (win32Exception != null)
                    {
                        if (win32Exception.NativeErrorCode == 1053)
                        {
                            retryCount++;
                            if (retryCount > mUfaSrvMaxRetryNum)
                            {
                                mLog.Log("Failed to start UFA service after trying {0} times. Giving up.", retryCount);
                                throw;
                            }
                            mLog.Log("Failed to start UFA service in specified timeout. Rertying again after {0} seconds. Retry count: {1}",
                                mUfaSrvWaitBetweenRetry.Seconds, retryCount);
                            // Blocks the calling thread, which during a restart holds
                            // mStartUfaLock, for the full interval each time.
                            Thread.Sleep(mUfaSrvWaitBetweenRetry);
                            continue;
                        }
                        mLog.Log("Encountered win32 error with code {0}.", win32Exception.NativeErrorCode);
                        throw;
                    }
                    throw;
                }
            }
        }

        // |forceRestart| if true, force restart the UFA service (restart required to add / remove extent since they are
        // configured when UFA is started).
        private void StartUfaSrv(bool forceRestart)
        {
            // On Unix GetUfaSrv returns null, so this method does nothing there and Connect relies
            // only on its diagnostics probe.
            ServiceController ufaSrv = GetUfaSrv();
            if (ufaSrv == null)
            {
                return;
            }

            try {
                // Each case drives the service to Running. Pending states first wait for the state
                // they are heading to and then jump to that state's case with goto, so StopPending
                // ends up started and PausePending ends up continued.
                ServiceControllerStatus ufaState = ufaSrv.Status;
                switch (ufaState)
                {
                    case ServiceControllerStatus.StopPending:
                        // No timeout here: this blocks until the service reports Stopped.
                        ufaSrv.WaitForStatus(ServiceControllerStatus.Stopped);
                        goto case ServiceControllerStatus.Stopped;

                    case ServiceControllerStatus.Stopped:
                        mLog.Log("UfaSubsystem: starting UFA service.");
                        // May throw after its retries; the outer catch wraps that as
                        // ServiceUnreachable.
                        StartUfaSrvWithRetry(ufaSrv);
                        ufaSrv.WaitForStatus(ServiceControllerStatus.Running);
                        mLog.Log("UfaSubsystem: started UFA service.");
                        break;

                    case ServiceControllerStatus.ContinuePending:
                        // ContinuePending and StartPending already lead to Running, so waiting is
                        // enough; no restart happens even when forceRestart is set.
                        ufaSrv.WaitForStatus(ServiceControllerStatus.Running);
                        break;

                    case ServiceControllerStatus.PausePending:
                        ufaSrv.WaitForStatus(ServiceControllerStatus.Paused);
                        goto case ServiceControllerStatus.Paused;

                    case ServiceControllerStatus.Paused:
                        mLog.Log("UfaSubsystem: resuming UFA service.");
                        ufaSrv.Continue();
                        ufaSrv.WaitForStatus(ServiceControllerStatus.Running);
                        mLog.Log("UfaSubsystem: started UFA service.");
                        break;

                    case ServiceControllerStatus.StartPending:
                        ufaSrv.WaitForStatus(ServiceControllerStatus.Running);
                        break;

                    // An already running service is left alone unless forceRestart is set, which
                    // ConnectLocalUfaService does once a port has been read.
                    case ServiceControllerStatus.Running:
                        if (forceRestart)
                        {
                            mLog.Log("UfaSubsystem: restarting UFA service.");
                            try {
                                ufaSrv.Stop();
                                // Only the stop wait is bounded, to 60 seconds; a timeout falls
                                // through to the process kill below.
                                ufaSrv.WaitForStatus(ServiceControllerStatus.Stopped,
                                                     new TimeSpan(0, 0, 60));
                            }
                            catch(System.ServiceProcess.TimeoutException e)
                            {
                                mLog.Warning(e, "UfaSubsystem: Unable to stop UFA service within timeout, trying to kill it.");
                                // Uses WMI to look up the service's process id by service name,
                                // then kills every matching process; lookup and kill failures are
                                // logged and ignored, so the start below is always attempted.
                                ManagementObjectSearcher processSearcher = new ManagementObjectSearcher(
                                    string.Format("SELECT ProcessId FROM Win32_Service WHERE Name='{0}'",
                                     UFA_PROCESS_NAME));
                                ManagementObjectCollection processCollection = processSearcher.Get();
                                foreach (var process in processCollection)
                                {
                                    UInt32 processId = (UInt32)process["ProcessId"];
                                    System.Diagnostics.Process ufaProcess = null;
                                    try
                                    {
                                        // GetProcessById throws if the process has already exited;
                                        // ufaProcess then stays null and the kill is skipped.
                                        ufaProcess =  System.Diagnostics.Process.GetProcessById((int)processId);
                                    }
                                    catch (SystemException exception)
                                    {
                                        mLog.Warning(exception, "UfaSubsystem:Failed to get process id");
                                    }
                                    try
                                    {
                                        if (ufaProcess != null)
                                            ufaProcess.Kill();
                                    }
                                    catch (SystemException exception)
                                    {
                                        mLog.Warning(exception, "UfaSubsystem:Failed to kill process");
                                    }
                                }
                            }
                            catch(InvalidOperationException e)
                            {
                                mLog.Warning(e, "UfaSubsystem: failed in trying to stop UFA service.");
                                // Stop may have failed because the service was already stopped;
                                // only that case goes on to start, any other state rethrows.
                                if (ufaSrv.Status == ServiceControllerStatus.Stopped)
                                {
                                    mLog.Log("UfaSubsystem: UFA service is in stopped state. Ignore the above failure and start the service.");
                                }
                                else
                                {
                                    throw;
                                }
                            }
                            // Reached after a clean stop, after the kill path, or after an
                            // already-stopped service; the kill path does not wait for Stopped
                            // before starting again.
                            StartUfaSrvWithRetry(ufaSrv);
                            ufaSrv.WaitForStatus(ServiceControllerStatus.Running);
                            mLog.Log("UfaSubsystem: restarted UFA service.");
                        }
                        break;

                    // ServiceControllerStatus has seven values and each has a case above, so this
                    // branch only runs for a value outside the enum.
                    default:
                        string msg = "UFA error: unknown UFA service state (0:D}" + ufaSrv.Status;
                        mLog.Warning(msg);
                        Assert.That(false, msg);
                        break;
                }
            }
            catch(System.Exception e) {
                // Out-of-memory is escalated through the assertion; every other failure, including
                // exceptions thrown by the retry helper, is rewrapped as ServiceUnreachable.
                if (e is OutOfMemoryException) {
                    mLog.Warning(e, "UFA error: not enough memory to start UFA service.");
                    Assert.That(false, "UFA error: not enough memory to start UFA service");
                }
                SimUfaSubsystemException ufaException = 
                        new SimUfaSubsystemException("Fail to start UFA service.", e) {
                            ExceptionReason = SimDiskCustomException.Reason.ServiceUnreachable
                        };
                mLog.Warning("UFA error: fail to start UFA service: https://localhost:");
                throw ufaException;
            }
        }
        /// <summary>
        /// Also serves as the installation check called by Init.
        /// </summary>
        private static ServiceController GetUfaSrv()
        {
            // Unix has no service control manager (Mono does not implement ServiceController): there
            // the service is one started by hand, and null stands for it.
            if (Environment.OSVersion.Platform == PlatformID.Unix)
            {
                return null;
            }
            // Constructing a ServiceController does not contact the service manager, so existence
            // is checked separately by reading DisplayName, which throws for a service that is not
            // installed.
            ServiceController controller = new ServiceController(UFA_PROCESS_NAME);
            try {
                //This is to test whether the service exists 
                var dummy = controller.DisplayName;
            } catch (System.Exception e) {
                // Service does not exists :(
                SimUfaSubsystemException exception = new SimUfaSubsystemException("UFA service is not installed.", e) {
                    ExceptionReason = SimDiskCustomException.Reason.ServiceUnreachable
                };
                mLog.Warning("UFA error: UFA service is not installed.");
                throw exception;
            }
            // The caller owns the returned controller; nothing here disposes it.
            return controller;
        }

        // UFA exception conversion helper functions
        // Note: when adding conversions, make sure the name is not confused with a different one.
        private const string DISK_OPEN_ERR_FAULT_NAME = "TelnetraFaultFileOpenErrorFault";
        /// <summary>
        /// Each name is compared exactly, including case, against the XmlNode.Name of the first
        /// child of the SOAP fault detail.
        /// </summary>
        private const string DISK_NO_PERMISSION_FAULT_NAME = "TelnetraFaultNoPermissionFault";
        private const string DISK_NOT_FOUND_FAULT_NAME = "NotFoundFault";
        private const string DISK_INVALID_FAULT_NAME = "TelnetraFaultMalformedDiskFault";
        private const string SSL_CERTIFICATE_ERR_FAULT_NAME = "TelnetraFaultSSLCertificateErrorFault";
        /// <summary>
        /// UFA exception string messages include quite a bit detailed information nicely parsed out in
        /// machine readable tags. But we'd like to hide this details from the upper caller.
        /// </summary>
        /// <param name="ufaFaultNode"></param>
        /// <param name="dcException"></param>
        private static void PopulateSimDiskCustomException(System.Xml.XmlNode ufaFaultNode, ref SimDiskCustomException dcException)
        {
            // Both arguments are asserted non-null; the method only sets ExceptionReason on the
            // object it is given.
            Assert.That(ufaFaultNode != null, "Pass null UFA fault node.");
            Assert.That(dcException != null, "Pass null SimDiskCustomException object.");
            // XmlNode.Name is the qualified name, so a prefixed element such as "x:NotFoundFault"
            // matches none of the constants and maps to InternalError.
            string faultName = ufaFaultNode.Name;
            if (string.IsNullOrEmpty(faultName)) {
                dcException.ExceptionReason = SimDiskCustomException.Reason.InternalError;
                return;
            }

            // For example, a detail child named NotFoundFault maps to DiskMissing, which
            // ProcessWorkItemExecException does not retry.
            if (faultName.Equals(DISK_OPEN_ERR_FAULT_NAME)) {
                dcException.ExceptionReason = SimDiskCustomException.Reason.DiskUnreachable;
            } else if (faultName.Equals(DISK_NO_PERMISSION_FAULT_NAME)) {
                dcException.ExceptionReason = SimDiskCustomException.Reason.DiskAccessNoPermission;
            } else if (faultName.Equals(DISK_NOT_FOUND_FAULT_NAME)) {
                dcException.ExceptionReason = SimDiskCustomException.Reason.DiskMissing;
            } else if (faultName.Equals(DISK_INVALID_FAULT_NAME)) {
                dcException.ExceptionReason = SimDiskCustomException.Reason.DiskCorrupted;
            } else if (faultName.Equals(SSL_CERTIFICATE_ERR_FAULT_NAME)) {
                dcException.ExceptionReason = SimDiskCustomException.Reason.SslCertificateThumbprintMismatch;
            } else {
                // Unrecognized fault names map to InternalError, which is one of the reasons the
                // caller retries.
                dcException.ExceptionReason = SimDiskCustomException.Reason.InternalError;
            }
        }

        // Singletone object
        private static volatile UfaSubsystem mInstance;
        /// <summary>
        /// Static but only assigned in the constructor, so the static helpers that log (GetUfaPort,
        /// the aux-switch helper) rely on Init having run.
        /// </summary>
        private static SimLogger mLog;

        /// <summary>
        /// Private: the only instance is built through Init.
        /// </summary>
        private UfaSubsystem(uint numThreads, uint workItemMaxRetryNum, int timeout,
                             uint ufaSrvMaxRetryNum, TimeSpan ufaSrvWaitBetweenRetry)
        {
            // Assigned first because the rest of the constructor and the restart-reset thread log
            // through it.
            mLog = SimLogBuilder.GetLogger(typeof(UfaSubsystem).ToString());
            mSvc = new Telnetra.ZendaRia();
            // Applies to every SOAP call made through mSvc, including the diagnostics probe and
            // all work items that share it.
            mSvc.Timeout = timeout;

            mUfaClient = new Telnetra.ManagedObjectReference();
            mUfaClient.type = "TelnetraUfaClient";
            mUfaClient.Value = "UfaClient";

            mUfaSrvMaxRetryNum = ufaSrvMaxRetryNum;
            mUfaSrvWaitBetweenRetry = ufaSrvWaitBetweenRetry;

            // mUfaPort is not yet available. Service not yet started.
            mUfaPort = INVALID_UFA_PORT;
            mPropCollector = new Telnetra.ManagedObjectReference();
            mPropCollector.type = "PropertyCollector";
            mPropCollector.Value = "UfaPropertyCollector";

            // Guards both the one-time first connect and every restart, so they never run at the
            // same time.
            mStartUfaLock = new Object();
            
            // Both events start unsignaled; the restart-reset thread resets and then waits on
            // them.
            mMainThreadPoolRestartResetEvt = new ManualResetEvent(false);
            mAuxThreadPoolRestartResetEvt = new ManualResetEvent(false);
            mProcessRestartResetThread = new Thread(ProcessRestartReset);
            mProcessRestartResetThread.Name = "UFA restart reset thread";
            // Started before the thread pools exist; this is only safe because the thread touches
            // the pools only after mRestarted is set, which needs a work item to have run on a
            // pool.
            mProcessRestartResetThread.Start();

            mWorkItemMaxRetryNum = workItemMaxRetryNum;
            mMainThreadPool = new SimpleThreadPool("UFA main thread", numThreads);
            // The aux pool size is fixed, while the main pool size comes from Init's numThreads.
            mAuxThreadPoolFor41Hosts = new SimpleThreadPool("UFA aux thread", AUX_THREAD_POOL_SIZE);
            mLog.Log(string.Format("UfaSubsystem: contructed with main threads: {0}, aux threads: {1}, retry no: {2}, timeout: {3}",
                                   numThreads, AUX_THREAD_POOL_SIZE, workItemMaxRetryNum, timeout));
        }

        /// <summary>
        /// Double-checked lock: the outer test skips locking once initialized, and the inner test
        /// stops two first callers from both connecting.
        /// </summary>
        private void CheckUfaSrvReady()
        {
            // Guarantee UFA service is at expected state at first usage.
            if (!mInitUfaSrv)
            {
                lock(mStartUfaLock)
                {
                    if (!mInitUfaSrv)
                    {
                        ConnectLocalUfaService();
                        // Set only after ConnectLocalUfaService returns, so a failed first connect
                        // throws to the caller and is tried again on the next request.
                        mInitUfaSrv = true;
                    }
                }
            }
        }

        private string BuildUfaSrvUrl()
        {
            // Side effect: records the port, which makes later ConnectLocalUfaService calls force
            // a restart. If GetUfaPort throws, mUfaPort keeps its old value.
            mUfaPort = GetUfaPort();
            return BASE_UFA_SRV_URL + mUfaPort + "/";
            
        }

        // This function is used to connect to the local host's UFA service.
        public void ConnectLocalUfaService()
        {
            bool forceRestartSvc = false;
            // The port is known only after BuildUfaSrvUrl has run, so the first call connects
            // without restarting and later calls, made from the failure path, restart a running
            // service.
            if (mUfaPort != INVALID_UFA_PORT)
            {
                forceRestartSvc = true;
            }

            Connect(null, forceRestartSvc);
        }

        /// <summary>
        /// A null ufaSvcUrl means the local service, using the registry port; a non-null URL is
        /// used as given and does not update mUfaPort.
        /// </summary>
        public void Connect(string ufaSvcUrl, bool forceRestartSvc)
        {
            mLog.Log("UfaSubsystem: connecting to UFA service with url: {0}.", ufaSvcUrl);
            // The service is started or restarted before the URL is built, since the port is read
            // only after the service state is settled.
            StartUfaSrv(forceRestartSvc);

            if (ufaSvcUrl == null) {
                mSvc.Url = BuildUfaSrvUrl();
            } else {
                mSvc.Url = ufaSvcUrl;
            }

            // Diagnoses the connection to the UFA service.
            try {
                // A fresh cookie container drops any session cookies from the previous connection,
                // which matters after a restart.
                mSvc.CookieContainer = new CookieContainer();
                // Serves as a connectivity probe; any exception from it is reported as
                // ServiceUnreachable.
                mSvc.RunDiagnostics(mUfaClient, 0);
            } catch (System.Exception e) {
                string msg = string.Format("Fail to connect to the UFA service at {0}", mSvc.Url);
                SimUfaSubsystemException ufaException = 
                        new SimUfaSubsystemException(msg, e) {
                            ExceptionReason = SimDiskCustomException.Reason.ServiceUnreachable
                        };
                mLog.Warning(msg);
                throw ufaException;
            }
            mLog.Log("UfaSubsystem: connected to UFA service.");
        }

        // Default processing logic for exceptions thrown from SystemImageService.
        // This function returns a UFA exception object caller can use to fire callback to caller.
        // |suggestRetry| indicates whether a retry should be suggested due to a known and recoverable error.
        protected SimException ProcessWorkItemExecException(System.Exception e, UfaWorkItem wkItem, out bool suggestRetry)
        {
            string message;
            SimUfaSubsystemException es;

            // An exception already of the subsystem's type passes through unchanged, without the
            // host, port and datastore fields being filled in below.
            if ((e as SimUfaSubsystemException) != null) {
                es = e as SimUfaSubsystemException;
                message = string.Format("UFA error: operation failure thrown from work item execution.");
            } else {
                // Rebuild UFA exceptions according to original exception type.
                WebException webEx = e as WebException;
                SoapException soapEx = e as SoapException;
                // SoapHeaderException derives from SoapException, so it must be tested before the
                // general SOAP branch or header failures would be treated as SOAP faults.
                SoapHeaderException headerEx = e as SoapHeaderException;
                if (webEx != null) {
                    es = new SimUfaSubsystemException("UFA connection error.", e) {
                             ExceptionReason = SimDiskCustomException.Reason.ServiceUnreachable };
                    message = string.Format("UFA error: failure in connection: {0:D}, at {1}",
                                            webEx.Status, mSvc.Url);
                } else if (headerEx != null) {
                    es = new SimUfaSubsystemException("UFA HTTP connection error.", e) {
                             ExceptionReason = SimDiskCustomException.Reason.ServiceUnreachable };
                    message = string.Format("UFA error: failure in HTTP connection at {0}", mSvc.Url);
                } else if (soapEx != null) {
                    // The fault kind comes from the first child element of the SOAP detail, if
                    // any.
                    XmlNode ufaFaultNode = soapEx.Detail != null ? soapEx.Detail.FirstChild : null;
                    if (ufaFaultNode != null) {
                        es = new SimUfaSubsystemException("UFA soap fault error.", e, ufaFaultNode.Name);
                        // Same object as es under its base type, so the reason set by
                        // PopulateSimDiskCustomException lands on es.
                        SimDiskCustomException dcException = es;
                        PopulateSimDiskCustomException(ufaFaultNode, ref dcException);
                        message = string.Format("UFA error: failure in operation with soap fault: {0}",
                                                ufaFaultNode.Name);
                    } else {
                        es = new SimUfaSubsystemException("UFA soap fault error with no inner fault info.", e, null) {
                                 ExceptionReason = SimDiskCustomException.Reason.InternalError };
                        message = string.Format("UFA error: failure in operation with soap fault but missing inner fault info.");
                    }
                } else if (e is FormatException) {
                    // A FormatException is mapped to DiskNotFormatted, which is not retried.
                    es = new SimUfaSubsystemException("UFA error.", e, null) {
                             ExceptionReason = SimDiskCustomException.Reason.DiskNotFormatted };
                    message = string.Format("UFA error: operation failure due to formatting issue.");
                } else {
                    // No reason is set here, so retrying depends on the reason the exception type
                    // starts with.
                    es = new SimUfaSubsystemException("UFA error.", e, null);
                    message = string.Format("UFA error: operation failure thrown from UFA service.");
                }

                // Guarantee all above branches could make this specific call to access the fields before being dereferenced.
                es.AccessHost = wkItem.AccessHost;
                // Copies the work item's access details into the exception on every path that
                // built a new exception.
                es.AccessPort = wkItem.AccessPort;
                es.DiskDatastorePath = wkItem.DiskDatastore;
                // The thumbprint is attached only for the certificate-mismatch reason set by the
                // SOAP fault mapping.
                if (es.ExceptionReason == SimDiskCustomException.Reason.SslCertificateThumbprintMismatch) {
                    es.ExpectedCertificateThumbprint = wkItem.ExpectedCertificateThumbprint;
                }

            }
            // Each failure is logged once here, whether or not it is retried.
            mLog.Warning(es, message);


            // Try restarting service after an operation is failed with a resolved reason for a couple of times.
            suggestRetry = false;
            // Only connectivity and timeout reasons trigger a service restart; the other retryable
            // reasons are retried against the running service.
            if (es.ExceptionReason == SimDiskCustomException.Reason.ServiceUnreachable ||
                es.ExceptionReason == SimDiskCustomException.Reason.OperationTimeout) {
                lock (mStartUfaLock) {
                    // Under the lock, only the first failure after a restart cycle restarts the
                    // service. Later failures see mRestarted already set and are told to retry
                    // without another restart, until ProcessRestartReset clears the flag.
                    if (!mRestarted) {

                        // Each pool is paused with the event that ProcessRestartReset waits on;
                        // the pools stay paused after a successful restart until that thread
                        // resumes them.
                        mMainThreadPool.Pause(mMainThreadPoolRestartResetEvt);
                        mLog.Log("Pausing main thread pool for restarting UFA service.");
                        mAuxThreadPoolFor41Hosts.Pause(mAuxThreadPoolRestartResetEvt);
                        mLog.Log("Pausing aux thread pool for restarting UFA service.");

                        try {
                            // Because a port is known by now, this forces a service restart and
                            // then reconnects.
                            ConnectLocalUfaService();
                            mRestarted = true;
                            suggestRetry = true;
                        } catch (SimException ufaEx) {
                            mLog.Warning(ufaEx, "UFA error: fail to perform UFA service restart.");
                            // On a failed restart the pools are resumed here and nothing is
                            // retried; the reset thread is not involved because mRestarted stays
                            // false.
                            mMainThreadPool.Resume();
                            mAuxThreadPoolFor41Hosts.Resume();
                            mLog.Log("Resumed main and aux thread pools after the failed UFA service restart.");
                        }
                    } else {
                        // A restart is already in progress or complete, so the item is retried
                        // without another restart.
                        suggestRetry = true;
                    }
                }
            } else if (es.ExceptionReason == SimDiskCustomException.Reason.DiskUnreachable ||
                       es.ExceptionReason == SimDiskCustomException.Reason.InternalError) {
                // DiskUnreachable and InternalError are retried without a restart; DiskMissing,
                // no-permission, corrupted, certificate-mismatch and DiskNotFormatted reasons are
                // not retried.
                suggestRetry = true;
            }

            // Returned even when a retry is suggested; the proxy forwards it to the caller only
            // once it stops retrying.
            return es;
        }

        /// <summary>
        /// Body of the restart-reset thread. Each pass resumes the pools if a restart happened,
        /// resets both events, then blocks until both are signaled; Shutdown signals them after
        /// setting mShuttingDown to end the loop.
        /// </summary>
        private void ProcessRestartReset()
        {
            while (!mShuttingDown)
            {
                if (mRestarted)
                {
                    // Cleared before the pools resume, so failures from resumed work items can
                    // trigger a new restart.
                    mRestarted = false;
                    // A pool is resumed only if it is still paused; otherwise the state is logged
                    // and the pool is left as is.
                    if (mMainThreadPool.IsPaused)
                    {
                        mMainThreadPool.Resume();
                        mLog.Log("The main thread pool is resumed. Work item in queue: {0}",
                                  mMainThreadPool.PeekQueuedWorkItemNo());
                    }
                    else
                    {
                        mLog.Warning("UFA service just got restarted. But the UFA main thread pool is somehow not in paused state. The queued work items: {0}. Skip resuming the thread pool.",
                                      mMainThreadPool.PeekQueuedWorkItemNo());
                    }

                    if (mAuxThreadPoolFor41Hosts.IsPaused)
                    {
                        mAuxThreadPoolFor41Hosts.Resume();
                        mLog.Log("The aux thread pool is resumed. Work item in queue: {0}",
                                  mAuxThreadPoolFor41Hosts.PeekQueuedWorkItemNo());
                    }
                    else
                    {
                        mLog.Warning("UFA service just got restarted. But the UFA auxiliary thread pool is somehow not in paused state. The queued work items: {0}. Skip resuming the thread pool.",
                                      mAuxThreadPoolFor41Hosts.PeekQueuedWorkItemNo());
                    }
                }

                // A failed reset is tried once more after 10 seconds; a second failure throws out
                // of this thread's loop.
                if (!mMainThreadPoolRestartResetEvt.Reset())
                {
                    mLog.Warning("UFA error: fail to reset event for main thread pool  for waiting the next restart. Sleeping 10 seconds and try again.");
                    Thread.Sleep(10000);
                    if (!mMainThreadPoolRestartResetEvt.Reset())
                    {
                        mLog.Warning("UFA error: fail again to reset the above event. An internal error is thown.");
                        throw new SimUfaSubsystemException("UFA error: fail to reset event for main thread pool for waiting the next restart.");
                    }
                    mLog.Log("The above event is reset successfully.");
                }

                if (!mAuxThreadPoolRestartResetEvt.Reset())
                {
                    mLog.Warning("UFA error: fail to reset event for aux thread pool  for waiting the next restart. Sleeping 10 seconds and try again.");
                    Thread.Sleep(10000);
                    if (!mAuxThreadPoolRestartResetEvt.Reset())
                    {
                        mLog.Warning("UFA error: fail again to reset the above event. An internal error is thown.");
                        throw new SimUfaSubsystemException("UFA error: fail to reset event for aux thread pool for waiting the next restart.");
                    }
                    mLog.Log("The above event is reset successfully.");
                }

                // Waits for the main event and then the aux event; the loop continues only after
                // both have been signaled.
                mMainThreadPoolRestartResetEvt.WaitOne();
                mAuxThreadPoolRestartResetEvt.WaitOne();
            }
        }

        /// <summary>
        /// Sits between each work item and the caller's callback: it handles moves to the aux pool,
        /// passes successes through, and turns failures into SimException values with bounded
        /// retries.
        /// </summary>
        public class UfaWorkItemCompletionCallbackProxy
        {
            internal UfaWorkItemCompletionCallbackProxy(DiskCustomWorkItemCompletionCallback cb)
            {
                mCb = cb;
            }

            /// <summary>
            /// Runs on the work item's thread. result must be the UfaWorkItem itself, since its
            /// exception, retry count and pool choice are read from it.
            /// </summary>
            public void HandleWorkItemCompletionCallback(DiskCustomWorkCompletionStatus status, object result)
            {
                Assert.That(result is UfaWorkItem, "'result' of UfaWorkItemCompletionCallbackProxy is not a type of UfaWorkItem!");

                bool handled;
                // Completions about the aux-pool switch stop here and never reach mCb.
                ProcessCompletionStatusForAuxThreadPoolSwitch(ref status, ref result, out handled);
                if (handled) {
                    return;
                }

                UfaWorkItem wkItem = (UfaWorkItem) result;
                // Fire back a the disk datastore path for success case. It is currently used by some unit test.
                if (status == DiskCustomWorkCompletionStatus.Success) {
                    // On success the caller receives the work item's DiskDatastore string as its
                    // result.
                    mCb(status, wkItem.DiskDatastore);
                    return;
                }

                // Reads the current singleton, so a completion arriving after Shutdown cleared it
                // fails the Instance assertion.
                UfaSubsystem ufaSub = UfaSubsystem.Instance;

                System.Exception e = wkItem.Exception;
                Assert.That(e != null, "UFA: missing exception obj for failure status.");

                bool suggestRetry;
                // May restart the service and pause both pools before deciding whether to retry.
                SimException simEx = ufaSub.ProcessWorkItemExecException(e, wkItem, out suggestRetry);
                // Bounded retries: with a maximum of 2, RetryNum goes 0 to 1 to 2 across two
                // requeues, and the third failure is passed to mCb. The item runs at most the
                // maximum plus one times.
                if (suggestRetry && wkItem.RetryNum < ufaSub.mWorkItemMaxRetryNum) {
                    wkItem.RetryNum++;
                    // A retried item goes back to the pool it was last on, so an item moved to the
                    // aux pool stays there.
                    if (wkItem.UseAuxThreadPool)
                    {
                        ufaSub.mAuxThreadPoolFor41Hosts.QueueWorkItem(wkItem.Run);
                    }
                    else
                    {
                        ufaSub.mMainThreadPool.QueueWorkItem(wkItem.Run);
                    }
                } else {
                    // The caller gets the original failure status with the SimException as result.
                    mCb(status, simEx);
                }
            }

            /// <summary>
            /// Static, so other completion proxies can share it; a true handled means the caller
            /// must not process the completion further.
            /// </summary>
            public static void ProcessCompletionStatusForAuxThreadPoolSwitch(
                    ref DiskCustomWorkCompletionStatus status,
                    ref object result, out bool handled)
            {
                handled = false;
                // Switch to auxiliary thread pool current finished in the primary thread pool
                // (the notification call back is executed during the work item context).
                if (status == DiskCustomWorkCompletionStatus.SwitchedToAuxThreadPool)
                {
                    // This status only confirms that an earlier switch happened, so it is
                    // swallowed.
                    handled = true;
                    return;
                }

                if (status == DiskCustomWorkCompletionStatus.NeedToSwitchToAuxThreadPool)
                {
                    // This should be able to add the 'dsName' to the auxiliary thread pool without problem. Otherwise
                    // the UFA pretty much is in a non-operating state. Let it panic it we are really in this weird case.
                    var wkItem = result as UfaWorkItem;
                    if (wkItem != null)
                    {
                        mLog.Log("Switching work item for disk: {0} to aux thread pool.", wkItem.DiskDatastore);
                        // Requeues the same work item object on the aux pool it carries, and its
                        // completion will come back through this proxy again.
                        wkItem.AuxThreadPoolFor41Hosts.QueueWorkItem(wkItem.Run);
                        handled = true;
                        return;
                    }
                    mLog.Warning("Expected UFA work item object is missing.");
                    // Without a work item to requeue, the completion is rewritten into an error
                    // and handled stays false, so the caller goes on with the new status and
                    // result.
                    status = DiskCustomWorkCompletionStatus.Error;
                    result = new SimUfaSubsystemException("Expected UFA work item object is missing.");
                }
            }

            private readonly DiskCustomWorkItemCompletionCallback mCb;
        }

        /// <summary>
        /// Name of the value read under the registry key in GetUfaPort.
        /// </summary>
        private const string UFA_SOAPPORT_REGISTRY_KEY = "soapPort";
        /// <summary>
        /// Sentinel used by ConnectLocalUfaService to tell whether a port has ever been read.
        /// </summary>
        private const int INVALID_UFA_PORT = -1;
        /// <summary>
        /// Combined with the registry port and a trailing slash in BuildUfaSrvUrl.
        /// </summary>
        private const string BASE_UFA_SRV_URL = "https://localhost:";
        public const long UFA_BLOCK_SIZE = 512;  // UFA's block size in byte.
        public const long MAX_DISK_SIZE = 1099511627263;  // 512 * sectors, where sectors == 2147483647

        public const int DISK_SIGNATURE_BASE_VALUE = 4000;  // Set the base disk signature value about 4000, hoping no VM created by SIM previously comes with this range.
        private const int AUX_THREAD_POOL_SIZE = 8; // a small number of threads to handle work items for the (max 41?) UFA hosts.

        /// <summary>
        /// Created once and shared by all work items; Connect replaces its Url and CookieContainer
        /// on every connect or restart.
        /// </summary>
        private readonly Telnetra.ZendaRia mSvc;
        private readonly Telnetra.ManagedObjectReference mUfaClient;
        private readonly Telnetra.ManagedObjectReference mPropCollector;

        /// <summary>
        /// Written only by BuildUfaSrvUrl; stays INVALID_UFA_PORT until the first local connect.
        /// </summary>
        private int mUfaPort;
        /// <summary>
        /// Set by Shutdown and polled by the restart-reset thread's loop.
        /// </summary>
        private bool mShuttingDown;
        /// <summary>
        /// Serializes the first-use connect in CheckUfaSrvReady with restarts in
        /// ProcessWorkItemExecException.
        /// </summary>
        private readonly Object mStartUfaLock;
        /// <summary>
        /// Set only after a successful first connect; never cleared, so later reconnects happen
        /// only through the failure path.
        /// </summary>
        private bool mInitUfaSrv;

        // UfaSubsystem handles restart of UFA and reinitialize if necessary. However, a UFA call may fail
        // as a result of restart and we want to retry such case. |mRestart| implement the logic as to
        // inform the failure upon restart.
        private bool mRestarted;

        // UFA service (evteto-ufad)'s restart could happen asynchronously to HandleWorkItemCompletionCallback().
        // Thus the restart reset process (and its synchronization elements) is necessary to check
        // whether the UFA service restart is successful so as to resume the paused thread pool(s).
        // Later on we might consider moving these restart related code to some common place so as to
        // be used by both the UFA and VIO subsystems.
        private readonly ManualResetEvent mMainThreadPoolRestartResetEvt;
        private readonly ManualResetEvent mAuxThreadPoolRestartResetEvt;
        private readonly Thread mProcessRestartResetThread;

        /// <summary>
        /// Per-work-item limit on requeues, compared against RetryNum by the completion proxy.
        /// </summary>
        private readonly uint mWorkItemMaxRetryNum;

        /// <summary>
        /// Limit on extra Start attempts in StartUfaSrvWithRetry, which come only after native
        /// error 1053.
        /// </summary>
        private readonly uint mUfaSrvMaxRetryNum;
        /// <summary>
        /// Sleep between those Start attempts.
        /// </summary>
        private readonly TimeSpan mUfaSrvWaitBetweenRetry;
        // This thread pool needs to be used the least number of threads, imagine if 40+ VM are
        // work on to UFA to read/write, things run fine when threads > 40, but maybe not when 
        // threads < 40.
        private readonly SimpleThreadPool mMainThreadPool;

        // A dedicated thread pool for work item associated to each UFA server instance. The caller
        // of InitializeDisks()/CleanUpDisks() could assure certain work item ordering to modify
        // a VM's disk layout in a very proper order at a particular time, for instance, the
        // CleanupDisk() should never be called in-between work items in InitializeDisks().
        private readonly SimpleThreadPool mAuxThreadPoolFor41Hosts;
    }
}

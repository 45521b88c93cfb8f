using System;
using System.IO;
using System.Reflection;
using System.Security.AccessControl;
using Mono.Unix.Native;
using Telnetra;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.CommonLib.Exception;
using EvteTo.Sim.CommonLib.Util;
using static EvteTo.Sim.CommonLib.VcSubsystem.VcType;
using EvteTo.Sim.CommonLib.VcSubsystem;
using EvteTo.Sim.CommonLib.Diagnostics;

namespace EvteTo.Sim.CommonLib.UfaSubsystem
{
    /// <summary>
    /// A class for performing an InitializeDisk work item with UFA.
    /// </summary>
    public class InitializeDiskUfaWorkItem: UfaWorkItem
    {
        private static readonly SimLogger mLog = SimLogBuilder.GetLogger(MethodBase.GetCurrentMethod().DeclaringType.FullName);

        #region Ctor
        public InitializeDiskUfaWorkItem(ZendaRia sysimgSrv,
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
        /// Performs the partition & format work and / or create special file work
        /// </summary>
        /// <returns>
        /// Error - if an error occurred
        /// Success - the operation execution succeeded
        /// NeedToSwitchToAuxThreadPool - the operation requires aux thread pool.
        /// </returns>
        public override DiskCustomWorkCompletionStatus DoWork()
        {
            // Stays null until OpenComputer succeeds, so the finally block closes handles only
            // when a disk set was actually opened.
            ManagedObjectReference openDiskHandlesSetMor = null;

            try
            {
                // Get the ticket for accessing disk of VM configuration
                HostServiceTicket ticket = this.GetDiskAccessTicket(mVmMoId, mDiskInfo.DiskKey);

                // Determine if Ufa connect issue is likely be 41- host related
                if (!mUseAuxThreadPool && CheckSwitchToAuxThreadPool(ticket))
                {
                    mLog.Log("Need to switch to aux thread pool for 41- host {0}, disk: {1}",
                             ticket.Host, mDiskInfo.DiskDatastore);
                    // Set before returning so that when this same item runs again on the aux pool
                    // it skips this check and does the disk work.
                    mUseAuxThreadPool = true;
                    // Returned before any disk handle is opened, so nothing needs closing; the
                    // caller re-queues the work item on the aux thread pool.
                    return DiskCustomWorkCompletionStatus.NeedToSwitchToAuxThreadPool;
                }

                // Open up the Disk (create offline access to the disk)
                openDiskHandlesSetMor = this.OpenComputer(ticket);
                ManagedObjectReference[] volumes;

                if (mDiskInfo.FormatDisk)
                {
                    // Partition it
                    mLog.Debug("UFA: partitioning the disk: {0}.", GetDiskInfo());
                    // The requested signature is written with the partition; the set work item has
                    // already made it unique among the disks of the VM.
                    this.CreatePartition(openDiskHandlesSetMor, mDiskInfo.DiskSignature);

                    // Get a handle to the volume object
                    volumes = mSysimgSrv.GetVolumes(openDiskHandlesSetMor);

                    // Formatting needs at least one volume; an empty or null list fails this disk
                    // with the access host, port and datastore attached to the exception.
                    if (Util.Util.IsNullOrEmpty<ManagedObjectReference>(volumes))
                    {
                        string errMsg = string.Format("UFA error: the disk {0} contains no volumes", GetDiskInfo());
                        mLog.Warning(errMsg);

                        SimUfaSubsystemException exp = new SimUfaSubsystemException(errMsg);
                        exp.AccessHost = this.AccessHost;
                        exp.AccessPort = this.AccessPort;
                        exp.DiskDatastorePath = this.DiskDatastore;
                        throw exp;
                    }

                    mLog.Debug("UFA: formatting the disk: {0}.", GetDiskInfo());

                    // Format it
                    this.Format(volumes[0]);
                }
                else
                {
                    mLog.Log("UFA: skip partition and format on the disk: {0}.", GetDiskInfo());
                    // An unformatted disk keeps its layout, so its existing volumes are used; all
                    // file work below targets the first volume only.
                    volumes = RetrieveValidVolumes(openDiskHandlesSetMor);
                }

                // Null or empty FileSpecs skips mounting entirely, so a disk with only format work
                // is never mounted.
                if (!Util.Util.IsNullOrEmpty<DiskCustomFileSpec>(mDiskInfo.FileSpecs))
                {
                    mLog.Debug("UFA: start creating {0} files on the disk: {1}.", mDiskInfo.FileSpecs.Length, GetDiskInfo());

                    // Mount the the volume object and obtain the root location of the volume
                    string mountedPath = mSysimgSrv.Mount(volumes[0]);

                    // Create the desired docs on the specified disk
                    const TelnetraFileAccessMode fileAccessMode = TelnetraFileAccessMode.write;
                    const TelnetraFileCreationMode fileCreateMode = TelnetraFileCreationMode.createEmpty;

                    foreach (DiskCustomFileSpec fileSpec in mDiskInfo.FileSpecs)
                    {
                        // Input file spec is asserted so that we only allow creating new file in the worker.
                        if (fileSpec.FileOp != DiskCustomFileOpration.CreateNewFile)
                        {
                            // Only file creation is supported here; any other operation is treated
                            // as an internal contract violation rather than ignored.
                            Assert.That(false, "UFA error: Init disk encountered a specified file operation other than creation!");
                        }

                        // The relative path is appended directly, so it must begin with a
                        // separator for the local path to fall under the mount root.
                        string localPath = mountedPath + fileSpec.FileRelativePath;
                        mLog.Debug("UFA: start creating file: " + localPath);

                        // A freshly formatted volume cannot hold the file, so the existence check
                        // only runs on kept disks; an existing file is deleted first so that its
                        // old attributes and ACL do not carry over.
                        if (!mDiskInfo.FormatDisk && mSysimgSrv.CheckFileExists(volumes[0], fileSpec.FileRelativePath))
                        {
                            // a disk with multiple files and only one file needs to be overwritten.
                            TelnetraFileOpFlags flags = new TelnetraFileOpFlags();
                            mSysimgSrv.DeleteOneFile(volumes[0], fileSpec.FileRelativePath, flags);
                        }

                        // Create the required file
                        ManagedObjectReference fileHandle = mSysimgSrv.OpenFile(volumes[0], fileSpec.FileRelativePath,
                                fileAccessMode, fileCreateMode);

                        // base64Encoded needs to be generated by "System.Convert.ToBase64String"
                        // It must be base64 encode because miix was not able to transmit the array of unicode strings.
                        string base64EncodedFileContent = Convert.ToBase64String(fileSpec.FileContent);

                        // Write content to the file
                        TelnetraBlockDeviceResults res = mSysimgSrv.Write(fileHandle, base64EncodedFileContent);

                        // close the newly created file
                        mSysimgSrv.Dispose(fileHandle);

                        // A short write fails the whole disk; the handle was already disposed
                        // above, so nothing leaks on this path.
                        if (res.bytesTransferred != fileSpec.FileContent.Length)
                        {
                            mLog.Log("UFA error: fail to create file: " + fileSpec.FileRelativePath +
                                    " with size: " + fileSpec.FileContent.Length + " bytes but " +
                                    res.bytesTransferred + " bytes written.");
                            throw new SimUfaSubsystemException("UFA error: fail to create file: " + fileSpec.FileRelativePath);
                        }

                        // set the required attributes
                        // Hide the newly created file and mark it as a System file
                        File.SetAttributes(localPath, FileAttributes.Hidden | FileAttributes.System);

                        // Unix has no file ACLs (Mono can map no "SYSTEM" nor set one): there SYSTEM is the account
                        // the service runs as, the file's owner, and only the owner keeps read/write access.
                        if (Environment.OSVersion.Platform == PlatformID.Unix)
                        {
                            Syscall.chmod(localPath, FilePermissions.S_IRUSR | FilePermissions.S_IWUSR);
                            continue;
                        }

                        // Remove any user permissions and allow only SYSTEM to Read/Modify/Write/Delete the newly created file
                        FileSecurity fileAfterSet = new FileSecurity();

                        // Disable Inheritance and remove exisitng Inherited permissions
                        fileAfterSet.SetAccessRuleProtection(true, false);

                        // Allow SYSTEM full control
                        fileAfterSet.AddAccessRule(new FileSystemAccessRule("SYSTEM",
                                FileSystemRights.FullControl, AccessControlType.Allow));

                        // Persist the required security changes on the newly created file
                        File.SetAccessControl(localPath, fileAfterSet);
                    }
                }

                // Success is returned only after every file was written and locked; any failure
                // above leaves through the catch block.
                mLog.Log("UFA: finish init disk operation for disk: {0} successfully.", GetDiskInfo());
            }
            catch (System.Exception ex)
            {
                mLog.Log("UFA error: fail to finish init disk operation for disk: {0}.", GetDiskInfo());
                // Kept so the base class can report the cause; rethrowing preserves the original
                // stack.
                mExcept = ex;
                throw;
            }
            finally
            {
                // Dispose of all ufa handles that have been opened for the VM
                if (openDiskHandlesSetMor != null)
                {
                    mLog.Debug("UFA: Making a call to UFA's CloseVolumesAndDisks");
                    // Runs on success and on failure alike, so volumes mounted for file writes are
                    // always released before the handle set is disposed.
                    mSysimgSrv.CloseVolumesAndDisks(openDiskHandlesSetMor);
                    mLog.Debug("UFA: Returned from UFA's CloseVolumesAndDisks method");
                    mSysimgSrv.Dispose(openDiskHandlesSetMor);
                }
            }

            return DiskCustomWorkCompletionStatus.Success;
        }
        #endregion
    }
}

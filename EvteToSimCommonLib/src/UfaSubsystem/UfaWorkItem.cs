using System;
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Exception;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.CommonLib.Util;
using EvteTo.Sim.CommonLib.VcSubsystem;
using static EvteTo.Sim.CommonLib.VcSubsystem.VcType;
using Telnetra;

namespace EvteTo.Sim.CommonLib.UfaSubsystem
{
    /// <summary>
    /// This is the base class object that represents the work item that involves disk read write over NFC channel.
    /// An instance of this object (can be the subclass of it) also represents the context of the work to be done.
    /// It encapsulates VC connection details and log context as well.
    /// Each item is distributed to (usually remote instance) DCA for processing.
    /// </summary>
    public abstract class UfaWorkItem
    {
        /// <summary>
        /// The property names.
        /// </summary>
        private const string DISK_SIGNATURE_PROPERTY_NAME = "diskSignature";
        private const string DISK_DIMENSION_PROPERTY_NAME = "dimensions";
        private const string DISK_LAYOUT_PROPERTY_NAME = "layout";
        private const string DISK_FSTYPE_PROPERTY_NAME = "fsType";

        /// <summary>
        /// The partition type for GUID partition table (GPT).
        /// </summary>
        protected const byte PARTITION_TYPE_ID_GPT = 0xee;

        /// <summary>
        /// The ZendaRia object.
        /// </summary>
        protected ZendaRia mSysimgSrv;

        /// <summary>
        /// The UFA client.
        /// </summary>
        protected ManagedObjectReference mUfaClient;

        /// <summary>
        /// The VC subsystem instance.
        /// </summary>
        protected IVcSubsystem mVcSubsystem;

        /// <summary>
        /// The moId of vm whose disk needs to be customized.
        /// </summary>
        protected string mVmMoId;

        /// <summary>
        /// The disk info.
        /// </summary>
        protected DiskCustomDiskInfo mDiskInfo;

        /// <summary>
        /// The host for accessing the disk.
        /// </summary>
        protected string mAccessHost;

        /// <summary>
        /// The port for accessing the disk.
        /// </summary>
        protected int mAccessPort;

        /// <summary>
        /// The expected SSL certificate thumbprint.
        /// </summary>
        protected string mExpectedCertificateThumbprint;

        /// <summary>
        /// The property collector.
        /// </summary>
        protected readonly ManagedObjectReference mPropCollector;

        /// <summary>
        /// The callback.
        /// </summary>
        protected DiskCustomWorkItemCompletionCallback mCallback;

        /// <summary>
        /// The exception occurs in runtime.
        /// </summary>
        protected System.Exception mExcept;

        /// <summary>
        /// Keep track of how many of times this work item was reattempted to execute.
        /// </summary>
        protected uint mRetryNum;

        /// <summary>
        /// The pool host datastore map instance relevant to the current request.
        /// </summary>
        protected PoolHostDatastoreMap mPoolHostDsMap;

        /// <summary>
        /// The extra thread pool, dedicated to handling requests targeted at 4.1- hosts
        /// </summary>
        protected SimpleThreadPool mAuxThreadPoolFor41Hosts;

        /// <summary>
        /// This flag identifies whether work item will be assigned to the main thread pool or auxiliary one
        /// </summary>
        protected bool mUseAuxThreadPool;

        /// <summary>
        /// The logger of the class.
        /// </summary>
        private static readonly SimLogger mLog = SimLogBuilder.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.FullName);

        /// <summary>
        /// Process the work item.
        /// Should be concrete by the subclass.
        /// </summary>
        /// <returns>
        /// The completion status.
        /// </returns>
        public abstract DiskCustomWorkCompletionStatus DoWork();

        /// <summary>
        /// Get the exception encountered when doing the work.
        /// </summary>
        public System.Exception Exception
        {
            get
            {
                return mExcept;
            }
        }

        public string AccessHost
        {
            get
            {
                return mAccessHost;
            }
        }

        public int AccessPort
        {
            get
            {
                return mAccessPort;
            }
        }

        public string DiskDatastore
        {
            get
            {
                return mDiskInfo.DiskDatastore;
            }
        }

        public string ExpectedCertificateThumbprint
        {
            get
            {
                return mExpectedCertificateThumbprint;
            }
        }

        /// <summary>
        /// Set the retry number.
        /// </summary>
        public uint RetryNum
        {
            set
            {
                mRetryNum = value;
            }
            get
            {
                return mRetryNum;
            }
        }

        public SimpleThreadPool AuxThreadPoolFor41Hosts
        {
            get
            {
                return mAuxThreadPoolFor41Hosts;
            }
        }

        public bool UseAuxThreadPool
        {
            get
            {
                return mUseAuxThreadPool;
            }
        }

        /// <summary>
        /// Prepare the computer spec with given disk library path.
        /// </summary>
        /// <param name="diskLibPath">
        /// The disk lib path.
        /// </param>
        /// <returns>
        /// The computer spec prepared.
        /// </returns>
        protected static TelnetraComputerSpec GetComputerSpec(string diskLibPath)
        {
            // The spec always lists exactly one disk, so later steps that take disks[0] refer to
            // this disk.
            TelnetraVirtualDiskSpec diskSpec = new TelnetraVirtualDiskSpec();
            diskSpec.name = diskLibPath;
            TelnetraDiskListSpec computerSpec = new TelnetraDiskListSpec();
            computerSpec.disks = new TelnetraDiskSpec[1]
                {
                        diskSpec
                };
            return computerSpec;
        }

        /// <summary>
        /// Make the disk lib path.
        /// </summary>
        /// <param name="svcName">
        /// The service name.
        /// </param>
        /// <param name="datastorePath">
        /// The datastore path.
        /// </param>
        /// <param name="host">
        /// The host.
        /// </param>
        /// <param name="port">
        /// The port.
        /// </param>
        /// <param name="sessionId">
        /// The session id.
        /// </param>
        /// <param name="sslThumbprint">
        /// The SSL certificate thumbprint.
        /// </param>
        /// <returns>
        /// The full path.
        /// </returns>
        protected static string MakeDiskLibPath(string svcName, string datastorePath, string host, int port,
                string sessionId, string sslThumbprint)
        {
            // The short service name "nfc" is mapped to the "ha-nfc" scheme; any other service
            // name is used as the scheme unchanged.
            string protocol = svcName == "nfc" ? "ha-nfc" : svcName;
            string path = string.Format("{0}{1}{2}@{3}{4}{5}!{6}", protocol, "://", datastorePath,
                    host, ":", port, sessionId);
            // The thumbprint is appended after "|" only when present, so a null or empty
            // thumbprint leaves the path without the "|" suffix.
            if (!string.IsNullOrEmpty(sslThumbprint))
            {
                path += "|" + sslThumbprint;
            }
            return path;
        }

        /// <summary>
        /// Construct the work item based on ZendaRia.
        /// </summary>
        /// <param name="sysimgSrv">
        /// The ZendaRia object.
        /// </param>
        /// <param name="ufaClient">
        /// The UFA client.
        /// </param>
        /// <param name="propCol">
        /// The property collector.
        /// </param>
        /// <param name="vcSubsystem">
        /// The VC manager instance.
        /// </param>
        /// <param name="vmMoId">
        /// The moId of the VM whose disk needs to be processed.
        /// </param>
        /// <param name="diskInfo">
        /// The disk object to be processed.
        /// </param>
        /// <param name="poolHostDsMap">
        /// The pool host-datastore map instance to be used to determine the version of the host
        /// </param>
        /// <param name="auxThreadPoolFor41Hosts">
        /// The auxiliary pool to which work items for the hosts version 4.1- will be assigned
        /// </param>
        /// <param name="useAuxThreadPool">
        /// Indicates whether this work item could be submitted to the auxiliary thread pool
        /// - either for 41- hosts or if the main one is currently overloaded.
        /// </param>
        /// <param name="cb">
        /// The completion callback.
        /// </param>
        protected UfaWorkItem(ZendaRia sysimgSrv, ManagedObjectReference ufaClient,
                ManagedObjectReference propCol, IVcSubsystem vcSubsystem, string vmMoId,
                DiskCustomDiskInfo diskInfo, PoolHostDatastoreMap poolHostDsMap, SimpleThreadPool auxThreadPoolFor41Hosts,
                bool useAuxThreadPool, DiskCustomWorkItemCompletionCallback cb)
        {
            // The disk info is required because DiskDatastore, GetDiskInfo and the error helpers
            // dereference it without a null check.
            Assert.That(diskInfo != null, "Passed null disk info object!");

            mSysimgSrv = sysimgSrv;
            mUfaClient = ufaClient;
            mPropCollector = propCol;
            mVcSubsystem = vcSubsystem;
            mVmMoId = vmMoId;
            mDiskInfo = diskInfo;
            mPoolHostDsMap = poolHostDsMap;
            mAuxThreadPoolFor41Hosts = auxThreadPoolFor41Hosts;
            mUseAuxThreadPool = useAuxThreadPool;
            mCallback = cb;
            // A new work item starts at zero retries; the caller raises RetryNum on each
            // reattempt.
            mRetryNum = 0;
        }

        /// <summary>
        /// Run the work item.
        /// </summary>
        public void Run()
        {
            DiskCustomWorkCompletionStatus status;
            try
            {
                status = DoWork();
            }
            catch (System.Exception e)
            {
                // Keeps an exception already recorded by DoWork, so a later, more generic failure
                // does not replace the first cause.
                if (mExcept == null)
                {
                    mExcept = e;
                }
                status = DiskCustomWorkCompletionStatus.Error;
            }

            // The callback runs on both success and failure, so the caller always receives a
            // status for each item.
            mCallback(status, this);
        }

        /// <summary>
        /// Get disk access ticket for the VM disk with provided key.
        /// </summary>
        /// <param name="vmMoId">The MoId of the VM</param>
        /// <param name="diskKey">The key of the disk</param>
        /// <returns>Host service ticket for disk access</returns>
        protected HostServiceTicket GetDiskAccessTicket(string vmMoId, int diskKey)
        {
            try
            {
                return mVcSubsystem.GetNfcTicketByDiskKey(vmMoId, diskKey);
            }
            catch (SimException e)
            {
                mLog.Warning("UFA error: fail to obtain the disk access ticket from VC for an init disk "
                        + "request for VM:" + vmMoId + " disk key: " + diskKey);
                // The VC failure is wrapped so callers see a UFA subsystem exception and the
                // original remains as the inner exception.
                throw new SimUfaSubsystemException("UFA error: fail to obtain the disk access ticket.", e);
            }
        }

        /// <summary>
        /// Evaluates whether we need to switch from main thread pool to auxiliary one
        /// If the datastore object could not be found in the cache and query to VC fails
        /// for some reason (e.g. a datastore has been recently deleted) a SimException will be thrown
        /// Such case is expected and we should not do anything just throwing an exception further.
        /// </summary>
        /// <param name="diskAccessTicket">The host disk access ticket</param>
        protected bool CheckSwitchToAuxThreadPool(HostServiceTicket diskAccessTicket)
        {
            try
            {
                // With no pool host-datastore map the version stays null, and the item is then
                // routed as for an older host.
                VcVersion hostVersion = mPoolHostDsMap != null ? mPoolHostDsMap.GetHostVersionFromHostName(diskAccessTicket.Host) : null;
                // Hosts at or below version 4.1 go to the auxiliary pool.
                if (hostVersion != null && hostVersion.Compare(VcConstants.ESX_4_1_VERSION) <= 0)
                {
                    return true;
                }

                // An unknown version is treated as 4.1 or older, so the item goes to the auxiliary
                // pool rather than the main one.
                if (hostVersion == null)
                {
                    //This is not expected since there is no reason for VC not to have host in the cache, but adding log statement for completeness
                    mLog.Log("Cannot get host version from access ticket. Assume 41- host.");
                    return true;
                }
                return false;
            }
            catch (SimException e)
            {
                mLog.Warning(e, "UFA error: fail in determining the thread pool for disk access ticket with host: {0} and disk: {1}",
                        diskAccessTicket.Host, mDiskInfo.DiskDatastore);
                throw new SimUfaSubsystemException("UFA error: fail in determining the UFA thread pool.", e);
            }
        }

        /// <summary>
        /// Open the computer.
        /// </summary>
        /// <param name="diskAccessTicket">The disk access ticket.</param>
        /// <returns>The computer.</returns>
        protected ManagedObjectReference OpenComputer(HostServiceTicket diskAccessTicket)
        {
            // These fields are set before the open call so that error messages and exceptions
            // raised from here on carry the host, port and datastore.
            mAccessHost = diskAccessTicket.Host;
            mAccessPort = diskAccessTicket.Port;
            mExpectedCertificateThumbprint = diskAccessTicket.SslThumbprint;

            TelnetraComputerSpec computerSpec = GetComputerSpec(
                    MakeDiskLibPath(diskAccessTicket.Service, mDiskInfo.DiskDatastore, mAccessHost,
                            mAccessPort, diskAccessTicket.SessionId, mExpectedCertificateThumbprint)
                    );

            mLog.Log("UFA: issuing disk connection request for disk: {0}.", GetDiskInfo());

            TelnetraProxyInfo vol;
            try
            {
                mLog.Debug("UFA: Making a call to UFA's UfaClientOpenComputer");
                vol = mSysimgSrv.UfaClientOpenComputer(mUfaClient, computerSpec, null, null);
                mLog.Debug("UFA: Returned from UFA's UfaClientOpenComputer");
            }
            catch (System.Exception)
            {
                mLog.Warning("UFA error: fail in open computer operation.");
                throw;
            }

            // Only the proxy reference is returned; it is the computer object passed to the
            // volume, disk and partition calls.
            return vol.proxy;
        }

        /// <summary>
        /// Retrieve volumes on the computer and do the validation on volumes afterwards. In case when we have multi-volume disk
        /// that contains lots of errors, significant amount of time is spend retrieving the errors one at a time.
        /// </summary>
        /// <param name="computer">The computer used to retrieve volumes.</param>
        /// <returns>The volumes.</returns>
        protected ManagedObjectReference[] RetrieveValidVolumes(ManagedObjectReference computer)
        {
            // First check to make sure it has legacy (MBR) style disk signature.
            ValidatePartitionInfo(computer);

            // Partition validation runs first, so a GPT or unpartitioned disk fails before any
            // volume lookup.
            ManagedObjectReference[] volumes = mSysimgSrv.GetVolumes(computer);
            if (Util.Util.IsNullOrEmpty(volumes))
            {
                string message = "volume info can not be retrieved.";
                throw PrepareNLogDiskCustomException(
                    SimDiskCustomException.Reason.DiskNotSupportedVolume, message);
            }

            // Exactly one volume is required; a disk with no partition and several volumes, or
            // with two or more primary partitions, is rejected.
            if (volumes.Length > 1)
            {
                // No partition and more than one volumes; or 2 or more primary partitions.
                string message = "disk contains more than one volumes.";
                throw PrepareNLogDiskCustomException(
                    SimDiskCustomException.Reason.DiskNotSingleVolume, message);
            }

            // Now validate all the volumes as before.
            ValidateFormatInfo(volumes[0]);

            // On success the array always holds exactly one validated volume.
            return volumes;
        }

        /// <summary>
        /// Retrieve the disk signature.
        /// </summary>
        /// <param name="computer">
        /// The computer.
        /// </param>
        /// <returns>
        /// The disk signature.
        /// </returns>
        protected int GetDiskSignature(ManagedObjectReference computer)
        {
            try
            {
                ManagedObjectReference[] disks = mSysimgSrv.GetDisks(computer);
                if (Util.Util.IsNullOrEmpty(disks))
                {
                    string message = "UFA error: fail in operation that the computer contains no disks.";
                    mLog.Warning(message);
                    throw new SimUfaSubsystemException("UFA error: the computer contains no disks.");
                }

                // The below call fails on deployed VMs.
                ManagedObjectReference disk = disks[0];
                // Only the first disk is read, matching the single disk in the computer spec; the
                // cast throws if the property is not an int.
                return (int)GetSingleProperty(mSysimgSrv, disk, DISK_SIGNATURE_PROPERTY_NAME);
            }
            catch (System.Exception)
            {
                mLog.Warning("UFA error: fail in obtaining disk signature.");
                throw;
            }
        }

        /// <summary>
        /// Create the partition for the computer.
        /// </summary>
        /// <param name="computer">
        /// The computer.
        /// </param>
        /// <param name="diskSignature">
        /// The disk signature.
        /// </param>
        protected void CreatePartition(ManagedObjectReference computer, int diskSignature)
        {
            TelnetraDiskSizes diskSize = null;
            try
            {
                ManagedObjectReference[] disks = mSysimgSrv.GetDisks(computer);
                if (Util.Util.IsNullOrEmpty(disks))
                {
                    string message = "UFA error: fail in operation that the computer contains no disks.";
                    mLog.Warning(message);
                    throw new SimUfaSubsystemException("UFA error: the computer contains no disks.");
                }

                ManagedObjectReference disk = disks[0];

                // Get disk size info.
                diskSize =
                        GetSingleProperty(mSysimgSrv, disk, DISK_DIMENSION_PROPERTY_NAME) as TelnetraDiskSizes;
                // A dimensions value of another type also ends up null through the "as" cast and
                // fails here.
                if (diskSize == null)
                {
                    mLog.Warning("UFA error: null disk size info is retrieved.");
                    throw new SimUfaSubsystemException("UFA error: null disk size info is retrieved.");
                }

                // Check if disk size has been fetched correctly otherwise set customization status to corrupted.
                if (diskSize.capacityInBytes <= 0 || diskSize.blockSize <= 0 || diskSize.chs.cylinder <= 0 || diskSize.chs.head <= 0 || diskSize.chs.sector <= 0)
                {
                    string message = string.Format("UFA error: disk size info has invalid value: " +
                            "capacity={0},blockSize={1},cylinder={2},head={3},sector={4}. " +
                            "The disk is regarded as being corrupted.",
                            diskSize.capacityInBytes, diskSize.blockSize,
                            diskSize.chs.cylinder, diskSize.chs.head, diskSize.chs.sector);
                    mLog.Warning(message);
                    throw new SimUfaSubsystemException("UFA error: disk size info has invalid value.")
                    {
                        ExceptionReason = SimDiskCustomException.Reason.DiskCorrupted
                    };
                }

                // Disallow disks greater than 1TB
                const long MAX_DESTINATION_DISK_SIZE = 1099511627263;
                // Larger disks are rejected with their own reason so callers can tell them apart
                // from corrupted disks.
                if (diskSize.capacityInBytes > MAX_DESTINATION_DISK_SIZE)
                {
                    var message = string.Format("UFA error: the disk size: {0} exceeds 1T bytes - maximum limit for partition creation.",
                        diskSize.capacityInBytes);
                    mLog.Warning(message);
                    throw new SimUfaSubsystemException(message)
                    {
                        ExceptionReason = SimDiskCustomException.Reason.DiskSizeTooLarge
                    };
                }

                // Compute the partition length.
                int sectorCount = (int)(diskSize.capacityInBytes / diskSize.blockSize);

                TelnetraLegacyPartition partition = new TelnetraLegacyPartition();
                partition.active = false;
                partition.empty = false;
                // Type 0x07 is the MBR partition type used for NTFS, which matches the later NTFS
                // format.
                partition.typeId = 0x07; // IFS partition type
                partition.partitionNumber = 1;
                partition.logical = false;
                // The first 2048 sectors are left before the partition.
                partition.firstSector = 2048; // start the partition at the 2048th sector; this is the convention used on modern linux systems

                // The length is the smaller of the real sector count and the CHS capacity, rounded
                // down to a whole cylinder, with the 2048-sector offset then subtracted.
                int sectorsPerCylinder = diskSize.chs.head * diskSize.chs.sector;
                long cylindersCapacityInBytes = (long)diskSize.chs.cylinder * sectorsPerCylinder;
                // Despite its name, cylindersCapacityInBytes holds a sector count (cylinders ×
                // heads × sectors), so both operands of Min are sector counts.
                long partitionLength = Math.Min(sectorCount, cylindersCapacityInBytes);
                // Worked example: 255 heads × 63 sectors = 16065 per cylinder; with 20971520
                // sectors, 1305 cylinders hold 20964825 sectors, so the length is 20962777.
                partitionLength /= sectorsPerCylinder;
                partitionLength *= sectorsPerCylinder;
                partition.lengthInSectors = (int)(partitionLength - partition.firstSector);

                TelnetraDiskLayoutInfo diskLayout = new TelnetraDiskLayoutInfo();
                diskLayout.partition = new TelnetraLegacyPartition[1] { partition };
                diskLayout.dimensions = diskSize;
                // The caller's signature is written with the new layout; diskSignatureSpecified
                // must be true or the signature is not sent.
                diskLayout.diskSignature = diskSignature;
                diskLayout.diskSignatureSpecified = true;

                // Set the partition to the computer disk.
                mSysimgSrv.SetLayout(disk, diskLayout);
            }
            catch (System.Exception)
            {
                // The size is logged only if it was fetched before the failure; the exception is
                // always rethrown.
                if (diskSize != null)
                {
                    mLog.Warning("UFA error: fail in disk partition with disk size info: " +
                            "capacity=" + diskSize.capacityInBytes + ",blockSize="
                            + diskSize.blockSize);
                }
                else
                {
                    mLog.Warning("UFA error: fail in disk partition operation.");
                }
                throw;
            }
        }

        /// <summary>
        /// Set the disk signature to the computer.
        /// </summary>
        /// <param name="computer">
        /// The computer.
        /// </param>
        /// <param name="diskSignature">
        /// The disk signature.
        /// </param>
        protected void SetDiskSignature(ManagedObjectReference computer, int diskSignature)
        {
            try
            {
                ManagedObjectReference[] disks = mSysimgSrv.GetDisks(computer);
                if (Util.Util.IsNullOrEmpty(disks))
                {
                    string message = "UFA error: fail in operation that the computer contains no disks.";
                    mLog.Warning(message);
                    throw new SimUfaSubsystemException("UFA error: the computer contains no disks.");
                }

                ManagedObjectReference disk = disks[0];

                // Get current disk layout.
                TelnetraDiskLayoutInfo diskLayout =
                        GetSingleProperty(mSysimgSrv, disk, DISK_LAYOUT_PROPERTY_NAME)
                                as TelnetraDiskLayoutInfo;
                // A missing layout is an internal error and the signature is not written.
                if (diskLayout == null)
                {
                    string message = "disk layout info is missing.";
                    throw PrepareNLogDiskCustomException(
                      SimDiskCustomException.Reason.InternalError, message);
                }

                // Set disk signature to layout and update the disk.
                diskLayout.diskSignature = diskSignature;
                diskLayout.diskSignatureSpecified = true;
                mSysimgSrv.SetLayout(disk, diskLayout);
            }
            catch (System.Exception)
            {
                mLog.Warning("UFA error: fail in disk partition operation.");
                throw;
            }
        }

        /// <summary>
        /// Do the validation on partition info.
        /// </summary>
        /// <param name="computer">
        /// The computer.
        /// </param>
        protected void ValidatePartitionInfo(ManagedObjectReference computer)
        {
            ManagedObjectReference[] disks = mSysimgSrv.GetDisks(computer);
            if (Util.Util.IsNullOrEmpty(disks))
            {
                string message = "disk object is missing for validating partition info.";
                throw PrepareNLogDiskCustomException(
                    SimDiskCustomException.Reason.InternalError, message);
            }

            // Only the first disk is checked, matching the single disk opened by GetComputerSpec.
            ManagedObjectReference disk = disks[0];
            try
            {
                TelnetraDiskLayoutInfo diskLayout =
                        GetSingleProperty(mSysimgSrv, disk, DISK_LAYOUT_PROPERTY_NAME)
                                as TelnetraDiskLayoutInfo;
                if (diskLayout == null)
                {
                    string message = "disk layout info is missing.";
                    throw PrepareNLogDiskCustomException(
                      SimDiskCustomException.Reason.InternalError, message);
                }

                if (!Util.Util.IsNullOrEmpty(diskLayout.partition))
                {
                    // Only the first entry is checked; a protective GPT entry there marks the disk
                    // as GPT, which is rejected.
                    if ((byte)diskLayout.partition[0].typeId == PARTITION_TYPE_ID_GPT)
                    {
                        string message = "partition style is GUID partition - not supported.";
                        throw PrepareNLogDiskCustomException(
                          SimDiskCustomException.Reason.DiskNotSupportedVolume, message);
                    }
                }
                else
                {
                    string message = "partition info is missing.";
                    throw PrepareNLogDiskCustomException(
                      SimDiskCustomException.Reason.DiskNotSupportedVolume, message);
                }
            }
            catch (System.Exception)
            {
                mLog.Warning("UFA error: fail in validating partition info.");
                throw;
            }
        }

        /// <summary>
        /// Prepare and log the disk customization exception.
        /// </summary>
        /// <param name="reason">Disk customization exception reason</param>
        /// <param name="message">Detailed message appended to standard code</param>
        protected SimUfaSubsystemException PrepareNLogDiskCustomException(SimDiskCustomException.Reason reason, string message)
        {
            // Log the error.
            string diskInfo = string.Format("datastore: {0}, host: {1}, port: {2}",
                 DiskDatastore, AccessHost, AccessPort);
            string logMessage = "UFA error: the disk: " + diskInfo + " encountered an error: " + message;
            mLog.Warning(logMessage);

            return new SimUfaSubsystemException(logMessage)
            {
                ExceptionReason = reason,
                AccessHost = AccessHost,
                AccessPort = AccessPort,
                DiskDatastorePath = DiskDatastore
            };
        }

        /// <summary>
        /// Do the validation on fs format info.
        /// </summary>
        /// <param name="volume">
        /// The volume.
        /// </param>
        protected void ValidateFormatInfo(ManagedObjectReference volume)
        {
            try
            {
                string fileSystemType =
                        GetSingleProperty(mSysimgSrv, volume, DISK_FSTYPE_PROPERTY_NAME) as string;
                // An empty or missing file-system type counts as unformatted.
                if (string.IsNullOrEmpty(fileSystemType))
                {
                    string message = "format info is missing.";
                    throw PrepareNLogDiskCustomException(
                      SimDiskCustomException.Reason.DiskNotFormatted, message);
                }
            }
            catch (System.Exception)
            {
                mLog.Warning("UFA error: fail in validating format info.");
                throw;
            }
        }

        /// <summary>
        /// Format the volume.
        /// </summary>
        /// <param name="volume">
        /// The volume.
        /// </param>
        protected void Format(ManagedObjectReference volume)
        {
            ManagedObjectReference format = null;
            try
            {
                // Format the volume.
                format = mSysimgSrv.Format(volume, "NTFS", mDiskInfo.VolumeLabel,
                        0, false, false, true, true, true);
                IAsyncResult result = mSysimgSrv.BeginRun(format, null, null);

                // Waits at most the service timeout; false means the format did not finish in
                // time.
                bool signalRemained = result.AsyncWaitHandle.WaitOne(mSysimgSrv.Timeout, true);
                if (!signalRemained)
                {
                    // Timeout.
                    mLog.Warning("UFA error: format operation is aborted due to timeout: {0}", mSysimgSrv.Timeout);
                    // EndRun is still called after a timeout, before the timeout exception is
                    // thrown.
                    mSysimgSrv.EndRun(result);
                    throw new SimUfaSubsystemException("Disk format operation timeout.")
                    {
                        ExceptionReason = SimDiskCustomException.Reason.OperationTimeout,
                        AccessHost = AccessHost,
                        AccessPort = AccessPort,
                        DiskDatastorePath = DiskDatastore
                    };
                }
                mSysimgSrv.EndRun(result);
            }
            catch (System.Exception)
            {
                mLog.Warning("UFA error: fail in disk format operation.");
                throw;
            }
            finally
            {
                // The format task is disposed on success, timeout and failure alike, once it has
                // been created.
                if (format != null)
                {
                    mSysimgSrv.Dispose(format);
                }
            }
        }

        /// <summary>
        /// Get disk information.
        /// </summary>
        /// <returns>
        /// The disk information.
        /// </returns>
        protected string GetDiskInfo()
        {
            return string.Format("datastore: {0}, host: {1}, port: {2}", mDiskInfo.DiskDatastore,
                    mAccessHost, mAccessPort);
        }

        /// <summary>
        /// Get object's single property, that is only one property specified when
        /// calling this method.
        /// The reason to do this is linux is buggy that it will return the whole
        /// list of objects which is not managed by the current service if no property
        /// is specified in the service call. 
        /// </summary>
        /// <param name="svc">
        /// The zendaria object.
        /// </param>
        /// <param name="mobj">
        /// The moId of the mobj whose property to query.
        /// </param>
        /// <param name="propName">
        /// The real property paths in step form (e.g. name, config.hardware.device[0].key).
        /// </param>
        /// <returns>
        /// The property value.
        /// </returns>
        protected object GetSingleProperty(ZendaRia svc, ManagedObjectReference mobj,
                string propName)
        {
            ObjectContent[] oc;
            try
            {
                // Exactly one property path is requested, so all stays false and the reply does
                // not list every object.
                oc = GetObjectProperties(svc, mobj, new string[] { propName });
            }
            catch (System.Exception)
            {
                mLog.Warning("UFA error: fail in getting single object property operation for " + "object: " + mobj.Value + " on property: "
                        + propName);
                throw;
            }

            // A null reference from GetObjectProperties or an empty property set both become an
            // exception, so callers never get null for a missing value.
            if (Util.Util.IsNullOrEmpty(oc) || Util.Util.IsNullOrEmpty(oc[0].propSet))
            {
                mLog.Warning("UFA error: fail in getting single object property operation: " + "no property value for object: " + mobj.Value + " on " + "property: " + propName);
                throw new SimUfaSubsystemException("UFA error: fail in get single object property.");
            }

            // Only the first value is returned, since a single path was requested.
            return oc[0].propSet[0].val;
        }

        /// <summary>
        /// Retrieve object's properties.
        /// </summary>
        /// <param name="svc">
        /// The zendaria object.
        /// </param>
        /// <param name="mobj">
        /// The moId of the mobj whose properties to query.
        /// </param>
        /// <param name="properties">
        /// The real property paths in step form (e.g. name, config.hardware.device[0].key).
        /// </param>
        /// <returns>
        /// The object contents.
        /// </returns>
        protected ObjectContent[] GetObjectProperties(ZendaRia svc,
                ManagedObjectReference mobj, string[] properties)
        {
            if (mobj == null)
            {
                // A null object yields null rather than a query; GetSingleProperty then turns that
                // into an exception.
                return null;
            }

            ObjectContent[] oc;
            PropertyFilterSpec spec = new PropertyFilterSpec();
            spec.propSet = new PropertySpec[1];
            spec.propSet[0] = new PropertySpec();
            // all is true only when no paths are given; it is then the only case where every
            // property is asked for.
            spec.propSet[0].all = Util.Util.IsNullOrEmpty(properties);
            spec.propSet[0].allSpecified = spec.propSet[0].all;
            spec.propSet[0].type = mobj.type;
            spec.propSet[0].pathSet = properties;
            spec.objectSet = new ObjectSpec[1];
            spec.objectSet[0] = new ObjectSpec();
            spec.objectSet[0].obj = mobj;
            spec.objectSet[0].skip = false;
            try
            {
                oc = svc.RetrieveProperties(mPropCollector, new PropertyFilterSpec[] { spec });
            }
            catch (System.Exception)
            {
                mLog.Warning("UFA error: fail in getting object properties " + "operation for object: {0}.", mobj.Value);
                throw;
            }

            return oc;
        }
    }
}

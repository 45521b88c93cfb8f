using EvteTo.Sim.CommonLib.VcSubsystem;
using static EvteTo.Sim.CommonLib.VcSubsystem.VcType;

namespace EvteTo.Sim.CommonLib.UfaSubsystem
{
    /// <summary>
    /// How a disk customization work item ended. The two aux thread pool values only pass between
    /// a work item and its pool; callers of IDiskCustomSubsystem see Success or Error.
    /// </summary>
    public enum DiskCustomWorkCompletionStatus
    {
        Success,
        Error,
        NeedToSwitchToAuxThreadPool,
        SwitchedToAuxThreadPool
    }

    /// <summary>
    /// Called when disk customization work ends. On Success the result is the disk datastore path
    /// or null; on Error it is the exception, or the list of exceptions of a disk set.
    /// </summary>
    public delegate void DiskCustomWorkItemCompletionCallback(DiskCustomWorkCompletionStatus status, object result);

    /// <summary>
    /// What to do with one file on a disk.
    /// </summary>
    public enum DiskCustomFileOpration
    {
        /// <summary>Write the file, replacing a file of the same name.</summary>
        CreateNewFile,
        /// <summary>Delete the file if it is there.</summary>
        RemoveFile
    }

    /// <summary>
    /// Prepares the disks of a VM offline: partitions and formats new disks and writes or removes
    /// files on them. The work runs asynchronously and ends in the callback.
    /// </summary>
    public interface IDiskCustomSubsystem
    {
        void InitializeDisks(IVcSubsystem vcSubsystem, string vmMoId, DiskCustomDiskInfo[] diskInfos,
                             PoolHostDatastoreMap poolHostDsMap, DiskCustomWorkItemCompletionCallback cb);

        void CleanupDisk(IVcSubsystem vcSubsystem, string vmMoId, DiskCustomDiskInfo diskInfo,
                         DiskCustomWorkItemCompletionCallback cb);
    }

    /// <summary>
    /// One file to create on or remove from a disk; the path is relative to the volume root.
    /// </summary>
    public class DiskCustomFileSpec
    {
        private readonly DiskCustomFileOpration mFileOp;
        private readonly string mFileRelativePath;
        private byte[] mFileContent;

        public DiskCustomFileSpec(DiskCustomFileOpration fileOp, string fileRelativePath)
        {
            mFileOp = fileOp;
            mFileRelativePath = fileRelativePath;
        }

        public DiskCustomFileOpration FileOp
        {
            get
            {
                return mFileOp;
            }
        }

        public string FileRelativePath
        {
            get
            {
                return mFileRelativePath;
            }
        }

        /// <summary>
        /// The bytes to write; used with CreateNewFile only.
        /// </summary>
        public byte[] FileContent
        {
            get
            {
                return mFileContent;
            }
            set
            {
                mFileContent = value;
            }
        }
    }

    /// <summary>
    /// One disk of a VM and the work to do on it.
    /// </summary>
    public class DiskCustomDiskInfo
    {
        private readonly int mDiskKey;
        private readonly string mDiskDatastore;
        private readonly DiskCustomFileSpec[] mFileSpecs;
        private readonly bool mFormatDisk;
        private readonly string mVolumeLabel;
        private int mDiskSignature;

        /// <param name="diskKey">The device key of the disk in the VM.</param>
        /// <param name="diskDatastore">The datastore path of the disk.</param>
        /// <param name="fileSpecs">The files to create or remove; may be empty.</param>
        /// <param name="formatDisk">True for a new disk, which is partitioned and formatted first.</param>
        /// <param name="volumeLabel">The label of the volume a format creates.</param>
        public DiskCustomDiskInfo(int diskKey, string diskDatastore, DiskCustomFileSpec[] fileSpecs,
                                  bool formatDisk, string volumeLabel)
        {
            mDiskKey = diskKey;
            mDiskDatastore = diskDatastore;
            mFileSpecs = fileSpecs;
            mFormatDisk = formatDisk;
            mVolumeLabel = volumeLabel;
        }

        public int DiskKey
        {
            get
            {
                return mDiskKey;
            }
        }

        public string DiskDatastore
        {
            get
            {
                return mDiskDatastore;
            }
        }

        public DiskCustomFileSpec[] FileSpecs
        {
            get
            {
                return mFileSpecs;
            }
        }

        public bool FormatDisk
        {
            get
            {
                return mFormatDisk;
            }
        }

        public string VolumeLabel
        {
            get
            {
                return mVolumeLabel;
            }
        }

        /// <summary>
        /// The MBR disk signature: read from a kept disk, or chosen for a disk to be formatted.
        /// </summary>
        public int DiskSignature
        {
            get
            {
                return mDiskSignature;
            }
            set
            {
                mDiskSignature = value;
            }
        }
    }
}

/*
 * Models one persistent VM disk during provisioning: where its .vmdk lives on a datastore, whether
 * it already exists, its usage flags, its mount point and its disk key. Three constructors cover a
 * new disk from NewPersistentDiskSpec, an existing disk from ExistingPersistentDiskSpec and a bare
 * datastore path, and each builds a matching VirtualDisk. The volume label is derived from the
 * usage and recomputed whenever Usage or PolicyDisk changes. The disk key and mount point can each
 * be set only once, and their getters assert that they are present.
 */
using System;
using System.Linq;
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.Service;
using EvteTo.Sim.ServiceCore.DataObject;
using EvteTo.Sim.ServiceCore.Exception;
using Util = EvteTo.Sim.CommonLib.Util;
using EvteTo.Sim.CommonLib.VcSubsystem;

namespace EvteTo.Sim.ServiceCore.Action
{
    public class SimDisk
    {
        public const string PDISK_SYS_MOUNT_POINT = "*";
        public const string INTERNAL_DISK_VOLUME_LABEL = "InternalDisk";
        public const string TEMP_DISK_VOLUME_LABEL = "SystemDisposableDisk";
        public const string DEFAULT_DATA_DISK_VOLUME_LABEL = "PersistentDataDisk";
        /// <summary>
        /// Nullable so the setter can enforce set-once and the getter can assert that a key exists.
        /// </summary>
        private int? mDiskKey;
        private readonly bool mAlreadyExists;
        private PDiskUsage mUsage;
        private string mMountPoint;
        private readonly string mDiskDsPath;
        private VirtualDisk mVcDisk;
        private string mVolumeLabel;

        /// <summary>
        /// create a new disk
        /// </summary>
        public SimDisk(NewPersistentDiskSpec disk, string dataStorePath)
        {
            Assert.That(disk != null, "Null disk spec provided.");
            // XOR: exactly one source of the path must be given. An empty spec path with
            // dataStorePath "[ds1] pool" passes; both set, or both empty, fail.
            Assert.That(String.IsNullOrEmpty(disk.DatastorePath) ^ String.IsNullOrEmpty(dataStorePath), "Only one datastore path need to be specified.");
            Assert.That(!String.IsNullOrEmpty(disk.DiskName), "disk name is null.");
            // The extension is appended below, so a name that already ends in .vmdk would get it
            // twice.
            Assert.That(!disk.DiskName.EndsWith(".vmdk"), "disk name shouldn't contain disk file extension.");

            string diskFileName = disk.DiskName + ".vmdk";
            mAlreadyExists = false;
            mUsage = disk.Usage;
            mMountPoint = disk.MountPoint;

            // A slash is added when missing: root "[ds1] pool" and name "data" give "[ds1]
            // pool/data.vmdk".
            string dsRoot = String.IsNullOrEmpty(disk.DatastorePath) ? dataStorePath : disk.DatastorePath;
            if (!dsRoot.EndsWith("/"))
            {
                dsRoot += "/";
            }
            mDiskDsPath = dsRoot + diskFileName;
            // Only new disks pass a size and sparse setting; the existing-disk constructors pass
            // null for both.
            mVcDisk = new VirtualDisk(null, mDiskDsPath, (ulong)disk.DiskSize, disk.UseSparse, "disk label", "summary", mAlreadyExists, disk.ProfileId);
            mVolumeLabel = GetVolumeLabel(mUsage);
        }

        /// <summary>
        /// attach an existing disk 
        /// </summary>
        public SimDisk(ExistingPersistentDiskSpec disk)
        {
            Assert.That(disk != null, "Null disk spec provided.");
            Assert.That(!String.IsNullOrEmpty(disk.DiskDsPath), "Disk datastore path is null.");
            // A mount point is mandatory for an attached disk, while a new disk takes whatever the
            // spec holds.
            Assert.That(!String.IsNullOrEmpty(disk.MountPoint), "Mount point cannot be null.");
            mAlreadyExists = true;
            mUsage = disk.Usage;
            mMountPoint = disk.MountPoint;
            mDiskDsPath = disk.DiskDsPath;
            mVcDisk = new VirtualDisk(null, disk.DiskDsPath, null, null, "disk label", "summary", mAlreadyExists, disk.ProfileId);
            mVolumeLabel = GetVolumeLabel(mUsage);
        }

        /// <summary>
        /// Initialize a disk obj only with disk path, e.g. for a disk from old disk record
        /// </summary>
        public SimDisk(string diskDsPath)
        {
            // Usage, mount point and volume label stay unset here, so MountPoint and VolumeLabel
            // assert until Usage or MountPoint is assigned.
            Assert.That(!String.IsNullOrEmpty(diskDsPath), "Invalid disk datastore path.");
            mAlreadyExists = true;
            mDiskDsPath = diskDsPath;
            mVcDisk = new VirtualDisk(null, diskDsPath, null, null, "disk label", "summary", mAlreadyExists, string.Empty);
        }

        // the key created by VMOD for the VirtualDisk object
        public int DiskKey
        {
            get
            {
                Assert.That(mDiskKey != null, "Disk key is not present.");
                return mDiskKey.Value;
            }
            set
            {
                Assert.That(mDiskKey == null, "Disk key already set.");
                // Zero passes this check, as do positive keys.
                Assert.That(value >= 0, "Invalid disk key. Should be a positive number.");
                mDiskKey = value;
            }
        }

        public bool AlreadyExists
        {
            get
            {
                return mAlreadyExists;
            }
        }

        //type of disk usage defined in VM template
        public PDiskUsage Usage
        {
            get
            {
                return mUsage;
            }
            set
            {
                Assert.That(Util.Util.IsValidEnum(value), "Invalid disk usage type.");
                mUsage = value;
                // Keeps the label in step with the new usage.
                mVolumeLabel = GetVolumeLabel(mUsage);
            }
        }

        public string MountPoint
        {
            get
            {
                Assert.That(!String.IsNullOrEmpty(mMountPoint), "Disk mountpoint is empty.");
                return mMountPoint;
            }
            set
            {
                Assert.That(!String.IsNullOrEmpty(value), "Empty mount point.");
                // Set-once: a second assignment fails, as does an assignment to a disk built with
                // a mount point.
                Assert.That(String.IsNullOrEmpty(mMountPoint), "Mount point already set");
                mMountPoint = value;
            }
        }

        public string DiskDsPath
        {
            get
            {
                Assert.That(!String.IsNullOrEmpty(mDiskDsPath), "Disk datastore path is empty.");
                return mDiskDsPath;
            }
        }

        public VirtualDisk VcDisk
        {
            get
            {
                Assert.That(mVcDisk != null, "Vc disk is null.");
                return mVcDisk;
            }
            set
            {
                Assert.That(value != null, "Vc disk value is null.");
                mVcDisk = value;
            }
        }
        
        /// <summary>
        /// A Policy disk is a persistent disk whose Usage attribute contains SviInternalData
        /// if false, the usage does not contain the SviInternalData flag
        /// if true, setting Usage so that it contains SviInternalData flag
        /// </summary>
        public bool PolicyDisk
        {
            get
            {
                // Bit test, true whenever SviInternalData is present, even when combined with
                // other flags.
                return (Usage & PDiskUsage.SviInternalData) != 0;
            }
            set
            {
                if (value == true)
                {
                    // Each call must actually flip the flag: setting true when it is already set,
                    // or false when it is absent, fails the assertion.
                    Assert.That(!Util.Util.IsFlagEnumPresent(mUsage, PDiskUsage.SviInternalData), "Usage already contains SviInternalData enum.");
                    mUsage |= PDiskUsage.SviInternalData;
                }
                else
                {
                    Assert.That(Util.Util.IsFlagEnumPresent(mUsage, PDiskUsage.SviInternalData), "Usage doesn't contain SviInternalData enum.");
                    mUsage &= ~PDiskUsage.SviInternalData;
                }
                mVolumeLabel = GetVolumeLabel(mUsage);
            }
        }

        /// <summary>
        /// volume label to set with CDPv6 UFA
        /// </summary>
        public string VolumeLabel
        {
            get
            {
                Assert.That(!String.IsNullOrEmpty(mVolumeLabel), "Empty disk volume label.");
                return mVolumeLabel;
            }
        }

        /// <summary>
        /// Compares the usage for exact equality, not bits. A usage that combines SviInternalData
        /// with another flag makes PolicyDisk true, yet it gets DEFAULT_DATA_DISK_VOLUME_LABEL
        /// here.
        /// </summary>
        private string GetVolumeLabel(PDiskUsage diskUsage)
        {
            string label = string.Empty;
            // check Policy Disk name first
            if (diskUsage == PDiskUsage.SviInternalData)
            {
                label = INTERNAL_DISK_VOLUME_LABEL;
            }
            else if (diskUsage == PDiskUsage.SystemDisposable)
            {
                label = TEMP_DISK_VOLUME_LABEL;
            }
            else
            {
                label = DEFAULT_DATA_DISK_VOLUME_LABEL;
            }
            return label;
        }
    }
}

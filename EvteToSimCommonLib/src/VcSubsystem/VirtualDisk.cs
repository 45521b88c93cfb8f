using System;
using Vim = VimApi;
using System.Linq;
using System.IO;
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Exception;

namespace EvteTo.Sim.CommonLib.VcSubsystem {
   /// <summary>
   /// Class encapsulates virtual disk related operations such as attach disk to VM, detach disk
   /// from VM etc.
   /// </summary>
   public class VirtualDisk {
      /// <summary>
      /// This enum specifies the type of disk's to be created. Currently, we support native
      /// VMFS disks and ESX server hosted disks.
      /// </summary>
      public enum DeltaDiskFormat {
         nativeFormat,
         redoLogFormat,
         seSparseFormat,
         useDatastoreDefaultFormat
      }

      /// <summary>
      /// This enum specifies attributes to control the transformation of the virtual disk when
      /// migrating or cloning from/to hosted file.
      /// </summary>
      public enum RelocateDiskMoveOptions {
         createNewChildDiskBacking,
         moveAllDiskBackingsAndAllowSharing,
         moveAllDiskBackingsAndDisallowSharing,
         moveChildMostDiskBacking
      }

      /// <summary>
      /// An unique id to be assigned to this disk. Negative value indicates that it needs to get
      /// an unique value from server when this disk is attached to a VM.
      /// </summary>
      private int? mDiskKey;

      /// <summary>
      /// Key of the controller to which this disk is attached. Negative value mean it is 'to be
      /// attached' to the mentioned controller type.
      /// </summary>
      private int? mControllerKey;

      /// <summary>
      /// Unit number to which this disk is attached on the controller. Negative value mean it's
      /// unit number to be decided later as it is 'to be attached' disk. Unit number can be
      /// considered as the index of disks you have attached on this controller.
      /// </summary>
      private int? mUnitNumber;

      /// <summary>
      /// For thin provisioned disks we are setting this flag. This flag could be null if this
      /// property is not yet specified by the caller.
      /// </summary>
      private bool? mIsSparse;

      /// <summary>
      /// Disk path of this virtual disk. This is full path to the virtual disk and will be
      /// available in datastore file browser format.
      /// Ex: [ds_7_2_VIOL_DS1] table_stores/table_stores_2.vmdk
      /// </summary>
      private readonly string mFullDiskPath;

      /// <summary>
      /// Parent Disk Path of this virtual disk.
      /// </summary>
      private readonly string mParentDiskPath;

      /// <summary>
      /// If a new disk to be created specify the size of the disk in MB. Not applicable for
      /// existing disks as we are yet to support resize of VMDK.
      /// </summary>
      private ulong? mDiskSize;

      /// <summary>
      /// Whether disk already exists or it's a TBA disk.
      /// </summary>
      private readonly bool mAlreadyExists;

      /// <summary>
      /// Label of this device from VMODL. This is what we see in UI as device name.
      /// </summary>
      private readonly string mDiskLabel;

      /// <summary>
      /// This is text we see in inventory details in UI. Normally it is what is set as label.
      /// </summary>
      private readonly string mDiskSummary;

      /// <summary>
      /// Type of the controller to which we can attach this disk. This is the .NET Type e.g.
      /// typeof(VirtualBusLogicController), typeof(VirtualIDEController) or
      /// typeof(VirtualLsiLogicController). This property is read only if disk already exists on a
      /// VM. Disks which are 'TBA' can have this value set to indicate the type of controller to
      /// which to attach this disk once we select a VM.
      /// </summary>
      private Type mControllerType;

      /// <summary>
      /// Backing info provided by VI API. Will be available only if this disk was already
      /// attached to a VM and now it's under discovery process.
      /// </summary>
      private readonly Vim.VirtualDeviceFileBackingInfo mBackingInfo;

      /// <summary>
      /// Storage Profile Id associated with disk.
      /// </summary>
      private readonly string mProfileId;

      /// <summary>
      /// Construct a virtual disk which is not yet attached to a VM. This represents a 'to be
      /// allocated' virtual disk. <paramref name="diskKey" /> can be negative if the disk to
      /// represent is not attached to a VM. <paramref name="fullDiskPath" /> provides the relative
      /// path to an existing disk file or where to store a file if this disk to be created for a
      /// VM.
      /// <paramref name="diskSize" /> specifies the maximum size of the disk in megabytes. Only
      /// associated with new disks to be created for a VM. For existing disks this should be null.
      ///  <paramref name="isSparse" /> specifies if the disk is flat, sparse or disk is attached
      /// to an existing VM.  When an existing disk was discovered this value is null. If the disk
      /// is sparse, it will occupy only the space being used.
      /// </summary>
      /// <param name="diskKey">unique key representing this disk attached to VM</param>
      /// <param name="fullDiskPath">
      /// relative disk path (for new disk) or absolute disk path (for existing disk)
      /// </param>
      /// <param name="diskSize">size of the disk in megabytes</param>
      /// <param name="isSparse">
      /// specifies if the newly created disk should be sparse (thin provisioned).
      /// </param>
      /// <param name="diskLabel">label of this disk</param>
      /// <param name="diskSummary">
      /// summary of this disk (normally shown in inventory details)
      /// </param>
      /// <param name="alreadyExists">flag indicating whether disk is existing or new</param>
      /// <param name="profileId">storage profile id associated with this disk</param>
      public VirtualDisk(int? diskKey, string fullDiskPath, ulong? diskSize,
                         bool? isSparse, string diskLabel, string diskSummary,
                         bool alreadyExists, string profileId) {
         // The path, label and summary are checked here and again in their getters. The server
         // constructor does not check the label or summary, so those getters can still fail for
         // discovered disks.
         Assert.That(!String.IsNullOrEmpty(fullDiskPath), "Disk path cannot be empty.");
         Assert.That(!String.IsNullOrEmpty(diskLabel), "Disk label should not be empty.");
         Assert.That(!String.IsNullOrEmpty(diskSummary), "Disk summary should not be empty.");

         // The size is optional and is checked only when it is given. Existing disks pass null and
         // skip the 10 MB minimum.
         if (diskSize != null) {
            // NTFS works on file systems starting from 10 MB
            string msg = String.Format("NTFS can exists only on a minimum {0} MB.", 10);
            // The limit is in megabytes, so 10 passes and 9 fails. The DiskSize getter applies the
            // same minimum.
            Assert.That(diskSize >= 10UL, msg);
         }

         // no validation on disk key as caller can pass invalid hkey and this error should be
         // detected at a later point rather than now. for new disks ~ to be attached disk, this
         // is typically provided as negative.
         mDiskKey = diskKey;
         // The key and the path are stored exactly as given. The controller key, unit number and
         // controller type stay null until the caller sets them.
         mFullDiskPath = fullDiskPath;
         mDiskSize = diskSize;
         mIsSparse = isSparse;
         mDiskLabel = diskLabel;
         mDiskSummary = diskSummary;
         mAlreadyExists = alreadyExists;
         mProfileId = profileId;
      }

      /// <summary>
      /// Construct a virtual disk which is already attached to a host/VM. For existing VMs which
      /// are powered on this is how a disk object will be created.
      /// isSparse == true - Attaching a disk with default creation type, primordial or in case of
      /// new  disks to be created.
      /// isSpase == false - Attaching a disk with 'eagerZeroedThick' creation type.
      /// isSpase == null -  Attaching a disk with creation type 'Thick'.
      /// </summary>
      /// <param name="vcDisk">virtual disk object from server</param>
      /// <param name="diskController">virtual controller on which this disk is attached</param>
      internal VirtualDisk(VimApi.VirtualDisk vcDisk, Vim.VirtualController diskController) {
         Assert.That(vcDisk != null, "Invalid device passed.");
         Assert.That(diskController != null, "Invalid disk controller");
         Assert.That(vcDisk.controllerKeySpecified, "No controller key for disk.");
         Assert.That(vcDisk.unitNumberSpecified, "Unit number not present for disk.");

         Vim.VirtualDeviceFileBackingInfo backingInfo =
            vcDisk.backing as Vim.VirtualDeviceFileBackingInfo;
         // The backing must be file based, since the file name, parent and datastore are all read
         // from it. This message calls GetType on vcDisk.backing, so a null backing throws before
         // the assert can report it.
         Assert.That(backingInfo != null, "Unexpected backing info type {0}.",
                     vcDisk.backing.GetType());

         Vim.VirtualDiskFlatVer2BackingInfo flatBackingInfo =
            backingInfo as Vim.VirtualDiskFlatVer2BackingInfo;
         // A disk counts as sparse when its backing is one of the sparse backing types, or a flat
         // version 2 backing that reports thin provisioning. A flat backing with thinProvisioned
         // unset is treated as thick, so discovered disks always get true or false here, never
         // null.
         bool isSparse = (backingInfo is Vim.VirtualDiskSparseVer2BackingInfo ||
                          backingInfo is Vim.VirtualDiskSparseVer1BackingInfo ||
                          backingInfo is Vim.VirtualDiskSeSparseBackingInfo ||

                           ((flatBackingInfo != null)
                            && flatBackingInfo.thinProvisionedSpecified
                            && flatBackingInfo.thinProvisioned));

         string fullDiskPath = backingInfo.fileName;

         mDiskKey = vcDisk.key;
         mFullDiskPath = fullDiskPath;
         // change vcDisk.CapacityInKB to mDiskSize as the behaviour differs for esx standalone
         // server composite clone
         if (flatBackingInfo != null && flatBackingInfo.parent != null &&
             !String.IsNullOrEmpty(flatBackingInfo.parent.fileName)) {
            // The parent path is taken only when a non-empty file name is present, so
            // ParentDiskPath is null rather than empty when there is no parent.
            mParentDiskPath = flatBackingInfo.parent.fileName;
         } else {
            var seSparseBackingInfo = backingInfo as Vim.VirtualDiskSeSparseBackingInfo;
            if (seSparseBackingInfo != null && seSparseBackingInfo.parent != null &&
                !String.IsNullOrEmpty(seSparseBackingInfo.parent.fileName)) {
               mParentDiskPath = seSparseBackingInfo.parent.fileName;
            }
         }
         // capacityInKB is divided by 1024 with integer division, so the size is rounded down to
         // whole megabytes, e.g. 10751 KB gives 10 MB. The result is not checked against the 10 MB
         // minimum here, so a small discovered disk makes DiskSize assert later.
         mDiskSize = (ulong)(vcDisk.capacityInKB / VcConstants.KILOBYTES);
         mIsSparse = isSparse;
         mDiskLabel = vcDisk.deviceInfo.label;
         mDiskSummary = vcDisk.deviceInfo.summary;
         // Anything built from a server object always counts as existing.
         mAlreadyExists = true;
         mControllerKey = vcDisk.controllerKey;
         mUnitNumber = vcDisk.unitNumber;
         // The concrete .NET type of the server controller is stored here, and the ControllerType
         // setter's supported-type check is bypassed. Discovered disks can therefore hold a
         // controller type that the setter would reject.
         mControllerType = diskController.GetType();
         mBackingInfo = backingInfo;
         // Discovered disks carry no storage profile, so they get an empty string instead of null.
         mProfileId = string.Empty;
      }

      #region Public Properties

      /// <summary>
      /// Property gets the full file path to this disk. Normally expressed in terms of data
      /// store name. Ex: [ds_7_3_VIOL_DS1] <path_to_vmdk>/vmdk.vmdk
      /// </summary>
      public string FullDiskPath {
         get {
            Assert.That(!String.IsNullOrEmpty(mFullDiskPath), "Full disk path is not set.");
            return mFullDiskPath;
         }
      }

      /// <summary>
      /// Property gets the Parent Disk Path of this disk. 
      /// Ex: [ds_7_3_VIOL_DS1] <path_to_vmdk>/vmdk.vmdk
      /// </summary>
      public string ParentDiskPath { get { return mParentDiskPath; } }

      /// <summary>
      /// Property gets the disk key for this device.
      /// </summary>
      public int DiskKey {
         get {
            // Disks still to be attached may carry a negative or null key. Both fail this check,
            // because comparing a null int? with 0 gives false. Callers must wait until the server
            // has assigned a key.
            Assert.That(mDiskKey >= 0, "Invalid disk key.");
            return mDiskKey.Value;
         }
      }

      /// <summary>
      /// Property gets/sets the controller key to which this disk is assigned.
      /// </summary>
      public int ControllerKey {
         // No check is made here. Reading the key before it is set throws
         // InvalidOperationException, so test ControllerKeySpecified first.
         get { return mControllerKey.Value; }
         // The controller key setter accepts any value, including negatives. A negative key marks
         // a disk that is still to be attached to a controller of the type given.
         set { mControllerKey = value; }
      }

      /// <summary>
      /// Property gets linked clone backing info for this disk. Valid if this disk was already
      /// attached to some VM/host and status needs to be recorded.
      /// </summary>
      public Vim.VirtualDeviceFileBackingInfo BackingInfo {
         get {
            return mBackingInfo;
         }
      }

      /// <summary>
      /// Property gets or set the unit number for this virtual disk.
      /// </summary>
      public int UnitNumber {
         get {
            // A unit number that is null or negative fails here. The setter refuses negatives, so
            // only a value passed in from the server can be negative.
            Assert.That(mUnitNumber >= 0, "Invalid unit number.");
            return mUnitNumber.Value;
         }

         set {
            Assert.That(value >= 0, "Invalid unit number specified.");
            mUnitNumber = value;
         }
      }

      /// <summary>
      /// Property gets the disk size of this device. Only applicable to new disks to be
      /// created. Disk size should be in megabytes and should represent the maximum size of the
      /// disk.
      /// </summary>
      public ulong DiskSize {
         get {
            // This check fails for a null size as well as for sizes under 10 MB. Disks built by
            // the first constructor with a null size cannot be asked for DiskSize.
            Assert.That(mDiskSize >= 10UL,
                        "Disk size not set or invalid disk size.");
            return mDiskSize.Value;
         }
      }

      /// <summary>
      /// Property gets the disk label.
      /// </summary>
      public string DiskLabel {
         get {
            Assert.That(!String.IsNullOrEmpty(mDiskLabel), "Disk label should not be empty.");
            return mDiskLabel;
         }
      }

      /// <summary>
      /// Property gets the disk summary.
      /// </summary>
      public string DiskSummary {
         get {
            Assert.That(!String.IsNullOrEmpty(mDiskSummary), "Disk summary should not be empty.");
            return mDiskSummary;
         }
      }

      /// <summary>
      /// Property can be used to determine if this virtual disk is to be created as thin
      /// provisioned or will be a full disk carrying complete disk size of the mentioned size.
      /// If this is true disk will be mostly sparse indicating that disk can grow as it keeps
      /// allocating.
      /// </summary>
      public bool IsSparse {
         get {
            // The first constructor may leave this null. Check IsSparseSpecified before reading
            // this property.
            Assert.That(mIsSparse != null, "IsSparse value is not set.");
            return mIsSparse.Value;
         }
      }

      /// <summary>
      /// Property returns whether the <see cref="VirtualDisk.IsSparse" /> property has a valid
      /// value set or not.
      /// </summary>
      public bool IsSparseSpecified {
         get { return mIsSparse != null; }
      }

      /// <summary>
      /// Property to identify if the disk already exists or a TBA disk.
      /// </summary>
      public bool AlreadyExists {
         get { return mAlreadyExists; }
      }

      /// <summary>
      /// Property to identify if the controller key attribute for this disk is set or not.
      /// </summary>
      public bool ControllerKeySpecified {
         get { return mControllerKey != null; }
      }

      /// <summary>
      /// Property which can be used to identify if the disk's unit number has been set or not.
      /// </summary>
      public bool UnitNumberSpecified {
         get { return mUnitNumber != null; }
      }

      /// <summary>
      /// Property gets or sets the controller type to which virtual disk can be allocated. Caller
      /// should specify the same when expecting a disk to be returned by server which is of type
      /// new and using the full disk path specified.
      /// </summary>
      public Type ControllerType {
         get { return mControllerType; }

         set {
            // A null type is rejected before the supported-type check is made. Both cases raise
            // the same exception reason, InvalidDiskControllerType.
            if (value == null) {
               throw new SimVirtualDiskException("Invalid controller type.",
                                                 SimVirtualDiskException.Reason
                                                   .InvalidDiskControllerType);
            }

            // Supported types are decided by VcUtil. The type stays unchanged when the value is
            // rejected.
            if (!VcUtil.IsSupportedControllerType(value)) {
               throw new SimVirtualDiskException("Invalid controller type.",
                                                 SimVirtualDiskException.Reason
                                                   .InvalidDiskControllerType);
            }

            mControllerType = value;
         }
      }

      /// <summary>
      /// Property which returns datastore moid of the attached disk. Note: 'null' is returned when
      /// backing info is null. 
      /// </summary>
      public string DatastoreMoId {
         get {
            string datastoreMoId = null;
            if (mBackingInfo != null) {
               // Only disks built from a server object have backing info. Disks still to be
               // created always return null here. This reads datastore.Value without checking it,
               // so backing info with no datastore reference throws.
               datastoreMoId = mBackingInfo.datastore.Value;
            }
            return datastoreMoId;
         }
      }

      /// <summary>
      /// Property gets the storage profile id associated with this disk.
      /// </summary>
      public string ProfileId { get { return mProfileId; } }
      #endregion
   }
}

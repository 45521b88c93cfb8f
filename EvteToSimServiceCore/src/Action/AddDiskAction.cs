using System.Collections.Generic;
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Exception;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.CommonLib.Util;
using EvteTo.Sim.CommonLib.VcSubsystem;
using static EvteTo.Sim.CommonLib.VcSubsystem.GuestInfo;
using EvteTo.Sim.Service;
using EvteTo.Sim.ServiceCore.DataObject;
using EvteTo.Sim.ServiceCore.WorkflowEngine;

namespace EvteTo.Sim.ServiceCore.Action
{
    /// <summary>
    /// Relative weights of workflow actions; a larger value marks a heavier step, so CLONE at 5000
    /// outweighs fifty ADD_DISK steps. COMPLEX_ACTION is zero.
    /// </summary>
    public static class ActionShares
    {
        /// <summary>
        /// Shares for add to domain action.
        /// </summary>
        public static readonly uint ADD_TO_ADDOMAIN = 20;

        /// <summary>
        /// Shares for Reset machine account password action.
        /// </summary>
        public static readonly uint RESET_ADD_ACCOUNT = 20;

        /// <summary>
        /// Shares for remove from domain operation.
        /// </summary>
        public static readonly uint REMOVE_FROM_DOMAIN = 20;

        /// <summary>
        /// Shares for create linked clone action.
        /// </summary>
        public static readonly uint CREATE_LINKED_CLONE = 100;

        /// <summary>
        /// Shares for destroy vm operation.
        /// </summary>
        public static readonly uint DESTROY_VM = 100;

        /// <summary>
        /// Shares for complex action.
        /// </summary>
        public static readonly uint COMPLEX_ACTION = 0;

        /// <summary>
        /// Shares for register vm operation.
        /// </summary>
        public static readonly uint REGISTER_VM = 40;

        /// <summary>
        /// Shares for clone operation.
        /// </summary>
        public static readonly uint CLONE = 5000;

        /// <summary>
        /// Shares for snapshot operation.
        /// </summary>
        public static readonly uint SNAPSHOT = 40;

        /// <summary>
        /// Shares for the set machine SID action.
        /// </summary>
        public static readonly uint SET_MACHINE_ID = 30;

        /// <summary>
        /// Shares for GetFileList Operation
        /// </summary>
        public static readonly uint GET_FILE_LIST = 10;

        /// <summary>
        /// Shares for CopyFile Operation
        /// </summary>
        public static readonly uint COPY_FILE = 20;

        /// <summary>
        /// Shares for CopyDisk Operation
        /// </summary>
        public static readonly uint COPY_DISK = 100;

        /// <summary>
        /// Shares for DeleteDisk Operation
        /// </summary>
        public static readonly uint DELETE_DISK = 20;

        /// <summary>
        /// Shares for DeleteFile Operation.
        /// </summary>
        public static readonly uint DELETE_FILE = 10;

        /// <summary>
        /// Shares for Add disk action.
        /// </summary>
        public static readonly uint ADD_DISK = 100;

        /// <summary>
        /// Shares for initialization of new disk for UFA.
        /// </summary>
        public static readonly uint UFA_INITIALIZE_DISK = 300;

        /// <summary>
        /// Shares for cleanup of new disk for UFA.
        /// </summary>
        public static readonly uint UFA_CLEANUP_DISK = 30;

        /// <summary>
        /// Shares for Removing Disk operation.
        /// </summary>
        public static readonly uint DETACH_DISK = 30;

        /// <summary>
        /// Shares for power on, power off, reset and reboot vm.
        /// </summary>
        public static readonly uint CONTROL_ENTITY_METHODS = 2;

        /// <summary>
        /// Shares for reconfig vm.
        /// </summary>
        public static readonly uint RECONFIG_VM = 50;

        /// <summary>
        /// Shares for upgrade vm.
        /// </summary>
        public static readonly uint UPGRADE_VM = 50;

        /// <summary>
        /// Shares for cleanup action.
        /// </summary>
        public static readonly uint CLEANUP_ACTION = 1;

        /// <summary>
        /// Shares for Create or Cleanup WrapUp action.
        /// </summary>
        public static readonly uint INVOKE_CREATE_CLEANUP_WRAPUP_ACTION = 1;

        /// <summary>
        /// Shares for empty operation.
        /// CompleteAsync vsphere task returns immediately on VC side.
        /// </summary>
        public static readonly uint NO_OP = 1;

        /// <summary>
        /// Shares for create folder operation.
        /// </summary>
        public static readonly uint CREATE_FOLDER = 5;

        /// <summary>
        /// Shares for DiskControllerType operation.
        /// </summary>
        public static readonly uint GET_DISKCONTROLLER_TYPE = 50;

        /// <summary>
        /// Share for Reconcile Base Image action.
        /// </summary>
        public static readonly uint RECONCILE_BASE_DISK = 20;

        /// <summary>
        /// Shares for get virtual machine operation.
        /// </summary>
        public static readonly uint GET_VIRTUAL_MACHINE = 10;

        /// <summary>
        /// Shares for GetSingleProperty.
        /// </summary>
        public static readonly uint GET_SINGLE_PROPERTY = 5;

        /// <summary>
        /// Shares for db action.
        /// </summary>
        public static readonly uint DB_ACTION = 5;

        /// <summary>
        /// Shares for validate re-sync hardware version action
        /// </summary>
        public static readonly uint VALIDATE_RESYNC_HARDWARE_VERSION = 10;

        /// <summary>
        /// Shares for add tag action
        /// </summary>
        public static readonly uint ADD_TAG = 2;

        /// <summary>
        /// Shares for enable CBRC
        /// </summary>
        public static readonly uint ENABLE_CBRC = 500;
    }

    /// <summary>
    /// Class to add disks to a VM.
    /// </summary>
    public class AddDiskAction : VcAction
    {
        /// <summary>
        /// Disk specs given at construction; mDisks is built from them on Execute and then extended
        /// with any disks passed in the execute parameter.
        /// </summary>
        private readonly ICollection<NewPersistentDiskSpec> mNewDisks;
        private readonly ICollection<ExistingPersistentDiskSpec> mExistingDisks;
        private readonly List<SimDisk> mDisks;
        /// <summary>
        /// Set once GetSimDisks has matched every disk to the VM's disks and copied their keys, so
        /// later calls skip the second VM lookup.
        /// </summary>
        private bool mDiskKeyPopulated;
        private string mVmMoId;
        private bool mDuplicateDisksFound;
        private bool mDisksNotFound;
        private bool mAllowAddController;

        /// <summary>
        /// Constructor.
        /// </summary>
        public AddDiskAction(Task parentTask, IVcSubsystem vcSubsystem, ICollection<NewPersistentDiskSpec> newDisks, ICollection<ExistingPersistentDiskSpec> existingDisks, bool allowAddController)
            : base(parentTask, vcSubsystem)
        {
            Assert.That(newDisks != null, "Null new disk spec passed.");
            Assert.That(existingDisks != null, "Null existing disk spec passed.");
            int disksCount = newDisks.Count + existingDisks.Count;
            // One ADD_DISK share per disk plus one, so the weight is never zero even with no
            // disks; two new disks and one existing disk give 100 * 3 + 1 = 301 shares.
            mSharesNum = (uint)((ActionShares.ADD_DISK * disksCount) + 1);
            mDisks = new List<SimDisk>();
            mNewDisks = newDisks;
            mExistingDisks = existingDisks;
            mAllowAddController = allowAddController;
        }

        private static readonly SimLogger mLog = SimLogBuilder.GetLogger(System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType.FullName);

        #region ExecuteParam
        /// <summary>
        /// Carries the target VM, its guest OS type and extra disks to attach alongside the specs
        /// given to the constructor.
        /// </summary>
        public class ExecuteParam : ActionInParam
        {
            private readonly VirtualMachine mVm;
            private readonly GuestOsType mOsType;
            private readonly ICollection<SimDisk> mDisksToAdd;

            /// <summary>
            /// The OS type must be a defined enum value; the VM and disk collection must not be
            /// null, though the collection may be empty.
            /// </summary>
            public ExecuteParam(VirtualMachine vm, ICollection<SimDisk> disks, GuestOsType osType)
            {
                Assert.That(vm != null, "NULL vm passed.");
                Assert.That(disks != null, "Null parameter: disks.");
                Assert.That(EvteTo.Sim.CommonLib.Util.Util.IsValidEnum(osType), "Invalid OS type specified.");
                mVm = vm;
                mDisksToAdd = disks;
                mOsType = osType;
            }

            public VirtualMachine Vm { get { return mVm; } }
            public GuestOsType OsType { get { return mOsType; } }
            public IEnumerable<SimDisk> Disks { get { return mDisksToAdd; } }
        }
        #endregion

        public override void Execute(ActionInParam actionParams)
        {
            Assert.That(actionParams != null && actionParams is ExecuteParam, "Invalid input parameter passed.");
            ExecuteParam executeParam = (ExecuteParam)actionParams;
            Assert.That(executeParam.Vm != null, "NULL VM passed");
            // Kept so GetSimDisks can look the VM up again after the reconfiguration completes.
            mVmMoId = executeParam.Vm.VmMoId;

            // Add disks to the List
            foreach (NewPersistentDiskSpec diskSpec in mNewDisks)
            {
                // A new disk with no datastore path of its own is placed with the VM's files;
                // otherwise an empty string goes to SimDisk.
                string dsPath = string.IsNullOrEmpty(diskSpec.DatastorePath) ? executeParam.Vm.VmDatastorePath : string.Empty;

                mDisks.Add(new SimDisk(diskSpec, dsPath));
            }

            foreach (ExistingPersistentDiskSpec diskSpec in mExistingDisks)
            {
                mDisks.Add(new SimDisk(diskSpec));
            }

            // The case where the related params is passed.
            if (executeParam.Disks != null)
            {
                mDisks.AddRange(executeParam.Disks);
            }

            // With nothing to attach the action completes as a success at once, without a
            // reconfiguration call.
            if (mDisks.Count == 0)
            {
                VcCompletionCallback(VcTaskStatus.Success, null);
                return;
            }
            mLog.Debug("Adding {0} disks for vm {1}", mDisks.Count, mVmMoId);

            // Create VirtualDisk array.
            VirtualDisk[] virtualDisks = new VirtualDisk[mDisks.Count];
            int index = 0;
            foreach (SimDisk disk in mDisks)
            {
                virtualDisks[index++] = disk.VcDisk;
            }

            // AddDisks only changes the local VM object; ReconfigVm sends it and reports through
            // VcCompletionCallback, so a SimException from either step also reports through it.
            try
            {
                // All disks should either all go use existing SCSI controller, 
                // or create new SCSI controller 1 for all disks.
                int allocationOption = 0;
                // Option 1 lets every disk go onto a new SCSI controller 1; option 0 keeps them
                // all on existing controllers, never a mix.
                if (mAllowAddController)
                {
                    allocationOption = 1;
                }

                // Reconfigure the VM.
                executeParam.Vm.AddDisks(virtualDisks, allocationOption, executeParam.OsType, mAllowAddController);
                mVcSubsystem.ReconfigVm(executeParam.Vm, VcCompletionCallback);
            }
            catch (SimException ex)
            {
                mLog.Log(ex, ex.Message);
                VcCompletionCallback(VcTaskStatus.Error, ex);
            }
        }

        /// <summary>
        /// Method to get the added SimDisks.
        /// This does a getVm on the VcSubsystem and assigns the diskKeys to the
        /// disks. This method returns an empty collection if there are no disks to add.
        /// </summary>
        /// <returns>ICollection of SimDisks</returns>
        public ICollection<SimDisk> GetSimDisks()
        {
            // Only valid after a successful completion, because the disk keys come from the
            // reconfigured VM.
            Assert.That(Result == TaskStateDo.CompletionResult.Success, "Action failed to complete successfully.");

            // The flags describe the latest call only, so they are cleared before checking again.
            mDuplicateDisksFound = false;
            mDisksNotFound = false;
            if (mDisks.Count == 0)
            {
                return new SimDisk[] { };
            }

            if (!mDiskKeyPopulated)
            {
                Assert.That(!string.IsNullOrEmpty(mVmMoId), "Vm MoId is empty or null.");
                // Has to do a getVm to obtain the disk Keys of the disks:
                IList<VirtualDisk> virtualDisks = mVcSubsystem.GetVirtualMachine(mVmMoId).VirtualDisks;
                foreach (SimDisk disk in mDisks)
                {
                    // VC might return same or difference values for already existing disks with different disk keys
                    // Using /vm/diskname.vmdk as means to identify the disk.
                    int diskCount = 0;
                    // Every disk on the VM must already exist with a non-negative key. A disk is
                    // matched by its full datastore path, not by controller and unit number.
                    foreach (VirtualDisk tmpDisk in virtualDisks)
                    {
                        Assert.That(tmpDisk.AlreadyExists, "Disk doesn't exist.");
                        Assert.That(tmpDisk.DiskKey >= 0, "Invalid disk key for an already added disk.");
                        if (VcUtil.CompareDatastorePaths(tmpDisk.FullDiskPath, disk.VcDisk.FullDiskPath))
                        {
                            diskCount++;
                        }
                    }
                    // The flags accumulate over all disks; one disk matched twice or not at all
                    // fails the whole lookup.
                    mDuplicateDisksFound = mDuplicateDisksFound || diskCount > 1;
                    mDisksNotFound = mDisksNotFound || diskCount == 0;

                    if (diskCount != 1)
                    {
                        string text =
                            string.Format("VC returned invalid values for disk: " + disk.DiskDsPath +
                            " with controllerKey: " + disk.VcDisk.ControllerKey +
                            " and unit number: " + disk.VcDisk.UnitNumber);
                        mLog.Log(text);
                    }
                }
                // Null means ambiguous or missing disks; callers must read DuplicateDisksFound and
                // DisksNotFound to see which, and no keys are assigned.
                if (mDuplicateDisksFound || mDisksNotFound)
                {
                    return null;
                }

                // assign disk keys.
                foreach (SimDisk disk in mDisks)
                {
                    foreach (VirtualDisk tmpDisk in virtualDisks)
                    {
                        if (VcUtil.CompareDatastorePaths(tmpDisk.FullDiskPath, disk.VcDisk.FullDiskPath))
                        {
                            // Each count is now exactly one, so the first path match is the only
                            // one and the VM's disk object replaces the local one.
                            disk.DiskKey = tmpDisk.DiskKey;
                            disk.VcDisk = tmpDisk;
                            break;
                        }
                    }
                }
                mDiskKeyPopulated = true;
            }

            return mDisks.AsReadOnly();
        }

        public bool DuplicateDisksFound { get { return mDuplicateDisksFound; } }
        public bool DisksNotFound { get { return mDisksNotFound; } }
    }
}

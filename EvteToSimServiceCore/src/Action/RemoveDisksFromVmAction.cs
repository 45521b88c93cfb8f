using EvteTo.Sim.CommonLib.VcSubsystem;
using Assert = EvteTo.Sim.CommonLib.Diagnostics.Assert;
using System.Collections.Generic;
using EvteTo.Sim.ServiceCore.DataObject;
using EvteTo.Sim.ServiceCore.WorkflowEngine;

namespace EvteTo.Sim.ServiceCore.Action
{
    /// <summary>
    /// This class encapsulates the properties of the Action of detaching disks from VMs.
    /// </summary>
    public class RemoveDisksFromVmAction : VcAction
    {
        #region ExecuteParam

        /// <summary>
        /// The data holder of execute parameters.
        /// </summary>
        public class ExecuteParam : ActionInParam
        {
            /// <summary>
            /// The VimMoId of the VM for which the delete operation will be executed.
            /// </summary>
            private readonly string mVmMoId;

            /// <summary>
            /// The keys of the disks to be detached from the VM.
            /// </summary>
            private readonly ICollection<int> mDiskKeys;

            /// <summary>
            /// true if the disks should be physically destroyed, false otherwise.
            /// </summary>
            private readonly bool mDestroyDisk;

            /// <summary>
            /// This constructor instantiates an object with the specified VIM MoId.
            /// </summary>
            /// <param name="vmMoId">VIM MoId of the VM to have its disks removed.</param>
            /// <param name="diskKeys">The keys of the disks to be detached from the VM.</param>
            /// <param name="destroyDisk">true if the disks should be physically destroyed, false otherwise.</param>
            public ExecuteParam(string vmMoId, ICollection<int> diskKeys, 
                                bool destroyDisk)
            {
                // Disk keys are not checked here; a null or empty collection is accepted and
                // handled in Execute.
                Assert.That(!string.IsNullOrEmpty(vmMoId), "The MoId of the VM cannot be null.");

                mDiskKeys = diskKeys;
                mVmMoId = vmMoId;
                mDestroyDisk = destroyDisk;
            }

            /// <summary>
            /// Get the MoId of the VM to have its disks removed.
            /// </summary>
            public string VmMoId
            {
                get { return mVmMoId; }
            }

            /// <summary>
            /// The keys of the disks to be detached from the VM.
            /// </summary>
            public ICollection<int> DiskKeys
            {
                get { return mDiskKeys; }
            }

            /// <summary>
            /// true if the disks should be physically destroyed, false otherwise.
            /// </summary>
            public bool DestroyDisk
            {
                get { return mDestroyDisk; }
            }
        }
        #endregion

        /// <summary>
        /// This constructor instantiates a VcAction.RemoveDiskFromVm object with the specified parameters.
        /// </summary>
        /// <param name="parentTask">The parent task.</param>
        /// <param name="vcSubsystem">The VC subsystem to use.</param>
        public RemoveDisksFromVmAction(Task parentTask, IVcSubsystem vcSubsystem)
            : base(parentTask, vcSubsystem)
        {
            // Update action shares
            mSharesNum = ActionShares.DETACH_DISK;
        }

        /// <summary>
        /// This method will execute the action of detaching disks from a VM.
        /// </summary>
        /// <param name="actionParams">The DiskKeys for the keys of the disks to be detached from the VM.</param>
        public override void Execute(ActionInParam actionParams)
        {
            var removeDisksParams = actionParams as ExecuteParam; 
            Assert.That(removeDisksParams != null, "Null action input parameters.");
            Assert.That(!string.IsNullOrEmpty(removeDisksParams.VmMoId), 
                        "The MoId of the VM cannot be null.");
            // A canceled action must never reach VC, because removing disks cannot be undone.
            Assert.That(!(Result == TaskStateDo.CompletionResult.Canceled),
                        "Executing a canceled action.");
            // With no disks to remove, the action reports success through the same callback path
            // without contacting VC, so callers can pass an empty list.
            if (removeDisksParams.DiskKeys != null && removeDisksParams.DiskKeys.Count > 0)
            {
                // When DestroyDisk is true the disks are deleted from storage as well as detached,
                // so this flag decides whether the removal can be recovered.
                mVcSubsystem.RemoveDisks(removeDisksParams.VmMoId, removeDisksParams.DiskKeys, 
                                         removeDisksParams.DestroyDisk, VcCompletionCallback);
            }
            else
            {
                VcCompletionCallback(VcTaskStatus.Success, null);
            }
        }

        /// <summary>
        /// Get the error message to be displayed when clean-up has failed.
        /// </summary>
        /// <param name="vmName"> The VM name to be displayed in the error message. </param>
        public override string GetCleanupFailureMessage(string vmName)
        {
            return string.Format("Failed to remove disks from VM while trying to clean-up VM with name '{0}'. {1}",
                                 vmName, base.GetCleanupFailureMessage(vmName));
        }
    }
}

using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Exception;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.CommonLib.VcSubsystem;
using EvteTo.Sim.ServiceCore.DataObject;
using EvteTo.Sim.ServiceCore.WorkflowEngine;

namespace EvteTo.Sim.ServiceCore.Action
{
    /// <summary>
    /// This class defines DestroyVm operation that will be executed in VC.
    /// </summary> 
    public sealed class DestroyVmVcAction : VcAction
    {
        #region ExecuteParam
        /// <summary>
        /// Implementation of the IActionInParam for this action
        /// </summary>
        public class ExecuteParam : ActionInParam
        {
            /// <summary>
            /// The VIM MoId of the virtual machine to be destroyed.
            /// </summary>
            private readonly string mVmMoId;

            /// <summary>
            /// This constructor instantiates an object with the specified VM MoId.
            /// </summary>
            /// <param name="vmMoId">
            /// The VIM MoId of the virtual machine to be destroyed.
            /// </param>
            public ExecuteParam(string vmMoId)
            {
                Assert.That(!string.IsNullOrEmpty(vmMoId), "vmMoId should not be null!");
                mVmMoId = vmMoId;
            }

            /// <summary>
            /// Get the MoId of the VM to be destroyed.
            /// </summary>
            public string VmMoId
            {
                get { return mVmMoId; }
            }
        }
        #endregion

        /// <summary>
        /// The logger is named after this type explicitly rather than through reflection, so it
        /// keeps working if this line is moved.
        /// </summary>
        private static readonly SimLogger mLog = SimLogBuilder.GetLogger(typeof(DestroyVmVcAction).ToString());

        /// <summary>
        /// Whether the VM to be destroyed had already been deleted.
        /// </summary>
        private bool mWasVmAlreadyDeleted;

        /// <summary>
        /// This constructor instantiates an object with the parent task specified.
        /// </summary>
        /// <param name="parentTask">The parent task.</param>
        /// <param name="vcSubsystem">The VC subsystem to use</param>
        public DestroyVmVcAction(WorkflowEngine.Task parentTask, IVcSubsystem vcSubsystem)
            : base(parentTask, vcSubsystem)
        {
            mLog.Debug("Creating a new DestroyVmVcAction for Task " + parentTask);

            // Update action shares
            mSharesNum = ActionShares.DESTROY_VM;
        }

        /// <summary>
        /// Whether the VM was found to be already deleted when destroying it.
        /// </summary>
        public bool WasVmAlreadDeleted
        {
            get
            {
                return mWasVmAlreadyDeleted;
            }
        }

        #region Methods of VcActions


        #region Methods of Action

        /// <summary>
        /// Set VC subsystem based on given parameters, and Execute DestroyVm action step
        /// </summary>
        /// <param name="actionParams">The parameter to be passed to the action for execution</param> 
        public override void Execute(ActionInParam actionParams)
        {
            var executeParams = actionParams as ExecuteParam;
            Assert.That(executeParams != null, "Null parameter passed.");
            Assert.That(!string.IsNullOrEmpty(executeParams.VmMoId),
                "Set VM Id before calling this method.");
            // Destroying a VM is irreversible, so a canceled action must never reach this call.
            Assert.That(!(Result == TaskStateDo.CompletionResult.Canceled),
                        "Executing a canceled action.");

            mLog.Debug("Going to execute action " + this);
            try
            {
                mVcSubsystem.DestroyEntity(executeParams.VmMoId, VcCompletionCallback);
            }
            catch (SimException simException)
            {
                // Errors raised synchronously are routed through the completion callback so that
                // HandleVcResult also sees them and can record an already-deleted VM.
                VcCompletionCallback(VcTaskStatus.Error, simException);
            }
        }
        #endregion

        /// <summary>
        /// Check whether the exception indicates no corresponding VM is found.
        /// Ideally, the retry strategy can be applied on this exception, however,
        /// for compatible purpose, the inconsistency between SVI and VC
        /// will be processed.
        /// </summary>
        /// <param name="status">Task result</param>
        /// <param name="result">Result content</param>
        /// <param name="retryAction">Whether the workflow needs to retry</param>
        protected override void HandleVcResult(VcTaskStatus status, object result, out bool retryAction)
        {
            // Destroy failures are never retried; the only effect is recording whether the VM was
            // already gone.
            retryAction = false;
            if (status == VcTaskStatus.Error)
            {
                // Check whether the VC destroy VM operation error is caused by the fact that the VM to be destroyed
                // has already been deleted.
                var exception = result as SimVcSubsystemException;
                if (exception != null)
                {
                    // A not-found fault means the VM no longer exists, which callers can read
                    // through WasVmAlreadDeleted; the action still completes with the error
                    // status.
                    mWasVmAlreadyDeleted = exception.IsMoNotFound();
                }
            }
        }

        /// <summary>
        /// Get the error message to be displayed when clean-up has failed.
        /// </summary>
        /// <param name="vmName"> The VM name to be displayed in the error message. </param>
        public override string GetCleanupFailureMessage(string vmName)
        {
            return string.Format("Failed to destroy VM with name '{0}' from Virtual Center while trying to clean-up. {1}",
                                vmName, base.GetCleanupFailureMessage(vmName));
        }

        #endregion
    }
}

using System.Reflection;
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Exception;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.CommonLib.VcSubsystem;
using EvteTo.Sim.ServiceCore.WorkflowEngine;

namespace EvteTo.Sim.ServiceCore.Action
{
    /// <summary>
    /// This action class defines Reconfiguration operation that will be executed in VC.
    /// </summary>
    public class ReconfigVmAction : VcAction
    {
        private static readonly SimLogger mLog = SimLogBuilder.GetLogger(
                MethodBase.GetCurrentMethod().DeclaringType.FullName);

        /// <summary>
        /// Implementation of the IActionInParam for this action
        /// </summary>
        #region ExecuteParam
        public class ExecuteParam : ActionInParam
        {
            /// <summary>
            /// VM to reconfigure and new configuration specifications.
            /// </summary>
            private readonly VirtualMachine mVm;

            /// <summary>
            /// This constructor instantiates an object with the specified VM.
            /// </summary>
            /// <param name="vm">VM to configure and its new configuration specifications.</param>
            public ExecuteParam(VirtualMachine vm)
            {
                Assert.That(vm != null, "Invalid virtual machine to configure.");
                mVm = vm;
            }

            /// <summary>
            /// Get the virtual machine to configure.
            /// </summary>
            public VirtualMachine Vm
            {
                get { return mVm; }
            }

        }
        #endregion

        /// <summary>
        /// This constructor instantiates an object with the parent task specified.
        /// </summary>
        /// <param name="parentTask">The parent task.</param>
        /// <param name="vcSubsystem">The VC subsystem to use.</param>
        public ReconfigVmAction(WorkflowEngine.Task parentTask, IVcSubsystem vcSubsystem)
            : base(parentTask, vcSubsystem)
        {
            // Update action shares
            mSharesNum = ActionShares.RECONFIG_VM;
        }

        /// <summary>
        /// This method executes the reconfigure VM action in the parent task context. 
        /// </summary>
        /// <param name="actionParams">The input parameters for the action to be executed.</param>
        public override void Execute(ActionInParam actionParams)
        {
            var executeParam = actionParams as ExecuteParam;
            Assert.That(executeParam != null, "Invalid parameters.");
            mLog.Debug("Sending reconfig request to VM: {0}", executeParam.Vm.VmMoId);
            // Errors raised synchronously are routed through the same callback as asynchronous VC
            // failures, so result handling and retry decisions live in one place.
            try
            {
                // Start the reconfigure method with all required data
                mVcSubsystem.ReconfigVm(executeParam.Vm, VcCompletionCallback);
            }
            catch (SimException simException)
            {
                // If there is any exception willing to occur, handle it also in the completion callback.
                VcCompletionCallback(VcTaskStatus.Error, simException);
            }
        }

        /// <summary>
        /// Check whether the reconfigure is failed to apply native snapshot operation which indicates this
        /// VM is a LOD managed VM where the retry is needed. 
        /// </summary>
        /// <param name="status">Task result.</param>
        /// <param name="result">Result content.</param>
        /// <param name="retryAction">Specifies the callback needs to retry.</param>
        protected override void HandleVcResult(VcTaskStatus status, object result, out bool retryAction)
        {
            // Defaults to no retry; only a failed status can turn retry on.
            retryAction = false;
            if (status != VcTaskStatus.Success)
            {
                // The cast yields null when the failure is not a subsystem exception, and that
                // null is passed on to the retry check unchanged.
                var faultObject = result as SimVcSubsystemException;
                CheckRetryForNativeSnapshotError(faultObject, out retryAction);
            }
        }
    }
}

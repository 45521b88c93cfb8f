using System;
using System.Reflection;
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Exception;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.CommonLib.VcSubsystem;
using EvteTo.Sim.ServiceCore.DataObject;
using EvteTo.Sim.ServiceCore.WorkflowEngine;

namespace EvteTo.Sim.ServiceCore.Action
{
    /// <summary>
    /// This class defines an action for operation that protects a VM from being
    /// refereshed, recomposed or otherwise tampered with.
    /// </summary>
    public class ProtectVmAction : WorkflowEngine.Action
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
            /// MoId of the target VM
            /// </summary>
            private readonly string mVmMoId;

            /// <summary>
            /// Create an Execute Param object for this action.
            /// </summary>
            /// <param name="vmMoId">MoId of the target VM</param>
            public ExecuteParam(string vmMoId)
            {
                mVmMoId = vmMoId;
            }

            /// <summary>
            /// Returns the MoId of VM target
            /// </summary>
            public string VmMoId
            {
                get { return mVmMoId; }
            }
        }
        #endregion

        /// <summary>
        /// Vc subsystem to use
        /// </summary>
        protected readonly IVcSubsystem mVcSubsystem;

        /// <summary>
        /// ProtectVmAction constructor
        /// </summary>
        /// <param name="parentTask">Parent task</param>
        /// <param name="vcSubsystem">Vc subsystem to use</param>
        public ProtectVmAction(
            WorkflowEngine.Task parentTask,
            IVcSubsystem vcSubsystem)
            : base(parentTask)
        {
            Assert.That(parentTask != null, "ProtectVmAction: Null parentTask");
            Assert.That(vcSubsystem != null, "ProtectVmAction: Null vcSubsystem");

            // The subsystem's ServiceUrl is read here, so the non-null assert above must come
            // first.
            mLog.Debug("Creating ProtectVmAction for task {0} with VcUrl: {1}",
                parentTask, vcSubsystem.ServiceUrl);
            mSrvEndPoint = new ServiceEndPoint(
                    ServiceEndPoint.ServiceEndPointType.VirtualCenter,
                    vcSubsystem.ServiceUrl);
            mVcSubsystem = vcSubsystem;
            // Shares this action with Release, which re-enables the same method list, so the two
            // count against the same budget.
            mSharesNum = ActionShares.CONTROL_ENTITY_METHODS;
        }

        /// <summary>
        /// Method to execute this action
        /// </summary>
        /// <param name="actionParams">Parameters required to execute this action.
        /// see ExecuteParams</param>
        public override void Execute(ActionInParam actionParams)
        {
            // The cast yields null for any other parameter type, so a wrong type fails the assert
            // below rather than throwing a cast exception.
            var executeParam = actionParams as ExecuteParam;
            var taskId = ParentTask.TaskId;

            Assert.That(executeParam != null,
                "Null actionInParams is passed into ProtectVmAction for task " + taskId);
            Assert.That(!string.IsNullOrEmpty(executeParam.VmMoId),
                "Null VM MoId is passed into ProtectVmAction for task " + taskId);

            mLog.Debug("Executing ProtectVmAction for task " + taskId + " and VmMoId: " +
                executeParam.VmMoId);

            // Only SimException is caught and turned into a Failed result; any other exception
            // leaves this block without a result being set or the parent task being notified.
            try
            {
                // Disable the methods to protect the VM
                mVcSubsystem.DisableEntityMethods(executeParam.VmMoId, VcConstants.PROTECT_VM_DISABLED_METHODS);
                // Success is recorded before the parent task is notified below, so the task sees
                // the final result when it resumes.
                SetResult(TaskStateDo.CompletionResult.Success, null);
            }
            catch (SimException simException)
            {
                var errMsg = string.Format("Error: fail to execute ProtectVmAction, vcUrl: {0} vmMoId: {1}",
                    mVcSubsystem.ServiceUrl, executeParam.VmMoId);
                mLog.Warning(simException, errMsg);
                SetResult(TaskStateDo.CompletionResult.Failed, simException);
            }

            // Notify completion of the action
            WorkflowEngine.WorkflowEngine.Instance.NotifyTaskReady(ParentTask);
        }

    }
}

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
    /// This class defines an action that will release a protection on a VM.
    /// (see ProtectVm)
    /// </summary>
    public class ReleaseVmAction : WorkflowEngine.Action
    {
        private static readonly SimLogger mLog = SimLogBuilder.GetLogger(
                MethodBase.GetCurrentMethod().DeclaringType.FullName);

        /// <summary>
        /// Vc subsystem object to use.
        /// </summary>
        private readonly IVcSubsystem mVcSubsystem;

        /// <summary>
        /// MoId of the target VM
        /// </summary>
        private readonly string mVmMoId;

        /// <summary>
        /// Fault reason from VC
        /// </summary>
        private string mVcFaultReason;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="parentTask">Parent task of the action</param>
        /// <param name="vcSubsystem">Vc subsystem to use</param>
        /// <param name="vmMoId">MoId of the target vm</param>
        public ReleaseVmAction(
            WorkflowEngine.Task parentTask,
            IVcSubsystem vcSubsystem,
            string vmMoId) : base(parentTask)
        {
            Assert.That(parentTask != null, "ReleaseVmAction: Null parentTask");
            Assert.That(!string.IsNullOrEmpty(vmMoId), "ReleaseVmAction: Null param: vmMoId");

            // Unlike ProtectVmAction, vcSubsystem is not asserted here, so a null subsystem fails
            // on this ServiceUrl read.
            mLog.Debug("Creating ReleaseVmAction for task {0} with VcUrl: {1} and VmMoId: {2}",
                parentTask, vcSubsystem.ServiceUrl, vmMoId);

            mSrvEndPoint = new ServiceEndPoint(
                    ServiceEndPoint.ServiceEndPointType.VirtualCenter,
                    vcSubsystem.ServiceUrl);
            mVcSubsystem = vcSubsystem;
            mVmMoId = vmMoId;
            mSharesNum = ActionShares.CONTROL_ENTITY_METHODS;
        }

        /// <summary>
        /// Stays null after success or after a SimException that is neither a subsystem nor a
        /// connection fault.
        /// </summary>
        public string VcFaultReason
        {
            get { return mVcFaultReason; }
        }

        /// <summary>
        /// Method to execute this action. It re-enables the methods that
        /// were disabled on the VM to protect it.
        /// </summary>
        /// <param name="actionParams">ActionInParams object - It should be
        /// null for this action</param>
        public override void Execute(ActionInParam actionParams)
        {
            var taskId = ParentTask.TaskId;
            // The target VM is fixed at construction, so any parameter object passed here is
            // treated as a caller error.
            Assert.That(actionParams == null,
                "actionParams should be null in ReleaseVmAction for task {0}", taskId);
            mLog.Debug("Executing ReleaseVmAction for task {0} and VmMoId: {1}",
                taskId, mVmMoId);

            try
            {
                // Enable the methods for the VM
                mVcSubsystem.EnableEntityMethods(mVmMoId, VcConstants.PROTECT_VM_DISABLED_METHODS);
                SetResult(TaskStateDo.CompletionResult.Success, null);
            }
            catch (SimException simException)
            {
                var errMsg = string.Format("Error: fail to execute ReleaseVmAction, vcUrl: {0} vmMoId: {1}",
                    mVcSubsystem.ServiceUrl, mVmMoId);
                // Only these two exception types carry VC detail worth exposing through
                // VcFaultReason; other SimExceptions still fail the action.
                if (simException is SimVcSubsystemException)
                {
                    var vcException = simException as SimVcSubsystemException;
                    mVcFaultReason = vcException.VcExceptionReason;
                }
                else if (simException is SimVcConnectionException)
                {
                    var vcException = simException as SimVcConnectionException;
                    mVcFaultReason = string.Format("{0} with details: {1}",
                        vcException.Message, vcException.Detail);
                }
                mLog.Warning(simException, errMsg);
                SetResult(TaskStateDo.CompletionResult.Failed, simException);
            }

            // Notify completion of the action
            WorkflowEngine.WorkflowEngine.Instance.NotifyTaskReady(ParentTask);
        }
    }
}

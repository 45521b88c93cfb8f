/*
 * Copies a virtual disk from one datastore path and datacenter to another through the VC
 * subsystem, as an asynchronous workflow step. Execute checks that the source and destination
 * paths and datacenters are all non-empty, logs the request, and starts the copy with
 * VcCompletionCallback as the completion handler. A SimException thrown while the copy is starting
 * is routed into the same callback as an error. HandleVcResult inspects failed results and asks
 * for a retry only when VC reports CannotCreateFileFault; every other outcome is left as final.
 */
using System.Reflection;
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Exception;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.CommonLib.VcSubsystem;
using EvteTo.Sim.ServiceCore.WorkflowEngine;

namespace EvteTo.Sim.ServiceCore.Action
{
    public class CopyDiskAction : VcAction
    {
        private static readonly SimLogger mLog =
            SimLogBuilder.GetLogger(MethodInfo.GetCurrentMethod().DeclaringType.FullName);

        /// <summary>
        /// The fields are set only by the constructor and exposed read-only. Validation happens in
        /// Execute, not here, so empty values are accepted at construction.
        /// </summary>
        public class ExecuteParam : ActionInParam
        {
            // Source
            private string mSourcePath;
            private string mSourceDatacenterMoId;

            // Destination
            private string mDestinationPath;
            private string mDestinationDatacenterMoId;

            // Force
            private bool mForce;

            public string SourcePath { get { return mSourcePath; } }
            public string SourceDatacenter { get { return mSourceDatacenterMoId; } }
            public string DestinationPath { get { return mDestinationPath; } }
            public string DestinationDatacenter { get { return mDestinationDatacenterMoId; } }
            public bool Force { get { return mForce; } }

            public ExecuteParam(string sourcePath, string sourceDatacenterMoId,
                                string destinationPath, string destinationDatacenterMoId,
                                bool force)
            {
                mSourcePath = sourcePath;
                mSourceDatacenterMoId = sourceDatacenterMoId;
                mDestinationPath = destinationPath;
                mDestinationDatacenterMoId = destinationDatacenterMoId;
                mForce = force;
            }
        }

        public CopyDiskAction(Task parentTask, IVcSubsystem vcSubsystem)
            : base(parentTask, vcSubsystem)
        {
            // calculate share
            mSharesNum = ActionShares.COPY_DISK;
        }

        public override void Execute(ActionInParam actionParams)
        {
            // The as cast gives null for a wrong parameter type, and the first assert catches
            // that.
            var executeParamActionInParams = actionParams as ExecuteParam;
            Assert.That(executeParamActionInParams != null, "Invalid parameter: actionParams cannot be null.");
            Assert.That(!string.IsNullOrEmpty(executeParamActionInParams.SourcePath),
                        "Invalid parameter: SourcePath");
            Assert.That(!string.IsNullOrEmpty(executeParamActionInParams.SourceDatacenter),
                        "Invalid parameter: SourceDatacenterMoId");
            Assert.That(!string.IsNullOrEmpty(executeParamActionInParams.DestinationPath),
                        "Invalid parameter: DestinationPath");
            Assert.That(!string.IsNullOrEmpty(executeParamActionInParams.DestinationDatacenter),
                        "Invalid parameter: DestinationDatacenterMoId");

            mLog.Debug("Copy virtual disk {0} (datacenter {1}) to {2} (datacenter {3}) with force {4}.",
                       executeParamActionInParams.SourcePath,
                       executeParamActionInParams.SourceDatacenter,
                       executeParamActionInParams.DestinationPath,
                       executeParamActionInParams.DestinationDatacenter,
                       executeParamActionInParams.Force);
            try
            {
                // The outcome of the copy is reported through VcCompletionCallback.
                mVcSubsystem.CopyDisk(executeParamActionInParams.SourcePath,
                                      executeParamActionInParams.SourceDatacenter,
                                      executeParamActionInParams.DestinationPath,
                                      executeParamActionInParams.DestinationDatacenter,
                                      executeParamActionInParams.Force,
                                      VcCompletionCallback);
            }
            catch (SimException ex)
            {
                // A failure to start the copy is reported in the same way as a failed VC task, so
                // both reach the same completion path.
                VcCompletionCallback(VcTaskStatus.Error, ex);
            }
        }

        protected override void HandleVcResult(VcTaskStatus status, object result, out bool retryAction)
        {
            // The default is no retry; only the fault below changes it.
            retryAction = false;
            if (status != VcTaskStatus.Success)
            {
                // A failed result that is not a SimVcSubsystemException carries no fault name here
                // and is never retried.
                var ex = result as SimVcSubsystemException;
                if (ex != null)
                {
                    var faultName = ex.GetFaultName();
                    // The fault name must match exactly, case included. A null name goes to the
                    // else branch and is logged without a retry.
                    if (faultName != null && string.Equals(faultName, "CannotCreateFileFault"))
                    {
                        // VC occasionally is already in the process of deleting a directory we want to create
                        // This is only triggered for Linked Clone URS base update now, but should be fine as a wider change
                        retryAction = true;
                    }
                    else
                    {
                        // Any other VC fault is logged and ends the action without a retry.
                        mLog.Log("Got VC fault {0} which is not CannotCreateFileFault.", faultName);
                    }
                }
            }
        }
    }
}

/*
 * Clones a source VM into a named new VM in a given folder, datastore and resource pool through
 * the VC subsystem, and records the new VM's MoId. The constructor fixes the name, datastore and
 * pool. Execute takes the source VM and folder from its ExecuteParam and starts the clone with
 * VcCompletionCallback. HandleVcResult stores the returned MoId on success, and ResultCloneMoId
 * asserts that this value was set before returning it.
 */
using System.Reflection;
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Exception;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.CommonLib.VcSubsystem;
using EvteTo.Sim.ServiceCore.DataObject;
using EvteTo.Sim.ServiceCore.WorkflowEngine;

namespace EvteTo.Sim.ServiceCore.Action
{
    public class CreateCloneAction : VcAction
    {
        private static readonly SimLogger mLog =
            SimLogBuilder.GetLogger(MethodInfo.GetCurrentMethod().DeclaringType.FullName);

        /// <summary>
        /// The new modifier hides any inherited member named ExecuteParam. Both ids must be
        /// non-empty at construction.
        /// </summary>
        public new class ExecuteParam : ActionInParam
        {
            private readonly string mSourceVmMoId;
            private readonly string mFolderMoId;

            public ExecuteParam (string sourceVmMoId, string folderMoId)
            {
                Assert.That(!string.IsNullOrEmpty(sourceVmMoId));
                Assert.That(!string.IsNullOrEmpty(folderMoId));
                mSourceVmMoId = sourceVmMoId;
                mFolderMoId = folderMoId;
            }

            public string SourceVmMoId
            {
                get { return mSourceVmMoId; }
            }

            public string FolderMoId
            {
                get { return mFolderMoId; }
            }
        }

        private string mResultCloneMoId;

        /// <summary>
        /// Valid only after a successful completion; reading it earlier trips the assert.
        /// </summary>
        public string ResultCloneMoId
        {
            get
            {
                Assert.That(!string.IsNullOrEmpty(mResultCloneMoId), "CreateCloneAction: accessed clone moid before completion");
                return mResultCloneMoId;
            }
        }

        private readonly string mVmName;
        private readonly string mDatastoreMoId;
        /// <summary>
        /// The datastore and pool ids are not checked and are passed to CreateClone as given.
        /// </summary>
        private readonly string mResourcePoolMoId;

        public CreateCloneAction(Task parentTask, IVcSubsystem vcSubsystem,
                                string vmName,
                                string datastoreMoId,
                                string resourcePoolMoId)
            : base(parentTask, vcSubsystem)
        {
            Assert.That(!string.IsNullOrEmpty(vmName), "Null param: vmName");


            mLog.Debug("Creating a new CreateCloneAction for Task " + parentTask);
            // CLONE is the largest value in ActionShares, at 5000.
            mSharesNum = ActionShares.CLONE;
            mVmName = vmName;
            mDatastoreMoId = datastoreMoId;
            mResourcePoolMoId = resourcePoolMoId;
        }

        public override void Execute(ActionInParam actionParams)
        {
            // Unlike vmName, the parameter object is not asserted, so it must be an ExecuteParam.
            var executeParam = actionParams as ExecuteParam;
            mLog.Debug("Executing action " + this);
            mVcSubsystem.CreateClone(mVmName, executeParam.SourceVmMoId, executeParam.FolderMoId, mDatastoreMoId, mResourcePoolMoId, true, VcCompletionCallback);
        }

        protected override void HandleVcResult(VcTaskStatus status, object result, out bool retryAction)
        {
            // Clone failures are never retried by this action.
            retryAction = false;
            if (status == VcTaskStatus.Success)
            {
                Assert.That(result != null, "Clone VM's MoId is null on success");
                // The success result is converted to its string form to obtain the MoId.
                mResultCloneMoId = result.ToString();
                Assert.That(!string.IsNullOrEmpty(mResultCloneMoId), "Invalid Clone VM MoId");
                mLog.Log("Clone created with VM MoId: {0}", mResultCloneMoId);
            }
        }
    }
}

/*
 * Takes a snapshot of a VM through the VC subsystem, using a name and description fixed at
 * construction and a parent VM moref passed to Execute. Execute issues CreateSnapshot with
 * VcCompletionCallback; the outcome arrives in HandleVcResult, which on success stores the new
 * snapshot's moref as a string. ResultSsMoId asserts that this value is set, so it may be read
 * only after a successful completion. On any other status nothing is stored and no retry is
 * requested.
 */
using System.Diagnostics;
using System.Reflection;
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.CommonLib.VcSubsystem;
using EvteTo.Sim.ServiceCore.DataObject;
using EvteTo.Sim.ServiceCore.WorkflowEngine;

namespace EvteTo.Sim.ServiceCore.Action
{
    /// <summary>
    /// Task to create a snapshot with a custom name and description.
    /// </summary>
    public class CreateSnapshotAction : VcAction
                                       {
        /// <summary>
        /// Parameter to be passed to the Execute method.
        /// </summary>
        public class ExecuteParam : ActionInParam
                                    {
            /// <summary>
            /// In this case we want all the properties of the ActionInParam (we want
            /// to override any of the values).
            /// </summary>
            /// <param name="parentVmMoId">Moref of parent vm to snapshot.</param>            
            public ExecuteParam(string parentVmMoId)
            {
               // The moref is checked here so Execute can hand it to VC without checking it again.
               Assert.That(!string.IsNullOrEmpty(parentVmMoId), "parentVmMoId cannot be empty");
               mParentVmMoId = parentVmMoId;
            }

            public string ParentVmMoId
            {
               get { return mParentVmMoId; }
            }

            #region Private fields

            private readonly string mParentVmMoId;

            #endregion
         }

         public CreateSnapshotAction(Task parentTask, IVcSubsystem vcSubsystem, string snapshotName,
            string snapshotDescription)
            : base(parentTask, vcSubsystem)
         {
            // Both strings are required because they are sent unchanged as the snapshot's name and
            // description.
            Assert.That(!string.IsNullOrEmpty(snapshotName), "Must provide snapshotName");
            Assert.That(!string.IsNullOrEmpty(snapshotDescription), "Must provide snapshotDescription");

            mLog.Debug("Creating a new snapshot in task " + parentTask);
            mSsName = snapshotName;
            mSsDescription = snapshotDescription;
            mSharesNum = ActionShares.SNAPSHOT;
         }

         #region Properties

         public string ResultSsMoId
         {
            get
            {
               Assert.That(!string.IsNullOrEmpty(mResultSsMoId), "SnapshotAction: mResultSsMoId isn't yet set!");
               return mResultSsMoId;
            }
         }

         #endregion

         #region Action implementation

         /// <see cref="Action"></see>
         public override void Execute(ActionInParam actionParams)
         {
            var executeParams = actionParams as ExecuteParam;
            Assert.That(executeParams != null, "Null parameter passed.");
            // An action already marked Canceled must not start a VC operation.
            Assert.That(!(Result == TaskStateDo.CompletionResult.Canceled), "Executing a canceled action.");
            mLog.Debug("Execute action " + this);

            // The outcome is not handled here; it is delivered to VcCompletionCallback and from
            // there processed in HandleVcResult.
            mVcSubsystem.CreateSnapshot(executeParams.ParentVmMoId, mSsName, mSsDescription, 
               VcCompletionCallback);
         }
         #endregion

         /// <see cref="VcAction"></see>
         protected override void HandleVcResult(VcTaskStatus status, object result, out bool retryAction)
         {
            // Snapshot creation is never retried from this method, whatever the status.
            retryAction = false;

            if (VcTaskStatus.Success.Equals(status))
            {
               // The result object should be a string with the MOID of the new snapshot.
               Assert.That(result != null, "Snapshot MoId is null on success");
               // The object is converted with ToString before the non-empty check, so a result
               // whose string form is empty trips the next assertion.
               mResultSsMoId = result.ToString();
               Assert.That(!string.IsNullOrEmpty(mResultSsMoId), "Invalid VM snapshot MoId");

               mLog.Log("Snapshot created with VM MoId: {0}", mResultSsMoId);
            }
         }

         #region Private fields

         private static readonly SimLogger mLog = SimLogBuilder.GetLogger(MethodBase.GetCurrentMethod().DeclaringType.FullName);

         private readonly string mSsName;
         private readonly string mSsDescription;

         /// <summary>
         /// Null until a successful completion; read only through ResultSsMoId.
         /// </summary>
         private string mResultSsMoId;

         #endregion
      }
}

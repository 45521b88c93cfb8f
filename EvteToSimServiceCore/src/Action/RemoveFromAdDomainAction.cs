using System.Reflection;
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Exception;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.ServiceCore.DataObject;
using EvteTo.Sim.ServiceCore.Persistence;
using EvteTo.Sim.ServiceCore.Persistence.Database;
using EvteTo.Sim.ServiceCore.WorkflowEngine;

namespace EvteTo.Sim.ServiceCore.Action
{
   /// <summary>
    /// This class defines an action for operation that will remove
    /// a VM from AD domain
    /// </summary>
    public class RemoveFromAdDomainAction : WorkflowEngine.Action
    {
        private static readonly SimLogger mLog = SimLogBuilder.GetLogger(
                MethodBase.GetCurrentMethod().DeclaringType.FullName);


        #region Private data members
        /// <summary> Ad config to use. </summary>
        private readonly string mAdConfigId;

        /// <summary> Guest OS name of the VM to remove from the domain. </summary>
        private readonly string mGuestOsName;
        #endregion

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="parentTask">The parent task in whose context 
        /// the action will be exuted. </param>
        /// <param name="adConfigId">Id of the domain config used to
        /// remove the AD computer account. </param>
        /// <param name="guestOsName">The guest OS name. </param>
        public RemoveFromAdDomainAction(WorkflowEngine.Task parentTask, 
                                        string adConfigId,
                                        string guestOsName)
            : base(parentTask)
        {
            Assert.That(!string.IsNullOrEmpty(adConfigId), 
                "AdConfigId should not be null or empty.");
            Assert.That(!string.IsNullOrEmpty(guestOsName),
                "Guest OS name should not be null");
            mLog.Debug("Creating RemoveFromAdDomainAction for task {0} " +
                "AdConfigId:{1}, Guest OS:{2}", parentTask,
                adConfigId, guestOsName);
            mAdConfigId = adConfigId;
            mGuestOsName = guestOsName;

            // Not a VC call, so the endpoint is of type Other with no URL.
            mSrvEndPoint = new ServiceEndPoint(
                    ServiceEndPoint.ServiceEndPointType.Other, null);
            mSharesNum = ActionShares.REMOVE_FROM_DOMAIN;
        }

        /// <summary>
        /// Method to execute this action
        /// </summary>
        /// <param name="actionParams">Parameters required to execute this action.
        /// Here it should be null.</param>
        public override void Execute(ActionInParam actionParams)
        {
            // The parameters are not needed
            Assert.That(actionParams == null, "ActionInParams must be null");
            // Accounts deleted from the domain cannot be restored by this action, so a canceled
            // action must not run.
            Assert.That(!(Result == TaskStateDo.CompletionResult.Canceled),
                        "Executing a canceled action.");
            // Yields null when the parent is not a SingleCloneTask; the call below then throws
            // NullReferenceException, which the SimException handler does not catch.
            var task = ParentTask as SingleCloneTask;
            mLog.Debug("Executing RemoveFromAdDomainAction for task {0}.", ParentTask);
            try
            {
                var adminDoMgr = DoMgrFactory.Instance.GetAdminDoMgr();
                AdConfigEntryDo adConfig;
                // The configuration is read in its own committed read-only transaction, so no
                // database transaction stays open during the directory call.
                using (var readTransaction = new SimDbReadOnlyTransaction())
                {
                    adConfig = adminDoMgr.GetAdConfigById(mAdConfigId, readTransaction);
                    readTransaction.Commit();
                }
                
                // The clone's ReuseComputerAccount flag is passed through, so the account is
                // handled according to that clone's setting.
                ServiceCore.ActiveDirectory.AdUtil.DeleteAccount(adConfig, mGuestOsName, task.SimClone.ReuseComputerAccount);

                SetResult(TaskStateDo.CompletionResult.Success, null);
            }
            catch (SimException actionException)
            {
                var errMsg = string.Format("Error: fail to execute RemoveFromAdDomainAction," +
                    "guest:{0}, AD domain config Id:{1}.", mGuestOsName,
                    mAdConfigId);
                mLog.Warning(actionException, errMsg);
                SetResult(TaskStateDo.CompletionResult.Failed, actionException);
            }
            // Guards the notify call, although the asserts above already read ParentTask.
            if (ParentTask != null)
            {
                WorkflowEngine.WorkflowEngine.Instance.NotifyTaskReady(ParentTask);
            }

        }

        /// <summary>
        /// Get the error message to be displayed when clean-up has failed.
        /// </summary>
        /// <param name="vmName"> The VM name to be displayed in the error message. </param>
        public override string GetCleanupFailureMessage(string vmName)
        {
            return string.Format("Failed to remove VM with name '{0}' " +
                                "from AD domain while trying to clean-up. {1}",
                                vmName, base.GetCleanupFailureMessage(vmName));
        }
    }
}

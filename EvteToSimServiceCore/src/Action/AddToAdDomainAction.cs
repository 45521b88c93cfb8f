/*
 * Creates a computer account in Active Directory for one cloned desktop and keeps an encrypted
 * copy of the generated machine password. The constructor validates the AD config, the container
 * DN and the guest OS name, and sets the action's service endpoint to the AD server's FQDN.
 * Execute generates a password and calls AdUtil.AddAccount with the clone's reuse-computer-account
 * setting. It then records Success or Failed and notifies the workflow engine.
 */
using EvteTo.Sim.CommonLib.Crypto;
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Exception;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.ServiceCore.ActiveDirectory;
using EvteTo.Sim.ServiceCore.DataObject;
using EvteTo.Sim.ServiceCore.WorkflowEngine;
using System.Security;

namespace EvteTo.Sim.ServiceCore.Action
{
    /// <summary>
    /// This action asks CADM extension to create a computer account
    /// on target active directory for particular cloned desktop.
    /// </summary>
    public class AddToAdDomainAction : WorkflowEngine.Action
    {
        private static readonly SimLogger mLog =
            SimLogBuilder.GetLogger(System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType.FullName);

        private readonly string mContainerDn;
        private readonly string mGuestOSName;
        private readonly string mDescription;
        /// <summary>
        /// Stays null until Execute completes the add; it is not readonly because Execute fills it.
        /// </summary>
        private string mEncryptedComputerAccountPassword;
        private readonly AdConfigEntryDo mAdConfigEntryDo;

        public AddToAdDomainAction(Task parentTask,
                                   AdConfigEntryDo adConfigDo,
                                   string containerDn,
                                   string guestOSName,
                                   string description)
            : base(parentTask)
        {            
            Assert.That(adConfigDo != null, "Null Ad config object passed.");
            Assert.That(!string.IsNullOrEmpty(containerDn), "Null container dn passed.");
            Assert.That(!string.IsNullOrEmpty(guestOSName), "Null guest os passed.");
            mLog.Debug("Creating AddToAdDomainAction for task {0} Ad Id:{1} ContainerDn:{2} Guest OS:{3}", parentTask, adConfigDo.Id, containerDn, guestOSName);
            
            mContainerDn = containerDn;
            mGuestOSName = guestOSName;
            // A null description becomes an empty string, so AddAccount never receives null for
            // it.
            mDescription = description ?? "";
            mAdConfigEntryDo = adConfigDo;
            // Identifies the AD server by its FQDN as this action's service endpoint.
            mSrvEndPoint = new ServiceEndPoint(ServiceEndPoint.ServiceEndPointType.Other, mAdConfigEntryDo.Fqdn);
            mSharesNum = ActionShares.ADD_TO_ADDOMAIN;
        }

        public string EncryptedComputerAccountPassword
        {
            get { return mEncryptedComputerAccountPassword; }
        }

        #region Overrides of Action
        public override void Execute(ActionInParam actionParams)
        {
            // All input comes from the constructor, so any parameter object is rejected.
            Assert.That(actionParams == null, "ActionInParams must be null");
            Assert.That(Result != TaskStateDo.CompletionResult.Canceled, "Executing a canceled action.");

            mLog.Debug("Executing AddToAdDomainAction for task " + ParentTask);
            
            // Generated outside the try so the same plaintext is sent to AD and later encrypted.
            string secureDataPassword = AdUtil.GenerateMachineDomainPwd();
            // The parent is expected to be a SingleCloneTask, whose SimClone supplies the
            // reuse-computer-account flag passed below.
            SingleCloneTask parentCloneTask = ParentTask as SingleCloneTask;
            
            try
            {
                // When reuse computer account is false AdUtil does it job thru AdExt else it is in UpdateAdAccount Action.
                AdUtil.AddAccount(mAdConfigEntryDo, mContainerDn, mGuestOSName, secureDataPassword, mDescription, parentCloneTask.SimClone.ReuseComputerAccount);
                SetResult(TaskStateDo.CompletionResult.Success, null);
                // Set only after AddAccount returns without throwing, so a failed add leaves
                // EncryptedComputerAccountPassword null.
                mEncryptedComputerAccountPassword = RSACrypto.Encrypt(secureDataPassword);
            }
            catch(SimException ex)
            {
                // The message names the guest, the AD config id and the FQDN so a failure can be
                // traced to one AD server.
                string msg = string.Format("Error: fail to execute AddToAdDomainAction,guest:{0}, AD config Id:{1}. AD FQDN: {2}",
                                           mGuestOSName, 
                                           mAdConfigEntryDo.Id,
                                           mAdConfigEntryDo.Fqdn);
                mLog.Warning(ex, msg, null);
                SetResult(TaskStateDo.CompletionResult.Failed, ex);
            }

            // The workflow engine is notified only when a parent task exists.
            if (ParentTask != null)
            {
                WorkflowEngine.WorkflowEngine.Instance.NotifyTaskReady(ParentTask);
            }
        }
        #endregion
    }
}

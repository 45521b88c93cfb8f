/*
 * Workflow action that resets a guest's computer account in Active Directory, moving it from a
 * previous AD configuration and container to the current ones. Execute generates a new machine
 * password and calls AdUtil.ResetAccount. On success it keeps the password only in RSA-encrypted
 * form, readable through EncryptedComputerAccountPassword. On failure the result is Failed, and
 * when the reason is AdsNotConfigured the clone's policy is first pointed back at the previous AD
 * config. In every case the parent task is notified at the end.
 */
using System.Reflection;
using EvteTo.Sim.ServiceCore.WorkflowEngine;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.ServiceCore.DataObject;
using EvteTo.Sim.ServiceCore.Persistence;
using EvteTo.Sim.ServiceCore.Persistence.Database;
using EvteTo.Sim.ServiceCore.Exception;
using EvteTo.Sim.ServiceCore.ActiveDirectory;
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Crypto;
using EvteTo.Sim.CommonLib.Exception;

namespace EvteTo.Sim.ServiceCore.Action
{
   public class ResetAdAccountAction : ServiceCore.WorkflowEngine.Action
   {
      private static readonly SimLogger mLog = SimLogBuilder.GetLogger(MethodBase.GetCurrentMethod().DeclaringType.FullName);
      private readonly string mPrevContainerDn;
      private readonly string mContainerDn;
      private readonly string mGuestOSName;
      private readonly string mDescription;
      /// <summary>
      /// Stays null until Execute succeeds; it is set only after ResetAccount returns without
      /// throwing.
      /// </summary>
      private string mEncryptedComputerAccountPassword;
      private readonly AdConfigEntryDo mPrevAdConfigEntryDo;
      private readonly AdConfigEntryDo mAdConfigEntryDo;

      public string EncryptedComputerAccountPassword
      {
         get { return mEncryptedComputerAccountPassword; }
      }

      public ResetAdAccountAction(Task parentTask, AdConfigEntryDo prevAdConfigDo, AdConfigEntryDo adConfigDo,
         string prevContainerDn, string containerDn, string guestOSName, string description)
         : base(parentTask)
      {
         Assert.That(prevAdConfigDo != null, "Null previous Ad config object passed.");
         Assert.That(adConfigDo != null, "Null Ad config object passed.");
         Assert.That(!string.IsNullOrEmpty(prevContainerDn), "Null previous container dn passed.");
         Assert.That(!string.IsNullOrEmpty(containerDn), "Null container dn passed.");
         Assert.That(!string.IsNullOrEmpty(guestOSName), "Null guest os passed.");
         mLog.Debug("Creating ResetAdAccountAction for task {0} Previous Ad Id:{1} Ad Id:{2} PreviousConainerDn:{3} ContainerDn:{4} Guest OS:{5}", parentTask, prevAdConfigDo.Id, adConfigDo.Id, prevContainerDn, containerDn, guestOSName);
         mPrevContainerDn = prevContainerDn;
         mContainerDn = containerDn;
         mGuestOSName = guestOSName;
         // A null description is stored as an empty string, so ResetAccount never receives null
         // for it.
         mDescription = description ?? string.Empty;
         mPrevAdConfigEntryDo = prevAdConfigDo;
         mAdConfigEntryDo = adConfigDo;
         //To limit the number of DCs we communicate to calculated the service endpoint into this class.
         //lower priority the better. so that the urgent tasks are always pushed to the top of the queue
         mSrvEndPoint = new ServiceEndPoint(ServiceEndPoint.ServiceEndPointType.Other, mAdConfigEntryDo.Fqdn);
         mSharesNum = ActionShares.RESET_ADD_ACCOUNT;
      }

      public override void Execute(ActionInParam actionParams)
      {
         Assert.That(actionParams == null, "ActionInParams must be null");
         Assert.That(Result != TaskStateDo.CompletionResult.Canceled, "Executing a canceled action.");
         // execute action
         mLog.Debug("Executing ResetAdAccountAction for task " + ParentTask);
         // A fresh password is generated on each execution; the plain value exists only in this
         // local variable.
         string computerAccountPassword = AdUtil.GenerateMachineDomainPwd();
         // The parent task is used as a SingleCloneTask, whose SimClone supplies the two
         // computer-account reuse flags.
         SingleCloneTask task = ParentTask as SingleCloneTask;
         try
         {
            AdUtil.ResetAccount(mPrevAdConfigEntryDo, mAdConfigEntryDo, mPrevContainerDn, mContainerDn, mGuestOSName,
               computerAccountPassword, mDescription, task.SimClone.ReuseComputerAccount,
               task.SimClone.ReuseComputerAccountPreviously);
            SetResult(TaskStateDo.CompletionResult.Success, null);
            // The encrypted password is stored only after the reset succeeded.
            mEncryptedComputerAccountPassword = RSACrypto.Encrypt(computerAccountPassword);
         }
         catch (SimAdsException e)
         {
            // AdsNotConfigured means the current AD config is not usable, so the clone's policy
            // is pointed back at the previous config before the failure is recorded.
            if (e.ExceptionReason == SimAdsException.Reason.AdsNotConfigured) //means invalid adconfig. so repair
            {
               // The repair runs only for SimAdsException with this reason; other reasons and
               // other SimExceptions just record the failure.
               SetAdConfigToPreviousValue(task);
            }
            string err = string.Format("Error: fail to execute ResetAdAccountAction, guest:{0}, AD config Id:{1}. AD FQDN: {2}",
               mGuestOSName, mAdConfigEntryDo.Id, mAdConfigEntryDo.Fqdn);
            mLog.Warning(e, err);
            SetResult(TaskStateDo.CompletionResult.Failed, e);
         }
         catch (SimException e)
         {
            string err = string.Format("Error: fail to execute ResetAdAccountAction, guest:{0}, AD config Id:{1}. AD FQDN: {2}",
               mGuestOSName, mAdConfigEntryDo.Id, mAdConfigEntryDo.Fqdn);
            mLog.Warning(e, err);
            SetResult(TaskStateDo.CompletionResult.Failed, e);
         }

         // Runs after success and after a caught exception alike.
         if (ParentTask != null)
         {
            WorkflowEngine.WorkflowEngine.Instance.NotifyTaskReady(ParentTask);
         }
      }

      /// <summary>
      /// Set Clone's adconfigid to previous value of adconfig in case adconfig is changed in the event
      /// that current value of adconfig gets corrupted.
      /// </summary>
      /// <param name="task"></param>
      private void SetAdConfigToPreviousValue(SingleCloneTask task)
      {
         try
         {
            using (var tx = new SimDbTransaction())
            {
               var simCloneDoMgr = DoMgrFactory.Instance.GetSimCloneDoMgr();
               // The in-memory clone is changed before the save, so it holds the previous ID even
               // if the update fails.
               task.SimClone.EffectivePolicy.AdConfigId = mPrevAdConfigEntryDo.Id;
               simCloneDoMgr.UpdateSimClone(task.SimClone, tx);
            }
         }
         catch (SimDaoException e)
         {
            mLog.Log(e, "Failed to update SimClone AdConfigId to previous value.");
         }
      }
   }
}

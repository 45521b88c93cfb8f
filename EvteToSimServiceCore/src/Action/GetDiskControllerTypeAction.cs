/*
 * Asks the VC subsystem which disk controller type a disk file uses, locating it through a host
 * datastore browser moref and a datastore path given at construction. Execute takes no parameter
 * and passes both to GetDiskControllerType. HandleVcResult keeps the result only when the status
 * is Success and the object is a Type, so ControllerType stays null until then and also after a
 * failure or a non-Type result.
 */
using System;
using System.Reflection;
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.CommonLib.VcSubsystem;
using EvteTo.Sim.ServiceCore.DataObject;
using EvteTo.Sim.ServiceCore.WorkflowEngine;

namespace EvteTo.Sim.ServiceCore.Action
{
   /// <summary>
   /// Task to find the diskController type for a specified file in datastore.
   /// </summary>
   internal class GetDiskControllerTypeAction : VcAction
   {
      public GetDiskControllerTypeAction(Task parentTask, IVcSubsystem vcSubsystem, 
         string hostDsBrowserMoId, string diskPath)
            : base(parentTask, vcSubsystem)
      {
         Assert.That(!string.IsNullOrEmpty(hostDsBrowserMoId), "Invalid VM.");
         Assert.That(!string.IsNullOrEmpty(diskPath), "Invalid virtual disk.");

         mHostDsBrowserMoId = hostDsBrowserMoId;
         mDiskPath = diskPath;
         // Null means no answer yet; readers of ControllerType must allow for it.
         mDiskControllerType = null;
         mSharesNum = ActionShares.GET_DISKCONTROLLER_TYPE;
      }

      #region Properties

      public Type ControllerType
      {
         get { return mDiskControllerType; }
      }

      public string HostDsBrowserMoId
      {
         get { return mHostDsBrowserMoId; }
      }

      public string DiskPath
      {
         get { return mDiskPath; }
      }

      #endregion

      #region Action implementation

      /// <see cref="Action"></see>
      public override void Execute(ActionInParam actionParams)
      {
         // Both inputs come from the constructor, so a non-null parameter is treated as a caller
         // error.
         Assert.That(actionParams == null, "This action does not take any params");

         mVcSubsystem.GetDiskControllerType(HostDsBrowserMoId, DiskPath, VcCompletionCallback);
      }

      #endregion

      /// <see cref="VcAction"></see>
      protected override void HandleVcResult(VcTaskStatus status, object result, out bool retryAction)
      {
         // This lookup is not retried on failure.
         retryAction = false;

         if (VcTaskStatus.Success.Equals(status))
         {
            // The as-cast yields null when the result is not a Type, and in that case nothing is
            // logged.
            mDiskControllerType = result as Type;
            if (mDiskControllerType != null)
            {
               mLog.Log("Got a valid controllerType: {0} for the disk.", mDiskControllerType);
            }
         }
      }

      #region Private fields

      private static readonly SimLogger mLog = SimLogBuilder.GetLogger(MethodBase.GetCurrentMethod().DeclaringType.FullName);

      private readonly string mHostDsBrowserMoId;
      private readonly string mDiskPath;
      private Type mDiskControllerType;

      #endregion
   }
}

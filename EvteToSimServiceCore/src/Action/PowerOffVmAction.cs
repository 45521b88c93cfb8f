using System.Diagnostics;
using System.Reflection;
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.CommonLib.Exception;
using EvteTo.Sim.CommonLib.VcSubsystem;
using EvteTo.Sim.ServiceCore.DataObject;
using EvteTo.Sim.ServiceCore.WorkflowEngine;

namespace EvteTo.Sim.ServiceCore.Action
{
   /// <summary>
   /// Task to power off a specified VM.
   /// </summary>
   public sealed class PowerOffVmAction : VcAction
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
         /// <param name="vmMoId">Moref of vm to power off.</param>
         public ExecuteParam(string vmMoId)
         {
            Assert.That(!string.IsNullOrEmpty(vmMoId), "vmMoId should not be null!");
            mVmMoId = vmMoId;
         }

         public string VmMoId
         {
            get { return mVmMoId; }
         }

         #region Private fields

         private readonly string mVmMoId;

         #endregion
      }
      public PowerOffVmAction(Task parentTask, IVcSubsystem vcSubsystem)
         : base(parentTask, vcSubsystem)
      {
         mLog.Debug("Creating a new PowerOffVmAction for Task " + parentTask);
         // Uses the destroy-VM share count rather than one of its own.
         mSharesNum = ActionShares.DESTROY_VM;
      }

      #region Action implementation

      /// <see cref="Action"></see>
      public override void Execute(ActionInParam actionParams)
      {
         var executeParams = actionParams as ExecuteParam;
         Assert.That(executeParams != null, "Null parameter passed.");
         Assert.That(!string.IsNullOrEmpty(executeParams.VmMoId), "Set VM Id before calling this method.");
         Assert.That(!(Result == TaskStateDo.CompletionResult.Canceled), "Executing a canceled action.");
         mLog.Debug("Going to execute action " + this);
         try
         {
            // A VM that is already off skips the server call but still completes through the
            // callback, so the engine is notified either way.
            if (!mVcSubsystem.IsVmPoweredOff(executeParams.VmMoId))
            {
               mVcSubsystem.PowerOff(executeParams.VmMoId, VcCompletionCallback);
            }
            else // It's not likely to be true but we should stop immediately.
            {
               VcCompletionCallback(VcTaskStatus.Success, null);
            }
         }
         catch (SimException e)
         {
            // A thrown SimException is reported as a failed task through the usual callback.
            VcCompletionCallback(VcTaskStatus.Error, e);
         }
      }
      #endregion

      #region Private fields

      private static readonly SimLogger mLog = SimLogBuilder.GetLogger(MethodBase.GetCurrentMethod().DeclaringType.FullName);

      #endregion
   }
}

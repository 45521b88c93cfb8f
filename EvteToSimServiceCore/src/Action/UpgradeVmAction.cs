/*
 * Upgrades a VM through the VC subsystem as one workflow action, or goes straight to success when
 * the caller says no upgrade is needed. Every path in Execute ends in VcCompletionCallback: it is
 * passed to UpgradeVm for the real call, invoked directly with Success when the upgrade is
 * skipped, and invoked with Error and the exception when a SimException is thrown.
 */
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Exception;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.CommonLib.VcSubsystem;
using EvteTo.Sim.ServiceCore.WorkflowEngine;

namespace EvteTo.Sim.ServiceCore.Action
{
   public class UpgradeVmAction : VcAction
   {
      // logger
      private static readonly SimLogger mLog = SimLogBuilder.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.FullName);

      /// <summary>
      /// Constructor that specifies the parent task and the VC subsystem
      /// </summary>
      /// <param name="parentTask">The parent task</param>
      public UpgradeVmAction(Task parentTask, IVcSubsystem vcSubsystem)
         : base(parentTask, vcSubsystem)
      {
         // A fixed share count, whether or not the upgrade actually runs.
         mSharesNum = ActionShares.UPGRADE_VM;
      }

      /// <summary>
      /// Execute the action asynchronously to avoid blocking the WFE
      /// </summary>
      public override void Execute(ActionInParam actionParams)
      {
         var param = actionParams as ExecuteParam;
         Assert.That(param != null, "Invalid parameters.");
         
         // param.Vm is safe to dereference here because the ExecuteParam constructor asserts it is
         // non-null.
         mLog.Debug("Sending upgrade request to VM: {0} with version {1}.", param.Vm.VmMoId, param.Version);
         try
         {
            if (param.NeeedToUpgradeVm)
            {
               mVcSubsystem.UpgradeVm(param.Vm, param.Version, VcCompletionCallback);
            }
            else
            {
               // Invoked on the calling thread, so the skip path reports completion before Execute
               // returns.
               VcCompletionCallback(VcTaskStatus.Success, null);
            }
         }
         catch (SimException e)
         {
            // A thrown SimException goes through the same callback as an asynchronous failure,
            // with the exception as the result.
            VcCompletionCallback(VcTaskStatus.Error, e);
         }
      }

      /// <summary>
      /// Class used for specifying execution parameters
      /// </summary>
      public class ExecuteParam : ActionInParam
      {
         private readonly VirtualMachine mVm;
         private readonly string mVersion;
         private readonly bool mNeedToUpgradeVm;

         public ExecuteParam(VirtualMachine vm, string version, bool needToUpgradeVm)
         {
            Assert.That(vm != null, "Invalid virtual machine to configure.");
            mVm = vm;
            // Not validated; passed unchanged to UpgradeVm.
            mVersion = version;
            mNeedToUpgradeVm = needToUpgradeVm;
         }

         public VirtualMachine Vm
         {
            get
            {
               return mVm;
            }
         }

         public string Version
         {
            get
            {
               return mVersion;
            }
         }

         /// <summary>
         /// Decides in Execute whether UpgradeVm is called at all.
         /// </summary>
         public bool NeeedToUpgradeVm
         {
            get
            {
               return mNeedToUpgradeVm;
            }
         }
      }
   }
}

using System;
using System.Collections.Generic;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.CommonLib.VcSubsystem;
using EvteTo.Sim.SimResources;

namespace EvteTo.Sim.SimConfig.Operation
{
   /// <summary>
   /// UnprotectEntity operation implementation.
   /// </summary>
   class UnprotectEntityOperation : EntityOperationBase, IOperation
   {
      #region Member

      public const String OPERATION_NAME = "UnprotectEntity";


      /// <summary>
      /// Logger object that provides static interfaces for logging service.
      /// </summary>
      private static readonly SimLogger mLog = SimLogBuilder.GetLogger((System.Reflection.MethodBase.GetCurrentMethod().DeclaringType).FullName);

      #endregion

      #region IOperation Members
      /// <summary>
      /// Get log of executing unprotect operation.
      /// </summary>
      public String Usage
      {
         get
         {
            return SimResourceManager.UnprotectEntityUsage;
         }
      }

      /// <summary>
      /// Validate arguments for unprotect operation.
      /// </summary>
      /// <param name="args"></param>
      /// <returns>true if all required arguments found in the commandline.
      /// false if certain required arguments are not found in the commandline.
      /// </returns>
      public bool ValidateArguments(IDictionary<string, string> args)
      {
         try {
            // ProcessArguments signals bad input with ArgumentException. Any other exception type
            // passes through to the caller.
            ProcessArguments(args);
            return true;
         } catch (ArgumentException ex) {
            mLog.Warning(ex.ToString());
            return false;
         }
      }

      /// <summary>
      /// Unprotect resources.
      /// </summary>
      /// <param name="output"></param>
      public void Execute(IOutput output)
      {
         output.Progress(SimResourceManager.UnprotectEntityWarning);
         // Settings must be initialized before the database connection below uses them.
         EvteTo.Sim.ServiceCore.ConfigSection.Settings.Initialize();

         // When the connection fails, the method returns before connecting to VC, so Shutdown is
         // not called on this path.
         if (!PerformDbConnection(output)) {
            return;
         }

         IVcSubsystem vcSubsystem = OperationHelper.ConnectToVc(output, mVcUrl, mVcUsername, mVcPassword);
         if (vcSubsystem != null) {
            string moid, type;
            GetMoIdAndType(output, vcSubsystem, out moid, out type);
            // With an empty moid no exit status is written here, and GetMoIdAndType is left to
            // report the failure.
            if (!string.IsNullOrEmpty(moid)) {
               if (mProcessRecursively) {
                  ProcessEntityRecursively(output, vcSubsystem, ProcessType.Unprotect, moid, type);
                  mExitMessage = string.Format("Successfully unprotected entities: {0}{1}Fail to unprotect entities: {2}",
                     mProcessedEntitiesCount,
                     Environment.NewLine,
                     mFailedProcessedEntitiesCount);
                  // Recursive mode succeeds only when no entity failed; a single failure yields
                  // ReleaseFailed.
                  mExitStatus = (mFailedProcessedEntitiesCount == 0) ? ExitStatus.Success : ExitStatus.ReleaseFailed;
               } else {
                  ProcessEntity(output, vcSubsystem, ProcessType.Unprotect, moid, type);
               }
               // In the non-recursive case, mExitStatus and mExitMessage are whatever
               // ProcessEntity left in them.
               output.ExitStatus((int)mExitStatus, mExitMessage);
            }
         }

         VcSubsystemFactory.Shutdown();
      }
      #endregion
   }
}

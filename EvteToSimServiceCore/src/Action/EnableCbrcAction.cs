/*
 * Turns on CBRC for one VM through the 5.0 VC subsystem without ever letting the outcome fail the
 * task. Execute checks the input, remembers the VM moref and starts EnableCbrcOnVm with its own
 * callback; bad input, or a SimException thrown while starting, is fed into that same callback as
 * an Error. The callback maps each status to a SimCbrcWarningException or to none, with
 * ProcessCallbackResultObject reusing or wrapping a non-null result. It then records Success
 * carrying that warning and notifies the workflow engine.
 */
using System;
using System.Reflection;
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Exception;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.CommonLib.VcSubsystem;
using EvteTo.Sim.CommonLib.Util;
using EvteTo.Sim.ServiceCore.DataObject;
using EvteTo.Sim.ServiceCore.WorkflowEngine;

namespace EvteTo.Sim.ServiceCore.Action
{
   /// <summary>
   /// Enable CBRC for the given VM.
   /// </summary>
   public class EnableCbrcAction : VcAction
   {
      /// <summary>
      /// Parameter to be passed to the Execute method.
      /// </summary>
      public class ExecuteParam : ActionInParam
      {
         /// <summary>
         /// VM MoId
         /// </summary>
         private readonly string mVmMoId;

         /// <summary>
         /// Constructor.
         /// </summary>
         /// <param name="vmMoId">Vm MoId</param>
         public ExecuteParam(string vmMoId)
         {
            // No check here; Execute treats a null or empty moref as bad input instead of
            // asserting.
            mVmMoId = vmMoId;
         }

         public string VmMoId
         {
            get { return mVmMoId; }
         }
      }

      public EnableCbrcAction(Task parentTask, IVcSubsystemEx50 vcSubsystemEx) :
          base(parentTask, vcSubsystemEx)
      {
         mSharesNum = ActionShares.ENABLE_CBRC;
         // Kept as the 5.0 interface because EnableCbrcOnVm is called on it; the same object is
         // also given to the base class.
         mVcSubsystemEx50 = vcSubsystemEx;
      }

      #region Action implementation

      /// <see cref="Action"></see>
      public override void Execute(ActionInParam actionParams)
      {
         var executeParam = actionParams as ExecuteParam;

         // Invalid input does not throw: a warning is built and sent through the completion
         // callback, so the task still ends as Success with that warning attached.
         if (executeParam == null || String.IsNullOrEmpty(executeParam.VmMoId))
         {
            string message = String.Format("EnableCbrcAction is skipped due to unexpected input parameters: vmMoId: {0}", (executeParam == null) ? null : executeParam.VmMoId);

            // The context carries the moref when one exists, otherwise null; mVmMoId has not been
            // set yet on this path.
            VcOperationContext ctx = new VcOperationContext(VcOperationContext.VcOperation.ConfigureDigest, (executeParam == null) ? null : executeParam.VmMoId, MoType.VIRTUAL_MACHINE);
            SimCbrcWarningException warningException = new SimCbrcWarningException(message, -1, ctx);

            EnableCbrcCompletionCallback(VcTaskStatus.Error, warningException);
            return;
         }

         mLog.Debug("Executing enabling CBRC action on VM: {0}", executeParam.VmMoId);
         // Stored before the VC call so that warnings built later in the callback can name the VM.
         mVmMoId = executeParam.VmMoId;

         try
         {
            mVcSubsystemEx50.EnableCbrcOnVm(executeParam.VmMoId, EnableCbrcCompletionCallback);
         }
         catch (SimException e)
         {
            // A SimException that is not already a SimCbrcWarningException gets wrapped by
            // ProcessCallbackResultObject, with the exception text added to the message.
            EnableCbrcCompletionCallback(VcTaskStatus.Error, e);
         }
      }

      private void EnableCbrcCompletionCallback(VcTaskStatus status, object result)
      {
         // Any defined status other than the three named cases falls through to the default
         // branch.
         Assert.That(Util.IsValidEnum<VcTaskStatus>(status), "Invalid enum value for status");
         SimCbrcWarningException cbrcExcept = null;

         switch (status)
         {
            case VcTaskStatus.Success:
               // Success with a non-null result is still treated as a warning and goes through the
               // same processing as the error paths.
               if (result == null)
               {
                  mLog.Debug("EnableCbrcAction is completed successfuly.");
               }
               else
               {
                  //normally shouldn't happen, as the result object is not expected to be returned, only in case of warnings
                  ProcessCallbackResultObject(result, out cbrcExcept);
               }

               break;
            case VcTaskStatus.Error:
               if (result == null)
               {
                  mLog.Warning("EnableCbrcAction vc task returned with error status. The result object is null. Consider the action failed with unknown error. But the error is ignored. Will continue with the next action.");

                  VcOperationContext ctx = new VcOperationContext(VcOperationContext.VcOperation.ConfigureDigest, mVmMoId, MoType.VIRTUAL_MACHINE);
                  cbrcExcept = new SimCbrcWarningException("An unknown error occurred.", -1, ctx);
               }
               else
               {
                  ProcessCallbackResultObject(result, out cbrcExcept);
               }

               break;
            case VcTaskStatus.Timeout:
               mLog.Warning("EnableCbrcAction vc task returned with timeout status.");

               if (result == null)
               {
                  mLog.Warning("EnableCbrcAction result object is null. Consider the action failed with timeout error. But the error is ignored. Will continue with the next action.");

                  VcOperationContext ctx = new VcOperationContext(VcOperationContext.VcOperation.ConfigureDigest, mVmMoId, MoType.VIRTUAL_MACHINE);
                  cbrcExcept = new SimCbrcWarningException("The operation is timed out.", -1, ctx);
                  // Only this path, a timeout with no result object, sets Timedout here.
                  cbrcExcept.Timedout = true;
               }
               else
               {
                  ProcessCallbackResultObject(result, out cbrcExcept);
               }

               break;
            default:
               mLog.Warning("EnableCbrcAction vc task returned with unknown status: {0}", status);

               if (result == null)
               {
                  mLog.Warning("EnableCbrcAction result object is null. Consider the action failed with unknown error. But the error is ignored. Will continue with the next action.");

                  VcOperationContext ctx = new VcOperationContext(VcOperationContext.VcOperation.ConfigureDigest, mVmMoId, MoType.VIRTUAL_MACHINE);
                  cbrcExcept = new SimCbrcWarningException("An unknown error occurred.", -1, ctx);
               }
               else
               {
                  ProcessCallbackResultObject(result, out cbrcExcept);
               }

               break;
         }

         // Success is recorded for every status, so CBRC problems reach the caller only as the
         // attached warning; cbrcExcept stays null only when VC reported Success with no result.
         SetResult(TaskStateDo.CompletionResult.Success, cbrcExcept);
         WorkflowEngine.WorkflowEngine.Instance.NotifyTaskReady(ParentTask);
      }

      private void ProcessCallbackResultObject(object result, out SimCbrcWarningException cbrcExcept)
      {
         mLog.Warning("The EnableCbrcAction failed. But the error is ignored. Will continue with the next action. The error details: {0}", result.ToString());
         // A result that already is a SimCbrcWarningException is passed on unchanged.
         cbrcExcept = result as SimCbrcWarningException;
         //it is not expected to return the result object, unless we have a warning exception

         if (cbrcExcept == null)
         {
            mLog.Warning("EnableCbrcAction: result object is set with type: {0}", result.GetType().Name);

            VcOperationContext vcCtx = new VcOperationContext(VcOperationContext.VcOperation.ConfigureDigest, mVmMoId, MoType.VIRTUAL_MACHINE);
            // Any other result type is wrapped, with its ToString text appended after the replica
            // moref.
            cbrcExcept = new SimCbrcWarningException("CBRC enabling operation on replica: " + mVmMoId + " failed. " + result, -1, vcCtx);
         }
      }

      #endregion

      #region Private fields

      private static readonly SimLogger mLog = SimLogBuilder.GetLogger(MethodBase.GetCurrentMethod().DeclaringType.FullName);

      private string mVmMoId;
      private readonly IVcSubsystemEx50 mVcSubsystemEx50;
      #endregion
   }
}

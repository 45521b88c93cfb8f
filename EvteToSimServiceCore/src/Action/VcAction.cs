/*
 * Base class for workflow actions that run as asynchronous VC subsystem calls. A subclass sends
 * its VC request from Execute with VcCompletionCallback as the callback. When VC answers,
 * HandleVcResult inspects the outcome and decides whether to retry. The callback then either asks
 * the workflow engine to rerun the current action, or records success or failure and marks the
 * parent task ready. The retry counter is held per action instance and caps the number of reruns.
 */
namespace EvteTo.Sim.ServiceCore.Action {
   using System;
   using System.Reflection;
   using EvteTo.Sim.CommonLib.Diagnostics;
   using EvteTo.Sim.CommonLib.Exception;
   using EvteTo.Sim.CommonLib.Log;
   using EvteTo.Sim.CommonLib.Util;
   using EvteTo.Sim.CommonLib.VcSubsystem;
   using EvteTo.Sim.ServiceCore.DataObject;
   using EvteTo.Sim.ServiceCore.WorkflowEngine;

   /// <summary>
   /// Action with builtin support for VC invocations. This base class performs retries.
   /// </summary>
   public abstract class VcAction : EvteTo.Sim.ServiceCore.WorkflowEngine.Action {
      public VcAction( Task parentTask, IVcSubsystem vcSubsystem ) : base( parentTask ) {
         Assert.That( parentTask != null, "Null param: parentTask" );
         Assert.That( vcSubsystem != null, "Null param: vcSubsystem" );

         // The endpoint records the VC service URL of the subsystem this action calls.
         mSrvEndPoint = new ServiceEndPoint( ServiceEndPoint.ServiceEndPointType.VirtualCenter,
                                             vcSubsystem.ServiceUrl );
         mVcSubsystem = vcSubsystem;
         mRetryNum = 0;
      }

      /// <summary>
      /// Callback invoked by VC on action completion.
      /// </summary>
      /// <param name="status">Success/failure.</param>
      /// <param name="result">Optional. Return object on success.</param>
      protected virtual void VcCompletionCallback( VcTaskStatus status, Object result ) {
         // Do error checking on callback data
         Assert.That( Util.IsValidEnum<VcTaskStatus>( status ), "Invalid enum value for status" );

         // HandleVcResult must assign retryAction; subclasses decide what can be retried, and the
         // base version never retries.
         bool retryAction;
         HandleVcResult( status, result, out retryAction );
         // A retry increments the counter, waits according to the new count, and hands the action
         // back to the engine without setting a result or notifying the task. Once the counter has
         // reached MAX_VC_ACTION_RETRIES, a further retry request falls through and the status is
         // reported as final.
         if ( retryAction == true && mRetryNum < VcConstants.MAX_VC_ACTION_RETRIES ) {
            ++mRetryNum;
            Util.WaitBetweenRetries( mRetryNum );
            mLog.Log( "Retrying {0} action with retry no. {1}", GetType().Name, mRetryNum );
            WorkflowEngine.Instance.RetryCurrentAction( ParentTask );
            return;
         }


         // Success sets a result with no error; Error and Timeout both become a Failed result that
         // carries the SimException passed in as result; any other status panics.
         switch ( status ) {
            case VcTaskStatus.Success:
               if (result != null) {
                  mLog.Debug("The VC Operation completed successfuly with result: {0}", result.ToString());
               }
               else {
                  mLog.Debug("The VC Operation completed successfuly");
               }
               SetResult( TaskStateDo.CompletionResult.Success, null );
               break;

            case VcTaskStatus.Error:
               mLog.Warning( "The VC Operation failed with error: {0}", result.ToString() );
               Assert.That( result != null, "There is no error object." );
               SimException error = result as SimException;
               Assert.That( error != null, "Incorrect exception object type in VC callback." );
               SetResult( TaskStateDo.CompletionResult.Failed, error );
               break;

            case VcTaskStatus.Timeout:
               mLog.Warning( "The VC Operation timedout" );
               Assert.That( result != null, "There is no error object." );
               SimException timeoutError = result as SimException;
               Assert.That( timeoutError != null,
                            "Incorrect exception object type in VC timout callback." );
               SetResult( TaskStateDo.CompletionResult.Failed, timeoutError );
               break;

            default:
               Panic.DoPanic( "The VC Operation returned unknown status: {0}", status );
               break;
         }

         // Still true here only when the retry limit blocked a retry, so the warning reports the
         // exhausted count.
         if ( retryAction == true ) {
            mLog.Warning( "Failed with maximum {0} retries on action: {1}.", mRetryNum,
                          GetType().Name );
         }

         // Reached on every path that does not retry, so the engine can resume the parent task
         // once the result is set.
         WorkflowEngine.Instance.NotifyTaskReady( ParentTask );
      }

      /// <summary>
      /// <para>Override method to add additional processing to result, if applicable.</para>
      /// <para>At the minimum, it should determine if the action result can be retried. In that
      /// case, the parameter retryAction should be set to true.</para>
      /// </summary>
      /// <param name="status">Completion status of action execution.</param>
      /// <param name="result">Result of execution.</param>
      /// <param name="retryAction">Indicates action can be retried.</param>
      protected virtual void HandleVcResult( VcTaskStatus status, object result, out bool retryAction ) {
         retryAction = false;
      }

      /// <summary>
      /// Sets retryAction when the VC fault name equals TooManyConcurrentNativeClones, ignoring
      /// case; a null exception or a null fault name leaves it false.
      /// </summary>
      protected virtual void CheckRetryForNativeSnapshotError(SimVcSubsystemException vcException, out bool retryAction) {
         retryAction = false;
         if (vcException != null) {
            string faultName = vcException.GetFaultName();
            if (faultName != null && faultName.Equals("TooManyConcurrentNativeClones", StringComparison.InvariantCultureIgnoreCase)) {
               retryAction = true;
            }
         }
      }
      protected readonly IVcSubsystem mVcSubsystem;

      private static readonly SimLogger mLog =
         SimLogBuilder.GetLogger( MethodBase.GetCurrentMethod().DeclaringType.FullName );

      /// <summary>
      /// Counts reruns of this action; it starts at zero and only grows.
      /// </summary>
      private int mRetryNum;
   }
}

namespace EvteTo.Sim.ServiceCore.Action {
   using System;
   using System.Reflection;
   using EvteTo.Sim.CommonLib.Diagnostics;
   using EvteTo.Sim.CommonLib.Exception;
   using EvteTo.Sim.CommonLib.Log;
   using EvteTo.Sim.CommonLib.VcSubsystem;
   using EvteTo.Sim.ServiceCore.DataObject;
   using EvteTo.Sim.ServiceCore.WorkflowEngine;

   /// <summary>
   /// <para>Action to create linked clones.</para>
   /// <para>
   /// <para>Scheduling considerations: This action is created by two tasks -
   ///   WorkloadCloneTask and
   /// ParentVmTask. WorkloadCloneTask creates this action to request timely creation from VC.
   /// ParentVmTask can create this action in background since we need to create the linked
   /// clone while this action is running.
   /// </para></para>
   /// </summary>
   public class CreateLinkedCloneVcAction : VcAction {
      /// <summary>
      /// Carries the snapshot MoId, which is supplied at execute time rather than at construction.
      /// </summary>
      public class ExecuteParam : ActionInParam {
         public ExecuteParam( string vmSsMoId ) {
            Assert.That( !String.IsNullOrEmpty( vmSsMoId ), "Invalid snapshot MoId" );
            mVmSsMoId = vmSsMoId;
         }

         public string VmSsMoId {
            get { return mVmSsMoId; }
         }

         private readonly string mVmSsMoId;
      }

      public CreateLinkedCloneVcAction( Task parentTask,
                                        IVcSubsystem vcSubsystem,
                                        string vmName,
                             string dsPath ) : base( parentTask, vcSubsystem ) {
         Assert.That( !String.IsNullOrEmpty( vmName ), "Null param: vmName" );
         Assert.That( !String.IsNullOrEmpty( dsPath ), "Null param: dsPath" );
         mLog.Debug("Creating a new CreateLinkedCloneAction for Task " + parentTask);

         // Share weight used by the scheduler for this action type.
         mSharesNum = ActionShares.CREATE_LINKED_CLONE;
         mVmName = vmName;
         mDsPath = dsPath;
      }

      /// <summary>
      /// Only valid after a successful completion; reading it earlier trips the assert because
      /// mVmDsPath is unset.
      /// </summary>
      public string VmDsPath {
         get {
            Assert.That( !String.IsNullOrEmpty( mVmDsPath ), "VM DsPath is invalid" );
            return mVmDsPath;
         }
      }

      /// <summary>
      /// Asynchronously executes action.
      /// </summary>
      /// <param name="actionParams">Holds the snapshot MoId to clone from.</param>
      public override void Execute( ActionInParam actionParams ) {
         ExecuteParam param = actionParams as ExecuteParam;
         Assert.That( param != null, "Null parameter passed." );
         Assert.That( !String.IsNullOrEmpty( param.VmSsMoId ),
                      "Set VM Snapshot Id before calling this method." );

         Assert.That( Result != TaskStateDo.CompletionResult.Canceled,
                      "Executing a canceled action." );

         mLog.Debug( "Going to execute action " + this );

         //now execute the action
         mVcSubsystem.CreateLinkedClone( mVmName, param.VmSsMoId, mDsPath,
                                         VcCompletionCallback );
      }

      /// <summary>
      /// Never requests a retry, so clone failures go straight to the base error handling.
      /// </summary>
      protected override void HandleVcResult( VcTaskStatus status, object result, out bool retryAction ) {
         retryAction = false;
         if ( status == VcTaskStatus.Success ) {
            Assert.That( result != null, "Linked Clone VM's dsPath is null on success" );
            // On success the callback result is the new clone's datastore path, stored as its
            // string form.
            mVmDsPath = result.ToString();
            Assert.That( !String.IsNullOrEmpty( mVmDsPath ), "Invalid VM dsPath" );

            // Reads through VmDsPath so the non-empty check runs once more before logging.
            mLog.Log( "Linked Clone created with dsPath: {0}", VmDsPath);
         }
      }

      private static readonly SimLogger mLog =
         SimLogBuilder.GetLogger( MethodBase.GetCurrentMethod().DeclaringType.FullName );
      private readonly string mVmName;
      private readonly string mDsPath;
      private string mVmDsPath;
   }
}

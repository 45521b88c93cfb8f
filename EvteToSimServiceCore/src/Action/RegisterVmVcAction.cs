/*
 * Registers an existing VM through the VC subsystem from the datastore path of its vmx file, and
 * keeps the new VM's managed-object id when VC reports success. The action is built with the VM
 * name, resource pool and host, and Execute supplies the datastore path and target folder. The
 * inherited completion callback calls HandleVcResult before it reports to the workflow engine.
 */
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
   /// Register a VM based on a path to its vmx file.
   /// </summary>
   public class RegisterVmVcAction : VcAction {
      public class ExecuteParam : ActionInParam {
         /// <summary>
         /// Neither value is checked here; both pass unchanged to RegisterVm.
         /// </summary>
         public ExecuteParam( string dsPath, string folderMoId ) {
            mDsPath = dsPath;
            mFolderMoId = folderMoId;
         }

         public string DatastorePath {
            get {
               return mDsPath;
            }
         }

         public string FolderMoId {
            get {
               return mFolderMoId;
            }
         }

         private readonly string mDsPath;
         private readonly string mFolderMoId;
      }

      /// <summary>
      /// Only the VM name is required; the resource pool and host ids are stored as given and may
      /// be null.
      /// </summary>
      public RegisterVmVcAction( Task parentTask, IVcSubsystem vcSubsystem, string vmName,
                     string resourcePoolMoId, string hostMoId )
         : base( parentTask, vcSubsystem ) {
         Assert.That( !String.IsNullOrEmpty( vmName ), "Null param: vmName" );
         
         mLog.Debug( "Creating RegisterVmVcAction for task " + parentTask );
         mSharesNum = ActionShares.REGISTER_VM;
         mVmName = vmName;
         mResourcePoolMoId = resourcePoolMoId;
         mHostMoId = hostMoId;
      }

      /// <summary>
      /// Valid only after a successful completion has run HandleVcResult; reading it earlier fails
      /// the assertion.
      /// </summary>
      public string VmMoId {
         get {
            Assert.That( mVmMoId != null, "VmMoid is not set." );
            return mVmMoId;
         }
      }

      public override void Execute( ActionInParam actionParams ) {
         mLog.Debug("Input param is {0} for task {1}" ,actionParams, ParentTask.TaskId);
         // Casts to ExecuteParam to get the datastore path and folder id, which join the
         // constructor's name, pool and host in the RegisterVm request.
         ExecuteParam param = actionParams as ExecuteParam;

         mLog.Debug("Going to execute action " + this + " with datastore path " + param.DatastorePath);

         //now execute the action
         mVcSubsystem.RegisterVm( param.FolderMoId, mVmName, param.DatastorePath,
                                  mResourcePoolMoId, mHostMoId, VcCompletionCallback );
      }

      /// <summary>
      /// Never asks for a retry. On success the VC result is turned into a string and kept as the
      /// VM's managed-object id; on any other status nothing is stored, so VmMoId stays unset.
      /// </summary>
      protected override void HandleVcResult( VcTaskStatus status, object result, out bool retryAction ) {
         retryAction = false;
         if ( status == VcTaskStatus.Success ) {
            Assert.That( result != null, "Linked Clone VM MoId is null on success" );
            mVmMoId = result.ToString();
            Assert.That( !String.IsNullOrEmpty( mVmMoId ), "Invalid Linked Clone VM MoId" );
            mLog.Log( "Linked Clone created with VM MoId: {0}", mVmMoId );
         }
      }

      private static readonly SimLogger mLog =
         SimLogBuilder.GetLogger( MethodBase.GetCurrentMethod().DeclaringType.FullName );
      private readonly string mVmName;
      private readonly string mResourcePoolMoId;
      private readonly string mHostMoId;
      private string mVmMoId;
   }
}

/*
 * Copies a file to a new name within one datacenter by handing the request to the VC subsystem.
 * The caller builds the action with a default destination, then calls Execute with an ExecuteParam
 * that names the source and may override that destination. Completion arrives asynchronously
 * through the inherited VcCompletionCallback, which reports the outcome to the workflow engine.
 */
namespace EvteTo.Sim.ServiceCore.Action {
   using System.Reflection;
   using EvteTo.Sim.CommonLib.Diagnostics;
   using EvteTo.Sim.CommonLib.Log;
   using EvteTo.Sim.CommonLib.VcSubsystem;
   using EvteTo.Sim.ServiceCore.DataObject;
   using EvteTo.Sim.ServiceCore.WorkflowEngine;

   /// <summary>
   /// Action used to copy file within a datastore.
   /// </summary>
   public class CopyFileAction : VcAction {
      public string DestinationName {
         get {
            return mDestinationName;
         }
      }

      public string Datacenter {
         get {
            return mDatacenter;
         }
      }

      public CopyFileAction( Task parentTask, IVcSubsystem vcSubsystem,
                             string destinationName, string datacenter, bool force ) : base( parentTask, vcSubsystem ) {
         // Only the datacenter is checked here; the destination may be empty at construction as
         // long as Execute later supplies one.
         Assert.That( !string.IsNullOrEmpty( datacenter ), "Null Param: datacenter" );

         mSharesNum = ActionShares.COPY_FILE;
         mDestinationName = destinationName;
         mDatacenter = datacenter;
         mForce = force;
      }

      /// <summary>
      /// Asserts that the action is not already canceled and that a non-empty source was given,
      /// then resolves the destination before issuing the copy.
      /// </summary>
      public override void Execute( ActionInParam actionParams ) {
         ExecuteParam param = actionParams as ExecuteParam;
         Assert.That( param != null, "Null action input parameters for task " + ParentTask.TaskId );
         Assert.That( !string.IsNullOrEmpty( param.SourceName ),
                      "DsPath for file to copy can't be null." );

         Assert.That( Result != TaskStateDo.CompletionResult.Canceled,
                      "Executing a canceled action." );

         // A destination in the parameters replaces the constructor value and stays stored, so
         // DestinationName reports it afterwards; for example, constructor "a" with parameter "b"
         // copies to "b", while an empty parameter keeps "a".
         if ( !string.IsNullOrEmpty( param.DestinationName ) ) {
            mDestinationName = param.DestinationName;
         }

         Assert.That( !string.IsNullOrEmpty( mDestinationName ),
                      "Destination for copy is null or empty" );

         // The copy below passes the same datacenter for both source and destination, so the file
         // stays in that datacenter, and mForce is forwarded unchanged.
         mLog.Debug("Copying {0} to {1}", param.SourceName, mDestinationName);

         //now execute the action
         mVcSubsystem.CopyFile( param.SourceName, Datacenter, DestinationName, Datacenter, mForce, VcCompletionCallback );
      }

      /// <summary>
      /// ExecuteParam used for action execution.
      /// </summary>
      public class ExecuteParam : ActionInParam {
         /// <summary>
         /// The source is required, while the destination may be null or empty to fall back to the
         /// action's own destination.
         /// </summary>
         public ExecuteParam( string sourceName, string destinationName ) {
            Assert.That( !string.IsNullOrEmpty( sourceName ),
                         "empty or null param: sourceName" );
            mSourceName = sourceName;
            mDestinationName = destinationName;
         }

         public string SourceName {
            get {
               return mSourceName;
            }
         }

         public string DestinationName {
            get {
               return mDestinationName;
            }
         }

         private readonly string mSourceName;
         private readonly string mDestinationName;
      }

      private static readonly SimLogger mLog =
         SimLogBuilder.GetLogger( MethodBase.GetCurrentMethod().DeclaringType.FullName );

      /// <summary>
      /// Not readonly because Execute may overwrite it with the per-call destination.
      /// </summary>
      private string mDestinationName;
      private readonly string mDatacenter;
      private readonly bool mForce;
   }
}

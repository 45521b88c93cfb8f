using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Log;

namespace EvteTo.Sim.ServiceCore.DataObject
{
   /// <summary>
   /// A <c>DataObject</c> class for keeping track of the state of a create single clone cleanup task.
   /// </summary>
   public class CreateSingleCloneCleanupTaskStateDo : SingleCloneTaskStateDo
   {
      /// <summary>
      /// TaskStateDo of the failed create single clone task.
      /// </summary>
      private readonly CreateSingleCloneTaskStateDo mCreateTaskStateDo;

      /// <summary>
      /// constructor
      /// </summary>
      /// <param name="requestId">request id for this task</param>
      /// <param name="taskStateDo">createSingleCloneTaskStateDo</param>
      /// <param name="totalShares">total shares to be allocation for this task</param>
      public CreateSingleCloneCleanupTaskStateDo(string requestId,
                                                 CreateSingleCloneTaskStateDo taskStateDo,
                                                 uint totalShares)
         : base(requestId, taskStateDo.SimClone)
      {
         // This check runs after the base constructor has already read taskStateDo.SimClone, so a
         // null argument fails there before reaching it.
         Assert.That(taskStateDo != null, "Task state do cannot be null.");

         mCreateTaskStateDo = taskStateDo;
         SharesDone = 0;
         NextActionIndex = 0;
         TotalShares = totalShares;
      }


      /// <summary>
      /// Default constructor used when SOAP types are generated for JAXB types
      /// </summary>
      private CreateSingleCloneCleanupTaskStateDo()
      {
      }

      /// <summary>
      /// Gets the task state do of the failed create single clone task.
      /// </summary>
      public virtual CreateSingleCloneTaskStateDo CreateTaskStateDo
      {
         get
         {
            Assert.That(mCreateTaskStateDo != null, "Task state do cannot be null.");

            return mCreateTaskStateDo;
         }
      }

      /// <summary>
      /// Creates a copy of the create single clone TaskStateDo object.
      /// </summary>
      /// <returns>null</returns>
      public override TaskStateDo Clone()
      {
         Assert.That(false, "Not implemented. Code flow should not reach here.");
         return null;
      }

      /// <summary>
      /// Set task as completed successfully.
      /// </summary>
      public override void SetCompletedSuccessfully()
      {
         Result = CompletionResult.Success;
      }
   }
}

using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.ServiceCore.Persistence.Database;

namespace EvteTo.Sim.ServiceCore.DataObject
{
   /// <summary>
   /// A <c>DataObject</c> class for cleaning up state if reconfigure VM fails
   /// </summary>
   public class HandleResyncFailureTaskStateDo : SingleCloneTaskStateDo
   {
      /// <summary>
      /// constructor
      /// </summary>
      /// <param name="requestId"></param>
      /// <param name="simClone">simClone container properties that need be persisted</param>
      public HandleResyncFailureTaskStateDo(string requestId, SimCloneDo simClone)
         : base(requestId, simClone)
      {
         // Initialize shares
         SharesDone = 0;
         TotalShares = 0;
         NextActionIndex = 0;
      }

      /// <summary>
      /// Default constructor for systems that need a public explicit default
      /// constructor, i.e., persistence layers using Reflection.
      /// </summary>
      private HandleResyncFailureTaskStateDo()
      {
         // Intentionally left blank.
      }

      /// <summary>
      /// Clone an instance of <c>TaskStateDo</c>
      /// </summary>
      /// <returns>a cloned instance of <c>TaskStateDo</c></returns>
      public override TaskStateDo Clone()
      {
         var cloned = new HandleResyncFailureTaskStateDo(RequestId, SimClone);
         CloneTo(cloned);
         return cloned;
      }
   }
}

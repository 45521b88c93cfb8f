using EvteTo.Sim.CommonLib.Diagnostics;

namespace EvteTo.Sim.ServiceCore.DataObject
{
   /// <summary>
   /// A <c>DataObject</c> class for keeping track of the state of a remove unused replica task.
   /// </summary>
   public class RemoveUnusedReplicaTaskStateDo : TaskStateDo
   {
      /// <summary>
      /// Default constructor for systems that need a public explicit default
      /// constructor, i.e., persistence layers using Reflection.
      /// </summary>
      private RemoveUnusedReplicaTaskStateDo()
      {
         // Intentionally left blank
      }

      /// <summary>
      /// constructor
      /// </summary>
      public RemoveUnusedReplicaTaskStateDo(string requestId)
         : base(requestId)
      {
         // Initialize shares
         TotalShares = 0;
         NextActionIndex = 0;
      }

      public override TaskStateDo Clone()
      {
         // Copies only the state held in the base class, since this type adds no fields of its
         // own.
         var cloned = new RemoveUnusedReplicaTaskStateDo(RequestId);
         CloneTo(cloned);
         return cloned;
      }
   }
}

using EvteTo.Sim.CommonLib.Diagnostics;

namespace EvteTo.Sim.ServiceCore.DataObject
{
   /// <summary>
   /// A <c>DataObject</c> class for keeping track of the state of a remove sim clones task.
   /// </summary>
   public class RemoveSimClonesTaskStateDo : TaskStateDo
   {
      /// <summary>
      /// Default constructor for systems that need a public explicit default
      /// constructor, i.e., persistence layers using Reflection.
      /// </summary>
      protected RemoveSimClonesTaskStateDo()
      {
         NextActionIndex = 0;
         TotalShares = 0;
         SharesDone = 0;
      }

      /// <summary>
      /// constructor
      /// </summary>
      public RemoveSimClonesTaskStateDo(string requestId) : base(requestId)
      {
         NextActionIndex = 0;
         TotalShares = 0;
         SharesDone = 0;
      }

      public override TaskStateDo Clone()
      {
         // Copies only the state held in the base class, since this type adds no fields of its
         // own.
         var cloned = new RemoveSimClonesTaskStateDo(RequestId);
         CloneTo(cloned);
         return cloned;
      }
   }
}

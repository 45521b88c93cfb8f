using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Log;

namespace EvteTo.Sim.ServiceCore.DataObject
{
   /// <summary>
   /// A <c>DataObject</c> class for keeping track of the state of a create sim clones task.
   /// </summary>
   public class CreateSimClonesTaskStateDo : TaskStateDo
   {
      /// <summary>
      /// Default constructor for systems that need a public explicit default
      /// constructor, i.e., persistence layers using Reflection.
      /// </summary>
      protected CreateSimClonesTaskStateDo()
      {
         // Intentionally left blank
      }

      /// <summary>
      /// constructor
      /// </summary>
      public CreateSimClonesTaskStateDo(string requestId) : base(requestId)
      {
         NextActionIndex = 0;
      }

      /// <summary>
      /// Copies only the state held in the base class, since this type adds no fields of its own.
      /// </summary>
      public override TaskStateDo Clone()
      {
         var cloned = new CreateSimClonesTaskStateDo(RequestId);
         CloneTo(cloned);
         return cloned;
      }
   }
}

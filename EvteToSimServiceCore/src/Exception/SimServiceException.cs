using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Reflection;

using EvteTo.Sim.Fault;

using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.CommonLib.Exception;
using EvteTo.Sim.CommonLib.Diagnostics;

namespace EvteTo.Sim.ServiceCore.Exception
{
   /// <summary>
   /// Base class for service module exceptions that can be propagated to clients.
   /// </summary>
   public abstract partial class SimServiceException : SimException
   {
      /// <summary>
      /// The logger is named after the declaring type's full name, found through reflection at type
      /// load.
      /// </summary>
      private static readonly SimLogger mLog = SimLogBuilder.GetLogger(MethodInfo.GetCurrentMethod().DeclaringType.FullName);

      protected SimServiceException() {}

      protected SimServiceException(string message) : base(message) {}

      protected SimServiceException(string message, System.Exception inner) : base(message, inner) {}

      protected SimServiceException(SerializationInfo info, StreamingContext context) : base(info, context) {}

      /// <summary>
      /// Generates a SOAP fault for returning to the client from the webservice.
      /// </summary>
      /// <param name="e">the exception to translate</param>
      public static void GenerateSoapFault(System.Exception e)
      {
         // GetSviFault is defined in another part of this partial class.
         SviFault fault = GetSviFault(e);
         ThrowExternal(fault);
      }

      public static void ThrowExternal(SviFault fault)
      {
         // The generic argument is the fault's runtime type, not SviFault, so WCF serializes the
         // concrete fault and clients can catch its specific contract.
         Type faultExceptionType = typeof(FaultException<>);
         Type[] typeArgs = { fault.GetType() };
         // The arguments match FaultException<T>(T detail, string reason). The fault's ToString
         // becomes the reason text.
         object[] args = { fault, fault.ToString() };
         FaultException fex = Activator.CreateInstance(faultExceptionType.MakeGenericType(typeArgs), args) as FaultException;
         Assert.That(fex != null, "Failed to instantiate FaultException!");
         throw fex;
      }
   }
}

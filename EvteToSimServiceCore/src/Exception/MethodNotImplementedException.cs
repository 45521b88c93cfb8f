/*
 * Service exception that records a method name and adds it to its ToString text.
 */
using System;
using EvteTo.Sim.CommonLib.Exception;

namespace EvteTo.Sim.ServiceCore.Exception
{
    public class MethodNotImplementedException : SimServiceException
   {
      private readonly string mMethodName;

      /// <summary>
      /// The name is stored as given without checks; a null name shows up as nothing after "method:
      /// ".
      /// </summary>
      public MethodNotImplementedException(string methodName)
      {
         mMethodName = methodName;
      }

      public MethodNotImplementedException(string message, string methodName) : base(message)
      {
         mMethodName = methodName;
      }

      public string MethodName
      {
         get { return mMethodName; }
      }

      public override string ToString()
      {
         return base.ToString() + ", method: " + mMethodName;
      }
   }
}

/*
 * Internal service exception that carries no data or message of its own.
 */
using System;
using EvteTo.Sim.CommonLib.Exception;

namespace EvteTo.Sim.ServiceCore.Exception
{
   class SimNoOpException : SimServiceException
   {
      public SimNoOpException()
      {
      }
   }
}

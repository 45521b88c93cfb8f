/*
 * Exception that holds a subtask's SviFault in a readonly field, set once by the constructor.
 */
using System;
using EvteTo.Sim.CommonLib.Exception;
using EvteTo.Sim.Fault;

namespace EvteTo.Sim.ServiceCore.Exception
{
   public class SimSubTaskException : SimException
   {
      public readonly SviFault TaskFault;

      public SimSubTaskException(SviFault taskFault)
      {
         TaskFault = taskFault;
      }
   }
}

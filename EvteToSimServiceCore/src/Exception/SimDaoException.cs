/*
 * Data-access exception that wraps the original failure and tags it with a Reason naming the kind
 * of database problem.
 */
using System;

using EvteTo.Sim.CommonLib.Exception;
using EvteTo.Sim.CommonLib.Util;

namespace EvteTo.Sim.ServiceCore.Exception
{
   public class SimDaoException : SimException
   {
      public enum Reason
      {
         Hibernate,
         InvalidData,
         InvalidTransaction,
         DataConstraintViolation,
         UniqueConstraintViolation,
         StaleState,
         RecordAlreadyExist,
         RecordMissing,
         QueryTimeout,
         InvalidDbSchemaVersion,
         EmptyDbSchemaVersion,
         FailedToDecryptDbPassword,
      };

      private SimDaoException.Reason reason;

      public SimDaoException.Reason ExceptionReason
      {
         get { return reason; }
         set { reason = value; }
      }

      /// <summary>
      /// This is the class's only constructor, so every instance needs a reason, a message and the
      /// inner exception together.
      /// </summary>
      public SimDaoException(Reason reason, string message, System.Exception inner)
         : base(message, inner)
      {
         this.reason = reason;
      }

      public override string ToString()
      {
         // The enum prints by name, for example ", reason: StaleState".
         return base.ToString() + ", reason: " + reason;
      }
   }
}

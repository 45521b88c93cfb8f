/*
 * Serializable exception for backup restore failures, sorting the cause into a Reason value that
 * ToString adds to the base text.
 */
using System;
using EvteTo.Sim.CommonLib.Exception;
using EvteTo.Sim.CommonLib.Util;
using EvteTo.Sim.CommonLib.Diagnostics;

namespace EvteTo.Sim.ServiceCore.Exception
{
   ///<summary>
   /// Exception Class to be throw in case of any exception in backup restore
   ///</summary>
   [Serializable]
   public class RestoreException : SimException
   {
      /// <summary>
      /// Set by either constructor, and can be changed later through ExceptionReason, so a handler
      /// may reclassify the failure.
      /// </summary>
      private Reason mReason;

      public enum Reason
      {
         EmptyDataProvided,
         NoMetaData,
         IncompatibleVersion,
         ObjectTypeNotFound,
         InvalidData,
         InvalidCredentials
      }

      public Reason ExceptionReason
      {
         get { return mReason; }
         set { mReason = value; }
      }

      public RestoreException(Reason reason)
      {
         mReason = reason;
      }

      public RestoreException(Reason reason, string message)
         : base(message)
      {
         mReason = reason;
      }

      /// <summary>
      /// For Reason.NoMetaData the result is the base text followed by ", reason: NoMetaData".
      /// </summary>
      public override string ToString()
      {
         return base.ToString() + ", reason: " + mReason;
      }

   }
}

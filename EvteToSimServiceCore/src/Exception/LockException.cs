/*
 * Carries the details of a failed lock or release: the kind of lock object, the operation, and the
 * ids that failed. The constructor asserts that both enum values are defined and that the id
 * sequence is not null. It then copies the ids into its own list. The getters assert the same
 * conditions again on read, and ToString adds all three to the base text.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Linq;
using EvteTo.Sim.ServiceCore.LockManager;
using EvteTo.Sim.Fault;
using EvteTo.Sim.CommonLib.Exception;
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Util;
using EvteTo.Sim.CommonLib.Log;

namespace EvteTo.Sim.ServiceCore.Exception
{
   public class LockException : SimServiceException
   {

     public enum OperationType
      {
         Lock,
         Release
      }

      private readonly LockObjectType mLockObjectType;

      private readonly OperationType mOperationType;

      /// <summary>
      /// Starts out empty so ToString and AddRange always have a list to work with.
      /// </summary>
      private readonly List<string> mBadIds = new List<string>();

      public LockException(LockObjectType objectType, OperationType operationType,
         IEnumerable<string> badIds)
      {
         Assert.That(badIds != null, "Null list of ids passed.");
         Assert.That(Util.IsValidEnum<OperationType>(operationType),
            "Invalid operation type passed.");
         Assert.That(Util.IsValidEnum<LockObjectType>(objectType),
            "Invalid object type passed.");

         mLockObjectType = objectType;
         mOperationType = operationType;
         mBadIds.AddRange(badIds);
      }

      /// <summary>
      /// Reading asserts that at least one id is present, although the constructor accepts an empty
      /// sequence.
      /// </summary>
      public IList<string> BadIds
      {
         get
         {
            Assert.That(mBadIds != null && mBadIds.Count > 0, "Invalid list of ids.");
            return mBadIds;
         }
      }

      public OperationType LockOperationType
      {
         get
         {
            Assert.That(Util.IsValidEnum<OperationType>(mOperationType),
               "Invalid operation type.");
            return mOperationType;
         }
      }

      public LockObjectType ObjectType
      {
         get
         {
            Assert.That(Util.IsValidEnum<LockObjectType>(mLockObjectType),
               "Invalid lock object type.");
            return mLockObjectType;
         }
      }

      public override string ToString()
      {
         StringBuilder sb = new StringBuilder();
         sb.Append(base.ToString());
         sb.Append(", on object: ");
         sb.Append(mLockObjectType);
         sb.Append(", during operation: ");
         sb.Append(mOperationType);
         // Guards the final append, which indexes Count - 1 and so needs at least one id.
         if (mBadIds.Count > 0)
         {
            sb.Append(", these Id(s) failed: ");
            // The loop stops one short so the last id ends with a period; for ids a, b, c the
            // output is "a ,b ,c.".
            for (int i = 0; i < mBadIds.Count - 1; i++)
            {
               sb.AppendFormat("{0} ,", mBadIds[i]);
            }
            sb.AppendFormat("{0}.", mBadIds[mBadIds.Count - 1]);
         }

         return sb.ToString();
      }
   }
}

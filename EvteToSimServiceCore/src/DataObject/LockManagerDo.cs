using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.ServiceCore.LockManager;

namespace EvteTo.Sim.ServiceCore.DataObject
{
   /// <summary>
   /// DataObject for the lock manager container for persistence.
   /// </summary>
   public class LockManagerDo : DataObject
   {
      #region Private attributes

      /// <summary>
      /// id for the object thats locked
      /// </summary>
      private string mObjectId;

      /// <summary>
      /// type of the object thats locked
      /// </summary>
      private LockObjectType mObjectType;

      /// <summary>
      /// the operation that acquires the lock
      /// </summary>
      private string mOperationId;
      #endregion

      /// <summary>
      /// Constructor
      /// </summary>
      /// <param name="objectId">the ID of the requested lock</param>
      /// <param name="type">the type of the requested lock</param>
      /// <param name="operationId">the operation that acquires the lock</param>
      public LockManagerDo(string objectId, LockObjectType type, string operationId)
      {
         mObjectId = objectId;
         mObjectType = type;
         mOperationId = operationId;
      }

      /// <summary>
      /// Copy constructor.
      /// </summary>
      /// <param name="lockDo">one LockManagerDo</param>
      public LockManagerDo(LockManagerDo lockDo)
      {
         Assert.That(lockDo != null, "Source lockDo is null.");

         mObjectId = lockDo.ObjectId;
         mObjectType = lockDo.ObjectType;
         mOperationId = lockDo.OperationId;
      }

      #region Public methods

      /// <summary>
      /// Checks if the lock is held exclusively.
      /// </summary>
      /// <returns>True, if this lock is held exclusively, else false.</returns>
      public bool IsExclusivelyLocked()
      {
         return OperationId.Equals("-1");
      }
      #endregion

      #region Props and overridden methods

      /// <summary>
      /// gets/sets the id of the requested Lock
      /// </summary>
      public virtual string ObjectId
      {
         get { return mObjectId; }
         set { mObjectId = value; }
      }

      /// <summary>
      /// gets/sets the type of the requested Lock
      /// see <see cref="LockObjectType"/>
      /// </summary>
      public virtual LockObjectType ObjectType
      {
         get { return mObjectType; }
         set { mObjectType = value; }
      }

      /// <summary>
      /// gets/sets the operation that is locking the resource
      /// </summary>
      public virtual string OperationId
      {
         get { return mOperationId; }
         set { mOperationId = value; }
      }

      /// <summary>
      /// Compares a LockManagerDo instance with an object.
      /// 
      /// see http://java.sun.com/j2se/1.5.0/docs/api/java/lang/Object.html#equals(java.lang.Object)
      /// </summary>
      /// <param name="obj">Object to be compared.</param>
      /// <returns>True/False based on obj.</returns>
      public override bool Equals(object obj)
      {
         bool result = false;
         LockManagerDo lmdo = obj as LockManagerDo;
         // All three parts must match, so the same object locked by two operations gives two
         // distinct entries.
         if (lmdo != null)
         {
            result = (string.Equals(lmdo.ObjectId, mObjectId) && (lmdo.ObjectType == mObjectType)
                      && (string.Equals(lmdo.OperationId, mOperationId)))
                         ? true
                         : false;
         }
         return result;
      }

      /// <summary>
      /// Generates hash code for the LockManagerDo.
      /// 
      /// see http://java.sun.com/j2se/1.5.0/docs/api/java/lang/Object.html#hashCode()
      /// </summary>
      /// <returns>Hashcode of type int.</returns>
      public override int GetHashCode()
      {
         // Java-style 31-multiplier combination, e.g. hashes a, b, c give 31*31*a + 31*b + c with
         // unchecked int overflow; it throws if ObjectId or OperationId is null.
         int signature = 0;
         signature = 31 * signature + ObjectId.GetHashCode();
         signature = 31 * signature + ObjectType.GetHashCode();
         signature = 31 * signature + OperationId.GetHashCode();
         return signature;
      }
      #endregion
   }
}

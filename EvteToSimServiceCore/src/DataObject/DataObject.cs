using System;
using EvteTo.Sim.ServiceCore.Persistence.InMemory;

namespace EvteTo.Sim.ServiceCore.DataObject
{
   /// <summary>
   /// A generic <c>DataObject</c> (DO) class that provides common traits
   /// which are common to all <c>DataObjects</c>.
   /// </summary>
   [Serializable]
   [DataObject.LockOrdinal(DataObject.DataObjectLockOrdinal.Invalid)]
   public abstract class DataObject
   {
      /// <summary>
      /// Inherited is true, so a subclass without its own attribute takes its base class's ordinal;
      /// DataObject itself carries Invalid.
      /// </summary>
      [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = true)]
      public class LockOrdinal : Attribute
      {
         private readonly DataObjectLockOrdinal mLockOrdinal;

         public LockOrdinal(DataObjectLockOrdinal ordinal)
         {
            mLockOrdinal = ordinal;
         }

         public DataObjectLockOrdinal Ordinal
         {
            get { return mLockOrdinal; }
         }
      }

      /// <summary>
      /// All DataObjects have a hashcode.
      /// We need to be careful how we define it
      /// 
      /// see
      /// http://java.sun.com/j2se/1.5.0/docs/api/java/lang/Object.html#hashCode()
      /// </summary>
      /// <returns></returns>
      public abstract override int GetHashCode();

      /// <summary>
      /// All DataObjects can  check if they are equal
      /// 
      /// see 
      /// http://java.sun.com/j2se/1.5.0/docs/api/java/lang/Object.html#equals(java.lang.Object)
      /// </summary>
      /// <param name="obj"></param>
      /// <returns></returns>
      public abstract override bool Equals(object obj);

      /// <summary>
      /// DataObject constructor
      /// </summary>
      protected DataObject()
      {
         // Intentionally left blank.
      }

      /// <summary>
      /// Lock ordinals can be arbitrary. More important is their relative ordering.
      /// As an example, if two DataObjects are going to be locked by the same thread,
      /// then the ordering of the two DataObjects should be lower ordinal before higher ordinal.
      /// 
      /// A collection of DataObjects (e.g. list) that need to have lock acquired/released should behave the same.
      /// </summary>
      public enum DataObjectLockOrdinal
      {
         Invalid = 0,

         RequestDo,
         TaskStateDo,
         SimCloneDo,
         ReplicaDo,

         DeploymentGroupDo,

         AdConfigEntryDo,
         VcConfigEntryDo,
         AuthorizedUserDo,

         GuestComputerNameDo,

         VmNameDo,

         SequenceNumDo,

         SimDbVersionDo
      };

      /// <summary>
      /// identify number of lock objects needed
      /// </summary>
      public static readonly int LOCK_ORDINAL_NUM = Enum.GetValues(typeof(DataObjectLockOrdinal)).Length;
   }
}

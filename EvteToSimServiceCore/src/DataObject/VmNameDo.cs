using System;
using EvteTo.Sim.CommonLib.Util;
using EvteTo.Sim.ServiceCore.Persistence;
using EvteTo.Sim.ServiceCore.Persistence.Database;

namespace EvteTo.Sim.ServiceCore.DataObject {
   /// <summary>
   /// Represents a VM name that is used as name for
   /// our operations such as clone, create, copy which
   /// require a VM name.
   /// </summary>
   [Serializable]
   [DataObject.LockOrdinal(DataObject.DataObjectLockOrdinal.VmNameDo)]
   public class VmNameDo : DataObject {
      /// <summary>
      /// Name of the VM that is to be cloned etc
      /// </summary>
      private string mName;

      [QueryMember(1, QueryMemberAttribute.Query.Exist)]
      public virtual string Name {
         get { return mName; }
         set { mName = value; }
      }

      public VmNameDo(
      string name) {
         mName = name;
      }

      /// <summary>
      /// Hack for database access code generation
      /// </summary>
      private VmNameDo() {
      }

      public override bool Equals(object obj) {
         return ReferenceEquals(this, obj);
      }

      public override int GetHashCode() {
         return System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(this);
      }
   }
}

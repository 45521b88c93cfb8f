using System;
using EvteTo.Sim.ServiceCore.Persistence.Database;

namespace EvteTo.Sim.ServiceCore.DataObject
{
   /// <summary>
   /// A <c>DataObject</c> class for keeping track of the
   /// dns name and fqdn of a guest computer that has been used by Sim
   /// </summary>
   [Serializable]
   [DataObject.LockOrdinal(DataObject.DataObjectLockOrdinal.GuestComputerNameDo)]
   public class GuestComputerNameDo : DataObject
   {
      private string mName;
      private string mFqdn;

      #region Public Properties

      /// <summary>
      /// gets/sets the ads domain name of the dns name used by Sim
      /// </summary>
      [QueryMember((int) QueryMemberAttribute.QueryOrder.Two, QueryMemberAttribute.Query.Exist)]
      public virtual string AdDomainName
      {
         get { return mFqdn; }
         set { mFqdn = value; }
      }

      /// <summary>
      /// gets/sets the computer name Sim has ever used
      /// </summary>
      [QueryMember((int) QueryMemberAttribute.QueryOrder.Id, QueryMemberAttribute.Query.Exist)]
      public virtual string Name
      {
         get { return mName; }
         set { mName = value; }
      }

      #endregion

      /// <summary>
      /// constructor of GuestComputerNameDo
      /// </summary>
      /// <param name="fqdn"></param>
      /// <param name="name"></param>
      public GuestComputerNameDo(string fqdn, string name)
      {
         mFqdn = fqdn;
         mName = name;
      }

      /// <summary>
      /// Default constructor provided for persistence layer
      /// </summary>
      private GuestComputerNameDo()
      {
         // Intentionally Left Blank
      }

      /// <summary>
      /// Compare a GuestComputerNameDo instance with an object
      /// 
      /// see http://java.sun.com/j2se/1.5.0/docs/api/java/lang/Object.html#equals(java.lang.Object)
      /// </summary>
      /// <param name="obj"></param>
      /// <returns></returns>
      public override bool Equals(Object obj)
      {
         bool isEquals = false;
         GuestComputerNameDo guestComputerNameDo = obj as GuestComputerNameDo;
         if (guestComputerNameDo != null)
         {
            // Names are compared with the invariant culture and are case-sensitive, so "PC1" and
            // "pc1" are different names.
            StringComparison comparisonType = StringComparison.InvariantCulture;

            if ( string.Equals(mName, guestComputerNameDo.mName, comparisonType) 
                 && string.Equals(mFqdn, guestComputerNameDo.mFqdn, comparisonType))
            {
               isEquals = true;
            }
         }

         return isEquals;
      }

      /// <summary>
      /// Compute hash code for the GuestComputerNameDo
      /// 
      /// see http://java.sun.com/j2se/1.5.0/docs/api/java/lang/Object.html#hashCode()
      /// </summary>
      /// <returns></returns>
      public override int GetHashCode()
      {
         // Concatenating the strings lets different pairs collide, e.g. ("ab","c") and ("a","bc")
         // hash alike; Equals still tells them apart, and null parts concatenate as empty.
         return (mFqdn + mName).GetHashCode();
      }
   }
}

using System.Runtime.CompilerServices;

namespace EvteTo.Sim.ServiceCore.DataObject
{
   /// <summary>
   /// A <c>DataObject</c> class to represent an authorized user object
   /// </summary>
   [System.Serializable]
   [DataObject.LockOrdinal(DataObject.DataObjectLockOrdinal.AuthorizedUserDo)]
   public class AuthorizedUserDo : DataObject
   {
      /// <summary>
      /// user name
      /// </summary>
      private string mAuthorizedUser;

      /// <summary>
      /// Default constructor for systems that need a public explicit default
      /// constructor, i.e., persistence layers using Reflection.
      /// </summary>
      public AuthorizedUserDo()
      {
      }

      /// <summary>
      /// Constructor
      /// </summary>
      /// <param name="authorizedUser"></param>
      public AuthorizedUserDo(string authorizedUser)
      {
         mAuthorizedUser = authorizedUser;
      }

      /// <summary>
      /// gets or sets the authorized user
      /// </summary>
      public virtual string AuthorizedUser
      {
         get { return mAuthorizedUser; }
         set { mAuthorizedUser = value; }
      }

      /// <summary>
      /// Overrides the default Equals operator
      /// </summary>
      /// <param name="obj">the object to compare with</param>
      /// <returns>true if two objects are same</returns>
      public override bool Equals(object obj)
      {
         return ReferenceEquals(this, obj);
      }

      /// <summary>
      /// Implements the GetHashCode of the DataObject
      /// </summary>
      /// <returns>the hash code of the DataObject</returns>
      public override int GetHashCode()
      {
         return RuntimeHelpers.GetHashCode(this);
      }
   }
}

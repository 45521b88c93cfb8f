using System;

namespace EvteTo.Sim.ServiceCore.DataObject
{
   /// <summary>
   /// A <c>DataObject</c> class for keeping track of string name - value pair
   /// </summary>
   /// 
   [Serializable]
   [DataObject.LockOrdinal(DataObject.DataObjectLockOrdinal.DeploymentGroupDo)]
   public class NameValueDo : DataObject
   {
      /// <summary>
      /// Variable names can only be of Type string
      /// </summary>
      private string mName;

      /// <summary>
      /// Variable values can be strings with integer ranges and file paths
      /// </summary>
      private string mValue;
      
      /// <summary>
      /// Value for HashCode computation
      /// </summary>
      private const int HASH_PRIME = 31;

      /// <summary>
      /// Gets/Sets name of the value pair
      /// </summary>
      public virtual string Name
      {
         get { return mName; }
         set { mName = value; }
      }

      /// <summary>
      /// Gets/Sets value of name value pair
      /// </summary>
      public virtual string Value
      {
         get { return mValue; }
         set { mValue = value; }
      }

      /// <summary>
      /// Default Constructor. Required by JAXB/WCF for serialization 
      /// </summary>
      public NameValueDo()
      {
      }

      /// <summary>
      /// Constructor for NameValueDo
      /// </summary>
      /// <param name="name"></param>
      /// <param name="value"></param>
      public NameValueDo(string name, string value)
      {
         mName = name;
         mValue = value;
      }

      /// <summary>
      /// Override equals method
      /// </summary>
      /// <param name="obj">the other object to compare with</param>
      /// <returns>true/false depending upon comparision</returns>
      public override bool Equals(object obj)
      {
         bool isEquals = false;
         if (obj is NameValueDo)
         {
            NameValueDo other = obj as NameValueDo;
            if (string.Equals(other.Name, mName) && string.Equals(other.Value, mValue))
               isEquals = true;
         }
         return isEquals;
      }

      /// <summary>
      /// Creates a hashcode value for this instance
      /// </summary>
      /// <returns>hashcode depending upon the name , value : sequence of characters</returns>
      public override int GetHashCode()
      {
         // Seed 7 with multiplier 31 over two per-string hashes; for example two empty strings
         // give 31*(31*7+13)+13 = 7143.
         int hash = 7;
         hash = NameValueDo.HASH_PRIME*hash + GetStringHashCode(mName);
         hash = NameValueDo.HASH_PRIME*hash + GetStringHashCode(mValue);
         return hash;
      }

      /// <summary>
      /// Calculates the whole hash value of a string passed
      /// </summary>
      /// <param name="value">the value to compute hash for</param>
      /// <returns>Whole value of hash</returns>
      private static int GetStringHashCode(string value)
      {
         int hashValue = 13;
         // Null and empty strings both hash to the seed 13, so they cannot be told apart by hash
         // even though Equals keeps them different.
         if (!string.IsNullOrEmpty(value))
         {
            // Hashes the UTF-16 little-endian bytes, two per character, so "A" gives
            // 31*(31*13+65)+0 = 14508; overflow wraps because the code is unchecked.
            byte[] nameByteValue = System.Text.Encoding.Unicode.GetBytes(value);
            int nameLength = nameByteValue.GetLength(0);
            for (int i = 0; i < nameLength; i++)
               hashValue = NameValueDo.HASH_PRIME*hashValue + nameByteValue[i];
         }
         return hashValue;
      }
   }
}

using System;
using System.Collections.Generic;

namespace EvteTo.Sim.CommonLib.Util
{
   /// <summary>
   /// A map from a key to the set of values stored for it as an array. Setting a key replaces its
   /// values; reading a key that was never set throws KeyNotFoundException, like a dictionary.
   /// Not thread-safe.
   /// </summary>
   public class MultiMap<K, V>
   {
      private readonly Dictionary<K, V[]> mMap = new Dictionary<K, V[]>();

      public V[] this[K key]
      {
         get { return mMap[key]; }
         set { mMap[key] = value; }
      }

      public bool TryGetValue(K key, out V[] values)
      {
         return mMap.TryGetValue(key, out values);
      }

      /// <summary>
      /// True when value is among the values of key; an unknown key, or one set to null, has none.
      /// </summary>
      public bool HasValue(K key, V value)
      {
         V[] values;
         return mMap.TryGetValue(key, out values) && values != null && Array.IndexOf(values, value) >= 0;
      }
   }
}

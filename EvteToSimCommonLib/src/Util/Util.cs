using System;
using System.Collections.Generic;
using System.Text;
using System.Threading;
using EvteTo.Sim.CommonLib.Diagnostics;

namespace EvteTo.Sim.CommonLib.Util
{
   /// <summary>
   /// Collection, enum, time and retry helpers shared by the SIM components. Collection helpers
   /// keep the order of their input; none of them changes the collection it is given.
   /// </summary>
   public static class Util
   {
      /// <summary>
      /// A call that takes no argument and returns a value; used to hand a server call to a
      /// wrapper that runs it.
      /// </summary>
      public delegate T Func<T>();

      /// <summary>
      /// Gives the dictionary key of a value.
      /// </summary>
      public delegate K GetKey<K, V>(V value);

      /// <summary>
      /// Units used for time values read from configuration and for comparing times at a given
      /// precision.
      /// </summary>
      public enum TimeUnit
      {
         Milliseconds,
         Seconds,
         Minutes,
         Hours,
         Days
      }

      /// <summary>
      /// The first retry waits one step, the second two, and so on.
      /// </summary>
      private static readonly TimeSpan WAIT_BETWEEN_RETRIES_STEP = TimeSpan.FromSeconds(1);

      #region Collections

      public static bool IsNullOrEmpty<T>(this ICollection<T> collection)
      {
         return collection == null || collection.Count == 0;
      }

      /// <summary>
      /// Returns the elements that match, in their original order; an array gives an array.
      /// </summary>
      public static T[] FindAll<T>(T[] array, Predicate<T> match)
      {
         Assert.That(array != null, "Null array passed to FindAll.");
         return Array.FindAll(array, match);
      }

      public static IList<T> FindAll<T>(IEnumerable<T> collection, Predicate<T> match)
      {
         Assert.That(collection != null, "Null collection passed to FindAll.");
         List<T> result = new List<T>();
         foreach (T element in collection)
         {
            if (match(element))
            {
               result.Add(element);
            }
         }
         return result;
      }

      /// <summary>
      /// Returns the first element that matches, or the default value of T when none does.
      /// </summary>
      public static T Find<T>(IEnumerable<T> collection, Predicate<T> match)
      {
         Assert.That(collection != null, "Null collection passed to Find.");
         foreach (T element in collection)
         {
            if (match(element))
            {
               return element;
            }
         }
         return default(T);
      }

      public static bool Exists<T>(IEnumerable<T> collection, Predicate<T> match)
      {
         Assert.That(collection != null, "Null collection passed to Exists.");
         foreach (T element in collection)
         {
            if (match(element))
            {
               return true;
            }
         }
         return false;
      }

      /// <summary>
      /// Converts every element, keeping the order.
      /// </summary>
      public static TOutput[] Transform<TInput, TOutput>(this IEnumerable<TInput> collection,
         Converter<TInput, TOutput> converter)
      {
         return Transform<List<TOutput>, TInput, TOutput>(collection, converter).ToArray();
      }

      /// <summary>
      /// Converts every element into a new collection of the given type, keeping the order.
      /// </summary>
      public static TCollection Transform<TCollection, TInput, TOutput>(this IEnumerable<TInput> collection,
         Converter<TInput, TOutput> converter) where TCollection : ICollection<TOutput>, new()
      {
         Assert.That(collection != null, "Null collection passed to Transform.");
         TCollection result = new TCollection();
         foreach (TInput element in collection)
         {
            result.Add(converter(element));
         }
         return result;
      }

      /// <summary>
      /// Folds the elements in order: each call gets the element and the value accumulated so far,
      /// starting from initial, and returns the new accumulated value.
      /// </summary>
      public static TResult Reduce<T, TResult>(this IEnumerable<T> collection, TResult initial,
         System.Func<T, TResult, TResult> reducer)
      {
         Assert.That(collection != null, "Null collection passed to Reduce.");
         TResult result = initial;
         foreach (T element in collection)
         {
            result = reducer(element, result);
         }
         return result;
      }

      /// <summary>
      /// Keeps the first occurrence of each element, in order. A null array gives null.
      /// </summary>
      public static T[] RemoveDuplicates<T>(T[] array)
      {
         if (array == null)
         {
            return null;
         }

         List<T> result = new List<T>(array.Length);
         foreach (T element in array)
         {
            if (!result.Contains(element))
            {
               result.Add(element);
            }
         }
         return result.ToArray();
      }

      /// <summary>
      /// Returns the elements of first that are not in second, in the order of first.
      /// </summary>
      public static T[] Diff<T>(T[] first, T[] second)
      {
         Assert.That(first != null && second != null, "Null array passed to Diff.");
         return Array.FindAll(first, element => Array.IndexOf(second, element) < 0);
      }

      /// <summary>
      /// Indexes the values by the key getKey gives for each; two values with the same key are an
      /// error (ArgumentException).
      /// </summary>
      public static IDictionary<K, V> ToDictionary<K, V>(IEnumerable<V> values, GetKey<K, V> getKey)
      {
         Assert.That(values != null, "Null collection passed to ToDictionary.");
         IDictionary<K, V> result = new Dictionary<K, V>();
         foreach (V value in values)
         {
            result.Add(getKey(value), value);
         }
         return result;
      }

      public static T[] ToArray<T>(IEnumerable<T> collection)
      {
         Assert.That(collection != null, "Null collection passed to ToArray.");
         return new List<T>(collection).ToArray();
      }

      /// <summary>
      /// A null dictionary contains no key.
      /// </summary>
      public static bool ContainsKey<K, V>(IDictionary<K, V> dictionary, K key)
      {
         return dictionary != null && dictionary.ContainsKey(key);
      }

      /// <summary>
      /// The collection must not be empty.
      /// </summary>
      public static T GetFirstElement<T>(this IEnumerable<T> collection)
      {
         Assert.That(collection != null, "Null collection passed to GetFirstElement.");
         using (IEnumerator<T> enumerator = collection.GetEnumerator())
         {
            Assert.That(enumerator.MoveNext(), "Empty collection passed to GetFirstElement.");
            return enumerator.Current;
         }
      }

      /// <summary>
      /// Returns a new array with the elements of first followed by those of second.
      /// </summary>
      public static T[] ConcatArrays<T>(this T[] first, T[] second)
      {
         Assert.That(first != null && second != null, "Null array passed to ConcatArrays.");
         T[] result = new T[first.Length + second.Length];
         first.CopyTo(result, 0);
         second.CopyTo(result, first.Length);
         return result;
      }

      #endregion

      #region Enums

      /// <summary>
      /// True only for a value that is a declared member of the enum; combined flags are not.
      /// </summary>
      public static bool IsValidEnum<T>(T value) where T : struct
      {
         return Enum.IsDefined(typeof(T), value);
      }

      /// <summary>
      /// True when every bit of flag is set in value.
      /// </summary>
      public static bool IsFlagEnumPresent<T>(T value, T flag) where T : struct
      {
         return ((Enum)(object)value).HasFlag((Enum)(object)flag);
      }

      #endregion

      #region Time

      public static TimeSpan ConvertLongToTimeSpan(long value, TimeUnit unit)
      {
         switch (unit)
         {
            case TimeUnit.Milliseconds:
               return TimeSpan.FromMilliseconds(value);
            case TimeUnit.Seconds:
               return TimeSpan.FromSeconds(value);
            case TimeUnit.Minutes:
               return TimeSpan.FromMinutes(value);
            case TimeUnit.Hours:
               return TimeSpan.FromHours(value);
            case TimeUnit.Days:
               return TimeSpan.FromDays(value);
            default:
               Assert.That(false, "Unknown time unit: {0}", unit);
               return TimeSpan.Zero;
         }
      }

      /// <summary>
      /// Drops everything below the unit, keeping the Kind. For example 10:15:42.700 truncated
      /// to Seconds gives 10:15:42.000.
      /// </summary>
      public static DateTime TruncateDateTime(this DateTime dateTime, TimeUnit unit)
      {
         long unitTicks = ConvertLongToTimeSpan(1, unit).Ticks;
         return new DateTime(dateTime.Ticks - dateTime.Ticks % unitTicks, dateTime.Kind);
      }

      /// <summary>
      /// Compares two times with everything below the unit ignored.
      /// </summary>
      public static bool IsDateEqualUptoTimeUnit(DateTime first, DateTime second, TimeUnit unit)
      {
         return first.TruncateDateTime(unit) == second.TruncateDateTime(unit);
      }

      /// <summary>
      /// Blocks the calling thread for retryNum steps, so each retry waits longer than the last.
      /// </summary>
      public static void WaitBetweenRetries(int retryNum)
      {
         Thread.Sleep(TimeSpan.FromTicks(WAIT_BETWEEN_RETRIES_STEP.Ticks * Math.Max(retryNum, 0)));
      }

      #endregion

      #region Other

      /// <summary>
      /// Keeps only the characters 0-9, a-f and A-F; for example "ab:01 FF" gives "ab01FF". Null
      /// stays null.
      /// </summary>
      public static string FilterNonHexadecimalNumbers(string text)
      {
         if (text == null)
         {
            return null;
         }

         StringBuilder result = new StringBuilder(text.Length);
         foreach (char c in text)
         {
            if (Uri.IsHexDigit(c))
            {
               result.Append(c);
            }
         }
         return result.ToString();
      }

      /// <summary>
      /// True when the running process is 64-bit.
      /// </summary>
      public static bool Is64Bit()
      {
         return IntPtr.Size == 8;
      }

      #endregion
   }
}

using System;
using System.Configuration;
using EvteTo.Sim.CommonLib.Util;

namespace EvteTo.Sim.ServiceCore.ConfigSection.ConfigElements
{
   /// <summary>
   /// Configuration element that defines all settings for the SimSettingsSection.SectionName.
   /// </summary>
   public class BackgroundSchedulerElement : ConfigurationElementCollection
   {
      /// <summary>
      /// Hides the standard Item property of the collection.
      /// </summary>
      /// <param name="index">The specified index location for the ScheduledItemEntry object.</param>
      /// <returns>The ScheduledItemEntry item at the specified index location.</returns>
      public new ScheduledItemEntry this[int index]
      {
         get
         {
            // The "as" cast yields null rather than throwing when the stored element is not a
            // ScheduledItemEntry.
            return BaseGet(index) as ScheduledItemEntry;
         }
         set
         {
            // An existing entry is removed first so the setter replaces it at that index instead
            // of shifting it.
            if (BaseGet(index) != null)
            {
               BaseRemoveAt(index);
            }
            // BaseAdd with an index inserts at that position; entries are keyed by Name, so a
            // duplicate name elsewhere in the collection is rejected by the base class.
            BaseAdd(index, value);
         }
      }

      /// <summary>
      /// Specifies that a new element of type ScheduledItemEntry is to be added to the collection.
      /// </summary>
      [ConfigurationCollection(typeof(ScheduledItemEntry))]
      public ScheduledItemEntry ScheduledItemEntryElements
      {
         get
         {
            return base["ScheduledItemEntry"] as ScheduledItemEntry;
         }
      }

      /// <summary>
      /// Represents a timer scheduler timeUnit.
      /// </summary>
      [ConfigurationProperty("SchedulerTimeUnit", DefaultValue = Util.TimeUnit.Seconds), DefaultSettingValue("Seconds")]
      public Util.TimeUnit SchedulerTimeUnit
      {
         get
         {
            // Units used for every ScheduledItemEntry Interval; changing this rescales all
            // intervals without touching them.
            return (Util.TimeUnit)base["SchedulerTimeUnit"];
         }
      }

      /// <summary>
      /// Instantiates and adds a ConfigElement at the specified index location.
      /// </summary>
      /// <returns>Instance of ConfigurationElement. </returns>
      protected override ConfigurationElement CreateNewElement()
      {
         return new ScheduledItemEntry();
      }

      /// <summary>
      /// Gets the element key for a specified configuration element when overridden in a derived class.
      /// </summary>
      /// <param name="element">The ConfigurationElement to get the key. </param>
      /// <returns>The element key <i>Object</i>. </returns>
      protected override Object GetElementKey(ConfigurationElement element)
      {
         // The key is the parsed ScheduledItemType, so an unknown name throws here while the
         // collection is loaded.
         return ((ScheduledItemEntry)element).Name;
      }
   }
}

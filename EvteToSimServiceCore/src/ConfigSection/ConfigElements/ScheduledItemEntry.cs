/*
 * Describes one background scheduled job. Name maps its configured string to a ScheduledItemType.
 * Interval is a non-negative Int64 that is checked on each read against the scheduler-wide time
 * unit. BackgroundSchedulerElement keys its collection by Name, so an unrecognised name throws as
 * soon as the entry is keyed.
 */
using System;
using System.Configuration;
using EvteTo.Sim.CommonLib.Util;
using Settings = EvteTo.Sim.ServiceCore.ConfigSection.Settings;

namespace EvteTo.Sim.ServiceCore.ConfigSection.ConfigElements
{
   /// <summary>
   /// Configuration element that defines background scheduled item entries for the SimSettingsSection.SectionName.
   /// </summary>
   public class ScheduledItemEntry : ConfigurationElement
   {
      /// <summary>
      /// Instantiate a ScheduledItemEntry with a specified name.
      /// </summary>
      [ConfigurationProperty("Name")]
      public ScheduledItemType Name
      {
         get
         {
            ScheduledItemType simItemName;
            // Only these two exact, case-sensitive strings are accepted, and any other value
            // throws ConfigurationErrorsException.
            switch ( base["Name"].ToString() )
            {
               case "RequestsCleanup":
                  simItemName = ScheduledItemType.RequestsCleanup;
                  break;
               case "UnusedReplicaCleanup":
                  simItemName = ScheduledItemType.UnusedReplicaCleanup;
                  break;
               default:
                  throw new ConfigurationErrorsException("Bad ScheduledItemEntry name.");
            }

            return simItemName;
         }
      }

      /// <summary>
      /// Sets the value of interval.
      /// </summary>
      [ConfigurationProperty("Interval")]
      [LongValidator(MinValue = 0, MaxValue = Int64.MaxValue)]
      public Int64 Interval
      {
         get
         {
            // The raw count is interpreted through
            // SimSettings.BackgroundScheduler.SchedulerTimeUnit, so that section must be loadable
            // here. A converted span of exactly 49 days passes, and anything longer throws,
            // because the test is strictly greater than 49.0.
            if ( Util.ConvertLongToTimeSpan((long)base["Interval"], Settings.SimSettings.BackgroundScheduler.SchedulerTimeUnit).TotalDays > 49.0 )
               throw new ConfigurationErrorsException("The maximum allowed interval is 49 days.");

            return (Int64)base["Interval"];
         }
      }
   }
}

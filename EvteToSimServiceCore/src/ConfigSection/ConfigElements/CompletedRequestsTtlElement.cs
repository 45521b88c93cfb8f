using System;
using System.Configuration;

namespace EvteTo.Sim.ServiceCore.ConfigSection.ConfigElements
{
   /// <summary>
   /// Configuration element that defines all settings for the SimSettingsSection.SectionName.
   /// </summary>
   public class CompletedRequestsTtlElement : ConfigurationElement
   {
      /// <summary>
      /// Represents the amount of time a finished work item should persist in the 
      /// database after is has completed before it gets discarded by the scheduler.
      /// </summary>
      [ConfigurationProperty("Value")]
      [LongValidator(MinValue = 0, MaxValue = Int64.MaxValue)]
      public Int64 Value
      {
         get { return (Int64)base["Value"]; }
      }
   }
}

using System;
using System.Configuration;

namespace EvteTo.Sim.ServiceCore.ConfigSection.ConfigElements
{
   public class VirtualCenterElement : ConfigurationElement
   {
      /// <summary>
      /// Timeout of the PropertyCollector in seconds.
      /// </summary>
      [ConfigurationProperty("PropertyCollectorTimeout", DefaultValue = 60)]
      int IntPropertyCollectorTimeout
      {
         get { return (Int32) base["PropertyCollectorTimeout"]; }
      }

      /// <summary>
      /// For how long the PropertyCollector will wait for data 
      /// before timing out in seconds.
      /// </summary>
      [ConfigurationProperty("PropertyCollectorMaxWaitSeconds", DefaultValue = "1")]
      int IntPropertyCollectorMaxWaitSeconds
      {
         get { return (Int32) base["PropertyCollectorMaxWaitSeconds"]; }
      }

      /// <summary>
      /// Configures timeout for various wait conditions on task. Sets how long the calling
      /// thread will wait for the given task to reach Succeed/Failed state before giving up.
      /// Represents minutes.
      /// </summary>
      [ConfigurationProperty("VcTaskTimeout", DefaultValue = "30")]
      Int32 IntVcTaskTimeout
      {
         get { return (Int32)base["VcTaskTimeout"]; }
      }

      public TimeSpan PropertyCollectorTimeout
      {
         // Seconds: the default 60 gives one minute.
         get { return TimeSpan.FromSeconds(IntPropertyCollectorTimeout); }
      }

      public TimeSpan PropertyCollectorMaxWaitSeconds
      {
         // Despite the name, this returns a TimeSpan; the default 1 gives one second.
         get { return TimeSpan.FromSeconds(IntPropertyCollectorMaxWaitSeconds); }
      }

      public TimeSpan VcTaskTimeout
      {
         // Minutes, not seconds: the default 30 gives half an hour.
         get { return TimeSpan.FromMinutes(IntVcTaskTimeout); }
      }
   }
}

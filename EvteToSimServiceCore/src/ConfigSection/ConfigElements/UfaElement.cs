/*
 * Holds thread-count, retry, timeout and retry-wait settings for UFA work. Each is an integer
 * whose string default is converted by the configuration system.
 */
using System;
using System.Configuration;
using EvteTo.Sim.CommonLib.Util;

namespace EvteTo.Sim.ServiceCore.ConfigSection.ConfigElements
{
   public class UfaElement : ConfigurationElement
   {
      /// <summary>
      /// With IsRequired set, the configuration system reports an error when this attribute is
      /// missing from a present element.
      /// </summary>
      [ConfigurationProperty("WorkerThreadCount", DefaultValue = "24", IsRequired = true)]
      public UInt32 WorkerThreadCount
      {
         get { return (UInt32)base["WorkerThreadCount"]; }
      }

      [ConfigurationProperty("MaxRetryNum", DefaultValue = "3", IsRequired = true)]
      public UInt32 MaxRetryNum
      {
         get { return (UInt32)base["MaxRetryNum"]; }
      }

      [ConfigurationProperty("UfaServiceMaxRetryNum", DefaultValue = "2", IsRequired = false)] 
      public UInt32 UfaServiceMaxRetryNum
      {
         get { return (UInt32) base["UfaServiceMaxRetryNum"]; }
      }

      [ConfigurationProperty("Timeout", DefaultValue = "600000", IsRequired = true)]
      public Int32 Timeout
      {
         get { return (Int32) base["Timeout"]; }
      }
      
      /// <summary>
      /// This property is private, so callers only see the value through UfaSrvWaitBetweenRetry.
      /// </summary>
      [ConfigurationProperty("UfaServiceRetryWait", DefaultValue = "30", IsRequired = false)]
      int UfaServiceRetryWait
      {
         get { return (Int32) base["UfaServiceRetryWait"]; }
      }

      /// <summary>
      /// Treats the raw count as seconds, so the default of 30 gives a 30-second TimeSpan.
      /// </summary>
      public TimeSpan UfaSrvWaitBetweenRetry
      {
         get { return TimeSpan.FromSeconds(UfaServiceRetryWait); }
      }
   }
}

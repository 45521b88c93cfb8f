/*
 * Groups two cleanup settings: the nested CompletedRequestsTtl element, whose Value is a
 * non-negative Int64, and TtlTimeUnit, a time-unit enum read alongside it.
 */
using System.Configuration;
using EvteTo.Sim.CommonLib.Util;

namespace EvteTo.Sim.ServiceCore.ConfigSection.ConfigElements
{
   public class CleanupTtlsElement : ConfigurationElement
   {
      /// <summary>
      /// Defines a request.
      /// </summary>
      [ConfigurationProperty("CompletedRequestsTtl")] 
      public CompletedRequestsTtlElement CompletedRequestsTtl
      {
         get { return (CompletedRequestsTtlElement)base["CompletedRequestsTtl"]; }
      }

      /// <summary>
      /// Represents a request timeUnit.
      /// </summary>
      [ConfigurationProperty("TtlTimeUnit", DefaultValue = Util.TimeUnit.Seconds), DefaultSettingValue("Seconds")]
      public Util.TimeUnit TtlTimeUnit
      {
         get
         {
            // Falls back to TimeUnit.Seconds when the attribute is absent from the configuration.
            return (Util.TimeUnit)base["TtlTimeUnit"];
         }
      }
   }
}

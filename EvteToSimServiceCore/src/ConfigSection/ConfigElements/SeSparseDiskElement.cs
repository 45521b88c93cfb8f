/*
 * Exposes an optional Enable flag whose string default "true" makes it read true unless the
 * configuration sets it to false.
 */
using System.Configuration;
using EvteTo.Sim.CommonLib.Util;

namespace EvteTo.Sim.ServiceCore.ConfigSection.ConfigElements
{
   public class SeSparseDiskElement : ConfigurationElement
   {
      [ConfigurationProperty("Enable", DefaultValue = "true", IsRequired = false)]
      public bool Enable
      {
         get { return (bool)base["Enable"]; }
      }
   }
}

/*
 * Reads the optional MaxRetryNum attribute as an unsigned count; when it is absent, the string
 * default "5" is converted to UInt32 5.
 */
using System;
using System.Configuration;
using EvteTo.Sim.CommonLib.Util;

namespace EvteTo.Sim.ServiceCore.ConfigSection.ConfigElements
{
   public class ActiveDirectoryElement : ConfigurationElement
   {
      [ConfigurationProperty("MaxRetryNum", DefaultValue = "5", IsRequired = false)] 
      public UInt32 MaxRetryNum
      {
         get { return (UInt32)base["MaxRetryNum"]; }
      }
   }
}

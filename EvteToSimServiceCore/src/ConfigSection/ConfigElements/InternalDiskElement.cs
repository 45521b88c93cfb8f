using System;
using System.Configuration;

namespace EvteTo.Sim.ServiceCore.ConfigSection.ConfigElements
{
   /// <summary>
   /// Configuration element that defines all settings for the SimSettingsSection.SectionName.
   /// </summary>
   public class InternalDiskElement : ConfigurationElement
   {
      /// <summary>
      /// Represents the size limit of the internal disk in MB.
      /// If <c>null</c> then there is no size limit.
      /// </summary>
      [ConfigurationProperty("SizeInMB")]
      public UInt32? SizeInMB
      {
         get { return (UInt32?)base["SizeInMB"]; }
      }
   }
}

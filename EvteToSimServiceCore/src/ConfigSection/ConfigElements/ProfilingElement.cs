using System.Configuration;
using EvteTo.Sim.CommonLib.Util;
using EvteTo.Sim.CommonLib.VcSubsystem;

namespace EvteTo.Sim.ServiceCore.ConfigSection.ConfigElements
{
   /// <summary>
   /// Configuration element that defines profiling element for the SimSettingSection.SectionName.
   /// </summary>
   public class ProfilingElement : ConfigurationElement
   {
      /// <summary>
      /// Represents the VirtualCenter profiling section.
      /// </summary>
      [ConfigurationProperty("VirtualCenter")]
      public VirtualCenterProfilingElement VirtualCenter
      {
         get { return (VirtualCenterProfilingElement)base["VirtualCenter"]; }
      }
   }
}

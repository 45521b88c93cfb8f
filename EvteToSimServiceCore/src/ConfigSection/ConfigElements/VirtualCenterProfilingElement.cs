using System;
using System.Configuration;
using EvteTo.Sim.CommonLib.VcSubsystem;

namespace EvteTo.Sim.ServiceCore.ConfigSection.ConfigElements
{
   public class VirtualCenterProfilingElement : ConfigurationElement
   {
      [ConfigurationProperty("Enable")]
      public Boolean Enable
      {
         get { return (Boolean) base["Enable"]; }
      }

      /// <summary>
      /// Creates VcProfilingInfo instance that should be returned to
      /// the VcProfiler class when a description of
      /// the Vc profiling status is needed.
      /// </summary>
      public VcProfilingInfo GetVcProfilingInfo()
      {
         return new VcProfilingInfo( Enable );
      }
   }
}
